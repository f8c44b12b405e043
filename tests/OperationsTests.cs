namespace BRALERIXHealthMonitor.Tests
{
    using System;
    using System.Linq;
    using Dynamics.AX.Application;
    using Microsoft.ApplicationInsights.DataContracts;
    using Microsoft.Dynamics.Ax.Xpp;
    using Xunit;

    // Printing a report, the Document Routing Agent's job status and the price calculation of a line.
    public class OperationsTests
    {
        /// <summary>
        /// capture runs the job and hands back the telemetry object it built, with the event name.
        /// Last() rather than Single() because one test may send more than once.
        /// </summary>
        private static EventTelemetry send<T>(Action job) where T : DLWHMTelemetryBase
        {
            T telemetry = BehindTheLicence.capture<T>(job, out string name);
            BehindTheLicence.processEvent(telemetry, name);
            return (EventTelemetry)SysApplicationInsightsTelemetryLogger.instance().items.Last();
        }

        [Fact]
        public void PrintingAReportSendsItsSettingsAndTheNumberOfDocuments()
        {
            BehindTheLicence.openParametersForm();
            BehindTheLicence.setRow(nameof(DLWHMTelemetryReport), NoYes.Yes, DLWHMTelemetrySeverityLevel.Low);
            // A scheduled batch run comes back as AddedToBatchQueue, not as a run that ended.
            SrsReportRunController controller = new SrsReportRunController { reportName = "SalesInvoice.Report", executionMode = SysOperationExecutionMode.ScheduledBatch };
            controller.isInBatch(true);
            controller.parmReportContract().parmPrintSettings().printMedium(SRSPrintMediumType.Printer);
            SrsPrintMgmtExecutionInfo executionInfo = new SrsPrintMgmtExecutionInfo();
            executionInfo.parmDocumentId("CIV-000004");
            controller.parmReportContract().parmReportExecutionInfo(executionInfo);
            // Starting from NotStarted shows that startOperation itself set the result.
            SysOperationStartResult result = SysOperationStartResult.NotStarted;

            EventTelemetry sent = send<DLWHMTelemetryReport>(() => result = controller.startOperation());

            Assert.Equal(SysOperationStartResult.AddedToBatchQueue, result);
            Assert.Equal("PrintDocuments", sent.Name);
            Assert.Equal("SalesInvoice.Report", sent.Properties["Report"]);
            // Booleans and enums go out as their names: "Yes", "Printer", "ScheduledBatch".
            Assert.Equal("Yes", sent.Properties["Batch"]);
            Assert.Equal("Printer", sent.Properties["Destination"]);
            Assert.Equal("ScheduledBatch", sent.Properties["ExecutionMode"]);
            // Print management's execution info identifies the one document printed; its id is no count.
            Assert.Equal("1", sent.Properties["NumberOfOrdersPosted"]);

            // Without print management's execution info, one document is counted too.
            controller.parmReportContract().parmReportExecutionInfo(null);
            Assert.Equal("1", send<DLWHMTelemetryReport>(() => controller.startOperation()).Properties["NumberOfOrdersPosted"]);
        }

        [Fact]
        public void UpdatingAJobStatusSendsTheJobWithItsWaitingAndProcessingTimes()
        {
            BehindTheLicence.openParametersForm();
            BehindTheLicence.setRow(nameof(DLWHMTelemetryDRA), NoYes.Yes, DLWHMTelemetrySeverityLevel.Low);
            // JOB-2 has a later created date and is inserted first, so the event must come from
            // the job looked up by id, not the first or latest row.
            new DocumentRoutingJob { JobId = "JOB-2", createdDateTime = CastHelper.DateToUtcdatetime(new DateTime(2026, 12, 9)) }.Insert();
            new DocumentRoutingJob
            {
                JobId = "JOB-1",
                PrinterName = "Printer-1",
                createdBy = "Admin",
                createdDateTime = CastHelper.DateToUtcdatetime(new DateTime(2026, 12, 1)),
                StartProcessTime = CastHelper.DateToUtcdatetime(new DateTime(2026, 12, 2)),
                EndProcessTime = CastHelper.DateToUtcdatetime(new DateTime(2026, 12, 4)),
            }.Insert();

            EventTelemetry sent = send<DLWHMTelemetryDRA>(() => DocumentRoutingClientAppEntity.updateJobStatus("JOB-1", DocumentRoutingJobStatus.Completed, "printed"));

            Assert.Equal("DocumentRoutingAgent", sent.Name);
            Assert.Equal("JOB-1", sent.Properties["JobId"]);
            Assert.Equal("Completed", sent.Properties["Status"]);
            Assert.Equal("Printer-1", sent.Properties["PrinterName"]);
            Assert.Equal("Admin", sent.Properties["CreatedBy"]);
            // Dates go out in ISO form without an offset.
            Assert.Equal("2026-12-01T00:00:00", sent.Properties["CreatedDateTime"]);
            Assert.Equal("2026-12-02T00:00:00", sent.Properties["StartProcessTime"]);
            Assert.Equal("2026-12-04T00:00:00", sent.Properties["EndProcessTime"]);
            // Waiting is start minus created: 1 day = 86,400,000 ms. Processing is end minus
            // start: 2 days = 172,800,000 ms.
            Assert.Equal("86400000", sent.Properties["WaitingInMS"]);
            Assert.Equal("172800000", sent.Properties["ProcessingInMS"]);
        }

        [Fact]
        public void CalculatingALinesPriceSendsTheItemAccountAndModule()
        {
            BehindTheLicence.openParametersForm();
            BehindTheLicence.setRow(nameof(DLWHMTelemetryPriceDisc), NoYes.Yes, DLWHMTelemetrySeverityLevel.Low);
            // A sales line priced with a RetailOrderCalculator is reported as Retail.
            SalesPurchLineInterface line = new SalesPurchLineInterface();
            line.parmModuleType(ModuleInventPurchSales.Sales);
            PriceDisc_Price priceDisc = new PriceDisc_Price();
            priceDisc.parmItemId("ITEM-1");
            priceDisc.parmAccountNum("C-1");

            EventTelemetry sent = send<DLWHMTelemetryPriceDisc>(() => line.setPriceDiscPriceUnitMarkup(priceDisc, new PriceDiscPolicyCheckPolicy(), new RetailOrderCalculator()));

            // The event takes the host class's name, not the telemetry class's.
            Assert.Equal(nameof(SalesPurchLineInterface), sent.Name);
            Assert.Equal("ITEM-1", sent.Properties["ItemId"]);
            Assert.Equal("C-1", sent.Properties["AccountNum"]);
            Assert.Equal("Sales", sent.Properties["ModuleType"]);
            // The expected value goes through strfmt, so it matches whatever text strfmt gives for
            // a boolean.
            Assert.Equal(PredefinedFunctions.strfmt("%1", true), sent.Properties["Retail"]);

            // A line priced outside retail has no order calculator.
            line.parmModuleType(ModuleInventPurchSales.Purch);
            // priceDisc is reused, so only ModuleType and Retail change between the two events.
            sent = send<DLWHMTelemetryPriceDisc>(() => line.setPriceDiscPriceUnitMarkup(priceDisc, new PriceDiscPolicyCheckPolicy(), null));
            Assert.Equal(PredefinedFunctions.strfmt("%1", false), sent.Properties["Retail"]);
            Assert.Equal("Purch", sent.Properties["ModuleType"]);
        }
    }
}
