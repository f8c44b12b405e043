using System;
using System.Linq;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;  
using Dynamics.AX.Application.Attributes;  
using Dynamics.AX.Application;   

namespace Dynamics.AX.Application
{
    [ExtensionOf("SalesFormLetter_Confirm")]
    public sealed class DLWHMSalesFormLetter_ConfirmClass_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DLWHMSalesFormLetter_ConfirmClass_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<SalesFormLetter_Confirm, DLWHMSalesFormLetter_ConfirmClass_Extension> __HostToExtensionMap__;

        public class DLWHMSalesFormLetter_ConfirmClass_ExtensionCoCHelper
        {
            static DLWHMSalesFormLetter_ConfirmClass_ExtensionCoCHelper()
            {
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;

        [DebuggerHidden, DebuggerStepThrough]
        public DLWHMSalesFormLetter_ConfirmClass_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0"), DebuggerStepThrough]
        static DLWHMSalesFormLetter_ConfirmClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<SalesFormLetter_Confirm, DLWHMSalesFormLetter_ConfirmClass_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWHMSalesFormLetter_ConfirmClass_Extension");
                __k_DLWHMSalesFormLetter_ConfirmClass_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"DLWHMSalesFormLetter_ConfirmClass_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_DLWHMSalesFormLetter_ConfirmClass_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DLWHMSalesFormLetter_ConfirmClass_Extension);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public static DLWHMSalesFormLetter_ConfirmClass_Extension __GetExtensionFromHost__(SalesFormLetter_Confirm host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        [DebuggerHidden, DebuggerStepThrough, System.Runtime.CompilerServices.SpecialName]
        public static void runFromHost(SalesFormLetter _host)
        {
            DLWHMSalesFormLetter_ConfirmClass_Extension.run(_host as SalesFormLetter_Confirm);
        }

        /// <summary>
        ///     Augments the process of confirming sales orders.
        /// </summary>
        public static void run(SalesFormLetter_Confirm _this)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            SalesParmTable tmpSalesParmTable2 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMSalesFormLetter_ConfirmClass_Extension.xpp", @"Dynamics.AX.Application.DLWHMSalesFormLetter_ConfirmClass_Extension::run", 27u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWHMSalesFormLetter_ConfirmClass_Extension.run", 1, "ixsalio");
                if (runPreHandler != null || runPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(xppPrePostArgs);
                    }
                }

                DLWHMTelemetrySalesConfirm telemetry = DLWHMTelemetrySalesConfirm.construct(_this.salesTable());
                SalesFormLetter.SalesFormLetterCoCHelper.__nf7bd29e02504a42676452a7d(_this);

                // The contract value is not set when the confirmation is not run from the dialog,
                // so the posted orders are counted from the parameter records instead.
                int numberOfOrdersPosted = ((FormLetterServiceController)_this).getOutputContract().parmNumberOfOrdersPosted();
                if (numberOfOrdersPosted == 0)
                {
                    tmpSalesParmTable2 = new SalesParmTable();
                    tmpSalesParmTable2.Find(tmpSalesParmTable2.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList tmpFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int tmpFieldID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpSalesParmTable2.__tablehandle(), @"RecId");
                    tmpFieldList.Add(tmpFieldID, 121);
                    tmpSalesParmTable2.AggregationList(tmpFieldList);
                    SalesParmTable tmpSalesParmTable = tmpSalesParmTable2;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpSalesParmTable, SalesParmTable.__k_ParmId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_this.salesParmUpdate().ParmId), 18), tmpSalesParmTable2);
                    tmpSalesParmTable2.EndFind();
                    numberOfOrdersPosted = (int)tmpSalesParmTable2.RecId;
                }

                telemetry.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1", numberOfOrdersPosted));
                telemetry.addRuntimeProperty(DLWHMConstants.Printing, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1", ((FormLetterServiceController)_this).printFormLetter()));
                telemetry.addRuntimeProperty(DLWHMConstants.Proforma, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1", _this.proforma()));
                telemetry.processEvent(Global.classId2Name(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.classidget(_this, SalesFormLetter_Confirm.__k_SalesFormLetter_ConfirmId)));
                if (runPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    runPostHandler(xppPrePostArgs);
                    return;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMSalesFormLetter_ConfirmClass_Extension.xpp", @"Dynamics.AX.Application.DLWHMSalesFormLetter_ConfirmClass_Extension::run", 27u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWHMSalesFormLetter_ConfirmClass_Extension.run", 1, "ixsalio");
                }
                tmpSalesParmTable2?.dispose();
            }
        }
    }

}
