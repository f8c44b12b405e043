/*
 * Wraps the production scheduling run with telemetry: a telemetry object is built from the order's
 * production table before the run, and an event named after the runtime class is logged after it.
 */
using Dynamics.AX.Application.Attributes;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [ExtensionOf("ProdUpdScheduling")]
    public sealed class DLWHMProdUpdSchedulingClass_Extension : XppObjectBase
    {
        public static void run(ProdUpdScheduling _this)
        {
            DLWHMTelemetryProdUpdScheduling logTelemetry = DLWHMTelemetryProdUpdScheduling.construct(_this.prodTable());
            ProdUpdScheduling.ProdUpdSchedulingCoCHelper.__nf7bd29e02504a42676452a7d(_this);

            // Reached only when the run returns normally, so an exception leaves no event.
            logTelemetry.processEvent(Global.classId2Name(PredefinedFunctions.classidget(_this, ProdUpdScheduling.__k_ProdUpdSchedulingId)));
        }
    }
}
