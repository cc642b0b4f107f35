/*
 * Declares an empty class that is passed around as a view descriptor.
 */
namespace Lantevan.Lss.Contracts
{
	public class ViewDescriptor
	{
	}
}
