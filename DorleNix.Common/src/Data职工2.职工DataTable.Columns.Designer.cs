namespace DorleNix.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Data职工2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class 职工DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 老工资性质Column {
                get {
                    return this.column老工资性质;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 长年资Column {
                get {
                    return this.column长年资;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 给年资Column {
                get {
                    return this.column给年资;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 给十四贴Column {
                get {
                    return this.column给十四贴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 扣三险Column {
                get {
                    return this.column扣三险;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 档案保险Column {
                get {
                    return this.column档案保险;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 养老保险Column {
                get {
                    return this.column养老保险;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 失业保险Column {
                get {
                    return this.column失业保险;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 杂贴Column {
                get {
                    return this.column杂贴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 添加时间Column {
                get {
                    return this.column添加时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 岗技浮动Column {
                get {
                    return this.column岗技浮动;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 风抵余额Column {
                get {
                    return this.column风抵余额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 临时字段Column {
                get {
                    return this.column临时字段;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ___新工资系统工资项_______________________________Column {
                get {
                    return this._column__新工资系统工资项_______________________________;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径01Column {
                get {
                    return this.column口径01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径02Column {
                get {
                    return this.column口径02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径03Column {
                get {
                    return this.column口径03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径04Column {
                get {
                    return this.column口径04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径05Column {
                get {
                    return this.column口径05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径06Column {
                get {
                    return this.column口径06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径07Column {
                get {
                    return this.column口径07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径08Column {
                get {
                    return this.column口径08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径09Column {
                get {
                    return this.column口径09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径10Column {
                get {
                    return this.column口径10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目01Column {
                get {
                    return this.column项目01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目02Column {
                get {
                    return this.column项目02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目03Column {
                get {
                    return this.column项目03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目04Column {
                get {
                    return this.column项目04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目05Column {
                get {
                    return this.column项目05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目06Column {
                get {
                    return this.column项目06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目07Column {
                get {
                    return this.column项目07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目08Column {
                get {
                    return this.column项目08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目09Column {
                get {
                    return this.column项目09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目10Column {
                get {
                    return this.column项目10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目11Column {
                get {
                    return this.column项目11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目12Column {
                get {
                    return this.column项目12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目13Column {
                get {
                    return this.column项目13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目14Column {
                get {
                    return this.column项目14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目15Column {
                get {
                    return this.column项目15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目16Column {
                get {
                    return this.column项目16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目17Column {
                get {
                    return this.column项目17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目18Column {
                get {
                    return this.column项目18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目19Column {
                get {
                    return this.column项目19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目20Column {
                get {
                    return this.column项目20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目21Column {
                get {
                    return this.column项目21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目22Column {
                get {
                    return this.column项目22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目23Column {
                get {
                    return this.column项目23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目24Column {
                get {
                    return this.column项目24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目25Column {
                get {
                    return this.column项目25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目26Column {
                get {
                    return this.column项目26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目27Column {
                get {
                    return this.column项目27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目28Column {
                get {
                    return this.column项目28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目29Column {
                get {
                    return this.column项目29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目30Column {
                get {
                    return this.column项目30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目31Column {
                get {
                    return this.column项目31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目32Column {
                get {
                    return this.column项目32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目33Column {
                get {
                    return this.column项目33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目34Column {
                get {
                    return this.column项目34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目35Column {
                get {
                    return this.column项目35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目36Column {
                get {
                    return this.column项目36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目37Column {
                get {
                    return this.column项目37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目38Column {
                get {
                    return this.column项目38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目39Column {
                get {
                    return this.column项目39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目40Column {
                get {
                    return this.column项目40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目41Column {
                get {
                    return this.column项目41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目42Column {
                get {
                    return this.column项目42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目43Column {
                get {
                    return this.column项目43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目44Column {
                get {
                    return this.column项目44;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目45Column {
                get {
                    return this.column项目45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目46Column {
                get {
                    return this.column项目46;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目47Column {
                get {
                    return this.column项目47;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目48Column {
                get {
                    return this.column项目48;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目49Column {
                get {
                    return this.column项目49;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目50Column {
                get {
                    return this.column项目50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目51Column {
                get {
                    return this.column项目51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目52Column {
                get {
                    return this.column项目52;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目53Column {
                get {
                    return this.column项目53;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目54Column {
                get {
                    return this.column项目54;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目55Column {
                get {
                    return this.column项目55;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目56Column {
                get {
                    return this.column项目56;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目57Column {
                get {
                    return this.column项目57;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目58Column {
                get {
                    return this.column项目58;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目59Column {
                get {
                    return this.column项目59;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目60Column {
                get {
                    return this.column项目60;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目61Column {
                get {
                    return this.column项目61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目62Column {
                get {
                    return this.column项目62;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目63Column {
                get {
                    return this.column项目63;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目64Column {
                get {
                    return this.column项目64;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目65Column {
                get {
                    return this.column项目65;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目66Column {
                get {
                    return this.column项目66;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目67Column {
                get {
                    return this.column项目67;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目68Column {
                get {
                    return this.column项目68;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目69Column {
                get {
                    return this.column项目69;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目70Column {
                get {
                    return this.column项目70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目71Column {
                get {
                    return this.column项目71;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目72Column {
                get {
                    return this.column项目72;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目73Column {
                get {
                    return this.column项目73;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目74Column {
                get {
                    return this.column项目74;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目75Column {
                get {
                    return this.column项目75;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目76Column {
                get {
                    return this.column项目76;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目77Column {
                get {
                    return this.column项目77;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目78Column {
                get {
                    return this.column项目78;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目79Column {
                get {
                    return this.column项目79;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目80Column {
                get {
                    return this.column项目80;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 职工Row this[int index] {
                get {
                    return ((职工Row)(this.Rows[index]));
                }
            }
            
            public event 职工RowChangeEventHandler 职工RowChanging;
            
            public event 职工RowChangeEventHandler 职工RowChanged;
            
            public event 职工RowChangeEventHandler 职工RowDeleting;
            
            public event 职工RowChangeEventHandler 职工RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Add职工Row(职工Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 职工Row Add职工Row(string 职工编码, string 职工姓名, string 拼音, string 性别, System.DateTime 出生日期, string 所属市县, string 身份证号, string 工作部门, string 在册部门, string 职工身份, string 工作性质, string 工资性质, string 职务岗位, string 岗位级别, bool 是否在岗, int 台账顺序, short 工龄, string 密码, string 备注, string 工作部门名称, string 工作性质名称, string 工资性质名称, string 职工身份名称, string 在册部门名称, string 口径01名称, string 口径10名称, string 口径09名称, string 口径08名称, string 口径07名称, string 口径06名称, string 口径05名称, string 口径04名称, string 口径03名称, string 口径02名称, bool _______工资分类, int 工资顺序, decimal 工资系数, bool ________工资固定工资, decimal 岗位工资, decimal 岗资固定, decimal 浮动系数, decimal 岗资浮动, decimal 保留工资, decimal 年功资, bool ________工资补贴, decimal 组长贴, decimal 保健费, decimal 医疗贴, decimal 护教费, decimal 岗补贴, decimal 书费, decimal 卫生费, decimal 回民补贴, decimal 房贴, decimal 一孩贴, System.DateTime 一孩止日期, decimal 技师贴, decimal 话费补贴, bool ________工资固定扣款, decimal 医疗保险, decimal 房租, decimal 宿舍扣, decimal 车扣, decimal 建房扣, decimal 公益扣, decimal 其它扣, decimal 一孩扣, System.DateTime 一孩扣日期, bool ________帐号信息, string 银行帐号, string 劳保号, string 医保号, string 公积金号, bool _________老办法项, byte 老办法, decimal 补岗资, decimal 技能工资, decimal 十四贴, decimal 物价, decimal 洗礼, decimal 肉食, decimal 粮油, decimal 燃料, decimal 交通, string 老工资性质, byte 长年资, byte 给年资, byte 给十四贴, byte 扣三险, byte 档案保险, decimal 养老保险, decimal 失业保险, decimal 杂贴, System.DateTime 添加时间, decimal 岗技浮动, decimal 风抵余额, string 临时字段, string ___新工资系统工资项_______________________________, string 口径01, string 口径02, string 口径03, string 口径04, string 口径05, string 口径06, string 口径07, string 口径08, string 口径09, string 口径10, decimal 项目01, decimal 项目02, decimal 项目03, decimal 项目04, decimal 项目05, decimal 项目06, decimal 项目07, decimal 项目08, decimal 项目09, decimal 项目10, decimal 项目11, decimal 项目12, decimal 项目13, decimal 项目14, decimal 项目15, decimal 项目16, decimal 项目17, decimal 项目18, decimal 项目19, decimal 项目20, decimal 项目21, decimal 项目22, decimal 项目23, decimal 项目24, decimal 项目25, decimal 项目26, decimal 项目27, decimal 项目28, decimal 项目29, decimal 项目30, decimal 项目31, decimal 项目32, decimal 项目33, decimal 项目34, decimal 项目35, decimal 项目36, decimal 项目37, decimal 项目38, decimal 项目39, decimal 项目40, decimal 项目41, decimal 项目42, decimal 项目43, decimal 项目44, decimal 项目45, decimal 项目46, decimal 项目47, decimal 项目48, decimal 项目49, decimal 项目50, decimal 项目51, decimal 项目52, decimal 项目53, decimal 项目54, decimal 项目55, decimal 项目56, decimal 项目57, decimal 项目58, decimal 项目59, decimal 项目60, decimal 项目61, decimal 项目62, decimal 项目63, decimal 项目64, decimal 项目65, decimal 项目66, decimal 项目67, decimal 项目68, decimal 项目69, decimal 项目70, decimal 项目71, decimal 项目72, decimal 项目73, decimal 项目74, decimal 项目75, decimal 项目76, decimal 项目77, decimal 项目78, decimal 项目79, decimal 项目80) {
                职工Row row職工Row = ((职工Row)(this.NewRow()));
                row職工Row.ItemArray = new object[] {
                        职工编码,
                        职工姓名,
                        拼音,
                        性别,
                        出生日期,
                        所属市县,
                        身份证号,
                        工作部门,
                        在册部门,
                        职工身份,
                        工作性质,
                        工资性质,
                        职务岗位,
                        岗位级别,
                        是否在岗,
                        台账顺序,
                        工龄,
                        密码,
                        备注,
                        工作部门名称,
                        工作性质名称,
                        工资性质名称,
                        职工身份名称,
                        在册部门名称,
                        口径01名称,
                        口径10名称,
                        口径09名称,
                        口径08名称,
                        口径07名称,
                        口径06名称,
                        口径05名称,
                        口径04名称,
                        口径03名称,
                        口径02名称,
                        _______工资分类,
                        工资顺序,
                        工资系数,
                        ________工资固定工资,
                        岗位工资,
                        岗资固定,
                        浮动系数,
                        岗资浮动,
                        保留工资,
                        年功资,
                        ________工资补贴,
                        组长贴,
                        保健费,
                        医疗贴,
                        护教费,
                        岗补贴,
                        书费,
                        卫生费,
                        回民补贴,
                        房贴,
                        一孩贴,
                        一孩止日期,
                        技师贴,
                        话费补贴,
                        ________工资固定扣款,
                        医疗保险,
                        房租,
                        宿舍扣,
                        车扣,
                        建房扣,
                        公益扣,
                        其它扣,
                        一孩扣,
                        一孩扣日期,
                        ________帐号信息,
                        银行帐号,
                        劳保号,
                        医保号,
                        公积金号,
                        _________老办法项,
                        老办法,
                        补岗资,
                        技能工资,
                        十四贴,
                        物价,
                        洗礼,
                        肉食,
                        粮油,
                        燃料,
                        交通,
                        老工资性质,
                        长年资,
                        给年资,
                        给十四贴,
                        扣三险,
                        档案保险,
                        养老保险,
                        失业保险,
                        杂贴,
                        添加时间,
                        岗技浮动,
                        风抵余额,
                        临时字段,
                        ___新工资系统工资项_______________________________,
                        口径01,
                        口径02,
                        口径03,
                        口径04,
                        口径05,
                        口径06,
                        口径07,
                        口径08,
                        口径09,
                        口径10,
                        项目01,
                        项目02,
                        项目03,
                        项目04,
                        项目05,
                        项目06,
                        项目07,
                        项目08,
                        项目09,
                        项目10,
                        项目11,
                        项目12,
                        项目13,
                        项目14,
                        项目15,
                        项目16,
                        项目17,
                        项目18,
                        项目19,
                        项目20,
                        项目21,
                        项目22,
                        项目23,
                        项目24,
                        项目25,
                        项目26,
                        项目27,
                        项目28,
                        项目29,
                        项目30,
                        项目31,
                        项目32,
                        项目33,
                        项目34,
                        项目35,
                        项目36,
                        项目37,
                        项目38,
                        项目39,
                        项目40,
                        项目41,
                        项目42,
                        项目43,
                        项目44,
                        项目45,
                        项目46,
                        项目47,
                        项目48,
                        项目49,
                        项目50,
                        项目51,
                        项目52,
                        项目53,
                        项目54,
                        项目55,
                        项目56,
                        项目57,
                        项目58,
                        项目59,
                        项目60,
                        项目61,
                        项目62,
                        项目63,
                        项目64,
                        项目65,
                        项目66,
                        项目67,
                        项目68,
                        项目69,
                        项目70,
                        项目71,
                        项目72,
                        项目73,
                        项目74,
                        项目75,
                        项目76,
                        项目77,
                        项目78,
                        项目79,
                        项目80};
                this.Rows.Add(row職工Row);
                return row職工Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 职工Row FindBy职工编码(string 职工编码) {
                return ((职工Row)(this.Rows.Find(new object[] {
                            职工编码})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                职工DataTable cln = ((职工DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 职工DataTable();
            }
        }
    }
}

#pragma warning restore 1591
