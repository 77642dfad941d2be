/*
 * Defines the event signatures for a change to a set of documents and for a change to one
 * document. Each argument class only keeps what its constructor receives and exposes it read-only.
 */
namespace Jalmevo.CryptoArm.Document.Actions
{
    public delegate void CollectionChangedEventHandler(CollectionChangedEventArgs args);
    public delegate void DocumentChangedEventHandler(DocumentChangedEventArgs args);

    public class CollectionChangedEventArgs
    {
        public CollectionChangedEventArgs(ActionDocument[] documents)
        {
            // The array reference is kept as given, so later writes to the caller's array show
            // through Documents.
            Documents = documents;
        }

        public ActionDocument[] Documents { get; }
    }

    public class DocumentChangedEventArgs
    {
        public DocumentChangedEventArgs(ActionDocument document)
        {
            Document = document;
        }

        public ActionDocument Document { get; }
    }
}
