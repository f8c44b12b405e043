using Dynamics.AX.Application;
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Dynamics.AX.Application.Attributes.ExtensionOf("PurchFormLetter_ReceiptsList")]
    public sealed class DLWHMPurchFormLetter_ReceiptsListClass_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMPurchFormLetter_ReceiptsListClass_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<PurchFormLetter_ReceiptsList, DLWHMPurchFormLetter_ReceiptsListClass_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;

        [System.Diagnostics.DebuggerHidden]
        public DLWHMPurchFormLetter_ReceiptsListClass_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMPurchFormLetter_ReceiptsListClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<PurchFormLetter_ReceiptsList, DLWHMPurchFormLetter_ReceiptsListClass_Extension>();
                ReflectionCallHelper.InitializeXppType("DLWHMPurchFormLetter_ReceiptsListClass_Extension");
                __k_DLWHMPurchFormLetter_ReceiptsListClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMPurchFormLetter_ReceiptsListClass_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_DLWHMPurchFormLetter_ReceiptsListClass_ExtensionId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(DLWHMPurchFormLetter_ReceiptsListClass_Extension);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DLWHMPurchFormLetter_ReceiptsListClass_Extension __GetExtensionFromHost__(PurchFormLetter_ReceiptsList e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void run([System.Runtime.InteropServices.In] PurchFormLetter_ReceiptsList @this)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgsLocalVar = null;
            DLWHMTelemetryPurchReceiptsList receiptsListTelemetry;
            int numberOfOrdersPosted;
            PurchParmTable parmPurchaseTable = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMPurchFormLetter_ReceiptsListClass_Extension.xpp", "Dynamics.AX.Application.DLWHMPurchFormLetter_ReceiptsListClass_Extension::run", 28u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWHMPurchFormLetter_ReceiptsListClass_Extension.run", 1, "ixsalio");
                if (runPreHandler != null || runPostHandler != null)
                {
                    xppPrePostArgsLocalVar = new XppPrePostArgs(@this);
                    if (runPreHandler != null)
                    {
                        runPreHandler.Invoke(xppPrePostArgsLocalVar);
                    }
                }

                receiptsListTelemetry = DLWHMTelemetryPurchReceiptsList.construct(@this.purchTable());
                PurchFormLetter.PurchFormLetterCoCHelper.__nf7bd29e02504a42676452a7d(@this);
                numberOfOrdersPosted = @this.getOutputContract().parmNumberOfOrdersPosted();
                if (numberOfOrdersPosted == 0)
                {
                    parmPurchaseTable = new PurchParmTable();
                    parmPurchaseTable.Find(parmPurchaseTable.__tablehandle());
                    FieldList aggregateFields = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(parmPurchaseTable.__tablehandle(), "RecId");
                    aggregateFields.Add(recIdFieldId, 121);
                    parmPurchaseTable.AggregationList(aggregateFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(parmPurchaseTable, PurchParmTable.__k_ParmId_ID),
                            new valueNode(@this.parmId()),
                            18),
                        parmPurchaseTable);
                    parmPurchaseTable.EndFind();
                    numberOfOrdersPosted = (int)parmPurchaseTable.RecId;
                }

                receiptsListTelemetry.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", new object[] { numberOfOrdersPosted }));
                receiptsListTelemetry.addRuntimeProperty(DLWHMConstants.Printing, PredefinedFunctions.strfmt("%1", new object[] { @this.printFormLetter() }));
                receiptsListTelemetry.addRuntimeProperty(DLWHMConstants.Proforma, PredefinedFunctions.strfmt("%1", new object[] { @this.proforma() }));
                receiptsListTelemetry.processEvent(Global.classId2Name(PredefinedFunctions.classidget(@this, PurchFormLetter_ReceiptsList.__k_PurchFormLetter_ReceiptsListId)));

                if (runPostHandler != null)
                {
                    xppPrePostArgsLocalVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler.Invoke(xppPrePostArgsLocalVar);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMPurchFormLetter_ReceiptsListClass_Extension.xpp", "Dynamics.AX.Application.DLWHMPurchFormLetter_ReceiptsListClass_Extension::run", 28u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMPurchFormLetter_ReceiptsListClass_Extension.run", 1, "ixsalio");
                }

                parmPurchaseTable?.dispose();
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        public static void runFromHost(PurchFormLetter e)
        {
            run(e as PurchFormLetter_ReceiptsList);
        }

        public class DLWHMPurchFormLetter_ReceiptsListClass_ExtensionCoCHelper
        {
            static DLWHMPurchFormLetter_ReceiptsListClass_ExtensionCoCHelper()
            {
            }
        }
    }
}
