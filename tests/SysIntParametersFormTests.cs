/*
 * Checks how the SysIntParameters form keeps the parameter table in step with the telemetry
 * classes and how its settings tab refuses. Initialising the form adds one default row per class,
 * leaves edited rows alone and removes rows of classes that no longer exist. Activating the
 * settings tab throws and logs one error.
 */
namespace BRALERIXHealthMonitor.Tests
{
    using System;
    using System.Collections.Generic;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Xunit;

    public class SysIntParametersFormTests
    {
        /// <summary>
        /// Scans every record of the table and collects the data() of those whose TelemetryClass
        /// matches exactly.
        /// </summary>
        private static List<DLWHMParameters> rows(string telemetryClass)
        {
            List<DLWHMParameters> found = new List<DLWHMParameters>();
            DLWHMParameters row = new DLWHMParameters();
            row.Search(row.__tablehandle());
            while (row.NextRec())
            {
                if (row.TelemetryClass == telemetryClass)
                {
                    found.Add(row.data());
                }
            }
            return found;
        }

        [Fact]
        public void OpeningTheFormAddsARowPerTelemetryClassKeepsEditedRowsAndDeletesRowsOfGoneClasses()
        {
            BehindTheLicence.openParametersForm();
            // A row for a class that does not exist, which init is expected to delete.
            new DLWHMParameters { TelemetryClass = "DLWHMTelemetryGone" }.Insert();

            new xFormRun("SysIntParameters").init();

            // A new row starts disabled at Low severity and typed as Sales.
            DLWHMParameters added = Assert.Single(rows(nameof(DLWHMTelemetrySalesInvoice)));
            Assert.Equal(NoYes.No, added.IsEnabled);
            Assert.Equal(DLWHMTelemetrySeverityLevel.Low, added.SeverityLevel);
            Assert.Equal(DLWHMTelemetryType.Sales, added.Type);
            Assert.Empty(rows("DLWHMTelemetryGone"));

            // The row is edited and the form is initialised again. Assert.Single then shows that
            // no second row was added, and the equality checks show the edit survived.
            BehindTheLicence.setRow(nameof(DLWHMTelemetrySalesInvoice), NoYes.Yes, DLWHMTelemetrySeverityLevel.Error);
            new xFormRun("SysIntParameters").init();

            DLWHMParameters kept = Assert.Single(rows(nameof(DLWHMTelemetrySalesInvoice)));
            Assert.Equal(NoYes.Yes, kept.IsEnabled);
            Assert.Equal(DLWHMTelemetrySeverityLevel.Error, kept.SeverityLevel);
        }

        [Fact]
        public void ShowingTheSettingsTabChecksTheLicenceWhichRefuses()
        {
            xFormRun form = BehindTheLicence.openParametersForm();

            // Activating the settings page throws instead of showing the tab.
            Assert.Throws<InvalidOperationException>(() => form.control("DLWHMSettings").pageActivated());

            // Exactly one infolog entry, at Error level, is recorded.
            Assert.Equal("Error", Assert.Single(Global.infolog).Key);
        }
    }
}
