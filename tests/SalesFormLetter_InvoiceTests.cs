namespace BRALERIXHealthMonitor.Tests
{
    using System;
    using Dynamics.AX.Application;
    using Microsoft.ApplicationInsights.DataContracts;
    using Microsoft.Dynamics.Ax.Xpp;
    using Xunit;

    public class SalesFormLetter_InvoiceTests
    {
        [Fact]
        public void PostingAnInvoiceSendsTheOrderAndTheNumberOfOrdersPosted()
        {
            BehindTheLicence.openParametersForm();
            BehindTheLicence.setRow(nameof(DLWHMTelemetrySalesInvoice), NoYes.Yes, DLWHMTelemetrySeverityLevel.Low);
            SalesTable salesTable = new SalesTable { SalesId = "SO-1", CustAccount = "C-1", SalesStatus = SalesStatus.Backorder, DeliveryDate = new DateTime(2026, 12, 24) };
            salesTable.Insert();
            SalesParmUpdate salesParmUpdate = new SalesParmUpdate { ParmId = "P-INVOICE-1" };
            new SalesParmTable { ParmId = "P-INVOICE-1" }.Insert();
            new SalesParmTable { ParmId = "P-INVOICE-1" }.Insert();
            new SalesParmTable { ParmId = "P-INVOICE-2" }.Insert();
            SalesFormLetter_Invoice invoice = new SalesFormLetter_Invoice();
            invoice.salesTable(salesTable);
            invoice.salesParmUpdate(salesParmUpdate);

            // The output contract reports no orders (posting handed to batch): the parameter rows are counted.
            DLWHMTelemetrySalesInvoice telemetry = BehindTheLicence.capture<DLWHMTelemetrySalesInvoice>(invoice.run, out string name);
            Assert.Empty(SysApplicationInsightsTelemetryLogger.instance().items);
            BehindTheLicence.processEvent(telemetry, name);

            EventTelemetry sent = Assert.IsType<EventTelemetry>(Assert.Single(SysApplicationInsightsTelemetryLogger.instance().items));
            Assert.Equal("SalesFormLetter_Invoice", sent.Name);
            Assert.Equal("SO-1", sent.Properties["SalesId"]);
            Assert.Equal("C-1", sent.Properties["CustAccount"]);
            Assert.Equal("Backorder", sent.Properties["SalesStatus"]);
            Assert.Equal("2026-12-24T00:00:00", sent.Properties["DeliveryDate"]);
            Assert.Equal("2", sent.Properties["NumberOfOrdersPosted"]);
            Assert.Equal("No", sent.Properties["Print"]);
            Assert.Equal("No", sent.Properties["Proforma"]);

            invoice.getOutputContract().parmNumberOfOrdersPosted(3);
            telemetry = BehindTheLicence.capture<DLWHMTelemetrySalesInvoice>(invoice.run, out name);
            BehindTheLicence.processEvent(telemetry, name);

            sent = (EventTelemetry)SysApplicationInsightsTelemetryLogger.instance().items[1];
            Assert.Equal("3", sent.Properties["NumberOfOrdersPosted"]);
        }
    }
}
