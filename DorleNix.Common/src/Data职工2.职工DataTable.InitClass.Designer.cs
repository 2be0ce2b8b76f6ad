namespace DorleNix.Common {
    #region TypedDataSetGenerator generated code (do not modify)
    
    public partial class Data职工2 : global::System.Data.DataSet {
        public partial class 职工DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the whole table schema: every column, the primary key on 职工编码, nullability
            /// and string lengths. The constraint and limits come after all columns are in the
            /// Columns collection, because a constraint can only be added for columns that already
            /// belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in the order shown, and that order fixes each column's
                // ordinal. Inserting, removing or moving a column shifts every later ordinal. That
                // breaks ItemArray, Rows.Add with an object array, and LoadDataRow calls that pass
                // values by position.
                this.column职工编码 = new global::System.Data.DataColumn("职工编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工编码);
                // With MappingType.Element, WriteXml writes each column as a child element of the
                // row, and a DBNull value produces no element at all. A reader must treat a
                // missing element as DBNull.
                this.column职工姓名 = new global::System.Data.DataColumn("职工姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工姓名);
                this.column拼音 = new global::System.Data.DataColumn("拼音", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column拼音);
                this.column性别 = new global::System.Data.DataColumn("性别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column性别);
                // The DateTime columns (出生日期, 一孩止日期, 一孩扣日期, 添加时间) keep the default DateTimeMode of
                // UnspecifiedLocal. Values are therefore written to XML with the local time-zone
                // offset and read back as local times. Moving data between machines in different
                // zones shifts them.
                this.column出生日期 = new global::System.Data.DataColumn("出生日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出生日期);
                this.column所属市县 = new global::System.Data.DataColumn("所属市县", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column所属市县);
                this.column身份证号 = new global::System.Data.DataColumn("身份证号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column身份证号);
                this.column工作部门 = new global::System.Data.DataColumn("工作部门", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工作部门);
                this.column在册部门 = new global::System.Data.DataColumn("在册部门", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column在册部门);
                this.column职工身份 = new global::System.Data.DataColumn("职工身份", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工身份);
                this.column工作性质 = new global::System.Data.DataColumn("工作性质", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工作性质);
                this.column工资性质 = new global::System.Data.DataColumn("工资性质", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工资性质);
                this.column职务岗位 = new global::System.Data.DataColumn("职务岗位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职务岗位);
                this.column岗位级别 = new global::System.Data.DataColumn("岗位级别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column岗位级别);
                // 是否在岗 is a nullable bool, so it has three states: true, false and DBNull. Code
                // that tests it must handle DBNull separately.
                this.column是否在岗 = new global::System.Data.DataColumn("是否在岗", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否在岗);
                // 台账顺序, like 工资顺序 below, is an int with no uniqueness rule, so two rows may hold
                // the same value.
                this.column台账顺序 = new global::System.Data.DataColumn("台账顺序", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column台账顺序);
                // 工龄 is a 16-bit short, so it holds -32768 to 32767. A larger number fails
                // conversion on assignment.
                this.column工龄 = new global::System.Data.DataColumn("工龄", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工龄);
                this.column密码 = new global::System.Data.DataColumn("密码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column密码);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                // 工作部门名称 and the other 名称 columns, including all ten 口径 name columns, have no
                // MaxLength set. They therefore accept strings of any length, unlike the
                // 20-character code columns.
                this.column工作部门名称 = new global::System.Data.DataColumn("工作部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工作部门名称);
                this.column工作性质名称 = new global::System.Data.DataColumn("工作性质名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工作性质名称);
                this.column工资性质名称 = new global::System.Data.DataColumn("工资性质名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工资性质名称);
                this.column职工身份名称 = new global::System.Data.DataColumn("职工身份名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工身份名称);
                this.column在册部门名称 = new global::System.Data.DataColumn("在册部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column在册部门名称);
                // The ten 口径 name columns are added in the order 01, 10, 09 and so on down to 02,
                // so their ordinals do not follow their numbers. Anything that reads or writes
                // them by position, such as ItemArray or LoadDataRow, must use this order. The
                // 口径01 to 口径10 columns further down are in ascending order.
                this.column口径01名称 = new global::System.Data.DataColumn("口径01名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径01名称);
                this.column口径10名称 = new global::System.Data.DataColumn("口径10名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径10名称);
                this.column口径09名称 = new global::System.Data.DataColumn("口径09名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径09名称);
                this.column口径08名称 = new global::System.Data.DataColumn("口径08名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径08名称);
                this.column口径07名称 = new global::System.Data.DataColumn("口径07名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径07名称);
                this.column口径06名称 = new global::System.Data.DataColumn("口径06名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径06名称);
                this.column口径05名称 = new global::System.Data.DataColumn("口径05名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径05名称);
                this.column口径04名称 = new global::System.Data.DataColumn("口径04名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径04名称);
                this.column口径03名称 = new global::System.Data.DataColumn("口径03名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径03名称);
                this.column口径02名称 = new global::System.Data.DataColumn("口径02名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径02名称);
                // This and the other hyphen-prefixed bool columns are real, nullable columns. They
                // take an ordinal position, appear in ItemArray and in XML output, and must be
                // counted by any code that maps columns by position.
                this._column______工资分类 = new global::System.Data.DataColumn("------工资分类", typeof(bool), null, global::System.Data.MappingType.Element);
                // Column names that start with hyphens are not valid C# identifiers, so these
                // extended properties record the member names derived for them. For the row
                // property each hyphen becomes an underscore and one more underscore is prefixed:
                // "------工资分类" (six hyphens) gives "_______工资分类" (seven underscores), and the
                // table property is "_______工资分类Column". Renaming the column without updating
                // these changes the typed member names that other code uses.
                this._column______工资分类.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_______工资分类");
                this._column______工资分类.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_______工资分类Column");
                this._column______工资分类.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column______工资分类");
                this._column______工资分类.ExtendedProperties.Add("Generator_UserColumnName", "------工资分类");
                base.Columns.Add(this._column______工资分类);
                this.column工资顺序 = new global::System.Data.DataColumn("工资顺序", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工资顺序);
                // 工资系数 and the other decimal columns carry no precision, scale or range limit in
                // this schema. Any decimal value is accepted, including negatives.
                this.column工资系数 = new global::System.Data.DataColumn("工资系数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工资系数);
                this._column_______工资固定工资 = new global::System.Data.DataColumn("-------工资固定工资", typeof(bool), null, global::System.Data.MappingType.Element);
                this._column_______工资固定工资.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "________工资固定工资");
                this._column_______工资固定工资.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "________工资固定工资Column");
                this._column_______工资固定工资.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column_______工资固定工资");
                this._column_______工资固定工资.ExtendedProperties.Add("Generator_UserColumnName", "-------工资固定工资");
                base.Columns.Add(this._column_______工资固定工资);
                this.column岗位工资 = new global::System.Data.DataColumn("岗位工资", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column岗位工资);
                this.column岗资固定 = new global::System.Data.DataColumn("岗资固定", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column岗资固定);
                this.column浮动系数 = new global::System.Data.DataColumn("浮动系数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column浮动系数);
                this.column岗资浮动 = new global::System.Data.DataColumn("岗资浮动", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column岗资浮动);
                this.column保留工资 = new global::System.Data.DataColumn("保留工资", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保留工资);
                this.column年功资 = new global::System.Data.DataColumn("年功资", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column年功资);
                this._column_______工资补贴 = new global::System.Data.DataColumn("-------工资补贴", typeof(bool), null, global::System.Data.MappingType.Element);
                this._column_______工资补贴.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "________工资补贴");
                this._column_______工资补贴.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "________工资补贴Column");
                this._column_______工资补贴.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column_______工资补贴");
                this._column_______工资补贴.ExtendedProperties.Add("Generator_UserColumnName", "-------工资补贴");
                base.Columns.Add(this._column_______工资补贴);
                this.column组长贴 = new global::System.Data.DataColumn("组长贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column组长贴);
                this.column保健费 = new global::System.Data.DataColumn("保健费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保健费);
                this.column医疗贴 = new global::System.Data.DataColumn("医疗贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column医疗贴);
                this.column护教费 = new global::System.Data.DataColumn("护教费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column护教费);
                this.column岗补贴 = new global::System.Data.DataColumn("岗补贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column岗补贴);
                this.column书费 = new global::System.Data.DataColumn("书费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column书费);
                this.column卫生费 = new global::System.Data.DataColumn("卫生费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column卫生费);
                this.column回民补贴 = new global::System.Data.DataColumn("回民补贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column回民补贴);
                this.column房贴 = new global::System.Data.DataColumn("房贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column房贴);
                this.column一孩贴 = new global::System.Data.DataColumn("一孩贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column一孩贴);
                this.column一孩止日期 = new global::System.Data.DataColumn("一孩止日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column一孩止日期);
                this.column技师贴 = new global::System.Data.DataColumn("技师贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技师贴);
                this.column话费补贴 = new global::System.Data.DataColumn("话费补贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column话费补贴);
                this._column_______工资固定扣款 = new global::System.Data.DataColumn("-------工资固定扣款", typeof(bool), null, global::System.Data.MappingType.Element);
                this._column_______工资固定扣款.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "________工资固定扣款");
                this._column_______工资固定扣款.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "________工资固定扣款Column");
                this._column_______工资固定扣款.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column_______工资固定扣款");
                this._column_______工资固定扣款.ExtendedProperties.Add("Generator_UserColumnName", "-------工资固定扣款");
                base.Columns.Add(this._column_______工资固定扣款);
                this.column医疗保险 = new global::System.Data.DataColumn("医疗保险", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column医疗保险);
                this.column房租 = new global::System.Data.DataColumn("房租", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column房租);
                this.column宿舍扣 = new global::System.Data.DataColumn("宿舍扣", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column宿舍扣);
                this.column车扣 = new global::System.Data.DataColumn("车扣", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车扣);
                this.column建房扣 = new global::System.Data.DataColumn("建房扣", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column建房扣);
                this.column公益扣 = new global::System.Data.DataColumn("公益扣", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column公益扣);
                this.column其它扣 = new global::System.Data.DataColumn("其它扣", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column其它扣);
                this.column一孩扣 = new global::System.Data.DataColumn("一孩扣", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column一孩扣);
                this.column一孩扣日期 = new global::System.Data.DataColumn("一孩扣日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column一孩扣日期);
                this._column_______帐号信息 = new global::System.Data.DataColumn("-------帐号信息", typeof(bool), null, global::System.Data.MappingType.Element);
                this._column_______帐号信息.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "________帐号信息");
                this._column_______帐号信息.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "________帐号信息Column");
                this._column_______帐号信息.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column_______帐号信息");
                this._column_______帐号信息.ExtendedProperties.Add("Generator_UserColumnName", "-------帐号信息");
                base.Columns.Add(this._column_______帐号信息);
                this.column银行帐号 = new global::System.Data.DataColumn("银行帐号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column银行帐号);
                this.column劳保号 = new global::System.Data.DataColumn("劳保号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column劳保号);
                this.column医保号 = new global::System.Data.DataColumn("医保号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column医保号);
                this.column公积金号 = new global::System.Data.DataColumn("公积金号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column公积金号);
                this._column________老办法项 = new global::System.Data.DataColumn("--------老办法项", typeof(bool), null, global::System.Data.MappingType.Element);
                this._column________老办法项.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_________老办法项");
                this._column________老办法项.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_________老办法项Column");
                this._column________老办法项.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column________老办法项");
                this._column________老办法项.ExtendedProperties.Add("Generator_UserColumnName", "--------老办法项");
                base.Columns.Add(this._column________老办法项);
                // 老办法 and the other byte columns (长年资, 给年资, 给十四贴, 扣三险, 档案保险) hold only 0 to 255. A
                // value outside that range fails conversion and is rejected with an exception when
                // assigned.
                this.column老办法 = new global::System.Data.DataColumn("老办法", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column老办法);
                this.column补岗资 = new global::System.Data.DataColumn("补岗资", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column补岗资);
                this.column技能工资 = new global::System.Data.DataColumn("技能工资", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技能工资);
                this.column十四贴 = new global::System.Data.DataColumn("十四贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column十四贴);
                this.column物价 = new global::System.Data.DataColumn("物价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column物价);
                this.column洗礼 = new global::System.Data.DataColumn("洗礼", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column洗礼);
                this.column肉食 = new global::System.Data.DataColumn("肉食", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column肉食);
                this.column粮油 = new global::System.Data.DataColumn("粮油", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column粮油);
                this.column燃料 = new global::System.Data.DataColumn("燃料", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column燃料);
                this.column交通 = new global::System.Data.DataColumn("交通", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column交通);
                this.column老工资性质 = new global::System.Data.DataColumn("老工资性质", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column老工资性质);
                this.column长年资 = new global::System.Data.DataColumn("长年资", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column长年资);
                this.column给年资 = new global::System.Data.DataColumn("给年资", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column给年资);
                this.column给十四贴 = new global::System.Data.DataColumn("给十四贴", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column给十四贴);
                this.column扣三险 = new global::System.Data.DataColumn("扣三险", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column扣三险);
                this.column档案保险 = new global::System.Data.DataColumn("档案保险", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column档案保险);
                this.column养老保险 = new global::System.Data.DataColumn("养老保险", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column养老保险);
                this.column失业保险 = new global::System.Data.DataColumn("失业保险", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column失业保险);
                this.column杂贴 = new global::System.Data.DataColumn("杂贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column杂贴);
                this.column添加时间 = new global::System.Data.DataColumn("添加时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column添加时间);
                this.column岗技浮动 = new global::System.Data.DataColumn("岗技浮动", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column岗技浮动);
                this.column风抵余额 = new global::System.Data.DataColumn("风抵余额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column风抵余额);
                this.column临时字段 = new global::System.Data.DataColumn("临时字段", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column临时字段);
                // Unlike the other hyphen-prefixed columns, this one is typed string. Its
                // one-character limit is set near the end of this method.
                this._column__新工资系统工资项_______________________________ = new global::System.Data.DataColumn("--新工资系统工资项-------------------------------", typeof(string), null, global::System.Data.MappingType.Element);
                // The same naming rule applies here. The two leading hyphens become three
                // underscores in the row property name, and every trailing hyphen becomes an
                // underscore.
                this._column__新工资系统工资项_______________________________.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "___新工资系统工资项_______________________________");
                this._column__新工资系统工资项_______________________________.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "___新工资系统工资项_______________________________Column");
                this._column__新工资系统工资项_______________________________.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column__新工资系统工资项_______________________________");
                this._column__新工资系统工资项_______________________________.ExtendedProperties.Add("Generator_UserColumnName", "--新工资系统工资项-------------------------------");
                base.Columns.Add(this._column__新工资系统工资项_______________________________);
                this.column口径01 = new global::System.Data.DataColumn("口径01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径01);
                this.column口径02 = new global::System.Data.DataColumn("口径02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径02);
                this.column口径03 = new global::System.Data.DataColumn("口径03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径03);
                this.column口径04 = new global::System.Data.DataColumn("口径04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径04);
                this.column口径05 = new global::System.Data.DataColumn("口径05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径05);
                this.column口径06 = new global::System.Data.DataColumn("口径06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径06);
                this.column口径07 = new global::System.Data.DataColumn("口径07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径07);
                this.column口径08 = new global::System.Data.DataColumn("口径08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径08);
                this.column口径09 = new global::System.Data.DataColumn("口径09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径09);
                this.column口径10 = new global::System.Data.DataColumn("口径10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径10);
                // 项目01 to 项目80 are plain decimal columns with no default, so an item never set
                // reads back as DBNull rather than zero. Code that adds them up must handle
                // DBNull.
                this.column项目01 = new global::System.Data.DataColumn("项目01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目01);
                this.column项目02 = new global::System.Data.DataColumn("项目02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目02);
                this.column项目03 = new global::System.Data.DataColumn("项目03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目03);
                this.column项目04 = new global::System.Data.DataColumn("项目04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目04);
                this.column项目05 = new global::System.Data.DataColumn("项目05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目05);
                this.column项目06 = new global::System.Data.DataColumn("项目06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目06);
                this.column项目07 = new global::System.Data.DataColumn("项目07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目07);
                this.column项目08 = new global::System.Data.DataColumn("项目08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目08);
                this.column项目09 = new global::System.Data.DataColumn("项目09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目09);
                this.column项目10 = new global::System.Data.DataColumn("项目10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目10);
                this.column项目11 = new global::System.Data.DataColumn("项目11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目11);
                this.column项目12 = new global::System.Data.DataColumn("项目12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目12);
                this.column项目13 = new global::System.Data.DataColumn("项目13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目13);
                this.column项目14 = new global::System.Data.DataColumn("项目14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目14);
                this.column项目15 = new global::System.Data.DataColumn("项目15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目15);
                this.column项目16 = new global::System.Data.DataColumn("项目16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目16);
                this.column项目17 = new global::System.Data.DataColumn("项目17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目17);
                this.column项目18 = new global::System.Data.DataColumn("项目18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目18);
                this.column项目19 = new global::System.Data.DataColumn("项目19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目19);
                this.column项目20 = new global::System.Data.DataColumn("项目20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目20);
                this.column项目21 = new global::System.Data.DataColumn("项目21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目21);
                this.column项目22 = new global::System.Data.DataColumn("项目22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目22);
                this.column项目23 = new global::System.Data.DataColumn("项目23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目23);
                this.column项目24 = new global::System.Data.DataColumn("项目24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目24);
                this.column项目25 = new global::System.Data.DataColumn("项目25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目25);
                this.column项目26 = new global::System.Data.DataColumn("项目26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目26);
                this.column项目27 = new global::System.Data.DataColumn("项目27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目27);
                this.column项目28 = new global::System.Data.DataColumn("项目28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目28);
                this.column项目29 = new global::System.Data.DataColumn("项目29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目29);
                this.column项目30 = new global::System.Data.DataColumn("项目30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目30);
                this.column项目31 = new global::System.Data.DataColumn("项目31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目31);
                this.column项目32 = new global::System.Data.DataColumn("项目32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目32);
                this.column项目33 = new global::System.Data.DataColumn("项目33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目33);
                this.column项目34 = new global::System.Data.DataColumn("项目34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目34);
                this.column项目35 = new global::System.Data.DataColumn("项目35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目35);
                this.column项目36 = new global::System.Data.DataColumn("项目36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目36);
                this.column项目37 = new global::System.Data.DataColumn("项目37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目37);
                this.column项目38 = new global::System.Data.DataColumn("项目38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目38);
                this.column项目39 = new global::System.Data.DataColumn("项目39", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目39);
                this.column项目40 = new global::System.Data.DataColumn("项目40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目40);
                this.column项目41 = new global::System.Data.DataColumn("项目41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目41);
                this.column项目42 = new global::System.Data.DataColumn("项目42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目42);
                this.column项目43 = new global::System.Data.DataColumn("项目43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目43);
                this.column项目44 = new global::System.Data.DataColumn("项目44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目44);
                this.column项目45 = new global::System.Data.DataColumn("项目45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目45);
                this.column项目46 = new global::System.Data.DataColumn("项目46", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目46);
                this.column项目47 = new global::System.Data.DataColumn("项目47", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目47);
                this.column项目48 = new global::System.Data.DataColumn("项目48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目48);
                this.column项目49 = new global::System.Data.DataColumn("项目49", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目49);
                this.column项目50 = new global::System.Data.DataColumn("项目50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目50);
                this.column项目51 = new global::System.Data.DataColumn("项目51", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目51);
                this.column项目52 = new global::System.Data.DataColumn("项目52", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目52);
                this.column项目53 = new global::System.Data.DataColumn("项目53", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目53);
                this.column项目54 = new global::System.Data.DataColumn("项目54", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目54);
                this.column项目55 = new global::System.Data.DataColumn("项目55", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目55);
                this.column项目56 = new global::System.Data.DataColumn("项目56", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目56);
                this.column项目57 = new global::System.Data.DataColumn("项目57", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目57);
                this.column项目58 = new global::System.Data.DataColumn("项目58", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目58);
                this.column项目59 = new global::System.Data.DataColumn("项目59", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目59);
                this.column项目60 = new global::System.Data.DataColumn("项目60", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目60);
                this.column项目61 = new global::System.Data.DataColumn("项目61", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目61);
                this.column项目62 = new global::System.Data.DataColumn("项目62", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目62);
                this.column项目63 = new global::System.Data.DataColumn("项目63", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目63);
                this.column项目64 = new global::System.Data.DataColumn("项目64", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目64);
                this.column项目65 = new global::System.Data.DataColumn("项目65", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目65);
                this.column项目66 = new global::System.Data.DataColumn("项目66", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目66);
                this.column项目67 = new global::System.Data.DataColumn("项目67", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目67);
                this.column项目68 = new global::System.Data.DataColumn("项目68", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目68);
                this.column项目69 = new global::System.Data.DataColumn("项目69", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目69);
                this.column项目70 = new global::System.Data.DataColumn("项目70", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目70);
                this.column项目71 = new global::System.Data.DataColumn("项目71", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目71);
                this.column项目72 = new global::System.Data.DataColumn("项目72", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目72);
                this.column项目73 = new global::System.Data.DataColumn("项目73", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目73);
                this.column项目74 = new global::System.Data.DataColumn("项目74", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目74);
                this.column项目75 = new global::System.Data.DataColumn("项目75", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目75);
                this.column项目76 = new global::System.Data.DataColumn("项目76", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目76);
                this.column项目77 = new global::System.Data.DataColumn("项目77", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目77);
                this.column项目78 = new global::System.Data.DataColumn("项目78", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目78);
                this.column项目79 = new global::System.Data.DataColumn("项目79", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目79);
                this.column项目80 = new global::System.Data.DataColumn("项目80", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目80);
                // Passing true as the last argument makes this constraint the table's primary key.
                // Rows.Find then takes a 职工编码 value. While EnforceConstraints is on, adding a row
                // whose code is already present throws a ConstraintException. The key column also
                // becomes non-nullable.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column职工编码}, true));
                // 职工编码, 职工姓名, 工作部门 and 在册部门 are the only columns set to reject DBNull. A new row
                // must have all four filled before Rows.Add, or a NoNullAllowedException is
                // thrown. Every other column starts as DBNull, because no DefaultValue is set
                // anywhere here.
                this.column职工编码.AllowDBNull = false;
                // Uniqueness here is the same rule the primary-key constraint above enforces on
                // this single column. Keep the two in step when the key changes.
                this.column职工编码.Unique = true;
                // MaxLength applies only to string columns. Assigning a longer string throws an
                // ArgumentException instead of truncating it: a 20-character code is accepted, a
                // 21-character one is not.
                this.column职工编码.MaxLength = 20;
                this.column职工姓名.AllowDBNull = false;
                this.column职工姓名.MaxLength = 20;
                this.column拼音.MaxLength = 20;
                // At most two characters; a longer value is rejected, not shortened.
                this.column性别.MaxLength = 2;
                this.column所属市县.MaxLength = 20;
                // Eighteen characters fits the 18-character resident identity number. Shorter
                // values are also accepted, since only the upper bound is checked.
                this.column身份证号.MaxLength = 18;
                this.column工作部门.AllowDBNull = false;
                this.column工作部门.MaxLength = 20;
                this.column在册部门.AllowDBNull = false;
                this.column在册部门.MaxLength = 20;
                this.column职工身份.MaxLength = 20;
                this.column工作性质.MaxLength = 20;
                this.column工资性质.MaxLength = 20;
                this.column职务岗位.MaxLength = 20;
                this.column岗位级别.MaxLength = 20;
                this.column密码.MaxLength = 20;
                // 备注 allows up to 200 characters, the widest limit set in this table.
                this.column备注.MaxLength = 200;
                this.column口径10名称.Caption = "口径10名称";
                this.column口径09名称.Caption = "口径09名称";
                this.column口径08名称.Caption = "口径08名称";
                this.column口径07名称.Caption = "口径07名称";
                this.column口径06名称.Caption = "口径06名称";
                this.column口径05名称.Caption = "口径05名称";
                this.column口径04名称.Caption = "口径04名称";
                this.column口径03名称.Caption = "口径03名称";
                this.column口径02名称.Caption = "口径02名称";
                // The bank and insurance account numbers are strings of up to 50 characters, so
                // leading zeros and non-digit characters are kept as entered.
                this.column银行帐号.MaxLength = 50;
                this.column劳保号.MaxLength = 50;
                this.column医保号.MaxLength = 50;
                this.column公积金号.MaxLength = 50;
                this.column老工资性质.MaxLength = 20;
                this.column临时字段.MaxLength = 20;
                // A value longer than one character is rejected with an ArgumentException, so this
                // column stores only an empty string, a single character or DBNull.
                this._column__新工资系统工资项_______________________________.MaxLength = 1;
                // 口径01 to 口径10 are limited to 20 characters each, while the same-numbered 口径NN名称
                // columns have no limit.
                this.column口径01.MaxLength = 20;
                this.column口径02.MaxLength = 20;
                this.column口径03.MaxLength = 20;
                this.column口径04.MaxLength = 20;
                this.column口径05.MaxLength = 20;
                this.column口径06.MaxLength = 20;
                this.column口径07.MaxLength = 20;
                this.column口径08.MaxLength = 20;
                this.column口径09.MaxLength = 20;
                this.column口径10.MaxLength = 20;
            }
        }
    }
    #endregion
}
#pragma warning restore 1591
