/*
 * Declares an empty model class that has no fields or properties.
 */
namespace Lantevan.Lss.Contracts.Model
{
	public class SignatureVerificationInfo
	{
	}
}
