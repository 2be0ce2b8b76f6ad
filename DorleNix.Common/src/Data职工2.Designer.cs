namespace DorleNix.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Data职工2")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Data职工2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 职工DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn column职工编码;
            private global::System.Data.DataColumn column职工姓名;
            private global::System.Data.DataColumn column拼音;
            private global::System.Data.DataColumn column性别;
            private global::System.Data.DataColumn column出生日期;
            private global::System.Data.DataColumn column所属市县;
            private global::System.Data.DataColumn column身份证号;
            private global::System.Data.DataColumn column工作部门;
            private global::System.Data.DataColumn column在册部门;
            private global::System.Data.DataColumn column职工身份;
            private global::System.Data.DataColumn column工作性质;
            private global::System.Data.DataColumn column工资性质;
            private global::System.Data.DataColumn column职务岗位;
            private global::System.Data.DataColumn column岗位级别;
            private global::System.Data.DataColumn column是否在岗;
            private global::System.Data.DataColumn column台账顺序;
            private global::System.Data.DataColumn column工龄;
            private global::System.Data.DataColumn column密码;
            private global::System.Data.DataColumn column备注;
            private global::System.Data.DataColumn column工作部门名称;
            private global::System.Data.DataColumn column工作性质名称;
            private global::System.Data.DataColumn column工资性质名称;
            private global::System.Data.DataColumn column职工身份名称;
            private global::System.Data.DataColumn column在册部门名称;
            private global::System.Data.DataColumn column口径01名称;
            private global::System.Data.DataColumn column口径10名称;
            private global::System.Data.DataColumn column口径09名称;
            private global::System.Data.DataColumn column口径08名称;
            private global::System.Data.DataColumn column口径07名称;
            private global::System.Data.DataColumn column口径06名称;
            private global::System.Data.DataColumn column口径05名称;
            private global::System.Data.DataColumn column口径04名称;
            private global::System.Data.DataColumn column口径03名称;
            private global::System.Data.DataColumn column口径02名称;
            private global::System.Data.DataColumn _column______工资分类;
            private global::System.Data.DataColumn column工资顺序;
            private global::System.Data.DataColumn column工资系数;
            private global::System.Data.DataColumn _column_______工资固定工资;
            private global::System.Data.DataColumn column岗位工资;
            private global::System.Data.DataColumn column岗资固定;
            private global::System.Data.DataColumn column浮动系数;
            private global::System.Data.DataColumn column岗资浮动;
            private global::System.Data.DataColumn column保留工资;
            private global::System.Data.DataColumn column年功资;
            private global::System.Data.DataColumn _column_______工资补贴;
            private global::System.Data.DataColumn column组长贴;
            private global::System.Data.DataColumn column保健费;
            private global::System.Data.DataColumn column医疗贴;
            private global::System.Data.DataColumn column护教费;
            private global::System.Data.DataColumn column岗补贴;
            private global::System.Data.DataColumn column书费;
            private global::System.Data.DataColumn column卫生费;
            private global::System.Data.DataColumn column回民补贴;
            private global::System.Data.DataColumn column房贴;
            private global::System.Data.DataColumn column一孩贴;
            private global::System.Data.DataColumn column一孩止日期;
            private global::System.Data.DataColumn column技师贴;
            private global::System.Data.DataColumn column话费补贴;
            private global::System.Data.DataColumn _column_______工资固定扣款;
            private global::System.Data.DataColumn column医疗保险;
            private global::System.Data.DataColumn column房租;
            private global::System.Data.DataColumn column宿舍扣;
            private global::System.Data.DataColumn column车扣;
            private global::System.Data.DataColumn column建房扣;
            private global::System.Data.DataColumn column公益扣;
            private global::System.Data.DataColumn column其它扣;
            private global::System.Data.DataColumn column一孩扣;
            private global::System.Data.DataColumn column一孩扣日期;
            private global::System.Data.DataColumn _column_______帐号信息;
            private global::System.Data.DataColumn column银行帐号;
            private global::System.Data.DataColumn column劳保号;
            private global::System.Data.DataColumn column医保号;
            private global::System.Data.DataColumn column公积金号;
            private global::System.Data.DataColumn _column________老办法项;
            private global::System.Data.DataColumn column老办法;
            private global::System.Data.DataColumn column补岗资;
            private global::System.Data.DataColumn column技能工资;
            private global::System.Data.DataColumn column十四贴;
            private global::System.Data.DataColumn column物价;
            private global::System.Data.DataColumn column洗礼;
            private global::System.Data.DataColumn column肉食;
            private global::System.Data.DataColumn column粮油;
            private global::System.Data.DataColumn column燃料;
            private global::System.Data.DataColumn column交通;
            private global::System.Data.DataColumn column老工资性质;
            private global::System.Data.DataColumn column长年资;
            private global::System.Data.DataColumn column给年资;
            private global::System.Data.DataColumn column给十四贴;
            private global::System.Data.DataColumn column扣三险;
            private global::System.Data.DataColumn column档案保险;
            private global::System.Data.DataColumn column养老保险;
            private global::System.Data.DataColumn column失业保险;
            private global::System.Data.DataColumn column杂贴;
            private global::System.Data.DataColumn column添加时间;
            private global::System.Data.DataColumn column岗技浮动;
            private global::System.Data.DataColumn column风抵余额;
            private global::System.Data.DataColumn column临时字段;
            private global::System.Data.DataColumn _column__新工资系统工资项_______________________________;
            private global::System.Data.DataColumn column口径01;
            private global::System.Data.DataColumn column口径02;
            private global::System.Data.DataColumn column口径03;
            private global::System.Data.DataColumn column口径04;
            private global::System.Data.DataColumn column口径05;
            private global::System.Data.DataColumn column口径06;
            private global::System.Data.DataColumn column口径07;
            private global::System.Data.DataColumn column口径08;
            private global::System.Data.DataColumn column口径09;
            private global::System.Data.DataColumn column口径10;
            private global::System.Data.DataColumn column项目01;
            private global::System.Data.DataColumn column项目02;
            private global::System.Data.DataColumn column项目03;
            private global::System.Data.DataColumn column项目04;
            private global::System.Data.DataColumn column项目05;
            private global::System.Data.DataColumn column项目06;
            private global::System.Data.DataColumn column项目07;
            private global::System.Data.DataColumn column项目08;
            private global::System.Data.DataColumn column项目09;
            private global::System.Data.DataColumn column项目10;
            private global::System.Data.DataColumn column项目11;
            private global::System.Data.DataColumn column项目12;
            private global::System.Data.DataColumn column项目13;
            private global::System.Data.DataColumn column项目14;
            private global::System.Data.DataColumn column项目15;
            private global::System.Data.DataColumn column项目16;
            private global::System.Data.DataColumn column项目17;
            private global::System.Data.DataColumn column项目18;
            private global::System.Data.DataColumn column项目19;
            private global::System.Data.DataColumn column项目20;
            private global::System.Data.DataColumn column项目21;
            private global::System.Data.DataColumn column项目22;
            private global::System.Data.DataColumn column项目23;
            private global::System.Data.DataColumn column项目24;
            private global::System.Data.DataColumn column项目25;
            private global::System.Data.DataColumn column项目26;
            private global::System.Data.DataColumn column项目27;
            private global::System.Data.DataColumn column项目28;
            private global::System.Data.DataColumn column项目29;
            private global::System.Data.DataColumn column项目30;
            private global::System.Data.DataColumn column项目31;
            private global::System.Data.DataColumn column项目32;
            private global::System.Data.DataColumn column项目33;
            private global::System.Data.DataColumn column项目34;
            private global::System.Data.DataColumn column项目35;
            private global::System.Data.DataColumn column项目36;
            private global::System.Data.DataColumn column项目37;
            private global::System.Data.DataColumn column项目38;
            private global::System.Data.DataColumn column项目39;
            private global::System.Data.DataColumn column项目40;
            private global::System.Data.DataColumn column项目41;
            private global::System.Data.DataColumn column项目42;
            private global::System.Data.DataColumn column项目43;
            private global::System.Data.DataColumn column项目44;
            private global::System.Data.DataColumn column项目45;
            private global::System.Data.DataColumn column项目46;
            private global::System.Data.DataColumn column项目47;
            private global::System.Data.DataColumn column项目48;
            private global::System.Data.DataColumn column项目49;
            private global::System.Data.DataColumn column项目50;
            private global::System.Data.DataColumn column项目51;
            private global::System.Data.DataColumn column项目52;
            private global::System.Data.DataColumn column项目53;
            private global::System.Data.DataColumn column项目54;
            private global::System.Data.DataColumn column项目55;
            private global::System.Data.DataColumn column项目56;
            private global::System.Data.DataColumn column项目57;
            private global::System.Data.DataColumn column项目58;
            private global::System.Data.DataColumn column项目59;
            private global::System.Data.DataColumn column项目60;
            private global::System.Data.DataColumn column项目61;
            private global::System.Data.DataColumn column项目62;
            private global::System.Data.DataColumn column项目63;
            private global::System.Data.DataColumn column项目64;
            private global::System.Data.DataColumn column项目65;
            private global::System.Data.DataColumn column项目66;
            private global::System.Data.DataColumn column项目67;
            private global::System.Data.DataColumn column项目68;
            private global::System.Data.DataColumn column项目69;
            private global::System.Data.DataColumn column项目70;
            private global::System.Data.DataColumn column项目71;
            private global::System.Data.DataColumn column项目72;
            private global::System.Data.DataColumn column项目73;
            private global::System.Data.DataColumn column项目74;
            private global::System.Data.DataColumn column项目75;
            private global::System.Data.DataColumn column项目76;
            private global::System.Data.DataColumn column项目77;
            private global::System.Data.DataColumn column项目78;
            private global::System.Data.DataColumn column项目79;
            private global::System.Data.DataColumn column项目80;
            
            
            
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 职工DataTable() {
                this.TableName = "职工";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 职工DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected 职工DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 职工编码Column {
                get {
                    return this.column职工编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 职工姓名Column {
                get {
                    return this.column职工姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 拼音Column {
                get {
                    return this.column拼音;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 性别Column {
                get {
                    return this.column性别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出生日期Column {
                get {
                    return this.column出生日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 所属市县Column {
                get {
                    return this.column所属市县;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 身份证号Column {
                get {
                    return this.column身份证号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工作部门Column {
                get {
                    return this.column工作部门;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 在册部门Column {
                get {
                    return this.column在册部门;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 职工身份Column {
                get {
                    return this.column职工身份;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工作性质Column {
                get {
                    return this.column工作性质;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工资性质Column {
                get {
                    return this.column工资性质;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 职务岗位Column {
                get {
                    return this.column职务岗位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 岗位级别Column {
                get {
                    return this.column岗位级别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否在岗Column {
                get {
                    return this.column是否在岗;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 台账顺序Column {
                get {
                    return this.column台账顺序;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工龄Column {
                get {
                    return this.column工龄;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 密码Column {
                get {
                    return this.column密码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工作部门名称Column {
                get {
                    return this.column工作部门名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工作性质名称Column {
                get {
                    return this.column工作性质名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工资性质名称Column {
                get {
                    return this.column工资性质名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 职工身份名称Column {
                get {
                    return this.column职工身份名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 在册部门名称Column {
                get {
                    return this.column在册部门名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径01名称Column {
                get {
                    return this.column口径01名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径10名称Column {
                get {
                    return this.column口径10名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径09名称Column {
                get {
                    return this.column口径09名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径08名称Column {
                get {
                    return this.column口径08名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径07名称Column {
                get {
                    return this.column口径07名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径06名称Column {
                get {
                    return this.column口径06名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径05名称Column {
                get {
                    return this.column口径05名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径04名称Column {
                get {
                    return this.column口径04名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径03名称Column {
                get {
                    return this.column口径03名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径02名称Column {
                get {
                    return this.column口径02名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _______工资分类Column {
                get {
                    return this._column______工资分类;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工资顺序Column {
                get {
                    return this.column工资顺序;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工资系数Column {
                get {
                    return this.column工资系数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ________工资固定工资Column {
                get {
                    return this._column_______工资固定工资;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 岗位工资Column {
                get {
                    return this.column岗位工资;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 岗资固定Column {
                get {
                    return this.column岗资固定;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 浮动系数Column {
                get {
                    return this.column浮动系数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 岗资浮动Column {
                get {
                    return this.column岗资浮动;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保留工资Column {
                get {
                    return this.column保留工资;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 年功资Column {
                get {
                    return this.column年功资;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ________工资补贴Column {
                get {
                    return this._column_______工资补贴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 组长贴Column {
                get {
                    return this.column组长贴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保健费Column {
                get {
                    return this.column保健费;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 医疗贴Column {
                get {
                    return this.column医疗贴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 护教费Column {
                get {
                    return this.column护教费;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 岗补贴Column {
                get {
                    return this.column岗补贴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 书费Column {
                get {
                    return this.column书费;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 卫生费Column {
                get {
                    return this.column卫生费;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 回民补贴Column {
                get {
                    return this.column回民补贴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 房贴Column {
                get {
                    return this.column房贴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 一孩贴Column {
                get {
                    return this.column一孩贴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 一孩止日期Column {
                get {
                    return this.column一孩止日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 技师贴Column {
                get {
                    return this.column技师贴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 话费补贴Column {
                get {
                    return this.column话费补贴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ________工资固定扣款Column {
                get {
                    return this._column_______工资固定扣款;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 医疗保险Column {
                get {
                    return this.column医疗保险;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 房租Column {
                get {
                    return this.column房租;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 宿舍扣Column {
                get {
                    return this.column宿舍扣;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车扣Column {
                get {
                    return this.column车扣;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 建房扣Column {
                get {
                    return this.column建房扣;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 公益扣Column {
                get {
                    return this.column公益扣;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 其它扣Column {
                get {
                    return this.column其它扣;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 一孩扣Column {
                get {
                    return this.column一孩扣;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 一孩扣日期Column {
                get {
                    return this.column一孩扣日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ________帐号信息Column {
                get {
                    return this._column_______帐号信息;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 银行帐号Column {
                get {
                    return this.column银行帐号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 劳保号Column {
                get {
                    return this.column劳保号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 医保号Column {
                get {
                    return this.column医保号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 公积金号Column {
                get {
                    return this.column公积金号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _________老办法项Column {
                get {
                    return this._column________老办法项;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 老办法Column {
                get {
                    return this.column老办法;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 补岗资Column {
                get {
                    return this.column补岗资;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 技能工资Column {
                get {
                    return this.column技能工资;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 十四贴Column {
                get {
                    return this.column十四贴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 物价Column {
                get {
                    return this.column物价;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 洗礼Column {
                get {
                    return this.column洗礼;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 肉食Column {
                get {
                    return this.column肉食;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 粮油Column {
                get {
                    return this.column粮油;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 燃料Column {
                get {
                    return this.column燃料;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 交通Column {
                get {
                    return this.column交通;
                }
            }
        }
        
        private 职工DataTable table职工;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Data职工2() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Data职工2(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["职工"] != null)) {
                    this.Tables.Add(new 职工DataTable(ds.Tables["职工"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 职工DataTable 职工 {
            get {
                return this.table职工;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Data职工2 cln = ((Data职工2)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["职工"] != null)) {
                    this.Tables.Add(new 职工DataTable(ds.Tables["职工"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.table职工 = ((职工DataTable)(base.Tables["职工"]));
            if ((initTable == true)) {
                if ((this.table职工 != null)) {
                    this.table职工.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Data职工2";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Data职工2.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.table职工 = new 职工DataTable();
            base.Tables.Add(this.table职工);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize职工() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            Data职工2 ds = new Data职工2();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
    }
}

#pragma warning restore 1591
