#pragma warning disable 1591

namespace DorleNix.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Data职工2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class 职工Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工资顺序Null() {
                this[this.table职工.工资顺序Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工资系数Null() {
                return this.IsNull(this.table职工.工资系数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工资系数Null() {
                this[this.table职工.工资系数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is________工资固定工资Null() {
                return this.IsNull(this.table职工.________工资固定工资Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set________工资固定工资Null() {
                this[this.table职工.________工资固定工资Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is岗位工资Null() {
                return this.IsNull(this.table职工.岗位工资Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set岗位工资Null() {
                this[this.table职工.岗位工资Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is岗资固定Null() {
                return this.IsNull(this.table职工.岗资固定Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set岗资固定Null() {
                this[this.table职工.岗资固定Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is浮动系数Null() {
                return this.IsNull(this.table职工.浮动系数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set浮动系数Null() {
                this[this.table职工.浮动系数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is岗资浮动Null() {
                return this.IsNull(this.table职工.岗资浮动Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set岗资浮动Null() {
                this[this.table职工.岗资浮动Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保留工资Null() {
                return this.IsNull(this.table职工.保留工资Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保留工资Null() {
                this[this.table职工.保留工资Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is年功资Null() {
                return this.IsNull(this.table职工.年功资Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set年功资Null() {
                this[this.table职工.年功资Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is________工资补贴Null() {
                return this.IsNull(this.table职工.________工资补贴Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set________工资补贴Null() {
                this[this.table职工.________工资补贴Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is组长贴Null() {
                return this.IsNull(this.table职工.组长贴Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set组长贴Null() {
                this[this.table职工.组长贴Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保健费Null() {
                return this.IsNull(this.table职工.保健费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保健费Null() {
                this[this.table职工.保健费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is医疗贴Null() {
                return this.IsNull(this.table职工.医疗贴Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set医疗贴Null() {
                this[this.table职工.医疗贴Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is护教费Null() {
                return this.IsNull(this.table职工.护教费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set护教费Null() {
                this[this.table职工.护教费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is岗补贴Null() {
                return this.IsNull(this.table职工.岗补贴Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set岗补贴Null() {
                this[this.table职工.岗补贴Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is书费Null() {
                return this.IsNull(this.table职工.书费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set书费Null() {
                this[this.table职工.书费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is卫生费Null() {
                return this.IsNull(this.table职工.卫生费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set卫生费Null() {
                this[this.table职工.卫生费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is回民补贴Null() {
                return this.IsNull(this.table职工.回民补贴Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set回民补贴Null() {
                this[this.table职工.回民补贴Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is房贴Null() {
                return this.IsNull(this.table职工.房贴Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set房贴Null() {
                this[this.table职工.房贴Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is一孩贴Null() {
                return this.IsNull(this.table职工.一孩贴Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set一孩贴Null() {
                this[this.table职工.一孩贴Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is一孩止日期Null() {
                return this.IsNull(this.table职工.一孩止日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set一孩止日期Null() {
                this[this.table职工.一孩止日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is技师贴Null() {
                return this.IsNull(this.table职工.技师贴Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set技师贴Null() {
                this[this.table职工.技师贴Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is话费补贴Null() {
                return this.IsNull(this.table职工.话费补贴Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set话费补贴Null() {
                this[this.table职工.话费补贴Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is________工资固定扣款Null() {
                return this.IsNull(this.table职工.________工资固定扣款Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set________工资固定扣款Null() {
                this[this.table职工.________工资固定扣款Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is医疗保险Null() {
                return this.IsNull(this.table职工.医疗保险Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set医疗保险Null() {
                this[this.table职工.医疗保险Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is房租Null() {
                return this.IsNull(this.table职工.房租Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set房租Null() {
                this[this.table职工.房租Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is宿舍扣Null() {
                return this.IsNull(this.table职工.宿舍扣Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set宿舍扣Null() {
                this[this.table职工.宿舍扣Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车扣Null() {
                return this.IsNull(this.table职工.车扣Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车扣Null() {
                this[this.table职工.车扣Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is建房扣Null() {
                return this.IsNull(this.table职工.建房扣Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set建房扣Null() {
                this[this.table职工.建房扣Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is公益扣Null() {
                return this.IsNull(this.table职工.公益扣Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set公益扣Null() {
                this[this.table职工.公益扣Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is其它扣Null() {
                return this.IsNull(this.table职工.其它扣Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set其它扣Null() {
                this[this.table职工.其它扣Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is一孩扣Null() {
                return this.IsNull(this.table职工.一孩扣Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set一孩扣Null() {
                this[this.table职工.一孩扣Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is一孩扣日期Null() {
                return this.IsNull(this.table职工.一孩扣日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set一孩扣日期Null() {
                this[this.table职工.一孩扣日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is________帐号信息Null() {
                return this.IsNull(this.table职工.________帐号信息Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set________帐号信息Null() {
                this[this.table职工.________帐号信息Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is银行帐号Null() {
                return this.IsNull(this.table职工.银行帐号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set银行帐号Null() {
                this[this.table职工.银行帐号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is劳保号Null() {
                return this.IsNull(this.table职工.劳保号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set劳保号Null() {
                this[this.table职工.劳保号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is医保号Null() {
                return this.IsNull(this.table职工.医保号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set医保号Null() {
                this[this.table职工.医保号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is公积金号Null() {
                return this.IsNull(this.table职工.公积金号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set公积金号Null() {
                this[this.table职工.公积金号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_________老办法项Null() {
                return this.IsNull(this.table职工._________老办法项Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_________老办法项Null() {
                this[this.table职工._________老办法项Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is老办法Null() {
                return this.IsNull(this.table职工.老办法Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set老办法Null() {
                this[this.table职工.老办法Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is补岗资Null() {
                return this.IsNull(this.table职工.补岗资Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set补岗资Null() {
                this[this.table职工.补岗资Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is技能工资Null() {
                return this.IsNull(this.table职工.技能工资Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set技能工资Null() {
                this[this.table职工.技能工资Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is十四贴Null() {
                return this.IsNull(this.table职工.十四贴Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set十四贴Null() {
                this[this.table职工.十四贴Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is物价Null() {
                return this.IsNull(this.table职工.物价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set物价Null() {
                this[this.table职工.物价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is洗礼Null() {
                return this.IsNull(this.table职工.洗礼Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set洗礼Null() {
                this[this.table职工.洗礼Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is肉食Null() {
                return this.IsNull(this.table职工.肉食Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set肉食Null() {
                this[this.table职工.肉食Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is粮油Null() {
                return this.IsNull(this.table职工.粮油Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set粮油Null() {
                this[this.table职工.粮油Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is燃料Null() {
                return this.IsNull(this.table职工.燃料Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set燃料Null() {
                this[this.table职工.燃料Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is交通Null() {
                return this.IsNull(this.table职工.交通Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set交通Null() {
                this[this.table职工.交通Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is老工资性质Null() {
                return this.IsNull(this.table职工.老工资性质Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set老工资性质Null() {
                this[this.table职工.老工资性质Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is长年资Null() {
                return this.IsNull(this.table职工.长年资Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set长年资Null() {
                this[this.table职工.长年资Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is给年资Null() {
                return this.IsNull(this.table职工.给年资Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set给年资Null() {
                this[this.table职工.给年资Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is给十四贴Null() {
                return this.IsNull(this.table职工.给十四贴Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set给十四贴Null() {
                this[this.table职工.给十四贴Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is扣三险Null() {
                return this.IsNull(this.table职工.扣三险Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set扣三险Null() {
                this[this.table职工.扣三险Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is档案保险Null() {
                return this.IsNull(this.table职工.档案保险Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set档案保险Null() {
                this[this.table职工.档案保险Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is养老保险Null() {
                return this.IsNull(this.table职工.养老保险Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set养老保险Null() {
                this[this.table职工.养老保险Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is失业保险Null() {
                return this.IsNull(this.table职工.失业保险Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set失业保险Null() {
                this[this.table职工.失业保险Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is杂贴Null() {
                return this.IsNull(this.table职工.杂贴Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set杂贴Null() {
                this[this.table职工.杂贴Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is添加时间Null() {
                return this.IsNull(this.table职工.添加时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set添加时间Null() {
                this[this.table职工.添加时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is岗技浮动Null() {
                return this.IsNull(this.table职工.岗技浮动Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set岗技浮动Null() {
                this[this.table职工.岗技浮动Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is风抵余额Null() {
                return this.IsNull(this.table职工.风抵余额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set风抵余额Null() {
                this[this.table职工.风抵余额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is临时字段Null() {
                return this.IsNull(this.table职工.临时字段Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set临时字段Null() {
                this[this.table职工.临时字段Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is___新工资系统工资项_______________________________Null() {
                return this.IsNull(this.table职工.___新工资系统工资项_______________________________Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set___新工资系统工资项_______________________________Null() {
                this[this.table职工.___新工资系统工资项_______________________________Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径01Null() {
                return this.IsNull(this.table职工.口径01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径01Null() {
                this[this.table职工.口径01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径02Null() {
                return this.IsNull(this.table职工.口径02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径02Null() {
                this[this.table职工.口径02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径03Null() {
                return this.IsNull(this.table职工.口径03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径03Null() {
                this[this.table职工.口径03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径04Null() {
                return this.IsNull(this.table职工.口径04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径04Null() {
                this[this.table职工.口径04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径05Null() {
                return this.IsNull(this.table职工.口径05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径05Null() {
                this[this.table职工.口径05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径06Null() {
                return this.IsNull(this.table职工.口径06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径06Null() {
                this[this.table职工.口径06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径07Null() {
                return this.IsNull(this.table职工.口径07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径07Null() {
                this[this.table职工.口径07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径08Null() {
                return this.IsNull(this.table职工.口径08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径08Null() {
                this[this.table职工.口径08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径09Null() {
                return this.IsNull(this.table职工.口径09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径09Null() {
                this[this.table职工.口径09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径10Null() {
                return this.IsNull(this.table职工.口径10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径10Null() {
                this[this.table职工.口径10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目01Null() {
                return this.IsNull(this.table职工.项目01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目01Null() {
                this[this.table职工.项目01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目02Null() {
                return this.IsNull(this.table职工.项目02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目02Null() {
                this[this.table职工.项目02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目03Null() {
                return this.IsNull(this.table职工.项目03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目03Null() {
                this[this.table职工.项目03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目04Null() {
                return this.IsNull(this.table职工.项目04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目04Null() {
                this[this.table职工.项目04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目05Null() {
                return this.IsNull(this.table职工.项目05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目05Null() {
                this[this.table职工.项目05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目06Null() {
                return this.IsNull(this.table职工.项目06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目06Null() {
                this[this.table职工.项目06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目07Null() {
                return this.IsNull(this.table职工.项目07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目07Null() {
                this[this.table职工.项目07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目08Null() {
                return this.IsNull(this.table职工.项目08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目08Null() {
                this[this.table职工.项目08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目09Null() {
                return this.IsNull(this.table职工.项目09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目09Null() {
                this[this.table职工.项目09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目10Null() {
                return this.IsNull(this.table职工.项目10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目10Null() {
                this[this.table职工.项目10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目11Null() {
                return this.IsNull(this.table职工.项目11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目11Null() {
                this[this.table职工.项目11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目12Null() {
                return this.IsNull(this.table职工.项目12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目12Null() {
                this[this.table职工.项目12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目13Null() {
                return this.IsNull(this.table职工.项目13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目13Null() {
                this[this.table职工.项目13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目14Null() {
                return this.IsNull(this.table职工.项目14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目14Null() {
                this[this.table职工.项目14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目15Null() {
                return this.IsNull(this.table职工.项目15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目15Null() {
                this[this.table职工.项目15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目16Null() {
                return this.IsNull(this.table职工.项目16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目16Null() {
                this[this.table职工.项目16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目17Null() {
                return this.IsNull(this.table职工.项目17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目17Null() {
                this[this.table职工.项目17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目18Null() {
                return this.IsNull(this.table职工.项目18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目18Null() {
                this[this.table职工.项目18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目19Null() {
                return this.IsNull(this.table职工.项目19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目19Null() {
                this[this.table职工.项目19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目20Null() {
                return this.IsNull(this.table职工.项目20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目20Null() {
                this[this.table职工.项目20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目21Null() {
                return this.IsNull(this.table职工.项目21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目21Null() {
                this[this.table职工.项目21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目22Null() {
                return this.IsNull(this.table职工.项目22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目22Null() {
                this[this.table职工.项目22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目23Null() {
                return this.IsNull(this.table职工.项目23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目23Null() {
                this[this.table职工.项目23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目24Null() {
                return this.IsNull(this.table职工.项目24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目24Null() {
                this[this.table职工.项目24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目25Null() {
                return this.IsNull(this.table职工.项目25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目25Null() {
                this[this.table职工.项目25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目26Null() {
                return this.IsNull(this.table职工.项目26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目26Null() {
                this[this.table职工.项目26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目27Null() {
                return this.IsNull(this.table职工.项目27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目27Null() {
                this[this.table职工.项目27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目28Null() {
                return this.IsNull(this.table职工.项目28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目28Null() {
                this[this.table职工.项目28Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
