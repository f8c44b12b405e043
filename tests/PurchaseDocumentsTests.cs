/*
 * Checks that each purchase and request-for-quotation posting sends its header's PurchId to
 * telemetry. Each fact builds a form letter, gives it a header through order or request, and
 * passes it to post. post enables the telemetry class's parameter row, seeds parm records, posts,
 * and checks the sent values. The ids come from the form letter's runtime class name, so every
 * fact uses its own ids.
 */
namespace BRALERIXHealthMonitor.Tests
{
    using System.Collections.Generic;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Xunit;

    // The purchase and request-for-quotation jobs: each posts through its host class's run().
    public class PurchaseDocumentsTests
    {
        /// <summary>
        /// T is the telemetry class under test, and its parameter row is found by its class name.
        /// The row is switched on at Low severity before posting.
        /// </summary>
        private static void post<T>(FormLetterServiceController formLetter) where T : DLWHMTelemetryBase
        {
            BehindTheLicence.openParametersForm();
            BehindTheLicence.setRow(typeof(T).Name, NoYes.Yes, DLWHMTelemetrySeverityLevel.Low);
            // For the invoice fact, the parm id becomes P-PurchFormLetter_Invoice.
            formLetter.parmId("P-" + formLetter.GetType().Name);
            // Two parm records share the form letter's parm id and a third uses another id. Only
            // the PurchId that is sent gets asserted.
            new PurchParmTable { ParmId = formLetter.parmId() }.Insert();
            new PurchParmTable { ParmId = formLetter.parmId() }.Insert();
            new PurchParmTable { ParmId = "P-other" }.Insert();

            IDictionary<string, string> sent = BehindTheLicence.post<T>(formLetter);

            // This must match the id that order or request built from the same type name, e.g.
            // PO-PurchFormLetter_Invoice.
            Assert.Equal("PO-" + formLetter.GetType().Name, sent["PurchId"]);
        }

        /// <summary>
        /// Attaches a purchase order header whose PurchId is built the same way post builds its
        /// expected value.
        /// </summary>
        private static PurchFormLetter order(PurchFormLetter formLetter)
        {
            formLetter.purchTable(new PurchTable { PurchId = "PO-" + formLetter.GetType().Name });
            return formLetter;
        }

        /// <summary>
        /// Does the same as order for request-for-quotation letters, which carry their id in
        /// PurchRFQTable.PurchId.
        /// </summary>
        private static PurchRFQFormLetter request(PurchRFQFormLetter formLetter)
        {
            formLetter.purchRFQTable(new PurchRFQTable { PurchId = "PO-" + formLetter.GetType().Name });
            return formLetter;
        }

        [Fact]
        public void PostingAPurchaseInvoiceSendsTheOrder() { post<DLWHMTelemetryPurchInvoice>(order(new PurchFormLetter_Invoice())); }

        [Fact]
        public void PostingAProductReceiptSendsTheOrder() { post<DLWHMTelemetryPurchPackingSlip>(order(new PurchFormLetter_PackingSlip())); }

        [Fact]
        public void PostingAReceiptsListSendsTheOrder() { post<DLWHMTelemetryPurchReceiptsList>(order(new PurchFormLetter_ReceiptsList())); }

        [Fact]
        public void ConfirmingAPurchaseOrderSendsTheOrder() { post<DLWHMTelemetryPurchConfirm>(order(new PurchFormLetter_Confirmation())); }

        [Fact]
        public void SendingARequestForQuotationSendsIt() { post<DLWHMTelemetryPurchRFQSend>(request(new PurchRFQFormLetter_Send())); }

        [Fact]
        public void AcceptingARequestForQuotationSendsIt() { post<DLWHMTelemetryPurchRFQAccept>(request(new PurchRFQFormLetter_Accept())); }

        [Fact]
        public void RejectingARequestForQuotationSendsIt() { post<DLWHMTelemetryPurchRFQReject>(request(new PurchRFQFormLetter_Reject())); }

        [Fact]
        public void ResendingARequestForQuotationSendsIt() { post<DLWHMTelemetryPurchRFQResend>(request(new PurchRFQFormLetter_Resend())); }

        [Fact]
        public void BulkSendingRequestsForQuotationSendsThem() { post<DLWHMTelemetryPurchRFQBulkSend>(request(new PurchRFQFormLetter_BulkSend())); }
    }
}
