/*
 * Defines the runner's completion event, whose argument holds only the IActionResult, unlike
 * ActionCompleteEventArgs, which also names the document.
 */
using Jalmevo.CryptoArm.Document.ActionResults;

namespace Jalmevo.CryptoArm.Utils
{
    public delegate void ActionRunnerCompleteEventHandler(ActionRunnerCompleteEventArgs args);

    public class ActionRunnerCompleteEventArgs
    {
        public ActionRunnerCompleteEventArgs(IActionResult result)
        {
            Result = result;
        }

        public IActionResult Result { get; }
    }
}
