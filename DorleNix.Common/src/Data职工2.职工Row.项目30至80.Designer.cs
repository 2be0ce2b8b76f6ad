namespace DorleNix.Common {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class Data职工2 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        public partial class 职工Row : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目30 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目31 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目32 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目33 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目34 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目35 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目35”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目36 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目36”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目37 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目37”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目38 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目38”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目39 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目39”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目40 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目41 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目41”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目42 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目42”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目43 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目43”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目44 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目44”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目45 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目45”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目46 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目46”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目47 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目47”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目47Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目48 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目48”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目49 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目49”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目49Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目50 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目50”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目51 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目51”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目52 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目52”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目53 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目53”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目54 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目54”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目54Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目55 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目55”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目56 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目56”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目57 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目57”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目57Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目58 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目58”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目58Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目59 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目59Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目59”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目59Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目60 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目60”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目60Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目61 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目61”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目62 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目62”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目63 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目63”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目63Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目64 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目64”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目65 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目65”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目65Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目66 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目66”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目67 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目67”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目67Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目68 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目68”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目68Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目69 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目69”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目69Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目70 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目70”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目70Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目71 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目71”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目72 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目72”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目72Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目73 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目73”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目73Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目74 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目74”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目74Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目75 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目75Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目75”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目75Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目76 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目76”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目76Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目77 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目77Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目77”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目77Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目78 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目78Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目78”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目78Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目79 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目79Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目79”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目79Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目80 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“职工”中列“项目80”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table职工.项目80Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is拼音Null() {
                return this.IsNull(this.table职工.拼音Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set拼音Null() {
                this[this.table职工.拼音Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is性别Null() {
                return this.IsNull(this.table职工.性别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set性别Null() {
                this[this.table职工.性别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出生日期Null() {
                return this.IsNull(this.table职工.出生日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出生日期Null() {
                this[this.table职工.出生日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is所属市县Null() {
                return this.IsNull(this.table职工.所属市县Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set所属市县Null() {
                this[this.table职工.所属市县Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is身份证号Null() {
                return this.IsNull(this.table职工.身份证号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set身份证号Null() {
                this[this.table职工.身份证号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is职工身份Null() {
                return this.IsNull(this.table职工.职工身份Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set职工身份Null() {
                this[this.table职工.职工身份Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工作性质Null() {
                return this.IsNull(this.table职工.工作性质Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工作性质Null() {
                this[this.table职工.工作性质Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工资性质Null() {
                return this.IsNull(this.table职工.工资性质Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工资性质Null() {
                this[this.table职工.工资性质Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is职务岗位Null() {
                return this.IsNull(this.table职工.职务岗位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set职务岗位Null() {
                this[this.table职工.职务岗位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is岗位级别Null() {
                return this.IsNull(this.table职工.岗位级别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set岗位级别Null() {
                this[this.table职工.岗位级别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否在岗Null() {
                return this.IsNull(this.table职工.是否在岗Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否在岗Null() {
                this[this.table职工.是否在岗Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is台账顺序Null() {
                return this.IsNull(this.table职工.台账顺序Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set台账顺序Null() {
                this[this.table职工.台账顺序Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工龄Null() {
                return this.IsNull(this.table职工.工龄Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工龄Null() {
                this[this.table职工.工龄Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is密码Null() {
                return this.IsNull(this.table职工.密码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set密码Null() {
                this[this.table职工.密码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table职工.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table职工.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工作部门名称Null() {
                return this.IsNull(this.table职工.工作部门名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工作部门名称Null() {
                this[this.table职工.工作部门名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工作性质名称Null() {
                return this.IsNull(this.table职工.工作性质名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工作性质名称Null() {
                this[this.table职工.工作性质名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工资性质名称Null() {
                return this.IsNull(this.table职工.工资性质名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工资性质名称Null() {
                this[this.table职工.工资性质名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is职工身份名称Null() {
                return this.IsNull(this.table职工.职工身份名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set职工身份名称Null() {
                this[this.table职工.职工身份名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is在册部门名称Null() {
                return this.IsNull(this.table职工.在册部门名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set在册部门名称Null() {
                this[this.table职工.在册部门名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径01名称Null() {
                return this.IsNull(this.table职工.口径01名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径01名称Null() {
                this[this.table职工.口径01名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径10名称Null() {
                return this.IsNull(this.table职工.口径10名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径10名称Null() {
                this[this.table职工.口径10名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径09名称Null() {
                return this.IsNull(this.table职工.口径09名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径09名称Null() {
                this[this.table职工.口径09名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径08名称Null() {
                return this.IsNull(this.table职工.口径08名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径08名称Null() {
                this[this.table职工.口径08名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径07名称Null() {
                return this.IsNull(this.table职工.口径07名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径07名称Null() {
                this[this.table职工.口径07名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径06名称Null() {
                return this.IsNull(this.table职工.口径06名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径06名称Null() {
                this[this.table职工.口径06名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径05名称Null() {
                return this.IsNull(this.table职工.口径05名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径05名称Null() {
                this[this.table职工.口径05名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径04名称Null() {
                return this.IsNull(this.table职工.口径04名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径04名称Null() {
                this[this.table职工.口径04名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径03名称Null() {
                return this.IsNull(this.table职工.口径03名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径03名称Null() {
                this[this.table职工.口径03名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径02名称Null() {
                return this.IsNull(this.table职工.口径02名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径02名称Null() {
                this[this.table职工.口径02名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_______工资分类Null() {
                return this.IsNull(this.table职工._______工资分类Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_______工资分类Null() {
                this[this.table职工._______工资分类Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工资顺序Null() {
                return this.IsNull(this.table职工.工资顺序Column);
            }
        }
    }
}
#pragma warning restore 1591
