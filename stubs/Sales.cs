// Stand-in for part of Dynamics 365 Finance and Operations: the sales tables and the sales form
// letter classes that the model extends. Posting itself is not rebuilt: the original run() does
// nothing, and the caller sets what the posting would have left behind (the parameter rows, the
// output contract's count of posted orders).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public enum SalesStatus { None, Backorder, Delivered, Invoiced, Canceled }

    public class SalesTable : Common
    {
        public SalesTable() : base(PredefinedFunctions.Tablename2id(nameof(SalesTable))) { }

        public override Common makeRecord() { return new SalesTable(); }

        public string SalesId { get { return (string)this.field(nameof(SalesId)); } set { this.field(nameof(SalesId), value); } }

        public string CustAccount { get { return (string)this.field(nameof(CustAccount)); } set { this.field(nameof(CustAccount), value); } }

        public SalesStatus SalesStatus { get { return (SalesStatus)this.field(nameof(SalesStatus)); } set { this.field(nameof(SalesStatus), value); } }

        public DateTime DeliveryDate { get { return (DateTime)this.field(nameof(DeliveryDate)); } set { this.field(nameof(DeliveryDate), value); } }
    }

    public class SalesParmUpdate : Common
    {
        public SalesParmUpdate() : base(PredefinedFunctions.Tablename2id(nameof(SalesParmUpdate))) { }

        public override Common makeRecord() { return new SalesParmUpdate(); }

        public string ParmId { get { return (string)this.field(nameof(ParmId)); } set { this.field(nameof(ParmId), value); } }
    }

    public class SalesParmTable : Common
    {
        public static readonly int __k_ParmId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(nameof(SalesParmTable)), nameof(ParmId));

        public SalesParmTable() : base(PredefinedFunctions.Tablename2id(nameof(SalesParmTable))) { }

        public override Common makeRecord() { return new SalesParmTable(); }

        public string ParmId { get { return (string)this.field(nameof(ParmId)); } set { this.field(nameof(ParmId), value); } }
    }

    public class FormletterOutputContract : XppObjectBase
    {
        private int numberOfOrdersPosted;

        public int parmNumberOfOrdersPosted() { return this.numberOfOrdersPosted; }

        public int parmNumberOfOrdersPosted(int numberOfOrdersPosted) { return this.numberOfOrdersPosted = numberOfOrdersPosted; }
    }

    public class FormLetterServiceController : XppObjectBase
    {
        private readonly FormletterOutputContract outputContract = new FormletterOutputContract();
        private NoYes print;
        private NoYes proformaValue;
        private string parmIdValue = "";

        public FormletterOutputContract getOutputContract() { return this.outputContract; }

        public NoYes printFormLetter() { return this.print; }

        public NoYes printFormLetter(NoYes print) { return this.print = print; }

        public NoYes proforma() { return this.proformaValue; }

        public NoYes proforma(NoYes proforma) { return this.proformaValue = proforma; }

        public string parmId() { return this.parmIdValue; }

        public string parmId(string parmId) { return this.parmIdValue = parmId; }

        public void run() { ChainOfCommand.run(this, nameof(run), args => null); }
    }

    public class SalesFormLetter : FormLetterServiceController
    {
        private SalesTable salesTableValue = new SalesTable();
        private SalesParmUpdate salesParmUpdateValue = new SalesParmUpdate();

        public SalesTable salesTable() { return this.salesTableValue; }

        public SalesTable salesTable(SalesTable salesTable) { return this.salesTableValue = salesTable; }

        public SalesParmUpdate salesParmUpdate() { return this.salesParmUpdateValue; }

        public SalesParmUpdate salesParmUpdate(SalesParmUpdate salesParmUpdate) { return this.salesParmUpdateValue = salesParmUpdate; }

        public static class SalesFormLetterCoCHelper
        {
            // The next link of run().
            public static void __nf7bd29e02504a42676452a7d(SalesFormLetter _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class SalesFormLetter_Invoice : SalesFormLetter
    {
        public static readonly int __k_SalesFormLetter_InvoiceId = PredefinedFunctions.ClassName2Id(nameof(SalesFormLetter_Invoice));

        public static class SalesFormLetter_InvoiceCoCHelper
        {
            // The next link of run().
            public static void __nf7bd29e02504a42676452a7d(SalesFormLetter_Invoice _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class SalesFormLetter_FreeText : SalesFormLetter_Invoice
    {
        public static readonly int __k_SalesFormLetter_FreeTextId = PredefinedFunctions.ClassName2Id(nameof(SalesFormLetter_FreeText));
    }

    public class SalesFormLetter_InvoiceProject : SalesFormLetter_Invoice { }

    public class SalesFormLetter_PackingSlip : SalesFormLetter
    {
        public static readonly int __k_SalesFormLetter_PackingSlipId = PredefinedFunctions.ClassName2Id(nameof(SalesFormLetter_PackingSlip));
    }

    public class SalesFormLetter_PackingSlipProject : SalesFormLetter
    {
        public static readonly int __k_SalesFormLetter_PackingSlipProjectId = PredefinedFunctions.ClassName2Id(nameof(SalesFormLetter_PackingSlipProject));
    }

    public class SalesFormLetter_PickingList : SalesFormLetter
    {
        public static readonly int __k_SalesFormLetter_PickingListId = PredefinedFunctions.ClassName2Id(nameof(SalesFormLetter_PickingList));
    }

    public class SalesFormLetter_PickingListProject : SalesFormLetter
    {
        public static readonly int __k_SalesFormLetter_PickingListProjectId = PredefinedFunctions.ClassName2Id(nameof(SalesFormLetter_PickingListProject));
    }

    public class SalesFormLetter_Confirm : SalesFormLetter
    {
        public static readonly int __k_SalesFormLetter_ConfirmId = PredefinedFunctions.ClassName2Id(nameof(SalesFormLetter_Confirm));
    }
}
