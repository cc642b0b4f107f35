/*
 * Declares an empty interface that has no members to implement.
 */
namespace Lantevan.Lss.Logic.Locking
{
	public interface ILock
	{
	}
}
