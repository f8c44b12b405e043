/*
 * Records a telemetry event for one sales order: construction stores the order and adds its id,
 * customer account, status and delivery date as base properties, shouldLogEvent gates logging on
 * the configured severity, and populateProperties adds only the elapsed time.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed class DLWHMTelemetrySalesPackingSlipProject : DLWHMTelemetryBase
    {
        private SalesTable salesTable = new SalesTable();
        private string error = PredefinedFunctions.GetNullString();

        protected DLWHMTelemetrySalesPackingSlipProject(SalesTable _salesTable)
        {
            @new(_salesTable);
        }

        public static DLWHMTelemetrySalesPackingSlipProject construct(SalesTable _salesTable)
        {
            return new DLWHMTelemetrySalesPackingSlipProject(_salesTable);
        }

        public static DLWHMTelemetryType metricType()
        {
            return ExtensibleEnumValues.DLWHMTelemetryType_Values.Project;
        }

        protected void @new(SalesTable _salesTable)
        {
            @new();
            salesTable = _salesTable;

            addBaseProperty(DLWHMConstants.SalesId, salesTable.SalesId);
            addBaseProperty(DLWHMConstants.CustAccount, salesTable.CustAccount);
            // The status enum is turned into text with strfmt so it can be stored as a string
            // property.
            addBaseProperty(DLWHMConstants.SalesStatus, PredefinedFunctions.strfmt("%1", new object[] { salesTable.SalesStatus }));
            // The delivery date is first converted to a UTC date-time, then formatted as a string.
            addBaseProperty(DLWHMConstants.DeliveryDate, DateTimeUtil.toStr(CastHelper.DateToUtcdatetime(salesTable.DeliveryDate)));
        }

        protected override bool shouldLogEvent()
        {
            // Any configured severity above Low suppresses the event, so it is logged only at Low
            // or lower levels.
            if (telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Low)
            {
                return false;
            }

            return true;
        }

        protected override void populateProperties()
        {
            setElapsedMilliseconds();
        }
    }
}
