/*
 * Exposes the extension state kept for a ReqTransPoMarkFirm, such as its multithreaded-run flag,
 * as an extension method.
 */
namespace Dynamics.AX.Application
{
	public static class __DLWHMReqTransPoMarkFirmClass_Extension
	{
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static Dynamics.AX.Application.DLWHMReqTransPoMarkFirmClass_Extension GetDLWHMReqTransPoMarkFirmClass_Extension(this Dynamics.AX.Application.ReqTransPoMarkFirm e)
		{
			// The first call for a host creates its state object, and later calls return that same
			// object.
			return DLWHMReqTransPoMarkFirmClass_Extension.__GetExtensionFromHost__(e);
		}	
	}
}
