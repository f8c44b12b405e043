// Stand-in for part of Dynamics 365 Finance and Operations: the purchase and request-for-quotation
// tables and form letter classes that the model extends. As in Sales.cs, the original run() does
// nothing, and the caller sets what the posting would have left behind.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class PurchTable : Common
    {
        public PurchTable() : base(PredefinedFunctions.Tablename2id(nameof(PurchTable))) { }

        public override Common makeRecord() { return new PurchTable(); }

        public string PurchId { get { return (string)this.field(nameof(PurchId)); } set { this.field(nameof(PurchId), value); } }
    }

    public class PurchRFQTable : Common
    {
        public PurchRFQTable() : base(PredefinedFunctions.Tablename2id(nameof(PurchRFQTable))) { }

        public override Common makeRecord() { return new PurchRFQTable(); }

        public string PurchId { get { return (string)this.field(nameof(PurchId)); } set { this.field(nameof(PurchId), value); } }
    }

    public class PurchParmTable : Common
    {
        public static readonly int __k_ParmId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(nameof(PurchParmTable)), nameof(ParmId));

        public PurchParmTable() : base(PredefinedFunctions.Tablename2id(nameof(PurchParmTable))) { }

        public override Common makeRecord() { return new PurchParmTable(); }

        public string ParmId { get { return (string)this.field(nameof(ParmId)); } set { this.field(nameof(ParmId), value); } }
    }

    public class PurchFormLetter : FormLetterServiceController
    {
        private PurchTable purchTableValue = new PurchTable();

        public PurchTable purchTable() { return this.purchTableValue; }

        public PurchTable purchTable(PurchTable purchTable) { return this.purchTableValue = purchTable; }

        public static class PurchFormLetterCoCHelper
        {
            // The next link of run().
            public static void __nf7bd29e02504a42676452a7d(PurchFormLetter _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class PurchFormLetter_Invoice : PurchFormLetter
    {
        public static readonly int __k_PurchFormLetter_InvoiceId = PredefinedFunctions.ClassName2Id(nameof(PurchFormLetter_Invoice));

        public static class PurchFormLetter_InvoiceCoCHelper
        {
            public static void __nf7bd29e02504a42676452a7d(PurchFormLetter_Invoice _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class PurchFormLetter_PackingSlip : PurchFormLetter
    {
        public static readonly int __k_PurchFormLetter_PackingSlipId = PredefinedFunctions.ClassName2Id(nameof(PurchFormLetter_PackingSlip));

        public static class PurchFormLetter_PackingSlipCoCHelper
        {
            public static void __nf7bd29e02504a42676452a7d(PurchFormLetter_PackingSlip _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class PurchFormLetter_ReceiptsList : PurchFormLetter
    {
        public static readonly int __k_PurchFormLetter_ReceiptsListId = PredefinedFunctions.ClassName2Id(nameof(PurchFormLetter_ReceiptsList));
    }

    public class PurchFormLetter_Confirmation : PurchFormLetter
    {
        public static readonly int __k_PurchFormLetter_ConfirmationId = PredefinedFunctions.ClassName2Id(nameof(PurchFormLetter_Confirmation));

        public static class PurchFormLetter_ConfirmationCoCHelper
        {
            public static void __nf7bd29e02504a42676452a7d(PurchFormLetter_Confirmation _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class PurchRFQFormLetter : FormLetterServiceController
    {
        private PurchRFQTable purchRFQTableValue = new PurchRFQTable();

        public PurchRFQTable purchRFQTable() { return this.purchRFQTableValue; }

        public PurchRFQTable purchRFQTable(PurchRFQTable purchRFQTable) { return this.purchRFQTableValue = purchRFQTable; }

        public static class PurchRFQFormLetterCoCHelper
        {
            // The next link of run().
            public static void __nf7bd29e02504a42676452a7d(PurchRFQFormLetter _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class PurchRFQFormLetter_Send : PurchRFQFormLetter
    {
        public static readonly int __k_PurchRFQFormLetter_SendId = PredefinedFunctions.ClassName2Id(nameof(PurchRFQFormLetter_Send));

        public static class PurchRFQFormLetter_SendCoCHelper
        {
            public static void __nf7bd29e02504a42676452a7d(PurchRFQFormLetter_Send _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class PurchRFQFormLetter_BulkSend : PurchRFQFormLetter_Send
    {
        public static readonly int __k_PurchRFQFormLetter_BulkSendId = PredefinedFunctions.ClassName2Id(nameof(PurchRFQFormLetter_BulkSend));
    }

    public class PurchRFQFormLetter_Accept : PurchRFQFormLetter
    {
        public static readonly int __k_PurchRFQFormLetter_AcceptId = PredefinedFunctions.ClassName2Id(nameof(PurchRFQFormLetter_Accept));

        public static class PurchRFQFormLetter_AcceptCoCHelper
        {
            public static void __nf7bd29e02504a42676452a7d(PurchRFQFormLetter_Accept _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class PurchRFQFormLetter_Reject : PurchRFQFormLetter
    {
        public static readonly int __k_PurchRFQFormLetter_RejectId = PredefinedFunctions.ClassName2Id(nameof(PurchRFQFormLetter_Reject));
    }

    public class PurchRFQFormLetter_Resend : PurchRFQFormLetter
    {
        public static readonly int __k_PurchRFQFormLetter_ResendId = PredefinedFunctions.ClassName2Id(nameof(PurchRFQFormLetter_Resend));
    }
}
