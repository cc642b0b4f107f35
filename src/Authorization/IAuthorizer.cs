/*
 * Contract that authorizes a document and returns the resulting AuthorizationInfo.
 */
using Lantevan.Lss.Logic.Documents;

namespace Lantevan.Lss.Logic.Authorization
{
	public interface IAuthorizer
	{
		AuthorizationInfo Authorize(Document document);
	}
}
