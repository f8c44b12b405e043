/*
 * Wraps the project invoice posting run so that, once the wrapped logic finishes, a telemetry
 * event records how many orders were posted and whether printing and pro forma were set. The
 * static run method builds the telemetry object from the host's invoice table and calls the next
 * run in the chain. It then works out the order count, adds three text properties, and sends the
 * event under the host's class name. Optional pre and post handlers fire around this work. The
 * finally block writes the exit trace and leaves the publisher scope if it was entered.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    [ExtensionOf("ProjFormLetter_invoice")]
    public sealed class DLWHMProjFormLetter_InvoiceClass_Extension : XppObjectBase
    {
        private const string SourcePath = "xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMProjFormLetter_InvoiceClass_Extension.xpp";
        private const string RunMethodName = "Dynamics.AX.Application.DLWHMProjFormLetter_InvoiceClass_Extension::run";
        private const string RunPublisherScope = "class:DLWHMProjFormLetter_InvoiceClass_Extension.run";
        private const string Publisher = "ixsalio";
        /// <summary>
        /// Named codes passed to the query calls: RecIdAggregation selects the aggregate applied to
        /// RecId, and WhereEqualOperator selects the comparison in the where clause.
        /// </summary>
        private const int RecIdAggregation = 121;
        private const int WhereEqualOperator = 18;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMProjFormLetter_InvoiceClass_ExtensionId;

        /// <summary>
        /// Maps each host to its extension object without keeping the host alive. An entry goes
        /// away when its host is collected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<ProjFormLetter_invoice, DLWHMProjFormLetter_InvoiceClass_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;

        [DebuggerHidden]
        public DLWHMProjFormLetter_InvoiceClass_Extension()
            : base()
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMProjFormLetter_InvoiceClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<ProjFormLetter_invoice, DLWHMProjFormLetter_InvoiceClass_Extension>();
                ReflectionCallHelper.InitializeXppType("DLWHMProjFormLetter_InvoiceClass_Extension");
                __k_DLWHMProjFormLetter_InvoiceClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMProjFormLetter_InvoiceClass_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return DLWHMProjFormLetter_InvoiceClass_Extension.__k_DLWHMProjFormLetter_InvoiceClass_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DLWHMProjFormLetter_InvoiceClass_Extension);
        }

        [DebuggerHidden]
        public static DLWHMProjFormLetter_InvoiceClass_Extension __GetExtensionFromHost__(ProjFormLetter_invoice host)
        {
            // GetOrCreateValue builds a new extension through the parameterless constructor the
            // first time a host is asked for. After that it returns the same object for that host.
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        public static void run([In] ProjFormLetter_invoice @this)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            DLWHMTelemetryProjInvoice projInvoiceEventTracking;
            int numberOfOrdersPosted;
            ProjInvoiceParmTable projInvoiceParmTable = null;
            FieldList fields;
            int fieldId;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, RunMethodName, 28u);

                // Records whether the scope was actually entered, so the finally block leaves it
                // only in that case.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(RunPublisherScope, 1, Publisher);
                // args is created only when some handler is registered. The post handler reuses
                // it, with its call stage switched to Post.
                if (runPreHandler != null || runPostHandler != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(args);
                    }
                }
                // The telemetry object is built before the wrapped run, and its properties are
                // added only after that run returns. A run that throws therefore sends no event.
                projInvoiceEventTracking = DLWHMTelemetryProjInvoice.construct(@this.projInvoiceTable);
                ProjFormLetter_invoice.ProjFormLetter_invoiceCoCHelper.__nf7bd29e02504a42676452a7d(@this);

                numberOfOrdersPosted = @this.numberOfRecords;
                // A zero count from the host falls back to the parm table. The RecId aggregate
                // over rows whose ParmId equals the host's parmId() is read back from the RecId
                // field. For example, with numberOfRecords 0 and an aggregate of 4, the event
                // reports "4". With numberOfRecords 3, the query is skipped and "3" is reported.
                if (numberOfOrdersPosted == 0)
                {
                    projInvoiceParmTable = new ProjInvoiceParmTable();
                    projInvoiceParmTable.Find(projInvoiceParmTable.__tablehandle());

                    fields = new FieldList();
                    fieldId = PredefinedFunctions.Fieldname2id(projInvoiceParmTable.__tablehandle(), "RecId");
                    fields.Add(fieldId, RecIdAggregation);
                    projInvoiceParmTable.AggregationList(fields);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(projInvoiceParmTable, ProjInvoiceParmTable.__k_ParmId_ID),
                            new valueNode(@this.parmId()),
                            WhereEqualOperator),
                        projInvoiceParmTable);
                    projInvoiceParmTable.EndFind();

                    numberOfOrdersPosted = (int)projInvoiceParmTable.RecId;
                }

                // strfmt with "%1" turns each value into text, so every runtime property is stored
                // as a string.
                projInvoiceEventTracking.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", new object[] { numberOfOrdersPosted }));
                projInvoiceEventTracking.addRuntimeProperty(DLWHMConstants.Printing, PredefinedFunctions.strfmt("%1", new object[] { @this.printFormLetter() }));
                projInvoiceEventTracking.addRuntimeProperty(DLWHMConstants.Proforma, PredefinedFunctions.strfmt("%1", new object[] { @this.proforma() }));
                // The event is named after the host's runtime class, which is looked up through
                // classidget and classId2Name.
                projInvoiceEventTracking.processEvent(Global.classId2Name(PredefinedFunctions.classidget(@this, ProjFormLetter_invoice.__k_ProjFormLetter_invoiceId)));
                if (runPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, RunMethodName, 28u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(RunPublisherScope, 1, Publisher);
                }
                // Only the fallback path creates the parm table buffer. The null check disposes it
                // just when it exists, including when the query threw.
                projInvoiceParmTable?.dispose();
            }
        }

        public class DLWHMProjFormLetter_InvoiceClass_ExtensionCoCHelper
        {
        }
    }
}
