/*
 * A Task carrying a request id, a document name, a description, a view descriptor and two flags,
 * all of which a Document copies.
 */
namespace Lantevan.Lss.Contracts.Tasks.Base
{
	public class TaskWithViewableDocument : Task
	{
		public string RequestId { get; set; }
		public string DocumentName { get; set; }
		public string Description { get; set; }
		public ViewDescriptor ViewDescriptor { get; set; }
		public bool ByPassVisualization { get; set; }
		public bool DisableCertificateVerification { get; set; }
	}
}
