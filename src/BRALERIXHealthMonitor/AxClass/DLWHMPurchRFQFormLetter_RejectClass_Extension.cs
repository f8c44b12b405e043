namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class), ExtensionOf("PurchRFQFormLetter_Reject")]
    public sealed class DLWHMPurchRFQFormLetter_RejectClass_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMPurchRFQFormLetter_RejectClass_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<PurchRFQFormLetter_Reject, DLWHMPurchRFQFormLetter_RejectClass_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;

        [DebuggerHidden]
        public DLWHMPurchRFQFormLetter_RejectClass_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMPurchRFQFormLetter_RejectClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<PurchRFQFormLetter_Reject, DLWHMPurchRFQFormLetter_RejectClass_Extension>();
                ReflectionCallHelper.InitializeXppType("DLWHMPurchRFQFormLetter_RejectClass_Extension");
                __k_DLWHMPurchRFQFormLetter_RejectClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMPurchRFQFormLetter_RejectClass_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DLWHMPurchRFQFormLetter_RejectClass_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(DLWHMPurchRFQFormLetter_RejectClass_Extension));
        }

        [DebuggerHidden]
        public static DLWHMPurchRFQFormLetter_RejectClass_Extension __GetExtensionFromHost__(PurchRFQFormLetter_Reject host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        public static void run([In] PurchRFQFormLetter_Reject @this)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            PurchParmTable parmTable = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMPurchRFQFormLetter_RejectClass_Extension.xpp", "Dynamics.AX.Application.DLWHMPurchRFQFormLetter_RejectClass_Extension::run", 0x1b);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMPurchRFQFormLetter_RejectClass_Extension.run", 1, "ixsalio");
                if ((runPreHandler != null) || (runPostHandler != null))
                {
                    args = new XppPrePostArgs(@this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(args);
                    }
                }
                DLWHMTelemetryPurchRFQReject telemetry = DLWHMTelemetryPurchRFQReject.construct(@this.purchRFQTable());
                PurchRFQFormLetter.PurchRFQFormLetterCoCHelper.__nf7bd29e02504a42676452a7d(@this);
                int ordersPosted = @this.getOutputContract().parmNumberOfOrdersPosted();
                if (ordersPosted == 0)
                {
                    parmTable = new PurchParmTable();
                    parmTable.Find(parmTable.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(parmTable.__tablehandle(), "RecId");
                    fieldList.Add(recIdFieldId, 121);
                    parmTable.AggregationList(fieldList);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(parmTable, PurchParmTable.__k_ParmId_ID), new valueNode(@this.parmId()), 18), parmTable);
                    parmTable.EndFind();
                    ordersPosted = (int) parmTable.RecId;
                }
                telemetry.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", ordersPosted));
                telemetry.addRuntimeProperty(DLWHMConstants.Printing, PredefinedFunctions.strfmt("%1", @this.printFormLetter()));
                telemetry.addRuntimeProperty(DLWHMConstants.Proforma, PredefinedFunctions.strfmt("%1", @this.proforma()));
                telemetry.processEvent(Global.classId2Name(PredefinedFunctions.classidget(@this, PurchRFQFormLetter_Reject.__k_PurchRFQFormLetter_RejectId)));
                if (runPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMPurchRFQFormLetter_RejectClass_Extension.xpp", "Dynamics.AX.Application.DLWHMPurchRFQFormLetter_RejectClass_Extension::run", 0x1b);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMPurchRFQFormLetter_RejectClass_Extension.run", 1, "ixsalio");
                }
                if (parmTable != null)
                {
                    parmTable.dispose();
                }
            }
        }

        [CompilerGenerated, DebuggerHidden]
        public static void runFromHost(PurchRFQFormLetter formLetter)
        {
            run(formLetter as PurchRFQFormLetter_Reject);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public class DLWHMPurchRFQFormLetter_RejectClass_ExtensionCoCHelper
        {
        }
    }
}
