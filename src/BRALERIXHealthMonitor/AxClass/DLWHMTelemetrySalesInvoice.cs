/*
 * Builds telemetry for a sales order. The constructor copies the order's id, customer account,
 * status and delivery date into base properties, and populateProperties adds the elapsed time.
 * shouldLogEvent weighs the error text against the configured severity level to decide whether the
 * event is logged.
 */
using Microsoft.ApplicationInsights.DataContracts;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed class DLWHMTelemetrySalesInvoice : DLWHMTelemetryBase
    {
        private SalesTable salesTable = new SalesTable();
        private string error = PredefinedFunctions.GetNullString();

        public static DLWHMTelemetrySalesInvoice construct(SalesTable _salesTable)
        {
            return new DLWHMTelemetrySalesInvoice(_salesTable);
        }

        public static DLWHMTelemetryType metricType()
        {
            return ExtensibleEnumValues.DLWHMTelemetryType_Values.Sales;
        }

        public override int handle()
        {
            return PredefinedFunctions.ClassName2Id(nameof(DLWHMTelemetrySalesInvoice));
        }

        /// <summary>
        /// Instances are meant to come from construct. base() runs first, then the table is stored
        /// and its fields are recorded.
        /// </summary>
        protected DLWHMTelemetrySalesInvoice(SalesTable _salesTable) : base()
        {
            salesTable = _salesTable;

            addBaseProperty(DLWHMConstants.SalesId, salesTable.SalesId);
            addBaseProperty(DLWHMConstants.CustAccount, salesTable.CustAccount);
            addBaseProperty(DLWHMConstants.SalesStatus, PredefinedFunctions.strfmt("%1", new object[] { salesTable.SalesStatus }));
            // DeliveryDate is converted to a UTC date-time before DateTimeUtil formats it as text.
            addBaseProperty(DLWHMConstants.DeliveryDate, DateTimeUtil.toStr(CastHelper.DateToUtcdatetime(salesTable.DeliveryDate)));
        }

        protected override bool shouldLogEvent()
        {
            // An empty error with a severity above Warning suppresses the event. A non-empty
            // error, or a severity of Warning or below, logs it.
            if (
                    string.IsNullOrEmpty(error)
                    && (telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning)
                )
            {
                return false;
            }

            return true;
        }

        protected override void populateProperties()
        {
            this.setElapsedMilliseconds();
        }
    }
}
