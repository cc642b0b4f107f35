/*
 * Contract that supplies the Website for the current operation.
 */
namespace Lantevan.Lss.Logic.Authorization.ByPass
{
	public interface IWebsiteProvider
	{
		Website GetCurrentWebsite();
	}
}
