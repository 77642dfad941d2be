/*
 * Holds a document's state and raises a notification named "State" on each assignment.
 */
namespace Jalmevo.CryptoArm.Document
{
    public class ActionDocument
    {
        private DocumentState state;

        public event PropertyChangedEventHandler PropertyChanged;

        public DocumentState State
        {
            get { return state; }
            set
            {
                state = value;
                // Fires even when the new value equals the old one.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("State"));
            }
        }
    }
}
