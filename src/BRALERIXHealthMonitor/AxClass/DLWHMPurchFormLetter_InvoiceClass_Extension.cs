namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("PurchFormLetter_Invoice")]
    public sealed class DLWHMPurchFormLetter_InvoiceClass_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMPurchFormLetter_InvoiceClass_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<PurchFormLetter_Invoice, DLWHMPurchFormLetter_InvoiceClass_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;

        [DebuggerHidden]
        public DLWHMPurchFormLetter_InvoiceClass_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMPurchFormLetter_InvoiceClass_Extension()
        {
            try
            {
                DLWHMPurchFormLetter_InvoiceClass_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<PurchFormLetter_Invoice, DLWHMPurchFormLetter_InvoiceClass_Extension>();
                ReflectionCallHelper.InitializeXppType("DLWHMPurchFormLetter_InvoiceClass_Extension");
                DLWHMPurchFormLetter_InvoiceClass_Extension.__k_DLWHMPurchFormLetter_InvoiceClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMPurchFormLetter_InvoiceClass_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return DLWHMPurchFormLetter_InvoiceClass_Extension.__k_DLWHMPurchFormLetter_InvoiceClass_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(DLWHMPurchFormLetter_InvoiceClass_Extension));
        }

        [DebuggerHidden]
        public static DLWHMPurchFormLetter_InvoiceClass_Extension __GetExtensionFromHost__(PurchFormLetter_Invoice host)
        {
            return DLWHMPurchFormLetter_InvoiceClass_Extension.__HostToExtensionMap__.GetOrCreateValue(host);
        }

        public static void run([In] PurchFormLetter_Invoice _this)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs e = null;
            PurchParmTable table = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMPurchFormLetter_InvoiceClass_Extension.xpp", "Dynamics.AX.Application.DLWHMPurchFormLetter_InvoiceClass_Extension::run", 26u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMPurchFormLetter_InvoiceClass_Extension.run", 1, "ixsalio");
                if ((runPreHandler != null) || (runPostHandler != null))
                {
                    e = new XppPrePostArgs(_this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(e);
                    }
                }
                int runtimePropertyValue;
                DLWHMTelemetryPurchInvoice invoice2 = DLWHMTelemetryPurchInvoice.construct(_this.purchTable());
                PurchFormLetter_Invoice.PurchFormLetter_InvoiceCoCHelper.__nf7bd29e02504a42676452a7d(_this);
                if ((runtimePropertyValue = _this.getOutputContract().parmNumberOfOrdersPosted()) == 0)
                {
                    table = new PurchParmTable();
                    table.Find(table.__tablehandle());
                    FieldList fieldList = new FieldList();
                    fieldList.Add(PredefinedFunctions.Fieldname2id(table.__tablehandle(), "RecId"), 121);
                    table.AggregationList(fieldList);
                    exprNode statement = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, PurchParmTable.__k_ParmId_ID), new valueNode(_this.parmId()), 0x12);
                    PredefinedFunctions.Where(statement, table);
                    table.EndFind();
                    runtimePropertyValue = (int)table.RecId;
                }
                invoice2.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", runtimePropertyValue));
                invoice2.addRuntimeProperty(DLWHMConstants.Printing, PredefinedFunctions.strfmt("%1", _this.printFormLetter()));
                invoice2.addRuntimeProperty(DLWHMConstants.Proforma, PredefinedFunctions.strfmt("%1", _this.proforma()));
                invoice2.processEvent(Global.classId2Name(PredefinedFunctions.classidget(_this, PurchFormLetter_Invoice.__k_PurchFormLetter_InvoiceId)));
                if (runPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler.Invoke(e);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMPurchFormLetter_InvoiceClass_Extension.xpp", "Dynamics.AX.Application.DLWHMPurchFormLetter_InvoiceClass_Extension::run", 26u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMPurchFormLetter_InvoiceClass_Extension.run", 1, "ixsalio");
                }
                if (table != null)
                {
                    table.dispose();
                }
            }
        }

        public class DLWHMPurchFormLetter_InvoiceClass_ExtensionCoCHelper
        {
            static DLWHMPurchFormLetter_InvoiceClass_ExtensionCoCHelper()
            {
            }
        }
    }
}
