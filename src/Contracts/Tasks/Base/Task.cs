/*
 * Declares an empty base class that other task types derive from.
 */
namespace Lantevan.Lss.Contracts.Tasks.Base
{
	public class Task
	{
	}
}
