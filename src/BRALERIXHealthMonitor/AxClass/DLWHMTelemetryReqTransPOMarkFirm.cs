/*
 * Records telemetry for firming planned purchase orders. The constructor stores the firmed order
 * count, auto-firm flag, caller purchase id and multithreaded flag as text base properties.
 * shouldLogEvent rejects severity levels above Warning, and elapsed time is added when properties
 * are populated.
 */
using Microsoft.ApplicationInsights.DataContracts;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed class DLWHMTelemetryReqTransPOMarkFirm : DLWHMTelemetryBase
    {
        /// <summary>
        /// Callers go through this factory because the constructor is protected.
        /// </summary>
        public static DLWHMTelemetryReqTransPOMarkFirm construct(int _firmedOrderCount, bool _isAutoFirm, string _callerPurchId, bool _ismultiThreadedRun)
        {
            return new DLWHMTelemetryReqTransPOMarkFirm(_firmedOrderCount, _isAutoFirm, _callerPurchId, _ismultiThreadedRun);
        }

        public static DLWHMTelemetryType metricType()
        {
            return ExtensibleEnumValues.DLWHMTelemetryType_Values.Production;
        }

        protected DLWHMTelemetryReqTransPOMarkFirm(int _firmedOrderCount, bool _isAutoFirm, string _callerPurchId, bool _ismultiThreadedRun)
            : base()
        {
            // strfmt with "%1" turns each value, booleans included, into text before it is stored.
            this.addBaseProperty(DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", new object[] { _firmedOrderCount }));
            this.addBaseProperty(DLWHMConstants.AutoFirm, PredefinedFunctions.strfmt("%1", new object[] { _isAutoFirm }));
            this.addBaseProperty(DLWHMConstants.CallerPurchId, PredefinedFunctions.strfmt("%1", new object[] { _callerPurchId }));
            this.addBaseProperty(DLWHMConstants.MultiThreaded, PredefinedFunctions.strfmt("%1", new object[] { _ismultiThreadedRun }));
        }

        protected override bool shouldLogEvent()
        {
            // Levels ordered after Warning give false; Warning and every level before it give
            // true.
            if (telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning)
            {
                return false;
            }

            return true;
        }

        protected override void populateProperties()
        {
            // Only elapsed time is added here, since the four order properties were already set in
            // the constructor.
            this.setElapsedMilliseconds();
        }
    }
}
