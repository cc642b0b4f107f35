/*
 * Contract that turns EncryptionParameters into encrypted bytes.
 */
using Lantevan.Lss.Contracts.Model;

namespace Lantevan.Lss.Logic.Cryptography
{
	public interface IEncryptor
	{
		byte[] Encrypt(EncryptionParameters encryptionParameters);
	}
}
