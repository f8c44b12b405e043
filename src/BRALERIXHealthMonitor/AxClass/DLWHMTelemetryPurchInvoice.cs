/*
 * Logs telemetry for a purchase order: creating an instance attaches the order's id as a base
 * property, events are filtered by severity, and each event records elapsed milliseconds.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.ApplicationInsights.DataContracts;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class DLWHMTelemetryPurchInvoice : DLWHMTelemetryBase
    {
        public PurchTable purchTable = new PurchTable();

        public static DLWHMTelemetryPurchInvoice construct(PurchTable _purchTable)
        {
            return new DLWHMTelemetryPurchInvoice(_purchTable);
        }

        public static DLWHMTelemetryType metricType()
        {
            return ExtensibleEnumValues.DLWHMTelemetryType_Values.Purchase;
        }

        protected DLWHMTelemetryPurchInvoice(PurchTable _purchTable)
        {
            purchTable = _purchTable;
            // The order id is stored as a base property at construction, before any event is
            // populated.
            addBaseProperty(DLWHMConstants.PurchId, purchTable.PurchId);
        }

        protected override bool shouldLogEvent()
        {
            // Only severities ordered at or below Warning are logged; anything above returns
            // false.
            if (telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning)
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
