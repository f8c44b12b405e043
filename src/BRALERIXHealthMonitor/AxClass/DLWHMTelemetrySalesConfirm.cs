namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// For Sales Confirmation implements the process event actions.
    /// </summary>
    public sealed class DLWHMTelemetrySalesConfirm : DLWHMTelemetryBase
    {
        private SalesTable salesTable = new SalesTable();
        private string error = "";

        /// <summary>
        /// For class instantiation.
        /// </summary>
        /// <returns>returns instance of DLWHMTelemetrySalesConfirm</returns>
        public static DLWHMTelemetrySalesConfirm construct(SalesTable _salesTable)
        {
            return new DLWHMTelemetrySalesConfirm(_salesTable);
        }

        /// <summary>
        /// Base properties are read from the sales record once, here, so they show its state at
        /// construction.
        /// </summary>
        protected DLWHMTelemetrySalesConfirm(SalesTable _salesTable) : base()
        {
            salesTable = _salesTable;
            this.addBaseProperty(DLWHMConstants.SalesId, salesTable.SalesId);
            this.addBaseProperty(DLWHMConstants.CustAccount, salesTable.CustAccount);
            this.addBaseProperty(DLWHMConstants.SalesStatus, PredefinedFunctions.strfmt("%1", new object[] { salesTable.SalesStatus }));
            // The delivery date is turned into a utcdatetime before formatting.
            this.addBaseProperty(DLWHMConstants.DeliveryDate, DateTimeUtil.toStr(CastHelper.DateToUtcdatetime(salesTable.DeliveryDate)));
        }

        /// <summary>
        /// For generic event logging.
        /// </summary>
        /// <returns>DLWHMTelemetryType</returns>
        public static DLWHMTelemetryType metricType()
        {
            return ExtensibleEnumValues.DLWHMTelemetryType_Values.Sales;
        }

        /// <summary>
        /// Check whether the event should be logged.
        /// </summary>
        protected override bool shouldLogEvent()
        {
            // Skipped only when no error text is held and the configured severity is above
            // Warning; otherwise always logged.
            if (string.IsNullOrEmpty(error) && telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Attaches the properties to the event.
        /// </summary>
        protected override void populateProperties()
        {
            // Elapsed time is the only property added when the event fires.
            this.setElapsedMilliseconds();
        }
    }
}
