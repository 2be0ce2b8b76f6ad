namespace DorleNix.Common {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class Data职工2 : global::System.Data.DataSet {
        public partial class 职工DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 职工Row New职工Row() {
                // Returns a detached row typed as 职工Row. It is not in Rows until it is added, and
                // NewRow works only because NewRowFromBuilder below builds 职工Row instances.
                return ((职工Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Factory hook that DataTable calls for every row it creates, including rows from
                // Load, Merge and ReadXml. Returning anything other than 职工Row would make every
                // cast to 职工Row in this table fail at run time.
                return new 职工Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells DataTable which row type to create for arrays and for internal operations.
                // It must agree with NewRowFromBuilder, or typed casts elsewhere break.
                return typeof(职工Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers attached to the untyped RowChanged event
                // see the change before the typed handler in 职工RowChanged does. It is invoked only when it is
                // non-null, so a table with no subscriber raises nothing extra.
                base.OnRowChanged(e);
                if ((this.职工RowChanged != null)) {
                    // The cast to 职工Row holds because NewRowFromBuilder is the only source of rows
                    // for this table. e.Action is passed through unchanged, so subscribers can
                    // tell Add, Change, Commit and Rollback apart.
                    this.职工RowChanged(this, new 职工RowChangeEvent(((职工Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The changing phase runs before the value is committed. A handler in 职工RowChanging that
                // throws aborts the edit, after the base handlers have already run.
                base.OnRowChanging(e);
                if ((this.职工RowChanging != null)) {
                    // This is the same typed wrapping as in OnRowChanged, but 职工RowChanging belongs to the
                    // changing phase, not to 职工RowChanged.
                    this.职工RowChanging(this, new 职工RowChangeEvent(((职工Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Deleted fires after the row state becomes Deleted. Reading current column values
                // from e.Row in a handler at this point throws DeletedRowInaccessibleException, so
                // a handler must ask for DataRowVersion.Original.
                base.OnRowDeleted(e);
                if ((this.职工RowDeleted != null)) {
                    // The handler in 职工RowDeleted is raised for the post-delete notification. The pre-delete
                    // handler is 职工RowDeleting, raised in OnRowDeleting.
                    this.职工RowDeleted(this, new 职工RowChangeEvent(((职工Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting fires while the row still has its current values, so this is the last
                // point at which a handler in 职工RowDeleting can read them normally.
                base.OnRowDeleting(e);
                if ((this.职工RowDeleting != null)) {
                    // A handler that throws here stops the delete before the row state changes.
                    this.职工RowDeleting(this, new 职工RowChangeEvent(((职工Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remove职工Row(职工Row row) {
                // Rows.Remove deletes the row and detaches it at once, and does not merely mark it
                // Deleted. It therefore never reaches a later update as a delete. Passing a row
                // that belongs to another table throws.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the XML schema type that the XmlSchemaProvider attribute on this class
                // points to. XmlSerializer and WSDL generation call it instead of reflecting over
                // the public members.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset is created only so that its schema can be added to the set
                // and its Namespace can be read. Creating one costs a full dataset construction on
                // every call.
                Data职工2 ds = new Data职工2();
                // The whole dataset schema is added to the caller's set, so the table type can
                // refer to the element definitions it needs from there.
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard admits the inline XSD that DataTable writes ahead of the data
                // when it serializes with its schema.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs is 0 and MaxOccurs is unbounded, because the inline schema block may
                // be absent or may repeat.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates the wildcard content only when a matching schema is
                // known and otherwise accepts it. Changing this to Strict would reject payloads
                // whose inline schema is not preloaded.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard is the diffgram body that carries the rows together with
                // their before and after states. MinOccurs is 1, so the element is required, and
                // MaxOccurs is left at its default of 1.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace attribute is fixed to the dataset's Namespace. Readers use it to
                // match the payload, so renaming the dataset namespace changes the wire contract.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // tableTypeName is fixed to the class name 职工DataTable. Renaming the class changes
                // this value and breaks clients generated against the old schema.
                attribute2.FixedValue = "职工DataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached last, after both wildcards are in it. Wildcard order
                // matters: the schema block has to come before the diffgram.
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class 职工Row : global::System.Data.DataRow {
            
            /// <summary>
            /// This caches the owning table cast to its typed form, so every property can reach its
            /// column object without a lookup by name or a cast on each access.
            /// </summary>
            private 职工DataTable table职工;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 职工Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is set by the builder before the base constructor returns, so the
                // cast here always finds the owning table. It holds only because rows are created
                // through NewRowFromBuilder.
                this.table职工 = ((职工DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 职工编码 {
                get {
                    // This getter has no DBNull guard, unlike most of the others. A DBNull value
                    // fails the cast with a plain InvalidCastException instead of
                    // StrongTypingException. That pattern suggests the column does not allow
                    // nulls.
                    return ((string)(this[this.table职工.职工编码Column]));
                }
                set {
                    // Assigning goes through the DataRow indexer, so it raises OnRowChanging and
                    // OnRowChanged and applies column constraints such as AllowDBNull and
                    // MaxLength.
                    this[this.table职工.职工编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 职工姓名 {
                get {
                    // There is no DBNull wrapper here either, which matches 职工编码. Reading a null
                    // value throws InvalidCastException directly.
                    return ((string)(this[this.table职工.职工姓名Column]));
                }
                set {
                    this[this.table职工.职工姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 拼音 {
                get {
                    // A DBNull value fails the cast to string. The catch turns that failure into
                    // StrongTypingException, which keeps the inner exception, so callers can catch
                    // a single data-layer exception type.
                    try {
                        return ((string)(this[this.table职工.拼音Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Chinese message reports that the column holds DBNull. Every nullable
                        // property below repeats this guard with its own column name.
                        throw new global::System.Data.StrongTypingException("表“职工”中列“拼音”的值为 DBNull。", e);
                    }
                }
                set {
                    // This property accepts null for a string, which the indexer stores as DBNull.
                    // Passing DBNull.Value itself does not compile through this string setter.
                    this[this.table职工.拼音Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 性别 {
                get {
                    try {
                        return ((string)(this[this.table职工.性别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“性别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.性别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 出生日期 {
                get {
                    try {
                        // Unboxing needs the exact DateTime type. A DBNull value fails the unbox
                        // with InvalidCastException, and the catch converts that failure as
                        // described above.
                        return ((global::System.DateTime)(this[this.table职工.出生日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“出生日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.出生日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 所属市县 {
                get {
                    try {
                        return ((string)(this[this.table职工.所属市县Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“所属市县”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.所属市县Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 身份证号 {
                get {
                    try {
                        return ((string)(this[this.table职工.身份证号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“身份证号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.身份证号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 工作部门 {
                get {
                    // Like 职工编码, this getter has no DBNull guard, so the column is read as if it
                    // always holds a value.
                    return ((string)(this[this.table职工.工作部门Column]));
                }
                set {
                    this[this.table职工.工作部门Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 在册部门 {
                get {
                    // Like 工作部门, this getter has no DBNull guard. A null value surfaces as a raw
                    // InvalidCastException.
                    return ((string)(this[this.table职工.在册部门Column]));
                }
                set {
                    this[this.table职工.在册部门Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 职工身份 {
                get {
                    try {
                        return ((string)(this[this.table职工.职工身份Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“职工身份”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.职工身份Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 工作性质 {
                get {
                    try {
                        return ((string)(this[this.table职工.工作性质Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“工作性质”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.工作性质Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 工资性质 {
                get {
                    try {
                        return ((string)(this[this.table职工.工资性质Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“工资性质”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.工资性质Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 职务岗位 {
                get {
                    try {
                        return ((string)(this[this.table职工.职务岗位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“职务岗位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.职务岗位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 岗位级别 {
                get {
                    try {
                        return ((string)(this[this.table职工.岗位级别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“岗位级别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.岗位级别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否在岗 {
                get {
                    try {
                        // Unboxing to bool needs a stored Boolean. DBNull therefore fails with
                        // InvalidCastException, which is reported as StrongTypingException, and it
                        // is never read as false.
                        return ((bool)(this[this.table职工.是否在岗Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“是否在岗”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.是否在岗Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 台账顺序 {
                get {
                    try {
                        // Unboxing needs the exact Int32 type. Any other boxed numeric type would
                        // fail too, so the column's DataType has to stay Int32.
                        return ((int)(this[this.table职工.台账顺序Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“台账顺序”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.台账顺序Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 工龄 {
                get {
                    try {
                        // The column has to be Int16. Unboxing a value stored as Int32 would throw
                        // even when the number fits in a short, and assigning a value above 32767
                        // to this short property does not compile.
                        return ((short)(this[this.table职工.工龄Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“工龄”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.工龄Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 密码 {
                get {
                    try {
                        return ((string)(this[this.table职工.密码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“密码”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value is stored as given in the row. It is also written by WriteXml and
                    // by any diffgram this dataset produces.
                    this[this.table职工.密码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table职工.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 工作部门名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.工作部门名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“工作部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.工作部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 工作性质名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.工作性质名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“工作性质名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.工作性质名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 工资性质名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.工资性质名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“工资性质名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.工资性质名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 职工身份名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.职工身份名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“职工身份名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.职工身份名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 在册部门名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.在册部门名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“在册部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.在册部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径01名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径01名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径01名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径01名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径10名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径10名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径10名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径10名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径09名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径09名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径09名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径09名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径08名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径08名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径08名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径08名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径07名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径07名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径07名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径07名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径06名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径06名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径06名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径06名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径05名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径05名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径05名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径05名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径04名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径04名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径04名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径04名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径03名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径03名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径03名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径03名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径02名称 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径02名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径02名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径02名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool _______工资分类 {
                get {
                    try {
                        return ((bool)(this[this.table职工._______工资分类Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message shows the column name with dashes, while the property name
                        // uses underscores. Searches for the column have to try both spellings.
                        throw new global::System.Data.StrongTypingException("表“职工”中列“------工资分类”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工._______工资分类Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 工资顺序 {
                get {
                    try {
                        return ((int)(this[this.table职工.工资顺序Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“工资顺序”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.工资顺序Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 工资系数 {
                get {
                    try {
                        // This is an exact decimal unbox, with no rounding, so the column has to
                        // be typed Decimal. Since C# has no implicit conversion from double to
                        // decimal, callers cannot assign a double here without an explicit cast.
                        return ((decimal)(this[this.table职工.工资系数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“工资系数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.工资系数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ________工资固定工资 {
                get {
                    try {
                        return ((bool)(this[this.table职工.________工资固定工资Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“-------工资固定工资”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.________工资固定工资Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 岗位工资 {
                get {
                    try {
                        // Like every decimal amount below, a DBNull value throws
                        // StrongTypingException and is never read as 0. Callers that sum amounts
                        // have to check for null first, through the row's IsNull method for the
                        // column.
                        return ((decimal)(this[this.table职工.岗位工资Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“岗位工资”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.岗位工资Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 岗资固定 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.岗资固定Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“岗资固定”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.岗资固定Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 浮动系数 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.浮动系数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“浮动系数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.浮动系数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 岗资浮动 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.岗资浮动Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“岗资浮动”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.岗资浮动Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 保留工资 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.保留工资Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“保留工资”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.保留工资Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 年功资 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.年功资Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“年功资”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.年功资Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ________工资补贴 {
                get {
                    try {
                        return ((bool)(this[this.table职工.________工资补贴Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“-------工资补贴”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.________工资补贴Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 组长贴 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.组长贴Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“组长贴”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.组长贴Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 保健费 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.保健费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“保健费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.保健费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 医疗贴 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.医疗贴Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“医疗贴”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.医疗贴Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 护教费 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.护教费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“护教费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.护教费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 岗补贴 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.岗补贴Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“岗补贴”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.岗补贴Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 书费 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.书费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“书费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.书费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 卫生费 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.卫生费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“卫生费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.卫生费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 回民补贴 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.回民补贴Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“回民补贴”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.回民补贴Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 房贴 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.房贴Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“房贴”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.房贴Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 一孩贴 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.一孩贴Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“一孩贴”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.一孩贴Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 一孩止日期 {
                get {
                    try {
                        // This has the same DateTime unboxing rule as 出生日期. A missing date throws
                        // and does not yield DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.table职工.一孩止日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“一孩止日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.一孩止日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 技师贴 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.技师贴Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“技师贴”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.技师贴Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 话费补贴 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.话费补贴Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“话费补贴”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.话费补贴Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ________工资固定扣款 {
                get {
                    try {
                        return ((bool)(this[this.table职工.________工资固定扣款Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“-------工资固定扣款”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.________工资固定扣款Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 医疗保险 {
                get {
                    try {
                        // Deduction amounts use the same strict decimal unboxing as the allowance
                        // columns. A null throws StrongTypingException and is not treated as zero.
                        return ((decimal)(this[this.table职工.医疗保险Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“医疗保险”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.医疗保险Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 房租 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.房租Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“房租”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.房租Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 宿舍扣 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.宿舍扣Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“宿舍扣”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.宿舍扣Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 车扣 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.车扣Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“车扣”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.车扣Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
