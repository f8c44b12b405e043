// Stand-in for part of Dynamics 365 Finance and Operations: the document routing jobs that the
// Document Routing Agent reports on, and the entity through which it updates a job's status. The
// agent and its printers are not rebuilt: the original updateJobStatus() does nothing, and the
// caller inserts the job as the agent would have left it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public enum DocumentRoutingJobStatus { Pending, Processing, Completed, Failed }

    public class DocumentRoutingJob : Common
    {
        public static readonly int __k_JobId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(nameof(DocumentRoutingJob)), nameof(JobId));

        public DocumentRoutingJob() : base(PredefinedFunctions.Tablename2id(nameof(DocumentRoutingJob))) { }

        public override Common makeRecord() { return new DocumentRoutingJob(); }

        public string JobId { get { return (string)this.field(nameof(JobId)); } set { this.field(nameof(JobId), value); } }

        public string PrinterName { get { return (string)this.field(nameof(PrinterName)); } set { this.field(nameof(PrinterName), value); } }

        public utcdatetime StartProcessTime { get { return (utcdatetime)this.field(nameof(StartProcessTime)); } set { this.field(nameof(StartProcessTime), value); } }

        public utcdatetime EndProcessTime { get { return (utcdatetime)this.field(nameof(EndProcessTime)); } set { this.field(nameof(EndProcessTime), value); } }

        public utcdatetime createdDateTime { get { return (utcdatetime)this.field(nameof(createdDateTime)); } set { this.field(nameof(createdDateTime), value); } }

        public string createdBy { get { return (string)this.field(nameof(createdBy)); } set { this.field(nameof(createdBy), value); } }
    }

    public class DocumentRoutingClientAppEntity : XppObjectBase
    {
        public static void updateJobStatus(string blobItemName, DocumentRoutingJobStatus jobStatus, string message)
        {
            ChainOfCommand.runStatic(typeof(DocumentRoutingClientAppEntity), nameof(updateJobStatus), args => null, blobItemName, jobStatus, message);
        }

        public static class DocumentRoutingClientAppEntityCoCHelper
        {
            // The next link of the static updateJobStatus(), which has no host object.
            public static void updateJobStatus(DocumentRoutingClientAppEntity _this, string blobItemName, DocumentRoutingJobStatus jobStatus, string message)
            {
                ChainOfCommand.next(_this, nameof(updateJobStatus), blobItemName, jobStatus, message);
            }
        }
    }
}
