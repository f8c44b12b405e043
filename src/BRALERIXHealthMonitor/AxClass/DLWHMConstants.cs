/*
 * Supplies a fixed set of text keys, plus a package code, through static read-only properties so
 * that telemetry code can name its properties the same way everywhere. The static constructor
 * registers the type with the runtime, resolves its class id, and then fills every backing string
 * in one pass. The properties only return those strings and never change them. Because all values
 * are set inside the type initializer, the first use of any member runs the whole setup. A failure
 * there surfaces as an ApplicationException that wraps the cause. Instances carry no state of
 * their own; handle() only reports the class id the type shares.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// All values are reached through static members, so creating an instance adds nothing beyond
    /// handle() and the debugger view of extensions.
    /// </summary>
    [CompilerType(default(CompilerElementType))]
    public sealed class DLWHMConstants : XppObjectBase
    {
        /// <summary>
        /// Runtime class id for this type, set once in the static constructor from ClassName2Id and
        /// returned by handle(); it is hidden from the debugger's variable view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMConstantsId;
        /// <summary>
        /// Backing fields for the public properties below. They are not declared readonly, but only
        /// __InitConstantFields writes them. After the type initializer finishes, each one keeps
        /// the literal assigned there, because no other member reassigns it.
        /// </summary>
        private static string __k_PackageCode;
        private static string __k_PropertyCaption;
        private static string __k_OASNotFound;
        private static string __k_ActivityId;
        private static string __k_ChannelId;
        private static string __k_DataAreaId;
        private static string __k_InstanceName;
        private static string __k_RoleName;
        private static string __k_ElapsedMilliseconds;
        private static string __k_SalesId;
        private static string __k_CustAccount;
        private static string __k_SalesStatus;
        private static string __k_DeliveryDate;
        private static string __k_ProdId;
        private static string __k_ProjId;
        private static string __k_InvoiceId;
        private static string __k_PurchId;
        private static string __k_Batch;
        private static string __k_StartDateTime;
        private static string __k_EndDateTime;
        private static string __k_ExecutingBy;
        private static string __k_Recurrence;
        private static string __k_Status;
        private static string __k_BatchId;
        private static string __k_JobId;
        private static string __k_RecVersionId;
        private static string __k_Caption;
        private static string __k_BatchGroupId;
        private static string __k_DocumentRoutingAgent;
        private static string __k_StartProcessTime;
        private static string __k_EndProcessTime;
        private static string __k_CreatedDateTime;
        private static string __k_WaitingTimeInMs;
        private static string __k_ProcessingTimeInMs;
        private static string __k_PrinterName;
        private static string __k_CreatedBy;
        private static string __k_CallerFormName;
        private static string __k_CallerMenuItem;
        private static string __k_GenericStringStringDictionary;
        private static string __k_FirmSelectedPlannedOrders;
        private static string __k_FirmedOrderCount;
        private static string __k_AutoFirm;
        private static string __k_CallerPurchId;
        private static string __k_MultiThreaded;
        private static string __k_PriceCalculation;
        private static string __k_Retail;
        private static string __k_ItemId;
        private static string __k_AccountNum;
        private static string __k_ModuleType;
        private static string __k_PrintDocuments;
        private static string __k_Report;
        private static string __k_Destination;
        private static string __k_ExecutionMode;
        private static string __k_RecId;
        private static string __k_RecordId;
        private static string __k_Printing;
        private static string __k_NumberOfOrdersPosted;
        private static string __k_NumberOfOrderLinesPosted;
        private static string __k_Proforma;

        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMConstants()
        {
            // Type registration, the id lookup and field setup share one try block, so a failure
            // in any of the three steps leaves the constants unset.
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMConstants");
                __k_DLWHMConstantsId = PredefinedFunctions.ClassName2Id("DLWHMConstants");
                // Runs last, after the id is known. The fields are null until this call, but the
                // runtime runs the static constructor before any static member is used, so callers
                // only ever see the assigned strings.
                __InitConstantFields();
            }
            catch (Exception exception)
            {
                // Throwing from a static constructor makes the runtime report a
                // TypeInitializationException. Every later use of this class in the same
                // application domain then fails the same way instead of retrying.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public static string PackageCode
        {
            get => __k_PackageCode;
        }

        /// <summary>
        /// PropertyCaption and Caption both return "Caption", so code that uses either one reads or
        /// writes the same key.
        /// </summary>
        public static string PropertyCaption
        {
            get => __k_PropertyCaption;
        }

        public static string OASNotFound
        {
            get => __k_OASNotFound;
        }

        public static string ActivityId
        {
            get => __k_ActivityId;
        }

        public static string ChannelId
        {
            get => __k_ChannelId;
        }

        public static string DataAreaId
        {
            get => __k_DataAreaId;
        }

        public static string InstanceName
        {
            get => __k_InstanceName;
        }

        public static string RoleName
        {
            get => __k_RoleName;
        }

        public static string ElapsedMilliseconds
        {
            get => __k_ElapsedMilliseconds;
        }

        public static string SalesId
        {
            get => __k_SalesId;
        }

        public static string CustAccount
        {
            get => __k_CustAccount;
        }

        public static string SalesStatus
        {
            get => __k_SalesStatus;
        }

        public static string DeliveryDate
        {
            get => __k_DeliveryDate;
        }

        public static string ProdId
        {
            get => __k_ProdId;
        }

        public static string ProjId
        {
            get => __k_ProjId;
        }

        public static string InvoiceId
        {
            get => __k_InvoiceId;
        }

        public static string PurchId
        {
            get => __k_PurchId;
        }

        public static string Batch
        {
            get => __k_Batch;
        }

        public static string StartDateTime
        {
            get => __k_StartDateTime;
        }

        public static string EndDateTime
        {
            get => __k_EndDateTime;
        }

        public static string ExecutingBy
        {
            get => __k_ExecutingBy;
        }

        public static string Recurrence
        {
            get => __k_Recurrence;
        }

        public static string Status
        {
            get => __k_Status;
        }

        /// <summary>
        /// BatchId returns "Id", not "BatchId". Callers get the value, so renaming the property
        /// leaves the key unchanged, while editing the literal changes it for every caller.
        /// </summary>
        public static string BatchId
        {
            get => __k_BatchId;
        }

        public static string JobId
        {
            get => __k_JobId;
        }

        public static string RecVersionId
        {
            get => __k_RecVersionId;
        }

        public static string Caption
        {
            get => __k_Caption;
        }

        public static string BatchGroupId
        {
            get => __k_BatchGroupId;
        }

        public static string DocumentRoutingAgent
        {
            get => __k_DocumentRoutingAgent;
        }

        public static string StartProcessTime
        {
            get => __k_StartProcessTime;
        }

        public static string EndProcessTime
        {
            get => __k_EndProcessTime;
        }

        public static string CreatedDateTime
        {
            get => __k_CreatedDateTime;
        }

        /// <summary>
        /// WaitingTimeInMs and ProcessingTimeInMs return the shorter texts "WaitingInMS" and
        /// "ProcessingInMS" rather than their own names.
        /// </summary>
        public static string WaitingTimeInMs
        {
            get => __k_WaitingTimeInMs;
        }

        public static string ProcessingTimeInMs
        {
            get => __k_ProcessingTimeInMs;
        }

        public static string PrinterName
        {
            get => __k_PrinterName;
        }

        public static string CreatedBy
        {
            get => __k_CreatedBy;
        }

        public static string CallerFormName
        {
            get => __k_CallerFormName;
        }

        public static string CallerMenuItem
        {
            get => __k_CallerMenuItem;
        }

        /// <summary>
        /// Holds a generic type name in backtick-arity form rather than a property key. Any exact
        /// text comparison against it depends on this spelling, including the space after the
        /// comma.
        /// </summary>
        public static string GenericStringStringDictionary
        {
            get => __k_GenericStringStringDictionary;
        }

        public static string FirmSelectedPlannedOrders
        {
            get => __k_FirmSelectedPlannedOrders;
        }

        public static string FirmedOrderCount
        {
            get => __k_FirmedOrderCount;
        }

        public static string AutoFirm
        {
            get => __k_AutoFirm;
        }

        public static string CallerPurchId
        {
            get => __k_CallerPurchId;
        }

        public static string MultiThreaded
        {
            get => __k_MultiThreaded;
        }

        public static string PriceCalculation
        {
            get => __k_PriceCalculation;
        }

        public static string Retail
        {
            get => __k_Retail;
        }

        public static string ItemId
        {
            get => __k_ItemId;
        }

        public static string AccountNum
        {
            get => __k_AccountNum;
        }

        public static string ModuleType
        {
            get => __k_ModuleType;
        }

        public static string PrintDocuments
        {
            get => __k_PrintDocuments;
        }

        public static string Report
        {
            get => __k_Report;
        }

        public static string Destination
        {
            get => __k_Destination;
        }

        public static string ExecutionMode
        {
            get => __k_ExecutionMode;
        }

        public static string RecId
        {
            get => __k_RecId;
        }

        public static string RecordId
        {
            get => __k_RecordId;
        }

        /// <summary>
        /// Printing returns "Print". The project invoice extension uses this key for the result of
        /// printFormLetter().
        /// </summary>
        public static string Printing
        {
            get => __k_Printing;
        }

        public static string NumberOfOrdersPosted
        {
            get => __k_NumberOfOrdersPosted;
        }

        public static string NumberOfOrderLinesPosted
        {
            get => __k_NumberOfOrderLinesPosted;
        }

        public static string Proforma
        {
            get => __k_Proforma;
        }

        /// <summary>
        /// Sets up nothing, because all state of this class is static.
        /// </summary>
        [DebuggerHidden]
        public DLWHMConstants()
            : base()
        {
        }

        /// <summary>
        /// Assigns every constant in one pass. No value depends on another, so the order of the
        /// lines carries no meaning. Each value is a literal, so changing one here changes what
        /// every caller of the matching property sees.
        /// </summary>
        [DebuggerHidden]
        private static void __InitConstantFields()
        {
            __k_PackageCode = "health-monitor";
            __k_PropertyCaption = "Caption";
            __k_OASNotFound = "OASNotFound";
            __k_ActivityId = "ActivityId";
            __k_ChannelId = "ChannelId";
            __k_DataAreaId = "DataAreaId";
            __k_InstanceName = "InstanceName";
            __k_RoleName = "RoleName";
            __k_ElapsedMilliseconds = "ElapsedMilliseconds";
            __k_SalesId = "SalesId";
            __k_CustAccount = "CustAccount";
            __k_SalesStatus = "SalesStatus";
            __k_DeliveryDate = "DeliveryDate";
            __k_ProdId = "ProdId";
            __k_ProjId = "ProjId";
            __k_InvoiceId = "InvoiceId";
            __k_PurchId = "PurchId";
            __k_Batch = "Batch";
            __k_StartDateTime = "StartDateTime";
            __k_EndDateTime = "EndDateTime";
            __k_ExecutingBy = "ExecutingBy";
            __k_Recurrence = "Recurrence";
            __k_Status = "Status";
            __k_BatchId = "Id";
            __k_JobId = "JobId";
            // RecVersionId maps to "RecVersionid" with a lower-case i. Any case-sensitive
            // comparison against this key depends on that exact spelling.
            __k_RecVersionId = "RecVersionid";
            __k_Caption = "Caption";
            __k_BatchGroupId = "BatchGroupId";
            __k_DocumentRoutingAgent = "DocumentRoutingAgent";
            __k_StartProcessTime = "StartProcessTime";
            __k_EndProcessTime = "EndProcessTime";
            __k_CreatedDateTime = "CreatedDateTime";
            __k_WaitingTimeInMs = "WaitingInMS";
            __k_ProcessingTimeInMs = "ProcessingInMS";
            __k_PrinterName = "PrinterName";
            __k_CreatedBy = "CreatedBy";
            __k_CallerFormName = "CallerFormName";
            __k_CallerMenuItem = "CallerMenuItem";
            __k_GenericStringStringDictionary = "System.Collections.Generic.Dictionary`2[System.String, System.String]";
            __k_FirmSelectedPlannedOrders = "FirmSelectedPlannedOrders";
            __k_FirmedOrderCount = "FirmedOrderCount";
            __k_AutoFirm = "AutoFirm";
            __k_CallerPurchId = "CallerPurchId";
            __k_MultiThreaded = "MultiThreaded";
            __k_PriceCalculation = "PriceCalculation";
            __k_Retail = "Retail";
            __k_ItemId = "ItemId";
            __k_AccountNum = "AccountNum";
            __k_ModuleType = "ModuleType";
            __k_PrintDocuments = "PrintDocuments";
            __k_Report = "Report";
            __k_Destination = "Destination";
            __k_ExecutionMode = "ExecutionMode";
            __k_RecId = "RecId";
            __k_RecordId = "RecordId";
            __k_Printing = "Print";
            __k_NumberOfOrdersPosted = "NumberOfOrdersPosted";
            __k_NumberOfOrderLinesPosted = "NumberOfOrderLinesPosted";
            __k_Proforma = "Proforma";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            // The flag is per session, not process-wide. Its value lives in session state under a
            // key built from this type's handle and slot 1, so each session keeps its own value
            // independently of the static fields above.
            get => CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMConstants).TypeHandle.Value.ToInt64(), 1)));
            set => XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMConstants).TypeHandle.Value.ToInt64(), 1), value);
        }

        /// <summary>
        /// Sets the session flag the first time it runs in a session. There are no other static
        /// fields to set up here, so the call only records that the step has happened.
        /// </summary>
        private static void __InitStaticFields()
        {
            if (!DLWHMConstants.__k_staticFieldsInitialized)
            {
                DLWHMConstants.__k_staticFieldsInitialized = true;
            }
        }

        public class DLWHMConstantsCoCHelper
        {
        }

        /// <summary>
        /// Returns the class id resolved in the static constructor; it is the same for every
        /// instance.
        /// </summary>
        public override int handle()
        {
            return DLWHMConstants.__k_DLWHMConstantsId;
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance. RootHidden shows
        /// those objects directly in place of this property's own node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMConstants), this);
        }
    }
}
