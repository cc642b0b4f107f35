/*
 * Contract that creates a document viewer matching a ViewDescriptor.
 */
using Lantevan.Lss.Contracts;

namespace Lantevan.Lss.Logic.DocumentView
{
	public interface IDocumentViewerFactory
	{
		IDocumentViewer Create(ViewDescriptor viewDescriptor);
	}
}
