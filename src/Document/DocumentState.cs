/*
 * Lists the states a document can be in after an action, and defines a property-change event that
 * passes the sender document and the changed property's name.
 */
namespace Jalmevo.CryptoArm.Document
{
    public enum DocumentState
    {
        /// <summary>
        /// Only StateNone has an explicit value; the rest count up from it, so StateError is 1 and
        /// StateExported is 9, and default(DocumentState) is StateNone.
        /// </summary>
        StateNone = 0,
        StateError,
        StateSigned,
        StateSignChecked,
        StateSignUnpacked,
        StateEncrypted,
        StateDecrypted,
        StatePacked,
        StateUnPacked,
        StateExported
    }
    
    
    public delegate void PropertyChangedEventHandler(ActionDocument sender, PropertyChangedEventArgs args);

    public class PropertyChangedEventArgs
    {
        public PropertyChangedEventArgs(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; }
    }
}
