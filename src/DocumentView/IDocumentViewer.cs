/*
 * Contract that displays a Document.
 */
using Lantevan.Lss.Logic.Documents;

namespace Lantevan.Lss.Logic.DocumentView
{
	public interface IDocumentViewer
	{
		void Display(Document document);
	}
}
