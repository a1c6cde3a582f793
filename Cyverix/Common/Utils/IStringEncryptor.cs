/*
 * Contract pairing Encrypt with its reverse, Decrypt, both taking and returning strings.
 */
namespace Cyverix.Common.Utils
{
    public interface IStringEncryptor
    {
        string Encrypt(string strToEncrypt);

        string Decrypt(string strEncrypted);
    }
}
