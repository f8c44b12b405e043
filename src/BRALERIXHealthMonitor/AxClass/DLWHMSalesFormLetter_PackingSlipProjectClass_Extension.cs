/*
 * Wraps posting of project sales packing slips so that, once the wrapped run has finished, a
 * telemetry event records how many orders were posted, whether printing and proforma were set, and
 * the runtime class name of the letter. The telemetry object is built from the sales order before
 * posting, and all three properties are added before processEvent is called.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    // Instrumented sales packing slip posting method
    [ExtensionOf("SalesFormLetter_PackingSlipProject")]
    public sealed class DLWHMSalesFormLetter_PackingSlipProjectClass_Extension
    {
        private const int CountAggregate = 121;
        private const int EqualOperator = 18;

        public static void run(SalesFormLetter_PackingSlipProject @this)
        {
            DLWHMTelemetrySalesPackingSlipProject tel;
            int numOfOrdersPosted;
            SalesParmTable salesParmTable = null;

            try
            {
                tel = DLWHMTelemetrySalesPackingSlipProject.construct(@this.salesTable());

                // Runs the wrapped posting first, because the output contract and the update's
                // ParmId are read only after it.
                SalesFormLetter.SalesFormLetterCoCHelper.__nf7bd29e02504a42676452a7d(@this);

                numOfOrdersPosted = @this.getOutputContract().parmNumberOfOrdersPosted();

                // Get the sales order count from when the packing slip was last
                // updated for scenarios that perform packing slip after update lines
                // such as when updating line with fixed charges or taxes.
                if (numOfOrdersPosted == 0)
                {
                    salesParmTable = new SalesParmTable();
                    salesParmTable.Find(salesParmTable.__tablehandle());

                    FieldList fieldList = new FieldList();
                    // Aggregating RecId with CountAggregate makes the select return one row whose
                    // RecId holds a count of matching records instead of a record id.
                    fieldList.Add(PredefinedFunctions.Fieldname2id(salesParmTable.__tablehandle(), "RecId"), CountAggregate);
                    salesParmTable.AggregationList(fieldList);

                    int parmIdFieldId = PredefinedFunctions.Fieldname2id(salesParmTable.__tablehandle(), "ParmId");
                    // Filters on ParmId equal to this update's ParmId, so only parameter rows of
                    // this posting run are counted; for example, three orders sharing one ParmId
                    // give 3.
                    exprNode parmIdFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(salesParmTable, parmIdFieldId),
                        new valueNode(@this.salesParmUpdate().ParmId),
                        EqualOperator);
                    PredefinedFunctions.Where(parmIdFilter, salesParmTable);
                    salesParmTable.EndFind();

                    // The count is read back from RecId and cast to int, narrowing the wider RecId
                    // value.
                    numOfOrdersPosted = (int)salesParmTable.RecId;
                }

                tel.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", new object[] { numOfOrdersPosted }));
                tel.addRuntimeProperty(DLWHMConstants.Printing, PredefinedFunctions.strfmt("%1", new object[] { @this.printFormLetter() }));
                tel.addRuntimeProperty(DLWHMConstants.Proforma, PredefinedFunctions.strfmt("%1", new object[] { @this.proforma() }));

                tel.processEvent(Global.classId2Name(PredefinedFunctions.classidget(@this, SalesFormLetter_PackingSlipProject.__k_SalesFormLetter_PackingSlipProjectId)));
            }
            finally
            {
                // The buffer is non-null only when the fallback count query ran, so dispose is
                // skipped on the normal path.
                salesParmTable?.dispose();
            }
        }
    }
}
