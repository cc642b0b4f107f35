/*
 * Contract that adds time stamps to a SignedCms using a TSP server connection.
 */
using System.Security.Cryptography.Pkcs;

namespace Lantevan.Lss.Logic.Cryptography
{
	public interface ITimeStampService
	{
		void AddTimeStamps(SignedCms signedCms, TspConnectionParameters tspConnectionParameters);
	}
}
