/*
 * After a free text invoice posting finishes through the chain of command, run sends one health
 * monitor telemetry event with the number of orders posted, the print flag and the proforma flag.
 * The telemetry object is built before posting. A SalesParmTable query runs only when the
 * posting's output contract reports zero orders.
 */
namespace Dynamics.AX.Application {
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    
    /// <summary>
    /// The <c>DLWHMSalesFormLetter_FreeTextClass_Extension</c> sends health monitor telemetry
    /// after a free text invoice has been posted.
    /// </summary>
    [ExtensionOf("SalesFormLetter_FreeText")]
    public sealed class DLWHMSalesFormLetter_FreeTextClass_Extension
    {
        public static void run(SalesFormLetter_FreeText _this)
        {
            // Declared outside the try so the finally block can dispose it; it stays null unless
            // the fallback query runs.
            SalesParmTable salesParmTable = null;
            try
            {
                // Constructed from the sales table before the chain call runs the posting.
                DLWHMTelemetrySalesFreetextInvoice telemetrySalesFreetextInvoice = DLWHMTelemetrySalesFreetextInvoice.construct(_this.salesTable());
                // Continue the chain of command.
                SalesFormLetter_Invoice.SalesFormLetter_InvoiceCoCHelper.__nf7bd29e02504a42676452a7d(_this);
                int NumberOfOrdersPosted = _this.getOutputContract().parmNumberOfOrdersPosted();
                // A zero count from the output contract triggers a recount over the SalesParmTable
                // rows whose ParmId matches this posting's parameter update.
                if (NumberOfOrdersPosted == 0)
                {
                    salesParmTable = new SalesParmTable();
                    salesParmTable.Find(salesParmTable.__tablehandle());
                    FieldList fieldList = new FieldList();
                    fieldList.Add(PredefinedFunctions.Fieldname2id(salesParmTable.__tablehandle(), "RecId"), 121);
                    salesParmTable.AggregationList(fieldList);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(salesParmTable, SalesParmTable.__k_ParmId_ID),
                            new valueNode(_this.salesParmUpdate().ParmId),
                            18),
                        salesParmTable);
                    salesParmTable.EndFind();
                    // The aggregate over RecId comes back in the RecId field of the buffer and is
                    // narrowed to int.
                    NumberOfOrdersPosted = (int)salesParmTable.RecId;
                }
                telemetrySalesFreetextInvoice.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", new object[] { NumberOfOrdersPosted }));
                telemetrySalesFreetextInvoice.addRuntimeProperty(DLWHMConstants.Printing, PredefinedFunctions.strfmt("%1", new object[] { _this.printFormLetter() }));
                telemetrySalesFreetextInvoice.addRuntimeProperty(DLWHMConstants.Proforma, PredefinedFunctions.strfmt("%1", new object[] { _this.proforma() }));
                // The event is named after the runtime class of _this.
                telemetrySalesFreetextInvoice.processEvent(Global.classId2Name(PredefinedFunctions.classidget(_this, SalesFormLetter_FreeText.__k_SalesFormLetter_FreeTextId)));
            }
            finally
            {
                salesParmTable?.dispose();
            }
        }

    }
}
