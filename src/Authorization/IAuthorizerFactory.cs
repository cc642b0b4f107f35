/*
 * Contract that picks an IAuthorizer suited to the given document.
 */
using Lantevan.Lss.Logic.Documents;

namespace Lantevan.Lss.Logic.Authorization
{
	public interface IAuthorizerFactory
	{
		IAuthorizer CreateAuthorizer(Document document);
	}
}
