using System.Windows.Forms;

namespace Jalmevo.CryptoArm.Utils
{
    /// <summary>
    /// The runner reports completion through its args alone, with no sender argument.
    /// </summary>
    public delegate void ActionRunnerCompleteEventHandler(ActionRunnerCompleteEventArgs args);
}
