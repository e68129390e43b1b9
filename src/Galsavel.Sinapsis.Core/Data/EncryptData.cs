/*
 * Process-wide flag BaseData reads so only its first instance enables column encryption.
 */
namespace Galsavel.Sinapsis.Core.Data
{
    public static class EncryptData
    {
        static bool Encrypt;

        public static bool IsEncrypt { get { return Encrypt; } set { Encrypt = true; } }
    }
}
