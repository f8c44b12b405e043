/*
 * Telemetry event for production BOM calculation updates, tagged with the production order id and
 * reported under the Production metric type.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public sealed class DLWHMTelemetryProdUpdBomCalc : DLWHMTelemetryBase
    {
        private ProdTable prodTable;

        protected DLWHMTelemetryProdUpdBomCalc(ProdTable _prodTable)
            : base()
        {
            prodTable = _prodTable;

            this.addBaseProperty(DLWHMConstants.ProdId, prodTable.ProdId);
        }

        protected override bool shouldLogEvent()
        {
            // Logs only when the configured severity is Information or more detailed.
            return telemetryLoggingParams.SeverityLevel <= DLWHMTelemetrySeverityLevel.Information;
        }

        protected override void populateProperties()
        {
            // Adds elapsed time as the only extra property.
            this.setElapsedMilliseconds();
        }

        /// <summary>
        /// Since the constructor is protected, this is the public way to create the event.
        /// </summary>
        public static DLWHMTelemetryProdUpdBomCalc construct(ProdTable _prodTable)
        {
            return new DLWHMTelemetryProdUpdBomCalc(_prodTable);
        }

        public static DLWHMTelemetryType metricType()
        {
            return ExtensibleEnumValues.DLWHMTelemetryType_Values.Production;
        }
    }
}
