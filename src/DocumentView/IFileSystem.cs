/*
 * Contract wrapping file system work: a local app-data folder, creating and deleting directories,
 * creating files, normalizing extensions and reading files from the application folder.
 */
using System.IO;

namespace Lantevan.Lss.Logic.DocumentView
{
	public interface IFileSystem
	{
		string LssLocalAppDataFolder { get; }

		void CreateDirectory(string directoryPath);
		Stream CreateFile(string filePath);
		void DeleteDirectory(string path);
		string UnifyExtension(string originalExtension);
		byte[] ReadApplicationFolderFile(string fileName);
	}
}
