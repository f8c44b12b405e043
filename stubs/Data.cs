// Stand-in for part of Dynamics 365 Finance and Operations: the data layer behind table buffers.
// Records are kept in memory per table for the life of the process. A select is built with
// Find/Search, FirstOnly, ForUpdate, AggregationList (121 = count) and Where (18 = equals), and
// runs at EndFind or at the first NextRec. An unset field reads as its type's default.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public struct utcdatetime
    {
        internal readonly DateTime value;

        internal utcdatetime(DateTime value) { this.value = value; }

        public override string ToString() { return this.value.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture); }
    }

    public class Common
    {
        private const int CountFunction = 121;
        private static readonly Dictionary<int, List<Common>> database = new Dictionary<int, List<Common>>();
        private static long lastRecId;

        private readonly int tableId;
        private Dictionary<int, object> fields = new Dictionary<int, object>();
        private List<exprNode> where;
        private bool firstOnly;
        private bool count;
        private Queue<Common> cursor;

        public Common(int tableId)
        {
            this.tableId = tableId;
        }

        /// <summary>
        /// This stub ignores the cursor argument and leaves the table id at 0, so the buffer reads
        /// and writes the rows stored under 0.
        /// </summary>
        public Common(ICursor cursor)
        {
        }

        public long RecId { get; private set; }

        public virtual Common makeRecord() { return new Common(this.tableId); }

        public virtual int __tablehandle() { return this.tableId; }

        public Common GetMapTable() { return this; }

        public object Field(int fieldId)
        {
            if (this.fields.TryGetValue(fieldId, out object value))
            {
                return value;
            }
            Type type = this.GetType().GetProperty(PredefinedFunctions.idName(fieldId))?.PropertyType;
            return type == typeof(string) ? "" : type != null && type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        public void FieldSet(object value, int fieldId) { this.fields[fieldId] = value; }

        public void Clear()
        {
            this.fields = new Dictionary<int, object>();
            this.RecId = 0;
        }

        public void SetNullCursor() { this.Clear(); }

        public void dispose() { }

        /// <summary>
        /// In this stub, insert takes the next number from one counter shared by all tables and
        /// checks no unique index. The host's insert rejects a duplicate key.
        /// </summary>
        public void Insert()
        {
            lock (database)
            {
                this.RecId = ++lastRecId;
                this.rows().Add(this.data());
            }
        }

        public void Delete()
        {
            lock (database)
            {
                this.rows().RemoveAll(row => row.RecId == this.RecId);
            }
        }

        public Common orig()
        {
            Common stored;
            lock (database)
            {
                stored = this.rows().FirstOrDefault(row => row.RecId == this.RecId);
            }
            return stored != null ? stored.data() : this.makeRecord();
        }

        public Common data() { return this.makeRecord().data(this); }

        public Common data(Common source)
        {
            this.fields = new Dictionary<int, object>(source.fields);
            this.RecId = source.RecId;
            return this;
        }

        public void Find(int tableId)
        {
            this.where = new List<exprNode>();
            this.firstOnly = false;
            this.count = false;
            this.cursor = null;
        }

        public void Search(int tableId) { this.Find(tableId); }

        public void FirstOnly() { this.firstOnly = true; }

        /// <summary>
        /// ForUpdate and selectForUpdate do nothing in this stub, while the host marks the buffer
        /// as selected for update.
        /// </summary>
        public void ForUpdate() { }

        public void selectForUpdate(bool forUpdate) { }

        public void AggregationList(FieldList fieldList) { this.count = fieldList.functions.Contains(CountFunction); }

        internal void addWhere(exprNode node) { this.where.Add(node); }

        public void EndFind() { this.NextRec(); }

        public bool NextRec()
        {
            if (this.cursor == null)
            {
                List<Common> found;
                lock (database)
                {
                    found = this.rows().Where(row => this.where.All(node => Equals(node.value(row), true))).ToList();
                }
                if (this.count)
                {
                    this.Clear();
                    this.RecId = found.Count;
                    this.cursor = new Queue<Common>();
                    return true;
                }
                this.cursor = new Queue<Common>(this.firstOnly ? found.Take(1) : found);
            }
            if (this.cursor.Count == 0)
            {
                this.Clear();
                return false;
            }
            this.data(this.cursor.Dequeue());
            return true;
        }

        private List<Common> rows()
        {
            if (!database.TryGetValue(this.tableId, out List<Common> rows))
            {
                database.Add(this.tableId, rows = new List<Common>());
            }
            return rows;
        }

        internal object field(string name) { return this.Field(PredefinedFunctions.Fieldname2id(this.tableId, name)); }

        internal void field(string name, object value) { this.FieldSet(value, PredefinedFunctions.Fieldname2id(this.tableId, name)); }

        public object GetDebuggerDisplay(string fieldName) { return this.field(fieldName); }

        public void SetNullableFieldValue(string fieldName, object value) { this.field(fieldName, value); }

        public void SetInt64FieldValue(string fieldName, object value) { this.field(fieldName, Convert.ToInt64(value)); }
    }

    public class FieldList
    {
        internal readonly List<int> functions = new List<int>();

        public void Add(int fieldId, int function) { this.functions.Add(function); }
    }

    public abstract class exprNode
    {
        internal abstract object value(Common row);
    }

    public class valueNode : exprNode
    {
        private readonly object constant;

        public valueNode(object constant) { this.constant = constant; }

        internal override object value(Common row) { return this.constant; }
    }

    internal class fieldExprNode : exprNode
    {
        private readonly int fieldId;

        internal fieldExprNode(int fieldId) { this.fieldId = fieldId; }

        internal override object value(Common row) { return row.Field(this.fieldId); }
    }

    internal class binNode : exprNode
    {
        private const int EqualsOperator = 18;
        private readonly exprNode left;
        private readonly exprNode right;

        internal binNode(exprNode left, exprNode right, int op)
        {
            if (op != EqualsOperator)
            {
                throw new NotSupportedException("Operator " + op + " is not supported by the data layer stand-in.");
            }
            this.left = left;
            this.right = right;
        }

        internal override object value(Common row)
        {
            object l = this.left.value(row), r = this.right.value(row);
            return l is string a && r is string b ? string.Equals(a, b, StringComparison.OrdinalIgnoreCase) : Equals(l, r);
        }
    }

    public class TableSystemFields
    {
        public TableSystemFields(Common record) { }
    }

    public class TableExtensionFields
    {
        public TableExtensionFields(Common record) { }
    }
}

namespace Microsoft.Dynamics.AX.DataAccess.Kernel
{
    public interface ICursor { }
}
