/*
 * Builds a telemetry event for a purchase RFQ record and tags it with the record's PurchId at
 * construction, while the overridden hooks filter by severity and add elapsed time.
 */
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.ApplicationInsights.DataContracts;

namespace Dynamics.AX.Application
{
    public sealed class DLWHMTelemetryPurchRFQReject : DLWHMTelemetryBase
    {
        public static DLWHMTelemetryPurchRFQReject construct(PurchRFQTable _purchRFQTable)
        {
            return new DLWHMTelemetryPurchRFQReject(_purchRFQTable);
        }
        public static DLWHMTelemetryType metricType()
        {
            return DLWHMTelemetryType_Values.PurchaseRFQ;
        }
        protected DLWHMTelemetryPurchRFQReject(PurchRFQTable _purchRFQTable)
        {
            purchRFQTable = _purchRFQTable;
            // The field must be assigned first, because this line reads PurchId from it.
            this.addBaseProperty(DLWHMConstants.PurchId, this.purchRFQTable.PurchId);
        }
        protected override bool shouldLogEvent()
        {
            // Any severity level above Warning suppresses the event, while Warning and lower
            // levels are logged.
            if (this.telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning)
            {
                return false;
            }
            return true;
        }
        protected override void populateProperties()
        {
            this.setElapsedMilliseconds();
        }

        public PurchRFQTable purchRFQTable;

    }
}
