/*
 * Holds buyer feedback and order records as typed rows, plus a routine that describes a
 * MetaDataTable as an XML Schema type for serialization. Each row class stores a reference to its
 * owning typed table when it is built. Every property reads or writes one DataRow cell through
 * that table's column objects. Reads follow three patterns: a plain cast, a cast whose failure is
 * rethrown as StrongTypingException, and a string read that returns null when the cell holds
 * DBNull. Each nullable column has an Is...Null test and a Set...Null writer, so callers should
 * test value-typed columns before reading them.
 */
namespace PELNERO.Client.BusinessLogic.eBayLogic
{


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DTO : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MetaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {

            /// <summary>
            /// Builds the complex type for a MetaDataTable. It is a sequence of any number of XML
            /// Schema elements followed by exactly one diffgram element, with two attributes whose
            /// values are fixed. Besides returning the type, it adds the whole DTO schema to xs, so
            /// the caller's schema set is changed as a side effect and must be able to accept that
            /// schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                // The type and its sequence are built separately, and the sequence is attached
                // only at the end, after both wildcards are in it.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DTO is created only to supply its schema and its Namespace value, so
                // every call runs the data set constructor once.
                DTO ds = new DTO();
                // GetSchemaSerializable returns the data set's own schema. Adding it to xs puts
                // the data set's element declarations in the same set as the type returned here.
                xs.Add(ds.GetSchemaSerializable());
                // First wildcard: elements from the XML Schema namespace, which lets an inline
                // schema come before the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue gives zero to unbounded occurrences,
                // so the inline schema may be absent or repeated.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates a matched element only when a declaration for it is
                // found and otherwise skips it, so an unknown inline schema does not fail
                // validation.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: one element in the diffgram namespace, the format in which a
                // DataSet writes rows together with their change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 makes the diffgram element required. MaxOccurs keeps its default of
                // 1, so exactly one may appear.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute's fixed value is read from the new DTO each time this
                // runs, so it follows any change to the data set's Namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute is a string literal. Renaming the table class does
                // not change it.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MetaDataTable";
                type.Attributes.Add(attribute2);
                // The order of Items in the sequence is the order the elements must appear in the
                // document: inline schema first, then the diffgram.
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FeedbackRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Set once in the constructor and used by every property, so each access uses a column
            /// object rather than looking a column up by name.
            /// </summary>
            private FeedbackDataTable tableFeedback;

            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, which DataTable supplies
            /// only while creating a row. Rows are therefore made through the table's own row
            /// creation. If the builder belongs to a table that is not a FeedbackDataTable, the
            /// cast of this.Table throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FeedbackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableFeedback = ((FeedbackDataTable)(this.Table));
            }

            /// <summary>
            /// Role uses the plain-cast pattern and has no DBNull guard and no IsRoleNull helper. A
            /// DBNull cell makes the getter throw a bare InvalidCastException rather than
            /// StrongTypingException, so writers must always fill this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Role
            {
                get
                {
                    return ((string)(this[this.tableFeedback.RoleColumn]));
                }
                // Like every setter in this file, this writes through the DataRow indexer. The
                // indexer converts and checks the value against the column's type and constraints
                // and raises the table's ColumnChanging and ColumnChanged events.
                set
                {
                    this[this.tableFeedback.RoleColumn] = value;
                }
            }

            /// <summary>
            /// ItemID follows the same plain-cast pattern as Role. It has no null helper, and a
            /// DBNull cell surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemID
            {
                get
                {
                    return ((string)(this[this.tableFeedback.ItemIDColumn]));
                }
                set
                {
                    this[this.tableFeedback.ItemIDColumn] = value;
                }
            }

            /// <summary>
            /// TransactionID is a string but does not map DBNull to null the way CommentType does.
            /// Reading an empty cell throws, so call IsTransactionIDNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFeedback.TransactionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // failing cast is still visible when the StrongTypingException is caught
                        // higher up.
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionID\' in table \'Feedback\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFeedback.TransactionIDColumn] = value;
                }
            }

            /// <summary>
            /// CommentType uses the null-return pattern. After SetCommentTypeNull, this getter
            /// returns null instead of throwing, so callers can read it without testing first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommentType
            {
                get
                {
                    // The DBNull test runs before the cast because casting DBNull.Value to string
                    // would throw InvalidCastException.
                    if (this.IsCommentTypeNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableFeedback.CommentTypeColumn]));
                    }
                }
                set
                {
                    this[this.tableFeedback.CommentTypeColumn] = value;
                }
            }

            /// <summary>
            /// CommentText uses the same null-return pattern as CommentType. A DBNull cell reads
            /// back as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommentText
            {
                get
                {
                    if (this.IsCommentTextNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableFeedback.CommentTextColumn]));
                    }
                }
                set
                {
                    this[this.tableFeedback.CommentTextColumn] = value;
                }
            }

            /// <summary>
            /// CommentTime is a DateTime value type, so it cannot return null. A DBNull cell makes
            /// the unboxing cast fail, and that failure is rethrown as StrongTypingException. Check
            /// IsCommentTimeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CommentTime
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableFeedback.CommentTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommentTime\' in table \'Feedback\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFeedback.CommentTimeColumn] = value;
                }
            }

            /// <summary>
            /// CommentReplaced is stored as a byte, so any value from 0 to 255 is accepted here.
            /// Unboxing to byte needs the cell to hold a byte, which the column's type gives on
            /// write. An empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CommentReplaced
            {
                get
                {
                    try
                    {
                        return ((byte)(this[this.tableFeedback.CommentReplacedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommentReplaced\' in table \'Feedback\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFeedback.CommentReplacedColumn] = value;
                }
            }

            /// <summary>
            /// CommentingUser uses the null-return pattern, so a DBNull cell reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommentingUser
            {
                get
                {
                    if (this.IsCommentingUserNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableFeedback.CommentingUserColumn]));
                    }
                }
                set
                {
                    this[this.tableFeedback.CommentingUserColumn] = value;
                }
            }

            /// <summary>
            /// FeedbackID is a string read with the exception pattern, not the null pattern. An
            /// empty ID throws, so test IsFeedbackIDNull when the ID may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeedbackID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFeedback.FeedbackIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeedbackID\' in table \'Feedback\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFeedback.FeedbackIDColumn] = value;
                }
            }

            /// <summary>
            /// FeedbackResponse uses the null-return pattern. A row with no response reads as null,
            /// and callers can tell "no response" from "has text" by comparing with null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeedbackResponse
            {
                get
                {
                    if (this.IsFeedbackResponseNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableFeedback.FeedbackResponseColumn]));
                    }
                }
                set
                {
                    this[this.tableFeedback.FeedbackResponseColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull with a column object returns true when the cell holds DBNull. This is
            /// the only way to know in advance whether the TransactionID getter will throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionIDNull()
            {
                return this.IsNull(this.tableFeedback.TransactionIDColumn);
            }

            /// <summary>
            /// Convert.DBNull is the DBNull value, so this empties the cell. Whether the write is
            /// accepted depends on the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionIDNull()
            {
                this[this.tableFeedback.TransactionIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Used inside the CommentType getter to choose between returning null and casting the
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentTypeNull()
            {
                return this.IsNull(this.tableFeedback.CommentTypeColumn);
            }

            /// <summary>
            /// After this call the CommentType getter returns null rather than the previous text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentTypeNull()
            {
                this[this.tableFeedback.CommentTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Used inside the CommentText getter, which returns null when this is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentTextNull()
            {
                return this.IsNull(this.tableFeedback.CommentTextColumn);
            }

            /// <summary>
            /// Empties the comment text cell. Later reads of CommentText return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentTextNull()
            {
                this[this.tableFeedback.CommentTextColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The CommentTime getter throws on an empty cell, so test here before reading the
            /// time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentTimeNull()
            {
                return this.IsNull(this.tableFeedback.CommentTimeColumn);
            }

            /// <summary>
            /// After this call, reading CommentTime throws StrongTypingException until a DateTime
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentTimeNull()
            {
                this[this.tableFeedback.CommentTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentReplacedNull()
            {
                return this.IsNull(this.tableFeedback.CommentReplacedColumn);
            }

            /// <summary>
            /// Empties the CommentReplaced cell. A later read throws rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentReplacedNull()
            {
                this[this.tableFeedback.CommentReplacedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Used by the CommentingUser getter to decide on a null result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentingUserNull()
            {
                return this.IsNull(this.tableFeedback.CommentingUserColumn);
            }

            /// <summary>
            /// Empties the commenting user cell, so CommentingUser reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentingUserNull()
            {
                this[this.tableFeedback.CommentingUserColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The FeedbackID getter throws when this is true, so check here before reading an ID
            /// that may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeedbackIDNull()
            {
                return this.IsNull(this.tableFeedback.FeedbackIDColumn);
            }

            /// <summary>
            /// Empties the FeedbackID cell. Reading the ID then throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeedbackIDNull()
            {
                this[this.tableFeedback.FeedbackIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Used by the FeedbackResponse getter; true means the getter returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeedbackResponseNull()
            {
                return this.IsNull(this.tableFeedback.FeedbackResponseColumn);
            }

            /// <summary>
            /// Clears a stored response. FeedbackResponse then reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeedbackResponseNull()
            {
                this[this.tableFeedback.FeedbackResponseColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrderRow : global::System.Data.DataRow
        {

            /// <summary>
            /// Set once in the constructor. Every property below finds its cell through this
            /// reference.
            /// </summary>
            private OrderDataTable tableOrder;

            /// <summary>
            /// Works like the FeedbackRow constructor: it is reached only through the table's row
            /// creation, and it throws InvalidCastException if the owning table is not an
            /// OrderDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableOrder = ((OrderDataTable)(this.Table));
            }

            /// <summary>
            /// UserID unboxes a Guid. A DBNull cell is rethrown as StrongTypingException.
            /// Guid.Empty is an ordinary stored value, different from an empty cell, and IsNull
            /// reports false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid UserID
            {
                get
                {
                    try
                    {
                        return ((global::System.Guid)(this[this.tableOrder.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.UserIDColumn] = value;
                }
            }

            /// <summary>
            /// ContextID follows the same Guid pattern as UserID. Empty cells throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ContextID
            {
                get
                {
                    try
                    {
                        return ((global::System.Guid)(this[this.tableOrder.ContextIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContextID\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.ContextIDColumn] = value;
                }
            }

            /// <summary>
            /// OnlineOrderID uses the plain-cast pattern with no null helper. A DBNull cell
            /// surfaces as a bare InvalidCastException, so the column must always be filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OnlineOrderID
            {
                get
                {
                    return ((string)(this[this.tableOrder.OnlineOrderIDColumn]));
                }
                set
                {
                    this[this.tableOrder.OnlineOrderIDColumn] = value;
                }
            }

            /// <summary>
            /// Timestamp unboxes a DateTime with no try block and has no IsTimestampNull helper. An
            /// empty cell throws a bare InvalidCastException, unlike OrderCreatedTime, which wraps
            /// the failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Timestamp
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableOrder.TimestampColumn]));
                }
                set
                {
                    this[this.tableOrder.TimestampColumn] = value;
                }
            }

            /// <summary>
            /// OrderStatus is a free string read with the plain-cast pattern. No set of allowed
            /// values is checked here, and a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderStatus
            {
                get
                {
                    return ((string)(this[this.tableOrder.OrderStatusColumn]));
                }
                set
                {
                    this[this.tableOrder.OrderStatusColumn] = value;
                }
            }

            /// <summary>
            /// bUserID uses the null-return pattern, so a missing value reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bUserID
            {
                get
                {
                    if (this.IsbUserIDNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.bUserIDColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.bUserIDColumn] = value;
                }
            }

            /// <summary>
            /// AdjustmentAmount holds only a number. Its currency lives in
            /// AdjustmentAmountCurrencyCode, and this row never checks that the two agree. An empty
            /// amount throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AdjustmentAmount
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableOrder.AdjustmentAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdjustmentAmount\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.AdjustmentAmountColumn] = value;
                }
            }

            /// <summary>
            /// AmountSaved is a decimal paired with AmountSavedCurrencyCode. An empty cell throws,
            /// so test IsAmountSavedNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountSaved
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableOrder.AmountSavedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountSaved\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.AmountSavedColumn] = value;
                }
            }

            /// <summary>
            /// CreatingUserRole uses the null-return pattern. A missing role reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatingUserRole
            {
                get
                {
                    if (this.IsCreatingUserRoleNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.CreatingUserRoleColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.CreatingUserRoleColumn] = value;
                }
            }

            /// <summary>
            /// OrderCreatedTime is separate from Timestamp and is read with the wrapping pattern.
            /// An empty cell throws StrongTypingException rather than a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderCreatedTime
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableOrder.OrderCreatedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderCreatedTime\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.OrderCreatedTimeColumn] = value;
                }
            }

            /// <summary>
            /// Total and SubTotal are stored as given and never derived from each other, from
            /// shipping or from tax. For example, Total 20.00 with SubTotal 15.00 is stored
            /// unchanged, and no 5.00 difference is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableOrder.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.TotalColumn] = value;
                }
            }

            /// <summary>
            /// SubTotal is a decimal paired with SubTotalCurrencyCode. An empty cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubTotal
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableOrder.SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubTotal\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.SubTotalColumn] = value;
                }
            }

            /// <summary>
            /// InvoiceID follows the Guid pattern. An empty cell throws, and Guid.Empty counts as a
            /// stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid InvoiceID
            {
                get
                {
                    try
                    {
                        return ((global::System.Guid)(this[this.tableOrder.InvoiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceID\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.InvoiceIDColumn] = value;
                }
            }

            /// <summary>
            /// csPaymentStatus is a free string with the null-return pattern. No list of statuses
            /// is checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string csPaymentStatus
            {
                get
                {
                    if (this.IscsPaymentStatusNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.csPaymentStatusColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.csPaymentStatusColumn] = value;
                }
            }

            /// <summary>
            /// csLastModifiedTime is a DateTime read with the wrapping pattern. It is not updated
            /// automatically when other columns change, so writers must set it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime csLastModifiedTime
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableOrder.csLastModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'csLastModifiedTime\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.csLastModifiedTimeColumn] = value;
                }
            }

            /// <summary>
            /// csPaymentMethod uses the null-return pattern. A missing method reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string csPaymentMethod
            {
                get
                {
                    if (this.IscsPaymentMethodNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.csPaymentMethodColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.csPaymentMethodColumn] = value;
                }
            }

            /// <summary>
            /// CheckoutStatus is a free string with the null-return pattern, and it is independent
            /// of OrderStatus and csPaymentStatus.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckoutStatus
            {
                get
                {
                    if (this.IsCheckoutStatusNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.CheckoutStatusColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.CheckoutStatusColumn] = value;
                }
            }

            /// <summary>
            /// DigitalDelivery is a byte that accepts 0 to 255 with no narrower range checked here.
            /// An empty cell throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DigitalDelivery
            {
                get
                {
                    try
                    {
                        return ((byte)(this[this.tableOrder.DigitalDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DigitalDelivery\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.DigitalDeliveryColumn] = value;
                }
            }

            /// <summary>
            /// sdInsuranceFee is a decimal paired with sdInsuranceFeeCurrencyCode. It is not tied
            /// to sdInsuranceWanted or ShippingInsuranceCost by any check in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sdInsuranceFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableOrder.sdInsuranceFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'sdInsuranceFee\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.sdInsuranceFeeColumn] = value;
                }
            }

            /// <summary>
            /// sdInsuranceOption uses the null-return pattern, so a missing option reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sdInsuranceOption
            {
                get
                {
                    if (this.IssdInsuranceOptionNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.sdInsuranceOptionColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.sdInsuranceOptionColumn] = value;
                }
            }

            /// <summary>
            /// sdInsuranceWanted is a byte read with the wrapping pattern. Any byte value is
            /// accepted, and an empty cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte sdInsuranceWanted
            {
                get
                {
                    try
                    {
                        return ((byte)(this[this.tableOrder.sdInsuranceWantedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'sdInsuranceWanted\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.sdInsuranceWantedColumn] = value;
                }
            }

            /// <summary>
            /// sdSalesTaxPercent is the only double column, while the amounts are decimal. Binary
            /// fractions such as 0.1 are not held exactly. C# has no implicit conversion from
            /// double to decimal, so combining it with sdSalesTaxAmount needs an explicit cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double sdSalesTaxPercent
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableOrder.sdSalesTaxPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'sdSalesTaxPercent\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.sdSalesTaxPercentColumn] = value;
                }
            }

            /// <summary>
            /// sdSalesTaxState uses the null-return pattern. A missing state reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sdSalesTaxState
            {
                get
                {
                    if (this.IssdSalesTaxStateNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.sdSalesTaxStateColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.sdSalesTaxStateColumn] = value;
                }
            }

            /// <summary>
            /// sdShippingIncludedInTax is a byte read with the wrapping pattern. It is stored as
            /// given and does not change sdSalesTaxAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte sdShippingIncludedInTax
            {
                get
                {
                    try
                    {
                        return ((byte)(this[this.tableOrder.sdShippingIncludedInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'sdShippingIncludedInTax\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.sdShippingIncludedInTaxColumn] = value;
                }
            }

            /// <summary>
            /// sdSalesTaxAmount is stored, not computed from sdSalesTaxPercent. A rate and an
            /// amount that disagree are both accepted. Its currency is in
            /// sdSalesTaxAmountCurrencyCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sdSalesTaxAmount
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableOrder.sdSalesTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'sdSalesTaxAmount\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.sdSalesTaxAmountColumn] = value;
                }
            }

            /// <summary>
            /// sdGetItFast is a byte that accepts any value from 0 to 255. An empty cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte sdGetItFast
            {
                get
                {
                    try
                    {
                        return ((byte)(this[this.tableOrder.sdGetItFastColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'sdGetItFast\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.sdGetItFastColumn] = value;
                }
            }

            /// <summary>
            /// ShippingService uses the null-return pattern, so a missing service reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingService
            {
                get
                {
                    if (this.IsShippingServiceNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.ShippingServiceColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.ShippingServiceColumn] = value;
                }
            }

            /// <summary>
            /// ShippingInsuranceCost is a decimal paired with ShippingInsuranceCostCurrencyCode. An
            /// empty cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShippingInsuranceCost
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableOrder.ShippingInsuranceCostColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingInsuranceCost\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.ShippingInsuranceCostColumn] = value;
                }
            }

            /// <summary>
            /// ShippingServiceCost is a decimal paired with ShippingServiceCostCurrencyCode. It is
            /// not added into Total by this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShippingServiceCost
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableOrder.ShippingServiceCostColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingServiceCost\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.ShippingServiceCostColumn] = value;
                }
            }

            /// <summary>
            /// ShippingTimeMin and ShippingTimeMax are written independently, so this row does not
            /// check that the minimum is at most the maximum. An empty cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShippingTimeMin
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableOrder.ShippingTimeMinColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingTimeMin\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.ShippingTimeMinColumn] = value;
                }
            }

            /// <summary>
            /// ShippingTimeMax is an int read with the wrapping pattern. Test IsShippingTimeMaxNull
            /// before reading when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShippingTimeMax
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableOrder.ShippingTimeMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingTimeMax\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.ShippingTimeMaxColumn] = value;
                }
            }

            /// <summary>
            /// The sa-prefixed shipping address columns that follow all use the null-return
            /// pattern, so any part of an address may be absent and reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saAddressID
            {
                get
                {
                    if (this.IssaAddressIDNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.saAddressIDColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.saAddressIDColumn] = value;
                }
            }

            /// <summary>
            /// saName reads as null when the cell is empty, so callers building a label must handle
            /// a missing name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saName
            {
                get
                {
                    if (this.IssaNameNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.saNameColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.saNameColumn] = value;
                }
            }

            /// <summary>
            /// saStreet1 and saStreet2 are separate optional cells. Either one may read as null on
            /// its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saStreet1
            {
                get
                {
                    if (this.IssaStreet1Null())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.saStreet1Column]));
                    }
                }
                set
                {
                    this[this.tableOrder.saStreet1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saStreet2
            {
                get
                {
                    if (this.IssaStreet2Null())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.saStreet2Column]));
                    }
                }
                set
                {
                    this[this.tableOrder.saStreet2Column] = value;
                }
            }

            /// <summary>
            /// saCityName reads as null when empty, so callers must handle a missing city.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saCityName
            {
                get
                {
                    if (this.IssaCityNameNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.saCityNameColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.saCityNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saStateOrProvince
            {
                get
                {
                    if (this.IssaStateOrProvinceNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.saStateOrProvinceColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.saStateOrProvinceColumn] = value;
                }
            }

            /// <summary>
            /// saCountry and saCountryName are separate optional columns, and nothing here keeps
            /// them consistent with each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saCountry
            {
                get
                {
                    if (this.IssaCountryNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.saCountryColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.saCountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saCountryName
            {
                get
                {
                    if (this.IssaCountryNameNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.saCountryNameColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.saCountryNameColumn] = value;
                }
            }

            /// <summary>
            /// saPhone is an optional free string. No format is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saPhone
            {
                get
                {
                    if (this.IssaPhoneNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.saPhoneColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.saPhoneColumn] = value;
                }
            }

            /// <summary>
            /// saPostalCode is an optional free string. No format is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saPostalCode
            {
                get
                {
                    if (this.IssaPostalCodeNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.saPostalCodeColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.saPostalCodeColumn] = value;
                }
            }

            /// <summary>
            /// saAddressOwner is an optional string and reads as null when empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saAddressOwner
            {
                get
                {
                    if (this.IssaAddressOwnerNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.saAddressOwnerColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.saAddressOwnerColumn] = value;
                }
            }

            /// <summary>
            /// saExternalAddressID is stored apart from saAddressID. The two are not compared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saExternalAddressID
            {
                get
                {
                    if (this.IssaExternalAddressIDNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.saExternalAddressIDColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.saExternalAddressIDColumn] = value;
                }
            }

            /// <summary>
            /// The currency code columns use the null-return pattern even though their amounts
            /// throw when empty. An amount can be present with a null code, and the reverse can
            /// also happen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdjustmentAmountCurrencyCode
            {
                get
                {
                    if (this.IsAdjustmentAmountCurrencyCodeNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.AdjustmentAmountCurrencyCodeColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.AdjustmentAmountCurrencyCodeColumn] = value;
                }
            }

            /// <summary>
            /// AmountSavedCurrencyCode reads as null when empty, independent of whether AmountSaved
            /// holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountSavedCurrencyCode
            {
                get
                {
                    if (this.IsAmountSavedCurrencyCodeNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.AmountSavedCurrencyCodeColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.AmountSavedCurrencyCodeColumn] = value;
                }
            }

            /// <summary>
            /// TotalCurrencyCode is not checked against SubTotalCurrencyCode, so the two can
            /// differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalCurrencyCode
            {
                get
                {
                    if (this.IsTotalCurrencyCodeNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.TotalCurrencyCodeColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.TotalCurrencyCodeColumn] = value;
                }
            }

            /// <summary>
            /// SubTotalCurrencyCode reads as null when empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubTotalCurrencyCode
            {
                get
                {
                    if (this.IsSubTotalCurrencyCodeNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.SubTotalCurrencyCodeColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.SubTotalCurrencyCodeColumn] = value;
                }
            }

            /// <summary>
            /// sdInsuranceFeeCurrencyCode reads as null when empty, independent of sdInsuranceFee.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sdInsuranceFeeCurrencyCode
            {
                get
                {
                    if (this.IssdInsuranceFeeCurrencyCodeNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.sdInsuranceFeeCurrencyCodeColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.sdInsuranceFeeCurrencyCodeColumn] = value;
                }
            }

            /// <summary>
            /// sdSalesTaxAmountCurrencyCode reads as null when empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sdSalesTaxAmountCurrencyCode
            {
                get
                {
                    if (this.IssdSalesTaxAmountCurrencyCodeNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.sdSalesTaxAmountCurrencyCodeColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.sdSalesTaxAmountCurrencyCodeColumn] = value;
                }
            }

            /// <summary>
            /// ShippingInsuranceCostCurrencyCode reads as null when empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingInsuranceCostCurrencyCode
            {
                get
                {
                    if (this.IsShippingInsuranceCostCurrencyCodeNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.ShippingInsuranceCostCurrencyCodeColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.ShippingInsuranceCostCurrencyCodeColumn] = value;
                }
            }

            /// <summary>
            /// ShippingServiceCostCurrencyCode reads as null when empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingServiceCostCurrencyCode
            {
                get
                {
                    if (this.IsShippingServiceCostCurrencyCodeNull())
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this.tableOrder.ShippingServiceCostCurrencyCodeColumn]));
                    }
                }
                set
                {
                    this[this.tableOrder.ShippingServiceCostCurrencyCodeColumn] = value;
                }
            }

            /// <summary>
            /// AmountPaid is a decimal with the wrapping pattern. It is not compared with Total
            /// here, so a partial or excess payment is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountPaid
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableOrder.AmountPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountPaid\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.AmountPaidColumn] = value;
                }
            }

            /// <summary>
            /// ErrorNo is an int read with the wrapping pattern. An empty cell throws
            /// StrongTypingException rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ErrorNo
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableOrder.ErrorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorNo\' in table \'Order\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableOrder.ErrorNoColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
