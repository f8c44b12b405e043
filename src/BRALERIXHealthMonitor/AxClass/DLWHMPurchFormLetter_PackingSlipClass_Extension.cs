using System;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf(@"PurchFormLetter_PackingSlip")]
    public sealed class DLWHMPurchFormLetter_PackingSlipClass_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMPurchFormLetter_PackingSlipClass_ExtensionId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<PurchFormLetter_PackingSlip, DLWHMPurchFormLetter_PackingSlipClass_Extension> __HostToExtensionMap__ = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler; // default = null
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler; // default = null
        [System.Diagnostics.DebuggerHidden]
        public DLWHMPurchFormLetter_PackingSlipClass_Extension()
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        static DLWHMPurchFormLetter_PackingSlipClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<PurchFormLetter_PackingSlip, DLWHMPurchFormLetter_PackingSlipClass_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DLWHMPurchFormLetter_PackingSlipClass_Extension");
                __k_DLWHMPurchFormLetter_PackingSlipClass_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"DLWHMPurchFormLetter_PackingSlipClass_Extension");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }
        public override int handle()
        {
            return __k_DLWHMPurchFormLetter_PackingSlipClass_ExtensionId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(DLWHMPurchFormLetter_PackingSlipClass_Extension);
        }
        [System.Diagnostics.DebuggerHidden]
        public static DLWHMPurchFormLetter_PackingSlipClass_Extension __GetExtensionFromHost__(PurchFormLetter_PackingSlip _inst)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_inst);
        }
        public static void run(PurchFormLetter_PackingSlip @this)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            DLWHMTelemetryPurchPackingSlip telemetryConstruct;
            int orderCount;
            PurchParmTable purchParmTable = default(PurchParmTable);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMPurchFormLetter_PackingSlipClass_Extension.xpp", "Dynamics.AX.Application.DLWHMPurchFormLetter_PackingSlipClass_Extension::run", 28);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMPurchFormLetter_PackingSlipClass_Extension.run", 1, "ixsalio");
                if(runPreHandler != null || runPostHandler != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);

                    if(runPreHandler != null)
                    {
                        runPreHandler(__xppPrePostArgs);
                    }
                }

                telemetryConstruct = DLWHMTelemetryPurchPackingSlip.construct(@this.purchTable());
                PurchFormLetter_PackingSlip.PurchFormLetter_PackingSlipCoCHelper.__nf7bd29e02504a42676452a7d(@this);
                orderCount = @this.getOutputContract().parmNumberOfOrdersPosted();
                if(orderCount == 0)
                {
                    purchParmTable                      = new PurchParmTable();
                    purchParmTable.Find(purchParmTable.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(purchParmTable.__tablehandle(),@"RecId"), 121);
                    purchParmTable.AggregationList(fieldList);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(purchParmTable,PurchParmTable.__k_ParmId_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.parmId()),18),purchParmTable);
                    purchParmTable.EndFind();
                    orderCount                          = (int)purchParmTable.RecId;
                }
                telemetryConstruct.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                        @"%1",new object[] { orderCount }));
                telemetryConstruct.addRuntimeProperty(DLWHMConstants.Printing,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1",
                    new object[] { @this.printFormLetter() }));
                telemetryConstruct.addRuntimeProperty(DLWHMConstants.Proforma,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1",
                    new object[] { @this.proforma() }));
                telemetryConstruct.processEvent(Global.classId2Name(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.classidget(@this, PurchFormLetter_PackingSlip.__k_PurchFormLetter_PackingSlipId)));

                if(runPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    runPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMPurchFormLetter_PackingSlipClass_Extension.xpp", "Dynamics.AX.Application.DLWHMPurchFormLetter_PackingSlipClass_Extension::run", 28);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMPurchFormLetter_PackingSlipClass_Extension.run", 1, "ixsalio");
                }
                purchParmTable?.dispose();
            }
        }

        /// <summary>
        /// The <c>DLWHMPurchFormLetter_PackingSlipClass_ExtensionCoCHelper</c> class is a code access class containing event method and types definition required by CoC.
        /// </summary>
        public class DLWHMPurchFormLetter_PackingSlipClass_ExtensionCoCHelper
        {
            static DLWHMPurchFormLetter_PackingSlipClass_ExtensionCoCHelper()
            {
            }
        }
    }
}
