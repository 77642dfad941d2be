namespace Jalmevo.CryptoArm.Document.Actions
{
    /// <summary>
    /// Both handlers take only an args object and no sender.
    /// </summary>
    public delegate void CollectionChangedEventHandler(CollectionChangedEventArgs args);
    public delegate void DocumentChangedEventHandler(DocumentChangedEventArgs args);
}
