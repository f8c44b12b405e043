/*
 * Builds a telemetry event for a purchase RFQ bulk send. construct wraps an RFQ record, and the
 * constructor hands it to @new, which stores it and adds its PurchId as a base property. The
 * static constructor looks up the class id once, and handle returns it. shouldLogEvent passes
 * events only at or below Warning severity, and populateProperties adds the elapsed time.
 */
using System;

namespace Dynamics.AX.Application
{
	public sealed class DLWHMTelemetryPurchRFQBulkSend : Dynamics.AX.Application.DLWHMTelemetryBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DLWHMTelemetryPurchRFQBulkSendId;

		public PurchRFQTable purchRFQTable;

		[System.Diagnostics.DebuggerHidden]
		protected DLWHMTelemetryPurchRFQBulkSend()
		{
			__InitFields();
			if (__shouldCallNew(typeof (DLWHMTelemetryPurchRFQBulkSend)))
			{
				@new();
			}
		}

		static DLWHMTelemetryPurchRFQBulkSend()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWHMTelemetryPurchRFQBulkSend");
				// If the runtime cannot resolve the id, the failure is rethrown as an
				// ApplicationException that keeps the original exception as its inner exception.
				__k_DLWHMTelemetryPurchRFQBulkSendId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DLWHMTelemetryPurchRFQBulkSend");
			}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
			// The field starts as an empty record, which @new(PurchRFQTable) then replaces with
			// the caller's record.
			purchRFQTable = new PurchRFQTable();
		}

		public override int handle()
		{
			return __k_DLWHMTelemetryPurchRFQBulkSendId;
		}

		protected override bool __shouldCallNew(Type e)
		{
			return e == typeof (DLWHMTelemetryPurchRFQBulkSend);
		}

		public static DLWHMTelemetryPurchRFQBulkSend construct(PurchRFQTable _purchRFQTable)
		{
			return new DLWHMTelemetryPurchRFQBulkSend(_purchRFQTable);
		}

		public static DLWHMTelemetryType metricType()
		{
			return Dynamics.AX.Application.ExtensibleEnumValues.DLWHMTelemetryType_Values.PurchaseRFQ;
		}

		protected void @new(PurchRFQTable _purchRFQTable)
		{
			@new();
			// The record must be assigned before the next line reads its PurchId.
			purchRFQTable = _purchRFQTable;
			addBaseProperty(Dynamics.AX.Application.DLWHMConstants.PurchId, purchRFQTable.PurchId);
		}

		protected DLWHMTelemetryPurchRFQBulkSend(PurchRFQTable e)
		{
			__InitFields();
			if (__shouldCallNew(typeof (DLWHMTelemetryPurchRFQBulkSend)))
			{
				@new(e);
			}
		}

		protected override bool shouldLogEvent()
		{
			// This is a strict comparison, so an event at exactly Warning is still logged.
			if (telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning)
			{
				return false;
			}
			return true;
		}

		protected override void populateProperties()
		{
			setElapsedMilliseconds();
		}
	}
}
