#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
 
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [ExtensionOf("SalesFormLetter_PackingSlip")]
    public sealed class DLWHMSalesFormLetter_PackingSlipClass_Extension : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMSalesFormLetter_PackingSlipClass_ExtensionId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<SalesFormLetter_PackingSlip, DLWHMSalesFormLetter_PackingSlipClass_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        [DebuggerHiddenAttribute()]
public DLWHMSalesFormLetter_PackingSlipClass_Extension()
        {
        }
 
        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMSalesFormLetter_PackingSlipClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<SalesFormLetter_PackingSlip, DLWHMSalesFormLetter_PackingSlipClass_Extension>();
                ReflectionCallHelper.InitializeXppType("DLWHMSalesFormLetter_PackingSlipClass_Extension");
                __k_DLWHMSalesFormLetter_PackingSlipClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMSalesFormLetter_PackingSlipClass_Extension");
            }
            catch (Exception ex)
            {
              
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
 
        }
        public override int handle()
        {
            return __k_DLWHMSalesFormLetter_PackingSlipClass_ExtensionId;
        }
 
       [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type e)
        {
           return e == typeof(DLWHMSalesFormLetter_PackingSlipClass_Extension);
            
        }
        [DebuggerHiddenAttribute()]
        public static DLWHMSalesFormLetter_PackingSlipClass_Extension __GetExtensionFromHost__(SalesFormLetter_PackingSlip e)
        {
			return (DLWHMSalesFormLetter_PackingSlipClass_Extension) __HostToExtensionMap__.GetOrCreateValue(e);
        }
        public static void run(
            [InAttribute()]
            SalesFormLetter_PackingSlip _this)
        {
            bool XppPublisherScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            SalesParmTable localSalesParmTable = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMSalesFormLetter_PackingSlipClass_Extension.xpp", @"Dynamics.AX.Application.DLWHMSalesFormLetter_PackingSlipClass_Extension::run", 29U);
                XppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMSalesFormLetter_PackingSlipClass_Extension.run", 1, "ixsalio");
                if (runPreHandler!= null || runPostHandler  != null)
                {
          args = new XppPrePostArgs(_this);
                }

                if (runPreHandler != null)
                {
                    runPreHandler(args);
                }
 
                DLWHMTelemetrySalesPackingSlip salesPackingSlip = DLWHMTelemetrySalesPackingSlip.construct(_this.salesTable());
                SalesFormLetter.SalesFormLetterCoCHelper.__nf7bd29e02504a42676452a7d(_this);
 
 
                int numberOfOrdersPosted = _this.getOutputContract().parmNumberOfOrdersPosted();
 
                if(numberOfOrdersPosted == 0)
                {
                    localSalesParmTable = new SalesParmTable();
                    localSalesParmTable.Find(localSalesParmTable.__tablehandle());
                    FieldList localFieldList = new FieldList();
                    int fieldName2id = PredefinedFunctions.Fieldname2id(localSalesParmTable.__tablehandle(), "RecId");
                    localFieldList.Add(fieldName2id, 121);
                    localSalesParmTable.AggregationList(localFieldList);
                    SalesParmTable localSalesParmTableAggregate = localSalesParmTable;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                localSalesParmTableAggregate, 
                                SalesParmTable.__k_ParmId_ID), 
                            new valueNode(_this.salesParmUpdate().ParmId), 
                            18), 
                        localSalesParmTable);
                    localSalesParmTable.EndFind();
                    numberOfOrdersPosted = (int)localSalesParmTable.RecId;
                }
 
                salesPackingSlip.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", new object[] { numberOfOrdersPosted }));
                salesPackingSlip.addRuntimeProperty(DLWHMConstants.Printing, PredefinedFunctions.strfmt("%1", new object[] { _this.printFormLetter() }));
                salesPackingSlip.addRuntimeProperty(DLWHMConstants.Proforma, PredefinedFunctions.strfmt("%1", new object[] { _this.proforma() }));
                salesPackingSlip.processEvent(Global.classId2Name(PredefinedFunctions.classidget(_this, SalesFormLetter_PackingSlip.__k_SalesFormLetter_PackingSlipId)));

                if (runPostHandler  != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(args);
                }
 
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMSalesFormLetter_PackingSlipClass_Extension.xpp", @"Dynamics.AX.Application.DLWHMSalesFormLetter_PackingSlipClass_Extension::run", 29U);
if (XppPublisherScopeEntered)
{
    ManagedSessionState.LeavePublisherScope("class:DLWHMSalesFormLetter_PackingSlipClass_Extension.run", 1, "ixsalio");
}
if (localSalesParmTable != null)
{
    localSalesParmTable.dispose();
}

}
        }
 
        [SpecialNameAttribute(), DebuggerHiddenAttribute()]
        public static void runFromHost(SalesFormLetter e)
        {
run(e as SalesFormLetter_PackingSlip);

        }
public class DLWHMSalesFormLetter_PackingSlipClass_ExtensionCoCHelper
        {
            static DLWHMSalesFormLetter_PackingSlipClass_ExtensionCoCHelper()
            {
            }
 
        }
    }
}
#pragma warning restore 1591
