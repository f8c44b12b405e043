/*
 * Adds telemetry to run of SalesFormLetter_InvoiceProject. The telemetry object is created from
 * the sales table before the chained run posts. After posting, the code adds three runtime
 * properties: the number of orders posted, the print flag and the proforma flag. It then processes
 * the event under the name of the posting class.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [ExtensionOf("SalesFormLetter_InvoiceProject")]
    public sealed class DLWHMSalesFormLetter_InvoiceProjectClass_Extension : XppObjectBase
    {
        private const int AggregateCount = 121;
        private const int OperatorEqual = 18;

        public override int handle()
        {
            return PredefinedFunctions.ClassName2Id(nameof(DLWHMSalesFormLetter_InvoiceProjectClass_Extension));
        }

        public static void run(SalesFormLetter_InvoiceProject _this)
        {
            DLWHMTelemetrySalesInvoiceProject dlwhmSalesInvoice = DLWHMTelemetrySalesInvoiceProject.construct(_this.salesTable());

            // Continue the chain of command for run.
            SalesFormLetter_Invoice.SalesFormLetter_InvoiceCoCHelper.__nf7bd29e02504a42676452a7d(_this);

            int numberOfOrdersPosted = _this.getOutputContract().parmNumberOfOrdersPosted();

            // A zero count from the output contract is replaced by a count of the SalesParmTable
            // rows that share this update's ParmId. That count can itself be zero.
            if (numberOfOrdersPosted == 0)
            {
                SalesParmTable salesParmTable = new SalesParmTable();
                salesParmTable.Find(salesParmTable.__tablehandle());

                FieldList fieldList = new FieldList();
                // RecId is aggregated with AggregateCount, so after EndFind the RecId field holds
                // the aggregate result instead of a record id, and that result is read back as the
                // count.
                fieldList.Add(PredefinedFunctions.Fieldname2id(salesParmTable.__tablehandle(), "RecId"), AggregateCount);
                salesParmTable.AggregationList(fieldList);

                // This limits the aggregate to rows whose ParmId equals the ParmId of this update.
                // OperatorEqual is the comparison.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(salesParmTable, SalesParmTable.__k_ParmId_ID),
                        new valueNode(_this.salesParmUpdate().ParmId),
                        OperatorEqual),
                    salesParmTable);
                salesParmTable.EndFind();

                numberOfOrdersPosted = (int)salesParmTable.RecId;
            }
            // strfmt turns each value into text, so the count and both flags are stored as
            // strings.
            dlwhmSalesInvoice.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", new object[] { numberOfOrdersPosted }));

            dlwhmSalesInvoice.addRuntimeProperty(DLWHMConstants.Printing, PredefinedFunctions.strfmt("%1", new object[] { _this.printFormLetter() }));

            dlwhmSalesInvoice.addRuntimeProperty(DLWHMConstants.Proforma, PredefinedFunctions.strfmt("%1", new object[] { _this.proforma() }));

            // The event name comes from _this.handle(), which is the class id of the posting class
            // that was invoked.
            dlwhmSalesInvoice.processEvent(Global.classId2Name(_this.handle()));
        }
    }
}
