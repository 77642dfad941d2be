using System.Windows.Forms;

namespace Jalmevo.CryptoArm.Document.Actions
{
    /// <summary>
    /// The single args parameter carries everything about the finished action; there is no sender.
    /// </summary>
    public delegate void ActionCompleteEventHandler(ActionCompleteEventArgs args);
}
