/*
 * Selects what to Base64-encode as bit values; EncodeAll (0x6) equals EncodeDocument |
 * EncodeChilds (0x2 | 0x4), so it carries both bits.
 */
namespace Jalmevo.CryptoArm.Document.Actions
{
    public enum Base64EncodeType
    {
        EncodeDocument = 0x2,
        EncodeChilds = 0x4,
        EncodeAll = 0x6
    }
}
