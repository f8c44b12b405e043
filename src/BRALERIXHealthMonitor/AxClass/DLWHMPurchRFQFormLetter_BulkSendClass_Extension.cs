/*
 * Wraps the bulk send run of purchase RFQ form letters to record a telemetry event about it. A
 * telemetry object is built from the RFQ table first, then the wrapped run executes, then the
 * posted order count is read from the output contract. If that count is zero, it is recomputed by
 * aggregating RecId over PurchParmTable rows whose ParmId matches this run's parmId. The count,
 * printing and proforma flags are added as string properties before the event is processed.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    [ExtensionOf("PurchRFQFormLetter_BulkSend")]
    public sealed class DLWHMPurchRFQFormLetter_BulkSendClass_Extension : XppObjectBase
    {
        private const int RecIdAggregation = 121;
        private const int EqualsOperator = 18;

        public static void run(PurchRFQFormLetter_BulkSend @this)
        {
            DLWHMTelemetryPurchRFQBulkSend DLWHMTelemetryPurchRFQBulkSend = DLWHMTelemetryPurchRFQBulkSend.construct(@this.purchRFQTable());
            PurchRFQFormLetter_Send.PurchRFQFormLetter_SendCoCHelper.__nf7bd29e02504a42676452a7d(@this);

            int numberOfOrdersPosted = @this.getOutputContract().parmNumberOfOrdersPosted();
            // A zero from the contract triggers the fallback query, so the logged count can still
            // be non-zero.
            if (numberOfOrdersPosted == 0)
            {
                PurchParmTable localParmTable = new PurchParmTable();
                FieldList list;
                int fieldId;

                try
                {
                    localParmTable.Find(localParmTable.__tablehandle());
                    list = new FieldList();
                    fieldId = PredefinedFunctions.Fieldname2id(localParmTable.__tablehandle(), "RecId");
                    list.Add(fieldId, RecIdAggregation);
                    localParmTable.AggregationList(list);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(localParmTable, PurchParmTable.__k_ParmId_ID),
                            new valueNode(@this.parmId()),
                            EqualsOperator),
                        localParmTable);
                    localParmTable.EndFind();
                    // The aggregated RecId value from the query is taken as the order count.
                    numberOfOrdersPosted = (int)localParmTable.RecId;
                }
                finally
                {
                    // Disposing in finally releases the buffer even if the query throws.
                    localParmTable.dispose();
                }
            }
            DLWHMTelemetryPurchRFQBulkSend.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", new object[] { numberOfOrdersPosted }));
            DLWHMTelemetryPurchRFQBulkSend.addRuntimeProperty(DLWHMConstants.Printing, PredefinedFunctions.strfmt("%1", new object[] { @this.printFormLetter() }));
            DLWHMTelemetryPurchRFQBulkSend.addRuntimeProperty(DLWHMConstants.Proforma, PredefinedFunctions.strfmt("%1", new object[] { @this.proforma() }));
            // The event is named after the runtime class, so a subclass reports its own name.
            DLWHMTelemetryPurchRFQBulkSend.processEvent(Global.classId2Name(PredefinedFunctions.classidget(@this, PurchRFQFormLetter_BulkSend.__k_PurchRFQFormLetter_BulkSendId)));
        }
    }
}
