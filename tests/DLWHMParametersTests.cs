namespace BRALERIXHealthMonitor.Tests
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Xunit;

    public class DLWHMParametersTests
    {
        [Fact]
        public void FindReturnsTheRowOfTheTelemetryClassAndAnEmptyBufferOtherwise()
        {
            DLWHMParameters parameters = new DLWHMParameters();
            parameters.TelemetryClass = "DLWHMParametersTestsFoundClass";
            parameters.IsEnabled = NoYes.Yes;
            parameters.SeverityLevel = DLWHMTelemetrySeverityLevel.Warning;
            parameters.Type = DLWHMTelemetryType.Sales;
            parameters.Insert();

            DLWHMParameters found = DLWHMParameters.find("dlwhmparameterstestsfoundclass");
            Assert.Equal(parameters.RecId, found.RecId);
            Assert.Equal("DLWHMParametersTestsFoundClass", found.TelemetryClass);
            Assert.Equal(NoYes.Yes, found.IsEnabled);
            Assert.Equal(DLWHMTelemetrySeverityLevel.Warning, found.SeverityLevel);
            Assert.Equal(DLWHMTelemetryType.Sales, found.Type);

            foreach (string missing in new[] { "DLWHMParametersTestsMissingClass", "" })
            {
                DLWHMParameters empty = DLWHMParameters.find(missing);
                Assert.False(TrueFalseHelper.TrueFalse(empty));
                Assert.Equal("", empty.TelemetryClass);
                Assert.Equal(NoYes.No, empty.IsEnabled);
            }
        }
    }
}
