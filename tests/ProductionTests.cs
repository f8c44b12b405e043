namespace BRALERIXHealthMonitor.Tests
{
    using System.Linq;
    using Dynamics.AX.Application;
    using Microsoft.ApplicationInsights.DataContracts;
    using Microsoft.Dynamics.Ax.Xpp;
    using Xunit;

    // The production, planned-order firming and project invoice jobs, through the host classes.
    public class ProductionTests
    {
        /// <summary>
        /// The row is named after the telemetry type. The ProdId is built from the host class name,
        /// so each test checks its own order.
        /// </summary>
        private static void update<T>(ProdUpd prodUpd) where T : DLWHMTelemetryBase
        {
            BehindTheLicence.openParametersForm();
            BehindTheLicence.setRow(typeof(T).Name, NoYes.Yes, DLWHMTelemetrySeverityLevel.Low);
            prodUpd.prodTable(new ProdTable { ProdId = "P-" + prodUpd.GetType().Name });

            T telemetry = BehindTheLicence.capture<T>(prodUpd.run, out string name);
            BehindTheLicence.processEvent(telemetry, name);

            // run and processEvent together must yield exactly one event.
            EventTelemetry sent = Assert.IsType<EventTelemetry>(Assert.Single(SysApplicationInsightsTelemetryLogger.instance().items));
            Assert.Equal(prodUpd.GetType().Name, sent.Name);
            Assert.Equal("P-" + prodUpd.GetType().Name, sent.Properties["ProdId"]);
        }

        [Fact]
        public void CalculatingABillOfMaterialsSendsTheOrder() { update<DLWHMTelemetryProdUpdBomCalc>(new ProdUpdBOMCalc()); }

        [Fact]
        public void SchedulingSendsTheOrder() { update<DLWHMTelemetryProdUpdScheduling>(new ProdUpdScheduling()); }

        [Fact]
        public void ReleasingSendsTheOrder() { update<DLWHMTelemetryProdUpdRelease>(new ProdUpdRelease()); }

        [Fact]
        public void EstimatingCostsSendsTheOrder() { update<DLWHMTelemetryProdUpdCostEstimation>(new ProdUpdCostEstimation()); }

        [Fact]
        public void ReportingAsFinishedSendsTheOrder() { update<DLWHMTelemetryProdUpdReportFinished>(new ProdUpdReportFinished()); }

        [Fact]
        public void SplittingSendsTheOrder() { update<DLWHMTelemetryProdUpdSplit>(new ProdUpdSplit()); }

        [Fact]
        public void StartingSendsTheOrder() { update<DLWHMTelemetryProdUpdStartup>(new ProdUpdStartUp()); }

        /// <summary>
        /// The caller sets the row. Last() because one test fires twice.
        /// </summary>
        private static EventTelemetry firm(ReqTransPoMarkFirm markFirm)
        {
            DLWHMTelemetryReqTransPOMarkFirm telemetry = BehindTheLicence.capture<DLWHMTelemetryReqTransPOMarkFirm>(markFirm.run, out string name);
            BehindTheLicence.processEvent(telemetry, name);
            return (EventTelemetry)SysApplicationInsightsTelemetryLogger.instance().items.Last();
        }

        [Fact]
        public void FirmingPlannedOrdersSendsTheFirmingFigures()
        {
            BehindTheLicence.openParametersForm();
            BehindTheLicence.setRow(nameof(DLWHMTelemetryReqTransPOMarkFirm), NoYes.Yes, DLWHMTelemetrySeverityLevel.Low);

            // AutoFirm and MultiThreaded go through strfmt like any boolean. MultiThreaded is
            // false unless set up.
            EventTelemetry sent = firm(new ReqTransPoMarkFirm { firmedOrderCount = 3, isAutoFirm = true, callerPurchId = "PO-9" });

            Assert.Equal(nameof(ReqTransPoMarkFirm), sent.Name);
            Assert.Equal("3", sent.Properties["NumberOfOrdersPosted"]);
            Assert.Equal(PredefinedFunctions.strfmt("%1", true), sent.Properties["AutoFirm"]);
            Assert.Equal("PO-9", sent.Properties["CallerPurchId"]);
            Assert.Equal(PredefinedFunctions.strfmt("%1", false), sent.Properties["MultiThreaded"]);
        }

        [Fact]
        public void ARunSetUpAsMultiThreadedReportsItOnThatObjectOnly()
        {
            BehindTheLicence.openParametersForm();
            BehindTheLicence.setRow(nameof(DLWHMTelemetryReqTransPOMarkFirm), NoYes.Yes, DLWHMTelemetrySeverityLevel.Low);
            ReqTransPoMarkFirm multiThreaded = new ReqTransPoMarkFirm();

            // The flag belongs to this object only. A fresh ReqTransPoMarkFirm still reports
            // false.
            multiThreaded.setupMultiThreadedRun();

            Assert.Equal(PredefinedFunctions.strfmt("%1", true), firm(multiThreaded).Properties["MultiThreaded"]);
            Assert.Equal(PredefinedFunctions.strfmt("%1", false), firm(new ReqTransPoMarkFirm()).Properties["MultiThreaded"]);
        }

        [Fact]
        public void PostingAProjectInvoiceSendsItAndTheNumberOfInvoicesPosted()
        {
            BehindTheLicence.openParametersForm();
            // Warning is the class's own threshold, so the event is still sent.
            BehindTheLicence.setRow(nameof(DLWHMTelemetryProjInvoice), NoYes.Yes, DLWHMTelemetrySeverityLevel.Warning);
            ProjFormLetter_invoice invoice = new ProjFormLetter_invoice { projInvoiceTable = new ProjInvoiceTable { ProjInvoiceProjId = "PRJ-1" } };
            invoice.parmId("P-PRJ-1");
            // Two parm rows share the invoice's ParmId. The P-other row is one that a count by
            // ParmId must leave out.
            new ProjInvoiceParmTable { ParmId = "P-PRJ-1" }.Insert();
            new ProjInvoiceParmTable { ParmId = "P-PRJ-1" }.Insert();
            new ProjInvoiceParmTable { ParmId = "P-other" }.Insert();

            // post gets a setter for the host's numberOfRecords. The project id goes out as
            // InvoiceId.
            Assert.Equal("PRJ-1", BehindTheLicence.post<DLWHMTelemetryProjInvoice>(invoice, count => invoice.numberOfRecords = count)["InvoiceId"]);
        }
    }
}
