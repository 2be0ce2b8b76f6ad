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
            public decimal 建房扣 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.建房扣Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“建房扣”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.建房扣Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 公益扣 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.公益扣Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“公益扣”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.公益扣Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 其它扣 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.其它扣Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“其它扣”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.其它扣Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 一孩扣 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.一孩扣Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“一孩扣”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.一孩扣Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 一孩扣日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table职工.一孩扣日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“一孩扣日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.一孩扣日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ________帐号信息 {
                get {
                    try {
                        return ((bool)(this[this.table职工.________帐号信息Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“-------帐号信息”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.________帐号信息Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 银行帐号 {
                get {
                    try {
                        return ((string)(this[this.table职工.银行帐号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“银行帐号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.银行帐号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 劳保号 {
                get {
                    try {
                        return ((string)(this[this.table职工.劳保号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“劳保号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.劳保号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 医保号 {
                get {
                    try {
                        return ((string)(this[this.table职工.医保号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“医保号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.医保号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 公积金号 {
                get {
                    try {
                        return ((string)(this[this.table职工.公积金号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“公积金号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.公积金号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool _________老办法项 {
                get {
                    try {
                        return ((bool)(this[this.table职工._________老办法项Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“--------老办法项”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工._________老办法项Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 老办法 {
                get {
                    try {
                        return ((byte)(this[this.table职工.老办法Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“老办法”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.老办法Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 补岗资 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.补岗资Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“补岗资”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.补岗资Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 技能工资 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.技能工资Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“技能工资”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.技能工资Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 十四贴 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.十四贴Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“十四贴”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.十四贴Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 物价 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.物价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“物价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.物价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 洗礼 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.洗礼Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“洗礼”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.洗礼Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 肉食 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.肉食Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“肉食”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.肉食Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 粮油 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.粮油Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“粮油”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.粮油Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 燃料 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.燃料Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“燃料”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.燃料Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 交通 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.交通Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“交通”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.交通Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 老工资性质 {
                get {
                    try {
                        return ((string)(this[this.table职工.老工资性质Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“老工资性质”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.老工资性质Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 长年资 {
                get {
                    try {
                        return ((byte)(this[this.table职工.长年资Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“长年资”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.长年资Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 给年资 {
                get {
                    try {
                        return ((byte)(this[this.table职工.给年资Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“给年资”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.给年资Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 给十四贴 {
                get {
                    try {
                        return ((byte)(this[this.table职工.给十四贴Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“给十四贴”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.给十四贴Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 扣三险 {
                get {
                    try {
                        return ((byte)(this[this.table职工.扣三险Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“扣三险”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.扣三险Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 档案保险 {
                get {
                    try {
                        return ((byte)(this[this.table职工.档案保险Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“档案保险”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.档案保险Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 养老保险 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.养老保险Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“养老保险”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.养老保险Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 失业保险 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.失业保险Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“失业保险”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.失业保险Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 杂贴 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.杂贴Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“杂贴”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.杂贴Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 添加时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table职工.添加时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“添加时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.添加时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 岗技浮动 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.岗技浮动Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“岗技浮动”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.岗技浮动Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 风抵余额 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.风抵余额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“风抵余额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.风抵余额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 临时字段 {
                get {
                    try {
                        return ((string)(this[this.table职工.临时字段Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“临时字段”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.临时字段Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ___新工资系统工资项_______________________________ {
                get {
                    try {
                        return ((string)(this[this.table职工.___新工资系统工资项_______________________________Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“--新工资系统工资项-------------------------------”的值为 DBNull。" +
                                "", e);
                    }
                }
                set {
                    this[this.table职工.___新工资系统工资项_______________________________Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径01 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径02 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径03 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径04 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径05 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径06 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径07 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径08 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径09 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径10 {
                get {
                    try {
                        return ((string)(this[this.table职工.口径10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“口径10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.口径10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目01 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目02 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目03 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目04 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目05 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目06 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目07 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目08 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目09 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目10 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目11 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目12 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目13 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目14 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目15 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目16 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目17 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目18 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目19 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目20 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目21 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目22 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目23 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目24 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目25 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目26 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目27 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目28 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目29 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目29Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
