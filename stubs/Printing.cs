// Stand-in for part of Dynamics 365 Finance and Operations: the report run controller and the
// SysOperation and print destination types that the model reads. Reports are not rendered: the
// original startOperation() prints nothing and reports the operation as added to the batch queue
// when it is scheduled in batch, else as started, and the caller sets the report, its print
// settings and its execution info as a run would have them.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public enum SysOperationExecutionMode { Synchronous, Asynchronous, ReliableAsynchronous, ScheduledBatch }

    public enum SysOperationStartResult { NotStarted, Started, AddedToBatchQueue }

    public enum SRSPrintMediumType { Screen, Printer, File, Email, Archive }

    public static class SRSPrintMediumTypeLabel
    {
        /// <summary>
        /// Gives the value's name, whereas an X++ enum value's label is its own label text, which
        /// can differ from the name.
        /// </summary>
        public static string label(this SRSPrintMediumType printMedium) { return printMedium.ToString(); }
    }

    public class SrsPrintDestinationSettings : XppObjectBase
    {
        private SRSPrintMediumType printMediumValue;

        public SRSPrintMediumType printMedium() { return this.printMediumValue; }

        public SRSPrintMediumType printMedium(SRSPrintMediumType printMedium) { return this.printMediumValue = printMedium; }
    }

    public class SrsPrintMgmtExecutionInfo : XppObjectBase
    {
        private string documentId = "";

        public string parmDocumentId() { return this.documentId; }

        public string parmDocumentId(string documentId) { return this.documentId = documentId; }
    }

    public class SrsReportDataContract : XppObjectBase
    {
        private SrsPrintDestinationSettings printSettings = new SrsPrintDestinationSettings();
        private object reportExecutionInfo;

        public SrsPrintDestinationSettings parmPrintSettings() { return this.printSettings; }

        public SrsPrintDestinationSettings parmPrintSettings(SrsPrintDestinationSettings printSettings) { return this.printSettings = printSettings; }

        public object parmReportExecutionInfo() { return this.reportExecutionInfo; }

        public object parmReportExecutionInfo(object reportExecutionInfo) { return this.reportExecutionInfo = reportExecutionInfo; }
    }

    public class SrsReportRunController : XppObjectBase
    {
        public string reportName = "";
        public SysOperationExecutionMode executionMode;
        private readonly SrsReportDataContract reportContract = new SrsReportDataContract();
        private bool inBatch;

        public SrsReportDataContract parmReportContract() { return this.reportContract; }

        public SrsReportDataContract getReportContract() { return this.reportContract; }

        public bool isInBatch() { return this.inBatch; }

        public bool isInBatch(bool inBatch) { return this.inBatch = inBatch; }

        public SysOperationStartResult startOperation()
        {
            return (SysOperationStartResult)ChainOfCommand.run(this, nameof(startOperation), args => this.executionMode == SysOperationExecutionMode.ScheduledBatch ? SysOperationStartResult.AddedToBatchQueue : SysOperationStartResult.Started);
        }

        public static class SrsReportRunControllerCoCHelper
        {
            // The next link of startOperation().
            public static SysOperationStartResult __n5404df42a59105ff42b7dfec(SrsReportRunController _this)
            {
                return (SysOperationStartResult)ChainOfCommand.next(_this, nameof(startOperation));
            }
        }
    }
}
