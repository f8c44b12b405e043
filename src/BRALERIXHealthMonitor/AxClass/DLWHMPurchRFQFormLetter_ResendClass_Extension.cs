/*
 * Adds telemetry to the Resend run of a purchase RFQ form letter. The run method wraps its body in
 * an execution trace and a publisher scope and lets optional static delegates run before and
 * after. Between them it builds a DLWHMTelemetryPurchRFQResend object from the RFQ table and calls
 * the PurchRFQFormLetter helper. It then reports the orders posted, falling back to a
 * PurchParmTable query when the contract says zero, along with the printing and proforma flags.
 * runFromHost forwards a base-typed PurchRFQFormLetter to run.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application.Attributes;

    [ExtensionOf(nameof(PurchRFQFormLetter_Resend))]
    public sealed class DLWHMPurchRFQFormLetter_ResendClass_Extension
    {
        /// <summary>
        /// Shared by every call, because they are static fields; leaving both null means no
        /// XppPrePostArgs object is created at all.
        /// </summary>
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;

        public static void run(PurchRFQFormLetter_Resend _this)
        {
            // The finally block checks this flag, so an exception thrown before the scope is
            // entered does not cause an unmatched leave call.
            bool publisherScopeEntered = false;
            XppPrePostArgs callContext = null;
            PurchParmTable PurchParmTable = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMPurchRFQFormLetter_ResendClass_Extension.xpp", "Dynamics.AX.Application.DLWHMPurchRFQFormLetter_ResendClass_Extension::run", 27u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMPurchRFQFormLetter_ResendClass_Extension.run", 1, @"ixsalio");

                if (runPreHandler != null || runPostHandler != null)
                {
                    callContext = new XppPrePostArgs(_this);
                    if (runPreHandler != null)
                        runPreHandler(callContext);
                }

                // The RFQ table is captured for telemetry before the helper call, while the order
                // count below is taken from the output contract after that call.
                DLWHMTelemetryPurchRFQResend telemetryData = DLWHMTelemetryPurchRFQResend.construct(_this.purchRFQTable());
                PurchRFQFormLetter.PurchRFQFormLetterCoCHelper.__nf7bd29e02504a42676452a7d(_this);

                int numberOfOrders = _this.getOutputContract().parmNumberOfOrdersPosted();

                // A zero count from the contract triggers a PurchParmTable query with an
                // aggregation on RecId, restricted by ParmId against this letter's parmId(). The
                // RecId read from the buffer after EndFind replaces the zero.
                if ( numberOfOrders == 0 )
                {
                    PurchParmTable = new PurchParmTable();
                    PurchParmTable.Find(PurchParmTable.__tablehandle());

                    FieldList PurchParmTable_FieldList = new FieldList();
                    int def = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PurchParmTable.__tablehandle(), "RecId");
                    PurchParmTable_FieldList.Add(def, 121);
                    PurchParmTable.AggregationList(PurchParmTable_FieldList);

                    PurchParmTable PurchParmTable_1;
                    PurchParmTable_1 = PurchParmTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PurchParmTable_1, PurchParmTable.__k_ParmId_ID), new valueNode(_this.parmId()), (byte)18), PurchParmTable);

                    PurchParmTable.EndFind();

                    numberOfOrders = (int)PurchParmTable.RecId;
                }

                // Values are passed as strings made by strfmt("%1", ...); for example,
                // numberOfOrders 2 becomes "2".
                telemetryData.addRuntimeProperty( DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", new object[] { numberOfOrders }) );
                telemetryData.addRuntimeProperty( DLWHMConstants.Printing, PredefinedFunctions.strfmt("%1", new object[] { _this.printFormLetter() }) );
                telemetryData.addRuntimeProperty( DLWHMConstants.Proforma, PredefinedFunctions.strfmt("%1", new object[] { _this.proforma() }) );
                // classidget returns the runtime class of _this, so the event name follows the
                // actual object type rather than the declared one.
                telemetryData.processEvent( Global.classId2Name(PredefinedFunctions.classidget(_this, PurchRFQFormLetter_Resend.__k_PurchRFQFormLetter_ResendId)) );

                // When runPostHandler is set, callContext was created before the body, so it is
                // not null here; the post delegate is skipped if the body threw.
                if (runPostHandler != null)
                {
                    callContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(callContext);
                }
            }
            finally
            {
                // The exit trace, the scope release and the disposal of the buffer all happen even
                // when the body throws. The buffer is disposed only when the fallback query
                // allocated it.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMPurchRFQFormLetter_ResendClass_Extension.xpp", "Dynamics.AX.Application.DLWHMPurchRFQFormLetter_ResendClass_Extension::run", 27u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMPurchRFQFormLetter_ResendClass_Extension.run", 1, @"ixsalio");
                }
                PurchParmTable?.dispose();
            }
        }

        /// <summary>
        /// Entry point that accepts the base PurchRFQFormLetter type. The as cast passes null to
        /// run when the object is not a PurchRFQFormLetter_Resend.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        public static void runFromHost(PurchRFQFormLetter _this)
        {
            run(_this as PurchRFQFormLetter_Resend);
        }
    }
}
