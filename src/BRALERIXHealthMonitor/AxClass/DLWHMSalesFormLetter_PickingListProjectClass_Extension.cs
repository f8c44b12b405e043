/*
 * Adds telemetry to the run of a project picking-list sales form letter. After the trace and
 * publisher scope are opened and the optional pre delegate has run, the method builds a
 * DLWHMTelemetrySalesPickingListProject object from the sales table. It then calls the
 * SalesFormLetter helper and reads the number of orders posted from the output contract. If that
 * number is zero, it queries SalesParmTable for the update's ParmId instead. The count and the
 * printing and proforma flags are sent under the runtime class name, and runFromHost forwards
 * base-typed SalesFormLetter calls to run.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application.Attributes;

    [ExtensionOf(nameof(SalesFormLetter_PickingListProject))]
    public sealed class DLWHMSalesFormLetter_PickingListProjectClass_Extension
    {
        /// <summary>
        /// Static hooks around run; assigning either one makes every later call build an
        /// XppPrePostArgs for _this.
        /// </summary>
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;

        public static void run(SalesFormLetter_PickingListProject _this)
        {
            // Set only when EnterPublisherScope succeeds, so the finally block calls
            // LeavePublisherScope just once and only after a successful enter.
            bool publisherScopeEntered = false;
            XppPrePostArgs callContext = null;
            SalesParmTable SalesParmTable = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMSalesFormLetter_PickingListProjectClass_Extension.xpp", "Dynamics.AX.Application.DLWHMSalesFormLetter_PickingListProjectClass_Extension::run", 28u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMSalesFormLetter_PickingListProjectClass_Extension.run", 1, @"ixsalio");

                if (runPreHandler != null || runPostHandler != null)
                {
                    callContext = new XppPrePostArgs(_this);
                    if (runPreHandler != null)
                        runPreHandler(callContext);
                }

                // The telemetry object takes its data from salesTable() before the helper call;
                // the order count is read only after that call returns.
                DLWHMTelemetrySalesPickingListProject telemetryData = DLWHMTelemetrySalesPickingListProject.construct(_this.salesTable());
                SalesFormLetter.SalesFormLetterCoCHelper.__nf7bd29e02504a42676452a7d(_this);

                int numberOfOrders = _this.getOutputContract().parmNumberOfOrdersPosted();

                // The fallback query runs only for a zero contract count. It puts an aggregation
                // on RecId in SalesParmTable, restricted by ParmId against
                // salesParmUpdate().ParmId rather than a parmId() method, and uses the RecId read
                // after EndFind as the count.
                if ( numberOfOrders == 0 )
                {
                    SalesParmTable = new SalesParmTable();
                    SalesParmTable.Find(SalesParmTable.__tablehandle());

                    FieldList SalesParmTable_FieldList = new FieldList();
                    int def = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SalesParmTable.__tablehandle(), "RecId");
                    SalesParmTable_FieldList.Add(def, 121);
                    SalesParmTable.AggregationList(SalesParmTable_FieldList);

                    SalesParmTable SalesParmTable_1;
                    SalesParmTable_1 = SalesParmTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(SalesParmTable_1, SalesParmTable.__k_ParmId_ID), new valueNode(_this.salesParmUpdate().ParmId), (byte)18), SalesParmTable);

                    SalesParmTable.EndFind();

                    // RecId is read back and cast to int, and the result replaces the zero taken
                    // from the contract.
                    numberOfOrders = (int)SalesParmTable.RecId;
                }

                // Each of the three properties is passed as text formatted by strfmt with one %1
                // placeholder; 5 orders are stored as "5".
                telemetryData.addRuntimeProperty( DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", new object[] { numberOfOrders }) );
                telemetryData.addRuntimeProperty( DLWHMConstants.Printing, PredefinedFunctions.strfmt("%1", new object[] { _this.printFormLetter() }) );
                telemetryData.addRuntimeProperty( DLWHMConstants.Proforma, PredefinedFunctions.strfmt("%1", new object[] { _this.proforma() }) );
                // The event is named after the object's runtime class, looked up through
                // classidget and classId2Name.
                telemetryData.processEvent( Global.classId2Name(PredefinedFunctions.classidget(_this, SalesFormLetter_PickingListProject.__k_SalesFormLetter_PickingListProjectId)) );

                // callContext is always created when this delegate is non-null, and the call is
                // skipped if the body threw an exception.
                if (runPostHandler != null)
                {
                    callContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(callContext);
                }
            }
            finally
            {
                // Cleanup runs on every exit path: the exit trace, the conditional scope leave,
                // and disposal of the SalesParmTable buffer if the zero-count branch created it.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMSalesFormLetter_PickingListProjectClass_Extension.xpp", "Dynamics.AX.Application.DLWHMSalesFormLetter_PickingListProjectClass_Extension::run", 28u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMSalesFormLetter_PickingListProjectClass_Extension.run", 1, @"ixsalio");
                }
                SalesParmTable?.dispose();
            }
        }

        /// <summary>
        /// Accepts the base SalesFormLetter type; the as cast passes null to run for any object
        /// that is not a SalesFormLetter_PickingListProject.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        public static void runFromHost(SalesFormLetter _this)
        {
            run(_this as SalesFormLetter_PickingListProject);
        }
    }
}
