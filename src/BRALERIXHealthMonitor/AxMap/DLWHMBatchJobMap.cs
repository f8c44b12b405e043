/*
 * Gives code a typed view over a table map with eight batch-job fields: start and end times,
 * status, caption, batch group, executing user, company, and job id. The map id and every field id
 * are resolved by name once in the static constructor. Each property then reads through base.Field
 * with a cast and writes through FieldSet using the stored id. A nested debugger proxy presents
 * the same fields as nullable or untyped values and adds system and extension field views.
 */
#pragma warning disable 660, 661

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.AX.DataAccess;
    using Microsoft.ApplicationInsights;
    using Dynamics.AX.Application.Attributes;

	[ CompilerTypeAttribute(CompilerElementType.Table)]
	[ Serializable, MapTableAttribute]
	[ DebuggerTypeProxy(typeof(DLWHMBatchJobMap.DLWHMBatchJobMapDebuggerProxy))]
	public class DLWHMBatchJobMap : Common
	{
		/// <summary>
		/// Map id used by the parameterless constructor and by __tablehandle.
		/// </summary>
		[ DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int
		__k_DLWHMBatchJobMapId;
		[ DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int
		__k_EndDateTime_ID;
		[ DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int
		__k_StartDateTime_ID;
		[ DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int
		__k_Status_ID;
		[ DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int
		__k_Caption_ID;
		[ DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int
		__k_BatchGroup_ID;
		[ DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int
		__k_ExecutingBy_ID;
		[ DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int
		__k_Company_ID;
		[ DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int
		__k_BatchJobId_ID;

		/// <summary>
		/// A new buffer is bound to the map id resolved at type initialization.
		/// </summary>
		public DLWHMBatchJobMap()
			: base(__k_DLWHMBatchJobMapId)
		{
		}

[ GeneratedCode("xppc", "7.0.0.0")]

static
DLWHMBatchJobMap()
{
	try
	{
		  // The map id is looked up first because every following field-id lookup needs it.
		  __k_DLWHMBatchJobMapId = PredefinedFunctions.Tablename2id(@"DLWHMBatchJobMap");
		ReflectionCallHelper.InitializeXppType("DLWHMBatchJobMap");
		
		__k_EndDateTime_ID = PredefinedFunctions.Fieldname2id(__k_DLWHMBatchJobMapId, @"EndDateTime");
		
		__k_StartDateTime_ID = PredefinedFunctions.Fieldname2id(__k_DLWHMBatchJobMapId, @"StartDateTime");
		
		__k_Status_ID = PredefinedFunctions.Fieldname2id(__k_DLWHMBatchJobMapId, @"Status");
		
		__k_Caption_ID = PredefinedFunctions.Fieldname2id(__k_DLWHMBatchJobMapId, @"Caption");
		
		__k_BatchGroup_ID = PredefinedFunctions.Fieldname2id(__k_DLWHMBatchJobMapId, @"BatchGroup");
		
		__k_ExecutingBy_ID = PredefinedFunctions.Fieldname2id(__k_DLWHMBatchJobMapId, @"ExecutingBy");
		
		__k_Company_ID = PredefinedFunctions.Fieldname2id(__k_DLWHMBatchJobMapId, @"Company");
		
		__k_BatchJobId_ID = PredefinedFunctions.Fieldname2id(__k_DLWHMBatchJobMapId, @"BatchJobId");
	}
	catch (Exception e)
	{
		// Any failed name lookup makes the type initializer throw, so none of the ids are left
		// partly assigned for use.
		throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
	}
}

		/// <summary>
		/// Binds the buffer to a caller-supplied table handle, for example a concrete table mapped
		/// onto this map.
		/// </summary>
		public DLWHMBatchJobMap(int _handle)
			: base(_handle)
		{
		}

		/// <summary>
		/// Wraps an existing cursor, so the properties read and write through that cursor's current
		/// record.
		/// </summary>
		public DLWHMBatchJobMap(ICursor _cursor)
			: base(_cursor)
		{
		}

		/// <summary>
		/// Returns an empty buffer of this map type, not a copy of the current record.
		/// </summary>
		public override Common makeRecord()
		{
			return new DLWHMBatchJobMap();
		}

		public utcdatetime EndDateTime
		{
			get
			{
				return (utcdatetime)base.Field(__k_EndDateTime_ID);
			}
			set
			{
				FieldSet(value, __k_EndDateTime_ID);
			}
		}

		public utcdatetime StartDateTime
		{
			get
			{
				return (utcdatetime)base.Field(__k_StartDateTime_ID);
			}
			set
			{
				FieldSet(value, __k_StartDateTime_ID);
			}
		}

		public BatchStatus Status
		{
			get
			{
				// The stored value is cast directly to the BatchStatus enum.
				return (BatchStatus)base.Field(__k_Status_ID);
			}
			set
			{
				FieldSet(value, __k_Status_ID);
			}
		}

		public string Caption
		{
			get
			{
				return (string)base.Field(__k_Caption_ID);
			}
			set
			{
				FieldSet(value, __k_Caption_ID);
			}
		}

		public string BatchGroup
		{
			get
			{
				return (string)base.Field(__k_BatchGroup_ID);
			}
			set
			{
				FieldSet(value, __k_BatchGroup_ID);
			}
		}

		public string ExecutingBy
		{
			get
			{
				return (string)base.Field(__k_ExecutingBy_ID);
			}
			set
			{
				FieldSet(value, __k_ExecutingBy_ID);
			}
		}

		public string Company
		{
			get
			{
				return (string)base.Field(__k_Company_ID);
			}
			set
			{
				FieldSet(value, __k_Company_ID);
			}
		}

		public long BatchJobId
		{
			get
			{
				// The field value is unboxed as a long, so it must be stored as a 64-bit integer.
				return (long)base.Field(__k_BatchJobId_ID);
			}
			set
			{
				FieldSet(value, __k_BatchJobId_ID);
			}
		}

		/// <summary>
		/// Returns the map id rather than the id of any table the buffer may be bound to.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_DLWHMBatchJobMapId;
		}

		public DLWHMBatchJobMap orig()
		{
			// Narrows base.orig() to this map type so callers can read the typed properties of the
			// record's previous values.
			return CastHelper.CastCommon<DLWHMBatchJobMap>(base.orig());
		}

		public DLWHMBatchJobMap data()
		{
			return CastHelper.CastCommon<DLWHMBatchJobMap>(base.data());
		}

		public DLWHMBatchJobMap data(Common _data)
		{
			// Passes _data to the base copy and returns the result as this map type.
			return CastHelper.CastCommon<DLWHMBatchJobMap>(base.data(_data));
		}
		/// <summary>
		/// Used when the map is inspected in the debugger; every property looks up the field by its
		/// name string, not by the cached id.
		/// </summary>
		public class DLWHMBatchJobMapDebuggerProxy
		{
			private DLWHMBatchJobMap debuggedObject;

			public DLWHMBatchJobMapDebuggerProxy(DLWHMBatchJobMap debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public utcdatetime? EndDateTime
			{
				get
				{
					return (utcdatetime?)debuggedObject.GetDebuggerDisplay("EndDateTime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EndDateTime", value);
				}
			}

			public utcdatetime? StartDateTime
			{
				get
				{
					return (utcdatetime?)debuggedObject.GetDebuggerDisplay("StartDateTime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("StartDateTime", value);
				}
			}

			public BatchStatus? Status
			{
				get
				{
					// The display value is unboxed as a nullable int before the enum cast, so an
					// unset field shows as null instead of throwing.
					return (BatchStatus?)(int?) debuggedObject.GetDebuggerDisplay("Status");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Status", value);
				}
			}

			public string Caption
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Caption");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Caption", value);
				}
			}

			public string BatchGroup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("BatchGroup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BatchGroup", value);
				}
			}

			public string ExecutingBy
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ExecutingBy");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExecutingBy", value);
				}
			}

			public string Company
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Company");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Company", value);
				}
			}

			/// <summary>
			/// Typed as object because the getter returns the raw display value; assignments go
			/// through the 64-bit setter.
			/// </summary>
			public object BatchJobId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("BatchJobId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("BatchJobId", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					// A new wrapper is built on each read, so it reflects the record's current
					// system fields.
					TableSystemFields value = new TableSystemFields(debuggedObject);
					return value;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields value = new TableExtensionFields(debuggedObject);
					return value;
				}
			}
		}
		[ DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMBatchJobMap), this);
		public class DLWHMBatchJobMapCoCHelper
		{
		}
	}
}
