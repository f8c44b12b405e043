/*
 * Lists the areas that telemetry is grouped by, numbered 0 to 6. A static class returns each value
 * by name as a property, in the form used for extensible enum values.
 */
namespace Dynamics.AX.Application
{
    public enum DLWHMTelemetryType
    {
        System = 0,
        Sales = 1,
        Purchase = 2,
        PurchaseRFQ = 3,
        Production = 4,
        Project = 5,
        Printing = 6
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each property returns the enum member of the same name, so System gives 0 and Printing gives
    /// 6.
    /// </summary>
    public static class DLWHMTelemetryType_Values
    {
        public static DLWHMTelemetryType System => DLWHMTelemetryType.System;
        public static DLWHMTelemetryType Sales => DLWHMTelemetryType.Sales;
        public static DLWHMTelemetryType Purchase => DLWHMTelemetryType.Purchase;
        public static DLWHMTelemetryType PurchaseRFQ => DLWHMTelemetryType.PurchaseRFQ;
        public static DLWHMTelemetryType Production => DLWHMTelemetryType.Production;
        public static DLWHMTelemetryType Project => DLWHMTelemetryType.Project;
        public static DLWHMTelemetryType Printing => DLWHMTelemetryType.Printing;
    }
}
