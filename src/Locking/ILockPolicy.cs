/*
 * Contract that decides whether a given task requires a lock.
 */
using Lantevan.Lss.Contracts.Tasks.Base;

namespace Lantevan.Lss.Logic.Locking
{
	public interface ILockPolicy
	{
		bool IsLockRequired(Task task);
	}
}
