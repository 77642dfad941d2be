/*
 * Describes the completion notification of an action. Its argument pairs the ActionDocument with
 * the IActionResult, both set once in the constructor and read-only afterwards.
 */
using Jalmevo.CryptoArm.Document.ActionResults;

namespace Jalmevo.CryptoArm.Document.Actions
{
    public delegate void ActionCompleteEventHandler(ActionCompleteEventArgs args);

    public class ActionCompleteEventArgs
    {
        public ActionCompleteEventArgs(ActionDocument document, IActionResult result)
        {
            Document = document;
            Result = result;
        }

        public ActionDocument Document { get; }

        public IActionResult Result { get; }
    }
}
