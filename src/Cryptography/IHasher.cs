/*
 * Contract that computes a hash over a byte array.
 */
namespace Lantevan.Lss.Logic.Cryptography
{
	public interface IHasher
	{
		byte[] ComputeHash(byte[] data);
	}
}
