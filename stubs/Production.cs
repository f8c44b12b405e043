// Stand-in for part of Dynamics 365 Finance and Operations: the production order table, the
// production update classes and the firming of planned orders that the model extends. As in
// Sales.cs, the original methods do nothing, and the caller sets what they would have left behind.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class ProdTable : Common
    {
        public ProdTable() : base(PredefinedFunctions.Tablename2id(nameof(ProdTable))) { }

        public override Common makeRecord() { return new ProdTable(); }

        /// <summary>
        /// ProdId is the only field this stub gives the table, while the real ProdTable has many
        /// more.
        /// </summary>
        public string ProdId { get { return (string)this.field(nameof(ProdId)); } set { this.field(nameof(ProdId), value); } }
    }

    public class ProdUpd : XppObjectBase
    {
        private ProdTable prodTableValue = new ProdTable();

        public ProdTable prodTable() { return this.prodTableValue; }

        public ProdTable prodTable(ProdTable prodTable) { return this.prodTableValue = prodTable; }

        public void run() { ChainOfCommand.run(this, nameof(run), args => null); }
    }

    public class ProdUpdBOMCalc : ProdUpd
    {
        public static readonly int __k_ProdUpdBOMCalcId = PredefinedFunctions.ClassName2Id(nameof(ProdUpdBOMCalc));

        public static class ProdUpdBOMCalcCoCHelper
        {
            // The next link of run().
            public static void __nf7bd29e02504a42676452a7d(ProdUpdBOMCalc _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class ProdUpdScheduling : ProdUpd
    {
        public static readonly int __k_ProdUpdSchedulingId = PredefinedFunctions.ClassName2Id(nameof(ProdUpdScheduling));

        public static class ProdUpdSchedulingCoCHelper
        {
            public static void __nf7bd29e02504a42676452a7d(ProdUpdScheduling _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class ProdUpdRelease : ProdUpd
    {
        public static readonly int __k_ProdUpdReleaseId = PredefinedFunctions.ClassName2Id(nameof(ProdUpdRelease));

        public static class ProdUpdReleaseCoCHelper
        {
            public static void __nf7bd29e02504a42676452a7d(ProdUpdRelease _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class ProdUpdCostEstimation : ProdUpd
    {
        public static readonly int __k_ProdUpdCostEstimationId = PredefinedFunctions.ClassName2Id(nameof(ProdUpdCostEstimation));

        public static class ProdUpdCostEstimationCoCHelper
        {
            public static void __nf7bd29e02504a42676452a7d(ProdUpdCostEstimation _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class ProdUpdReportFinished : ProdUpd
    {
        public static readonly int __k_ProdUpdReportFinishedId = PredefinedFunctions.ClassName2Id(nameof(ProdUpdReportFinished));

        public static class ProdUpdReportFinishedCoCHelper
        {
            public static void __nf7bd29e02504a42676452a7d(ProdUpdReportFinished _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class ProdUpdSplit : ProdUpd
    {
        public static readonly int __k_ProdUpdSplitId = PredefinedFunctions.ClassName2Id(nameof(ProdUpdSplit));

        public static class ProdUpdSplitCoCHelper
        {
            public static void __nf7bd29e02504a42676452a7d(ProdUpdSplit _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    public class ProdUpdStartUp : ProdUpd
    {
        public static readonly int __k_ProdUpdStartUpId = PredefinedFunctions.ClassName2Id(nameof(ProdUpdStartUp));

        public static class ProdUpdStartUpCoCHelper
        {
            public static void __nf7bd29e02504a42676452a7d(ProdUpdStartUp _this) { ChainOfCommand.next(_this, nameof(run)); }
        }
    }

    // Firms planned purchase orders; the caller sets what a firming run leaves in its members.
    public class ReqTransPoMarkFirm : XppObjectBase
    {
        public static readonly int __k_ReqTransPoMarkFirmId = PredefinedFunctions.ClassName2Id(nameof(ReqTransPoMarkFirm));

        public int firmedOrderCount;
        public bool isAutoFirm;
        public string callerPurchId = "";

        public void run() { ChainOfCommand.run(this, nameof(run), args => null); }

        public void setupMultiThreadedRun() { ChainOfCommand.run(this, nameof(setupMultiThreadedRun), args => null); }

        public static class ReqTransPoMarkFirmCoCHelper
        {
            // The next link of run().
            public static void __nf7bd29e02504a42676452a7d(ReqTransPoMarkFirm _this) { ChainOfCommand.next(_this, nameof(run)); }

            // The next link of setupMultiThreadedRun().
            public static void __n1d9f1194342f08ada0722e6d(ReqTransPoMarkFirm _this) { ChainOfCommand.next(_this, nameof(setupMultiThreadedRun)); }
        }
    }
}
