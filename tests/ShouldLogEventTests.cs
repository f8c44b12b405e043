/*
 * Checks that shouldLogEvent switches on the configured row severity compared with each class's
 * own threshold. For every listed class, each value of the severity enum is written into the
 * class's parameter row in turn. The test then builds a fresh instance through the static
 * construct method and asks it whether to log.
 */
namespace BRALERIXHealthMonitor.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Xunit;

    // The telemetry classes whose events stop at another severity level than the sales invoice's (Warning).
    public class ShouldLogEventTests
    {
        [Theory]
        [InlineData(typeof(DLWHMTelemetrySalesPackingSlipProject), DLWHMTelemetrySeverityLevel.Low)]
        [InlineData(typeof(DLWHMTelemetrySalesPickingList), DLWHMTelemetrySeverityLevel.Information)]
        [InlineData(typeof(DLWHMTelemetrySalesPickingListProject), DLWHMTelemetrySeverityLevel.Information)]
        [InlineData(typeof(DLWHMTelemetryPurchPackingSlip), DLWHMTelemetrySeverityLevel.Information)]
        [InlineData(typeof(DLWHMTelemetryPurchReceiptsList), DLWHMTelemetrySeverityLevel.Information)]
        [InlineData(typeof(DLWHMTelemetryPurchConfirm), DLWHMTelemetrySeverityLevel.Information)]
        [InlineData(typeof(DLWHMTelemetryPurchRFQAccept), DLWHMTelemetrySeverityLevel.Information)]
        [InlineData(typeof(DLWHMTelemetryProdUpdBomCalc), DLWHMTelemetrySeverityLevel.Information)]
        [InlineData(typeof(DLWHMTelemetryProdUpdScheduling), DLWHMTelemetrySeverityLevel.Error)]
        [InlineData(typeof(DLWHMTelemetryProdUpdCostEstimation), DLWHMTelemetrySeverityLevel.Information)]
        [InlineData(typeof(DLWHMTelemetryProdUpdSplit), DLWHMTelemetrySeverityLevel.Information)]
        [InlineData(typeof(DLWHMTelemetryProdUpdStartup), DLWHMTelemetrySeverityLevel.Information)]
        [InlineData(typeof(DLWHMTelemetryReport), DLWHMTelemetrySeverityLevel.Information)]
        [InlineData(typeof(DLWHMTelemetryDRA), DLWHMTelemetrySeverityLevel.Information)]
        [InlineData(typeof(DLWHMTelemetryPriceDisc), DLWHMTelemetrySeverityLevel.Information)]
        public void EventsAreLoggedUpToTheClassesOwnSeverityLevel(Type telemetryClass, DLWHMTelemetrySeverityLevel lastLogged)
        {
            BehindTheLicence.openParametersForm();
            // construct is static, so it is invoked with a null target.
            MethodInfo construct = telemetryClass.GetMethod("construct");
            // Every enum value is tried, so both sides of the threshold get checked for every
            // class.
            foreach (DLWHMTelemetrySeverityLevel rowLevel in Enum.GetValues<DLWHMTelemetrySeverityLevel>())
            {
                BehindTheLicence.setRow(telemetryClass.Name, NoYes.Yes, rowLevel);
                // Strings get an empty string because Activator.CreateInstance cannot build a
                // string, which has no parameterless constructor. Any other parameter type gets a
                // new default instance.
                object[] args = construct.GetParameters().Select(parameter => parameter.ParameterType == typeof(string) ? "" : Activator.CreateInstance(parameter.ParameterType)).ToArray();
                object telemetry = construct.Invoke(null, args);

                // A row at or below the class's level, compared by the enum's underlying values,
                // must log. For DLWHMTelemetryProdUpdScheduling this means every level up to Error
                // logs.
                Assert.Equal(rowLevel <= lastLogged, BehindTheLicence.call(telemetry, "shouldLogEvent"));
            }
        }
    }
}
