/*
 * Contract that turns access to operations off or on.
 */
namespace Lantevan.Lss.Logic
{
	public interface IOperationAccessor
	{
		void DenyAccess();
		void GrantAccess();
	}
}
