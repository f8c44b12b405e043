// Stand-in for part of Dynamics 365 Finance and Operations: the application classes that the
// model calls (Global with its infolog, the Application Insights telemetry classes and logger,
// host enums) and the licence checker of the maker's core package, which can't be had here and
// always refuses. The Application Insights service can't be had either: the logger keeps what it
// is asked to track as Microsoft.ApplicationInsights telemetry items and sends nothing anywhere.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.ApplicationInsights.Channel;
    using Microsoft.ApplicationInsights.DataContracts;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// BatchStatus has no values in this stub, unlike the host's enum, which names the states of a
    /// batch job.
    /// </summary>
    public enum BatchStatus { }

    public enum SysApplicationInsightsComplianceDataType { CustomerContent }

    public static class Global
    {
        // The infolog: each message with its level (Info, Warning, Error), in the order given.
        public static readonly List<KeyValuePair<string, string>> infolog = new List<KeyValuePair<string, string>>();

        public static string classId2Name(int classId) { return PredefinedFunctions.idName(classId); }

        public static int className2Id(string className) { return PredefinedFunctions.ClassName2Id(className); }

        public static int enumName2Id(string enumName) { return PredefinedFunctions.id("Enum:" + enumName, enumName); }

        // The symbol of an enum's value, as X++ names it; the enum is the host's or the model's.
        public static string enum2Symbol(int enumId, int value)
        {
            string enumName = PredefinedFunctions.idName(enumId);
            Type type = typeof(Global).Assembly.GetTypes().Concat(ModelAssemblies.types()).First(candidate => candidate.IsEnum && candidate.Name == enumName);
            return Enum.GetName(type, value);
        }

        /// <summary>
        /// In this stub, warning and error return nothing and only add to the infolog; the host's
        /// Global methods return an Exception value that X++ code can throw.
        /// </summary>
        public static void warning(string message) { infolog.Add(new KeyValuePair<string, string>("Warning", message)); }

        public static void error(string message) { infolog.Add(new KeyValuePair<string, string>("Error", message)); }
    }

    public static class DLWCLicenseChecker
    {
        public static bool isLicensed(string packageCode) { return false; }

        public static void check(string packageCode)
        {
            string message = "No valid licence for package " + packageCode + ".";
            Global.error(message);
            throw new InvalidOperationException(message);
        }
    }

    public abstract class SysApplicationInsightsProperty : XppObjectBase
    {
        internal string name;
        internal string value;

        protected SysApplicationInsightsProperty() { }

        protected void @new(string value)
        {
            this.value = value;
            this.name = CastHelper.ObjectToString(this.initialize()[0]);
        }

        // Returns the property's [name, data type].
        protected abstract object[] initialize();
    }

    public class SysApplicationInsightsEventTelemetry
    {
        internal readonly EventTelemetry telemetry;

        private SysApplicationInsightsEventTelemetry(EventTelemetry telemetry) { this.telemetry = telemetry; }

        public static SysApplicationInsightsEventTelemetry newFromEventIdName(string eventId, string name)
        {
            EventTelemetry telemetry = new EventTelemetry(name);
            telemetry.Properties["EventId"] = eventId;
            return new SysApplicationInsightsEventTelemetry(telemetry);
        }

        public void addProperty(SysApplicationInsightsProperty property) { this.telemetry.Properties[property.name] = property.value; }
    }

    public class SysApplicationInsightsTraceTelemetry
    {
        internal readonly TraceTelemetry telemetry;

        private SysApplicationInsightsTraceTelemetry(TraceTelemetry telemetry) { this.telemetry = telemetry; }

        public static SysApplicationInsightsTraceTelemetry newFromEventIdName(string message, SeverityLevel severity)
        {
            return new SysApplicationInsightsTraceTelemetry(new TraceTelemetry(message, severity));
        }

        public void addProperty(SysApplicationInsightsProperty property) { this.telemetry.Properties[property.name] = property.value; }
    }

    public class SysApplicationInsightsExceptionTelemetry
    {
        internal readonly ExceptionTelemetry telemetry;

        private SysApplicationInsightsExceptionTelemetry(ExceptionTelemetry telemetry) { this.telemetry = telemetry; }

        public static SysApplicationInsightsExceptionTelemetry newFromExceptionMessage(string message)
        {
            return new SysApplicationInsightsExceptionTelemetry(new ExceptionTelemetry(new Exception(message)));
        }

        public void addProperty(SysApplicationInsightsProperty property) { this.telemetry.Properties[property.name] = property.value; }
    }

    public class SysApplicationInsightsTelemetryLogger
    {
        private static readonly SysApplicationInsightsTelemetryLogger logger = new SysApplicationInsightsTelemetryLogger();

        // What the logger was asked to track, in order.
        public readonly List<ITelemetry> items = new List<ITelemetry>();

        public static SysApplicationInsightsTelemetryLogger instance() { return logger; }

        public void trackEvent(SysApplicationInsightsEventTelemetry telemetry) { this.track(telemetry.telemetry); }

        public void trackTrace(SysApplicationInsightsTraceTelemetry telemetry) { this.track(telemetry.telemetry); }

        public void trackException(SysApplicationInsightsExceptionTelemetry telemetry) { this.track(telemetry.telemetry); }

        public void trackMetric(string name, decimal value) { this.trackMetricWithDimensions(name, value, "", "", "", "", "", ""); }

        public void trackMetricWithDimensions(string name, decimal value, string dimension1Name, string dimension1Value, string dimension2Name, string dimension2Value, string dimension3Name, string dimension3Value)
        {
            MetricTelemetry metric = new MetricTelemetry(name, (double)value);
            string[] dimensions = { dimension1Name, dimension1Value, dimension2Name, dimension2Value, dimension3Name, dimension3Value };
            for (int i = 0; i < dimensions.Length; i += 2)
            {
                if (!string.IsNullOrEmpty(dimensions[i]))
                {
                    metric.Properties[dimensions[i]] = dimensions[i + 1];
                }
            }
            this.track(metric);
        }

        private void track(ITelemetry telemetry)
        {
            lock (this.items)
            {
                this.items.Add(telemetry);
            }
        }
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SysApplicationInsightsComplianceDataType_Values
    {
        public static SysApplicationInsightsComplianceDataType CustomerContent => SysApplicationInsightsComplianceDataType.CustomerContent;
    }
}

namespace Dynamics.AX.Application.Attributes
{
    using System;

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class SuppressBPWarningAttribute : Attribute
    {
        public SuppressBPWarningAttribute(string rule, string justification) { }
    }
}
