// Stand-in for part of Dynamics 365 Finance and Operations: the project invoice tables and the
// project invoice form letter that the model extends. As in Sales.cs, the original run() does
// nothing, and the caller sets what the posting would have left behind.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class ProjInvoiceTable : Common
    {
        public ProjInvoiceTable() : base(PredefinedFunctions.Tablename2id(nameof(ProjInvoiceTable))) { }

        public override Common makeRecord() { return new ProjInvoiceTable(); }

        public string ProjInvoiceProjId { get { return (string)this.field(nameof(ProjInvoiceProjId)); } set { this.field(nameof(ProjInvoiceProjId), value); } }
    }

    public class ProjInvoiceParmTable : Common
    {
        public static readonly int __k_ParmId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(nameof(ProjInvoiceParmTable)), nameof(ParmId));

        public ProjInvoiceParmTable() : base(PredefinedFunctions.Tablename2id(nameof(ProjInvoiceParmTable))) { }

        public override Common makeRecord() { return new ProjInvoiceParmTable(); }

        public string ParmId { get { return (string)this.field(nameof(ParmId)); } set { this.field(nameof(ParmId), value); } }
    }

    public class ProjFormLetter_invoice : FormLetterServiceController
    {
        public static readonly int __k_ProjFormLetter_invoiceId = PredefinedFunctions.ClassName2Id(nameof(ProjFormLetter_invoice));

        public ProjInvoiceTable projInvoiceTable = new ProjInvoiceTable();
        public int numberOfRecords;

        public static class ProjFormLetter_invoiceCoCHelper
        {
            // The next link of run().
            public static void __nf7bd29e02504a42676452a7d(ProjFormLetter_invoice _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }
}
