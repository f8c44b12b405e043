namespace BRALERIXHealthMonitor.Tests
{
    using System;
    using Dynamics.AX.Application;
    using Microsoft.ApplicationInsights.DataContracts;
    using Microsoft.Dynamics.Ax.Xpp;
    using Xunit;

    // The sales document jobs besides the invoice: each posts through its host class's run().
    public class SalesDocumentsTests
    {
        // Posts an order with the form letter, first with the posted orders left to be counted from the
        // parameter rows, then with the output contract's count, and checks what the telemetry class sent.
        private static void post<T>(SalesFormLetter formLetter) where T : DLWHMTelemetryBase
        {
            BehindTheLicence.openParametersForm();
            BehindTheLicence.setRow(typeof(T).Name, NoYes.Yes, DLWHMTelemetrySeverityLevel.Low);
            string salesId = "SO-" + formLetter.GetType().Name;
            SalesTable salesTable = new SalesTable { SalesId = salesId, CustAccount = "C-2", SalesStatus = SalesStatus.Delivered, DeliveryDate = new DateTime(2026, 12, 24) };
            salesTable.Insert();
            new SalesParmTable { ParmId = "P-" + salesId }.Insert();
            new SalesParmTable { ParmId = "P-" + salesId }.Insert();
            new SalesParmTable { ParmId = "P-other" }.Insert();
            formLetter.salesTable(salesTable);
            formLetter.salesParmUpdate(new SalesParmUpdate { ParmId = "P-" + salesId });
            formLetter.printFormLetter(NoYes.Yes);

            T telemetry = BehindTheLicence.capture<T>(formLetter.run, out string name);
            BehindTheLicence.processEvent(telemetry, name);
            formLetter.getOutputContract().parmNumberOfOrdersPosted(5);
            telemetry = BehindTheLicence.capture<T>(formLetter.run, out name);
            BehindTheLicence.processEvent(telemetry, name);

            EventTelemetry[] sent = Array.ConvertAll(SysApplicationInsightsTelemetryLogger.instance().items.ToArray(), item => (EventTelemetry)item);
            Assert.Equal(2, sent.Length);
            Assert.Equal(formLetter.GetType().Name, sent[0].Name);
            Assert.Equal(salesId, sent[0].Properties["SalesId"]);
            Assert.Equal("C-2", sent[0].Properties["CustAccount"]);
            Assert.Equal("Delivered", sent[0].Properties["SalesStatus"]);
            Assert.Equal("2026-12-24T00:00:00", sent[0].Properties["DeliveryDate"]);
            Assert.Equal("2", sent[0].Properties["NumberOfOrdersPosted"]);
            Assert.Equal("Yes", sent[0].Properties["Print"]);
            Assert.Equal("No", sent[0].Properties["Proforma"]);
            Assert.Equal("5", sent[1].Properties["NumberOfOrdersPosted"]);
        }

        [Fact]
        public void PostingAFreeTextInvoiceSendsTheOrder() { post<DLWHMTelemetrySalesFreetextInvoice>(new SalesFormLetter_FreeText()); }

        [Fact]
        public void PostingAProjectInvoiceSendsTheOrder() { post<DLWHMTelemetrySalesInvoiceProject>(new SalesFormLetter_InvoiceProject()); }

        [Fact]
        public void PostingAPackingSlipSendsTheOrder() { post<DLWHMTelemetrySalesPackingSlip>(new SalesFormLetter_PackingSlip()); }

        [Fact]
        public void PostingAProjectPackingSlipSendsTheOrder() { post<DLWHMTelemetrySalesPackingSlipProject>(new SalesFormLetter_PackingSlipProject()); }

        [Fact]
        public void PostingAPickingListSendsTheOrder() { post<DLWHMTelemetrySalesPickingList>(new SalesFormLetter_PickingList()); }

        [Fact]
        public void PostingAProjectPickingListSendsTheOrder() { post<DLWHMTelemetrySalesPickingListProject>(new SalesFormLetter_PickingListProject()); }

        [Fact]
        public void ConfirmingAnOrderSendsTheOrder() { post<DLWHMTelemetrySalesConfirm>(new SalesFormLetter_Confirm()); }

        // The classes whose events stop at another severity level than the invoice's (which logs up to Warning).
        [Theory]
        [InlineData(typeof(DLWHMTelemetrySalesPackingSlip), DLWHMTelemetrySeverityLevel.Warning)]
        [InlineData(typeof(DLWHMTelemetrySalesPackingSlipProject), DLWHMTelemetrySeverityLevel.Low)]
        [InlineData(typeof(DLWHMTelemetrySalesPickingList), DLWHMTelemetrySeverityLevel.Information)]
        [InlineData(typeof(DLWHMTelemetrySalesPickingListProject), DLWHMTelemetrySeverityLevel.Information)]
        public void EventsAreLoggedUpToTheClassesOwnSeverityLevel(Type telemetryClass, DLWHMTelemetrySeverityLevel lastLogged)
        {
            BehindTheLicence.openParametersForm();
            foreach (DLWHMTelemetrySeverityLevel rowLevel in Enum.GetValues<DLWHMTelemetrySeverityLevel>())
            {
                BehindTheLicence.setRow(telemetryClass.Name, NoYes.Yes, rowLevel);
                object telemetry = telemetryClass.GetMethod("construct").Invoke(null, new object[] { new SalesTable() });

                Assert.Equal(rowLevel <= lastLogged, BehindTheLicence.call(telemetry, "shouldLogEvent"));
            }
        }
    }
}
