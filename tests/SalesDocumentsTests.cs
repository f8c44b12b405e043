/*
 * Checks that posting each sales document sends the order's id, customer account, status and
 * delivery date to telemetry. Each fact passes a fresh form letter to post. post enables the
 * telemetry class's parameter row at Low severity, sets the sales header and the parm update,
 * seeds parm records and posts. It then compares the sent string values with the header fields.
 */
namespace BRALERIXHealthMonitor.Tests
{
    using System;
    using System.Collections.Generic;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Xunit;

    // The sales document jobs: each posts through its host class's run().
    public class SalesDocumentsTests
    {
        private static void post<T>(SalesFormLetter formLetter) where T : DLWHMTelemetryBase
        {
            BehindTheLicence.openParametersForm();
            BehindTheLicence.setRow(typeof(T).Name, NoYes.Yes, DLWHMTelemetrySeverityLevel.Low);
            // The sales id comes from the runtime class name, e.g. SO-SalesFormLetter_Invoice,
            // which gives each fact distinct ids.
            string salesId = "SO-" + formLetter.GetType().Name;
            formLetter.salesTable(new SalesTable { SalesId = salesId, CustAccount = "C-2", SalesStatus = SalesStatus.Delivered, DeliveryDate = new DateTime(2026, 12, 24) });
            // The parm update and two of the three parm records share the parm id P- plus the
            // sales id, e.g. P-SO-SalesFormLetter_Invoice. The third record sits under another id.
            formLetter.salesParmUpdate(new SalesParmUpdate { ParmId = "P-" + salesId });
            new SalesParmTable { ParmId = "P-" + salesId }.Insert();
            new SalesParmTable { ParmId = "P-" + salesId }.Insert();
            new SalesParmTable { ParmId = "P-other" }.Insert();

            IDictionary<string, string> sent = BehindTheLicence.post<T>(formLetter);

            Assert.Equal(salesId, sent["SalesId"]);
            Assert.Equal("C-2", sent["CustAccount"]);
            // The status is expected as the enum member's name rather than its number.
            Assert.Equal("Delivered", sent["SalesStatus"]);
            // A midnight DateTime is expected in sortable ISO form with a zero time part.
            Assert.Equal("2026-12-24T00:00:00", sent["DeliveryDate"]);
        }

        [Fact]
        public void PostingAnInvoiceSendsTheOrder() { post<DLWHMTelemetrySalesInvoice>(new SalesFormLetter_Invoice()); }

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
    }
}
