/*
 * Contract that answers whether a file extension is forbidden.
 */
namespace Lantevan.Lss.Logic.DocumentView
{
	public interface IFileExtensionChecker
	{
		bool IsForbidden(string fileExtension);
	}
}
