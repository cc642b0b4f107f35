/*
 * Contract for unique temporary folders, deleted one at a time by file path or all together.
 */
namespace Lantevan.Lss.Logic.DocumentView
{
	public interface ITempFileStorage
	{
		string CreateUniqueFolder();
		void DeleteUniqueFolderByFilePath(string path);
		void Clear();
	}
}
