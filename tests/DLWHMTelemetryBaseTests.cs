namespace BRALERIXHealthMonitor.Tests
{
    using System.Linq;
    using Dynamics.AX.Application;
    using Microsoft.ApplicationInsights.DataContracts;
    using Microsoft.Dynamics.Ax.Xpp;
    using Xunit;

    // The rules of DLWHMTelemetryBase, through DLWHMTelemetrySalesInvoice.
    public class DLWHMTelemetryBaseTests
    {
        /// <summary>
        /// Opening the parameters form first gives every telemetry class its row; setRow then edits
        /// that row. The object is built on sales order SO-7 for customer C-7.
        /// </summary>
        private static DLWHMTelemetrySalesInvoice telemetry(NoYes isEnabled, DLWHMTelemetrySeverityLevel severityLevel)
        {
            BehindTheLicence.openParametersForm();
            BehindTheLicence.setRow(nameof(DLWHMTelemetrySalesInvoice), isEnabled, severityLevel);
            return DLWHMTelemetrySalesInvoice.construct(new SalesTable { SalesId = "SO-7", CustAccount = "C-7" });
        }

        [Fact]
        public void NothingIsSentWhileTheLicenceRefuses()
        {
            // The row is enabled at Internal, so the licence is the only thing that stops the
            // calls below.
            DLWHMTelemetrySalesInvoice invoice = telemetry(NoYes.Yes, DLWHMTelemetrySeverityLevel.Internal);

            invoice.processEvent("SalesFormLetter_Invoice");
            invoice.processTrace("posted", DLWHMTelemetrySeverityLevel.Critical, false);
            invoice.processMetric(1);

            // The refusal leaves no trace: nothing reaches the logger and nothing goes to the
            // infolog.
            Assert.Empty(SysApplicationInsightsTelemetryLogger.instance().items);
            Assert.Empty(Global.infolog);
        }

        [Fact]
        public void RuntimePropertiesJoinTheBaseOnesReplaceThemUnderTheSameKeyAndCanBeCleared()
        {
            DLWHMTelemetrySalesInvoice invoice = telemetry(NoYes.Yes, DLWHMTelemetrySeverityLevel.Low);
            // "SalesId" is already a base property (SO-7), so this replaces it instead of adding a
            // second entry.
            invoice.addRuntimeProperty("SalesId", "SO-8");
            invoice.addRuntimeProperty("Print", "Yes");

            // BehindTheLicence.processEvent sends past the licence check. Both events land in the
            // logger in order.
            BehindTheLicence.processEvent(invoice, "first");
            invoice.clearRuntimeProperties();
            BehindTheLicence.processEvent(invoice, "second");

            EventTelemetry[] sent = SysApplicationInsightsTelemetryLogger.instance().items.Cast<EventTelemetry>().ToArray();
            Assert.Equal(2, sent.Length);
            Assert.Equal("SO-8", sent[0].Properties["SalesId"]);
            Assert.Equal("C-7", sent[0].Properties["CustAccount"]);
            Assert.Equal("Yes", sent[0].Properties["Print"]);
            // Every event carries its elapsed time, which is never negative.
            Assert.True(long.Parse(sent[0].Properties["ElapsedMilliseconds"]) >= 0);
            // Clearing drops only the runtime-only key (Print). SalesId stays SO-8, so the
            // replaced base value is not restored.
            Assert.Equal("SO-8", sent[1].Properties["SalesId"]);
            Assert.False(sent[1].Properties.ContainsKey("Print"));
            Assert.True(sent[1].Properties.ContainsKey("ElapsedMilliseconds"));
        }

        /// <summary>
        /// Information maps down to Verbose, while Low and Internal both become Information. A
        /// sensitive trace goes out as Information even when marked Critical.
        /// </summary>
        [Theory]
        [InlineData(DLWHMTelemetrySeverityLevel.Critical, false, SeverityLevel.Critical)]
        [InlineData(DLWHMTelemetrySeverityLevel.Error, false, SeverityLevel.Error)]
        [InlineData(DLWHMTelemetrySeverityLevel.Warning, false, SeverityLevel.Warning)]
        [InlineData(DLWHMTelemetrySeverityLevel.Information, false, SeverityLevel.Verbose)]
        [InlineData(DLWHMTelemetrySeverityLevel.Low, false, SeverityLevel.Information)]
        [InlineData(DLWHMTelemetrySeverityLevel.Internal, false, SeverityLevel.Information)]
        [InlineData(DLWHMTelemetrySeverityLevel.Critical, true, SeverityLevel.Information)]
        public void LogTraceMapsTheSeverityAndSendsSensitiveTracesAsInternal(DLWHMTelemetrySeverityLevel severity, bool isSensitive, SeverityLevel expected)
        {
            DLWHMTelemetrySalesInvoice invoice = telemetry(NoYes.Yes, DLWHMTelemetrySeverityLevel.Low);

            BehindTheLicence.call(invoice, "logTrace", "posted", severity, isSensitive);

            TraceTelemetry sent = Assert.IsType<TraceTelemetry>(Assert.Single(SysApplicationInsightsTelemetryLogger.instance().items));
            Assert.Equal("posted", sent.Message);
            Assert.Equal(expected, sent.SeverityLevel);
            Assert.Equal("SO-7", sent.Properties["SalesId"]);
        }

        /// <summary>
        /// A Warning row still logs events and Warning traces. An Error row logs no events and
        /// skips Warning too, so the sales invoice's events stop at Warning.
        /// </summary>
        [Theory]
        [InlineData(DLWHMTelemetrySeverityLevel.Warning, true, true, false)]
        [InlineData(DLWHMTelemetrySeverityLevel.Error, false, true, true)]
        public void TheRowsSeverityLevelDecidesWhatIsLogged(DLWHMTelemetrySeverityLevel rowLevel, bool logsEvents, bool skipsInformation, bool skipsWarning)
        {
            DLWHMTelemetrySalesInvoice invoice = telemetry(NoYes.Yes, rowLevel);

            Assert.Equal(logsEvents, BehindTheLicence.call(invoice, "shouldLogEvent"));
            Assert.Equal(skipsInformation, BehindTheLicence.call(invoice, "shouldSkipOnSeverityLevel", DLWHMTelemetrySeverityLevel.Information));
            Assert.Equal(skipsWarning, BehindTheLicence.call(invoice, "shouldSkipOnSeverityLevel", DLWHMTelemetrySeverityLevel.Warning));
        }

        [Fact]
        public void LogMetricTracksTheValueUnderTheClassName()
        {
            DLWHMTelemetrySalesInvoice invoice = telemetry(NoYes.Yes, DLWHMTelemetrySeverityLevel.Low);

            // The metric is named after the telemetry class. The decimal 12.5 arrives as the
            // double sum 12.5.
            BehindTheLicence.call(invoice, "logMetric", 12.5m);

            MetricTelemetry sent = Assert.IsType<MetricTelemetry>(Assert.Single(SysApplicationInsightsTelemetryLogger.instance().items));
            Assert.Equal(nameof(DLWHMTelemetrySalesInvoice), sent.Name);
            Assert.Equal(12.5, sent.Sum);
        }
    }
}
