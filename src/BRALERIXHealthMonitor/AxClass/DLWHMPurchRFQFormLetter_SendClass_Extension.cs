namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [ExtensionOf("PurchRFQFormLetter_Send")]
    public sealed class DLWHMPurchRFQFormLetter_SendClass_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMPurchRFQFormLetter_SendClass_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<PurchRFQFormLetter_Send, DLWHMPurchRFQFormLetter_SendClass_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
    
        /// <summary>
        /// Class constructor.
        /// </summary>
        [DebuggerHidden()]
        public DLWHMPurchRFQFormLetter_SendClass_Extension()
        {
        }
    
        /// <summary>
        /// Ensures that all ids have been assigned to their respective items.
        /// </summary>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWHMPurchRFQFormLetter_SendClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<PurchRFQFormLetter_Send, DLWHMPurchRFQFormLetter_SendClass_Extension>();
                ReflectionCallHelper.InitializeXppType("DLWHMPurchRFQFormLetter_SendClass_Extension");
                __k_DLWHMPurchRFQFormLetter_SendClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMPurchRFQFormLetter_SendClass_Extension");
    
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }
    
        public override int handle()
        {
            return __k_DLWHMPurchRFQFormLetter_SendClass_ExtensionId;
        }
    
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DLWHMPurchRFQFormLetter_SendClass_Extension);
        }
    
        /// <summary>
        /// Gets the extension of the specified host.
        /// </summary>
        /// <param name="_host">
        /// The host of the extension.
        /// </param>
        /// <returns>
        /// The extension.
        /// </returns>
        [DebuggerHidden()]
        public static DLWHMPurchRFQFormLetter_SendClass_Extension __GetExtensionFromHost__(PurchRFQFormLetter_Send _host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_host);
        }
    
        public static void run([In()] PurchRFQFormLetter_Send _this)
        {
            bool publisherScopeEntered = default;
            XppPrePostArgs eventArgs = default;
            PurchParmTable parmTable = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMPurchRFQFormLetter_SendClass_Extension.xpp", @"Dynamics.AX.Application.DLWHMPurchRFQFormLetter_SendClass_Extension::run", 27u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMPurchRFQFormLetter_SendClass_Extension.run", 1, @"ixsalio");
    
                if (runPreHandler != null || runPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(_this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(eventArgs);
                    }
                }
    
                DLWHMTelemetryPurchRFQSend telemetryEvent;
                int numberOfOrdersPosted;
    
                telemetryEvent = DLWHMTelemetryPurchRFQSend.construct(_this.purchRFQTable());
    
                PurchRFQFormLetter_Send.PurchRFQFormLetter_SendCoCHelper.__nf7bd29e02504a42676452a7d(_this);
    
                numberOfOrdersPosted = _this.getOutputContract().parmNumberOfOrdersPosted();
                if (numberOfOrdersPosted == 0)
                {
                    parmTable = new PurchParmTable();
                    parmTable.Find(parmTable.__tablehandle());
    
                    FieldList fieldList = new FieldList();
                    int fieldId = PredefinedFunctions.Fieldname2id(parmTable.__tablehandle(), "RecId");
                    fieldList.Add(fieldId, 121);
                    parmTable.AggregationList(fieldList);
    
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(parmTable, PurchParmTable.__k_ParmId_ID),
                            new valueNode(_this.parmId()),
                            18),
                        parmTable);
                    parmTable.EndFind();
                    numberOfOrdersPosted = (int) parmTable.RecId;
                }
    
                telemetryEvent.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", new object[] { numberOfOrdersPosted }));
                telemetryEvent.addRuntimeProperty(DLWHMConstants.Printing, PredefinedFunctions.strfmt("%1", new object[] { _this.printFormLetter() }));
                telemetryEvent.addRuntimeProperty(DLWHMConstants.Proforma, PredefinedFunctions.strfmt("%1", new object[] { _this.proforma() }));
                telemetryEvent.processEvent(Global.classId2Name(PredefinedFunctions.classidget(_this, PurchRFQFormLetter_Send.__k_PurchRFQFormLetter_SendId)));
    
                if (runPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMPurchRFQFormLetter_SendClass_Extension.xpp", @"Dynamics.AX.Application.DLWHMPurchRFQFormLetter_SendClass_Extension::run", 27u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMPurchRFQFormLetter_SendClass_Extension.run", 1, @"ixsalio");
                }
                parmTable?.dispose();
            }
        }
    
        public class DLWHMPurchRFQFormLetter_SendClass_ExtensionCoCHelper
        {
            static DLWHMPurchRFQFormLetter_SendClass_ExtensionCoCHelper()
            {
            }
        }
    }

}
