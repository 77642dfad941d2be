/*
 * Unit tests check that assigning a document's state notifies subscribers with the document and
 * property name, and that the combined encode flag contains both single flags.
 */
using Jalmevo.CryptoArm.Document;
using Jalmevo.CryptoArm.Document.Actions;
using Xunit;

namespace Jalmevo.CryptoArm.Tests
{
    public class DocumentTests
    {
        [Fact]
        public void SettingStateNotifiesWithDocumentAndName()
        {
            var document = new ActionDocument();
            Assert.Equal(DocumentState.StateNone, document.State);
            // This is assigned before subscribing, so the handler captures only the later change.
            document.State = DocumentState.StateError;
            ActionDocument sender = null;
            string name = null;
            document.PropertyChanged += (s, e) => { sender = s; name = e.PropertyName; };
            document.State = DocumentState.StateSigned;
            Assert.Same(document, sender);
            Assert.Equal("State", name);
            Assert.Equal(DocumentState.StateSigned, document.State);
        }

        [Fact]
        public void EncodeAllHoldsBothFlags()
        {
            var all = Base64EncodeType.EncodeAll;
            // Masking with each flag returns that flag only when it is set in EncodeAll.
            Assert.Equal(Base64EncodeType.EncodeDocument, all & Base64EncodeType.EncodeDocument);
            Assert.Equal(Base64EncodeType.EncodeChilds, all & Base64EncodeType.EncodeChilds);
        }
    }
}
