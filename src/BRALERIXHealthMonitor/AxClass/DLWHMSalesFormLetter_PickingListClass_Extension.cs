using System;
using Dynamics.AX.Application.Attributes;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    [ExtensionOf("SalesFormLetter_PickingList")]
    public sealed class DLWHMSalesFormLetter_PickingListClass_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DLWHMSalesFormLetter_PickingListClass_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<SalesFormLetter_PickingList, DLWHMSalesFormLetter_PickingListClass_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;

        [System.Diagnostics.DebuggerHidden]
        public DLWHMSalesFormLetter_PickingListClass_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWHMSalesFormLetter_PickingListClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<SalesFormLetter_PickingList, DLWHMSalesFormLetter_PickingListClass_Extension>();
                ReflectionCallHelper.InitializeXppType("DLWHMSalesFormLetter_PickingListClass_Extension");
                __k_DLWHMSalesFormLetter_PickingListClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMSalesFormLetter_PickingListClass_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_DLWHMSalesFormLetter_PickingListClass_ExtensionId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(DLWHMSalesFormLetter_PickingListClass_Extension);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DLWHMSalesFormLetter_PickingListClass_Extension __GetExtensionFromHost__(SalesFormLetter_PickingList _host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_host);
        }

        /// <summary>
        /// Wraps the picking list posting and sends a telemetry event afterwards
        /// </summary>
        public static void run([System.Runtime.InteropServices.In] SalesFormLetter_PickingList _this)
        {
            bool insidePublisherScope = false;
            XppPrePostArgs _xppPrePostArgs = null;
            SalesParmTable salesParmTable = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMSalesFormLetter_PickingListClass_Extension.xpp",
                    "Dynamics.AX.Application.DLWHMSalesFormLetter_PickingListClass_Extension::run",
                    29u);
                insidePublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWHMSalesFormLetter_PickingListClass_Extension.run", 1, "ixsalio");

                #region PrePost Event Handler

                if (null != runPreHandler || null != runPostHandler)
                {
                    _xppPrePostArgs = new XppPrePostArgs(_this);

                    if (null != runPreHandler)
                    {
                        runPreHandler(_xppPrePostArgs);
                    }
                }

                #endregion

                #region CoC Function Body

                DLWHMTelemetrySalesPickingList telemetry = DLWHMTelemetrySalesPickingList.construct(_this.salesTable());
                SalesFormLetter.SalesFormLetterCoCHelper.__nf7bd29e02504a42676452a7d(_this); // original call

                int numberOfOrdersPosted = ((FormLetterServiceController)_this).getOutputContract().parmNumberOfOrdersPosted();

                if (numberOfOrdersPosted == 0)
                {
                    salesParmTable = new SalesParmTable();
                    salesParmTable.Find(salesParmTable.__tablehandle());

                    FieldList countFields = new FieldList();
                    countFields.Add(PredefinedFunctions.Fieldname2id(salesParmTable.__tablehandle(), "RecId"), 121);
                    salesParmTable.AggregationList(countFields);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr((Common)salesParmTable, SalesParmTable.__k_ParmId_ID),
                            new valueNode(_this.salesParmUpdate().ParmId),
                            18),
                        (Common)salesParmTable);
                    salesParmTable.EndFind();

                    numberOfOrdersPosted = (int)salesParmTable.RecId;
                }

                telemetry.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", new object[] { numberOfOrdersPosted }));
                telemetry.addRuntimeProperty(DLWHMConstants.Printing, PredefinedFunctions.strfmt("%1", new object[] { ((FormLetterServiceController)_this).printFormLetter() }));
                telemetry.addRuntimeProperty(DLWHMConstants.Proforma, PredefinedFunctions.strfmt("%1", new object[] { _this.proforma() }));
                telemetry.processEvent(Global.classId2Name(PredefinedFunctions.classidget(_this, SalesFormLetter_PickingList.__k_SalesFormLetter_PickingListId)));

                #endregion

                #region PrePost Trigger Post

                if (null != runPostHandler)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(_xppPrePostArgs);
                }

                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMSalesFormLetter_PickingListClass_Extension.xpp",
                    "Dynamics.AX.Application.DLWHMSalesFormLetter_PickingListClass_Extension::run",
                    29u);
                if (insidePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMSalesFormLetter_PickingListClass_Extension.run", 1, "ixsalio");
                }
                salesParmTable?.dispose();
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        public static void runFromHost(SalesFormLetter _salesFormLetter)
        {
            run(_salesFormLetter as SalesFormLetter_PickingList);
        }

        public class DLWHMSalesFormLetter_PickingListClass_ExtensionCoCHelper
        {
        }
    }
}
#pragma warning restore 1591
