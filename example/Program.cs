// Plays the host's part, through the stand-in in stubs/: opens the SysIntParameters form, shows its
// DLWHMSettings tab, and posts one sales invoice for a sales order that it inserts.
// Usage: dotnet run --project example [salesId] [custAccount]
namespace BRALERIXHealthMonitor.Example
{
    using System;
    using Dynamics.AX.Application;
    using Microsoft.ApplicationInsights.Channel;
    using Microsoft.ApplicationInsights.DataContracts;

    public static class Program
    {
        public static void Main(string[] args)
        {
            // Without arguments, the defaults SO-000123 and US-001 are used; a single argument
            // replaces only the sales id.
            string salesId = args.Length > 0 ? args[0] : "SO-000123";
            string custAccount = args.Length > 1 ? args[1] : "US-001";

            xFormRun form = new xFormRun("SysIntParameters");
            form.init();
            Console.WriteLine("SysIntParameters opened. DLWHMParameters:");
            DLWHMParameters parameters = new DLWHMParameters();
            // Search sets up a select with no where clause, so the loop reads every stored
            // DLWHMParameters row. NextRec clears the buffer and returns false after the last row.
            parameters.Search(parameters.__tablehandle());
            while (parameters.NextRec())
            {
                Console.WriteLine($"  {parameters.TelemetryClass}: Type {parameters.Type}, IsEnabled {parameters.IsEnabled}, SeverityLevel {parameters.SeverityLevel}");
            }

            Console.WriteLine("DLWHMSettings tab shown.");
            // Only an InvalidOperationException is caught here, so the demo goes on to the invoice
            // step; any other exception ends the program.
            try
            {
                form.control("DLWHMSettings").pageActivated();
            }
            catch (InvalidOperationException)
            {
                // The client ends the action; the error is in the infolog.
            }
            // printInfolog empties the infolog, so the next call shows only messages raised while
            // the invoice is posted.
            printInfolog();

            SalesTable salesTable = new SalesTable { SalesId = salesId, CustAccount = custAccount, SalesStatus = SalesStatus.Backorder, DeliveryDate = DateTime.Today };
            salesTable.Insert();
            // The update record and the parm table row share the ParmId, so SO-000123 gives
            // PARM-SO-000123 for both.
            SalesParmUpdate salesParmUpdate = new SalesParmUpdate { ParmId = "PARM-" + salesId };
            salesParmUpdate.Insert();
            new SalesParmTable { ParmId = salesParmUpdate.ParmId }.Insert();
            SalesFormLetter_Invoice invoice = new SalesFormLetter_Invoice();
            invoice.salesTable(salesTable);
            invoice.salesParmUpdate(salesParmUpdate);
            invoice.run();
            Console.WriteLine($"Sales invoice posted for {salesId} ({custAccount}), parameters {salesParmUpdate.ParmId}.");
            printInfolog();

            // The logger is a process-wide singleton whose list is never cleared, so the count
            // covers telemetry from both the settings tab and the invoice.
            var items = SysApplicationInsightsTelemetryLogger.instance().items;
            Console.WriteLine($"Telemetry logger holds {items.Count} item(s).");
            foreach (ITelemetry item in items)
            {
                // string.Join prints each property pair as "[key, value]".
                Console.WriteLine($"  {item.GetType().Name}: {string.Join(", ", ((ISupportProperties)item).Properties)}");
            }
        }

        /// <summary>
        /// Prints each infolog entry as level and text, then clears the list.
        /// </summary>
        private static void printInfolog()
        {
            Console.WriteLine($"Infolog ({Global.infolog.Count}):");
            foreach (var message in Global.infolog)
            {
                Console.WriteLine($"  {message.Key}: {message.Value}");
            }
            Global.infolog.Clear();
        }
    }
}
