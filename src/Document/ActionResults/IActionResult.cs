/*
 * Contract for an action's outcome, which can be shown in a window or returned as text.
 */
using System.Windows.Forms;

namespace Jalmevo.CryptoArm.Document.ActionResults
{
    public interface IActionResult
    {
        void ShowResult(IWin32Window owner);

        string GetResultAsString();
    }
}
