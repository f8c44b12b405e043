/*
 * Logs telemetry for one production order: the constructor tags every event with the order's
 * ProdId, shouldLogEvent drops events whose severity ranks above Information, and
 * populateProperties adds elapsed milliseconds.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed class DLWHMTelemetryProdUpdStartup : DLWHMTelemetryBase
    {
        private ProdTable prodTable;

        public static DLWHMTelemetryProdUpdStartup construct(ProdTable _prodTable)
        {
            return new DLWHMTelemetryProdUpdStartup(_prodTable);
        }

        public static DLWHMTelemetryType metricType()
        {
            return ExtensibleEnumValues.DLWHMTelemetryType_Values.Production;
        }

        protected DLWHMTelemetryProdUpdStartup(ProdTable _prodTable)
        {
            @new();
            this.prodTable = _prodTable;

            addBaseProperty(DLWHMConstants.ProdId, prodTable.ProdId);
        }

        protected override bool shouldLogEvent()
        {
            // A severity equal to Information, or ranked below it, logs the event; any level
            // ranked above it suppresses it.
            if (telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Information)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        protected override void populateProperties()
        {
            // Elapsed time is the only per-event property; ProdId was already added at
            // construction.
            setElapsedMilliseconds();
        }
    }
}
