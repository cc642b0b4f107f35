/*
 * Contract that tries to obtain an ILock for a task.
 */
using Lantevan.Lss.Contracts.Tasks.Base;

namespace Lantevan.Lss.Logic.Locking
{
	public interface ILocker
	{
		ILock TryGetLock(Task task);
	}
}
