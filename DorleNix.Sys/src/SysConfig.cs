/*
 * Exposes system configuration settings as static read-only properties, each of which fetches one
 * named value through Config.str获取系统配置 every time it is read and converts the returned text to the
 * type callers need. The class holds no fields, so every read goes back to Config and reflects
 * whatever that method returns at that moment. Flags go through ConvertEx.ToBoolean, numbers
 * through int.Parse or decimal.Parse, and codes or column lists come back as raw strings. A few
 * getters add their own mapping, turning a numeric code into a flag or into a number format
 * pattern. The key passed to Config often differs from the property name, so renaming a property
 * does not change which setting it reads.
 */
using System;
using System.Windows.Forms;
using Pub;
using DorleNix.DataAccess;
using Pub.WinForm;

namespace DorleNix.Sys
{
    /// <summary>
    /// 系统配置参数的分类设置
    /// </summary>
    public class SysConfig
    {

        /// <summary>
        /// 是否显示核算级别
        /// </summary>
        public static bool 是否显示核算级别
        {
            get
            {
                // The lookup key drops the 是否 prefix of the property name; the key string, not the
                // property name, decides which stored setting is read.
                return ConvertEx.ToBoolean(Config.str获取系统配置("显示核算级别"));
               
            }
        }

        /// <summary>
        /// 是否必须输入工程
        /// </summary>
        public static bool 是否必须输入工程
        {
            get
            {
              
                    // Like the other flags, the text is read again on every access, so a change
                    // made through Config is seen by the next read without restarting.
                    return ConvertEx.ToBoolean(Config.str获取系统配置("必须输入工程"));
               
            }
        }
       

        /// <summary>
        /// 区队发料默认级别
        /// </summary>
        public static int 区队发料默认级别
        {
            get
            {
                // int.Parse throws FormatException if the stored text is empty or not a whole
                // number, and ArgumentNullException if Config returns null, so this setting must
                // hold plain integer text such as "2" before any caller reads it.
                return int.Parse(Config.str获取系统配置("区队发料默认级别"));
              
            }
        }

        /// <summary>
        /// 矿级核算部门级别
        /// </summary>
        public static int 矿级核算部门级别
        {
            get
            {
                // Parsed with the same int.Parse rules; a negative or zero level parses
                // successfully and reaches callers without any range check here.
                return int.Parse(Config.str获取系统配置("矿级核算部门级别"));
                
            }
        }

        /// <summary>
        /// 是否包含工资系统
        /// </summary>
        public static bool 是否包含工资系统
        {
            get
            {
                // The key drops the 是否 prefix; the result is whatever ConvertEx.ToBoolean makes of
                // the stored text.
                return ConvertEx.ToBoolean(Config.str获取系统配置("包含工资系统"));
               
            }
        }

        
        /// <summary>
        /// 申请领料记帐模式
        /// </summary>
        public static int 申请领料记帐模式
        {
            get
            {
                // Only parses the code; it is not checked against any known set of modes, so an
                // unexpected number is passed on unchanged.
                return int.Parse(Config.str获取系统配置("申请领料记帐模式"));
                
            }
        }


        /// <summary>
        /// 输入设定模式（1高级：用金额进行确认,发料上限和加工量；2一般：用数量确认）
        /// </summary>
        public static int 输入设定模式
        {
            get
            {
                // Per the summary, 1 selects amount-based confirmation with issue limits and
                // processing quantities and 2 selects quantity confirmation; any other integer is
                // returned as is, and non-numeric text throws.
                return int.Parse(Config.str获取系统配置("输入设定模式"));
            }
        }


        /// <summary>
        /// 是否显示ERP部门编码
        /// </summary>
        public static bool 是否显示ERP部门编码
        {
            get
            {
              
                    // The key drops the 是否 prefix used in the property name.
                    return ConvertEx.ToBoolean(Config.str获取系统配置("显示ERP部门编码"));
               
            }
        }

        /// <summary>
        /// 材料单据编号自动生成
        /// </summary>
        public static int 材料单据编号自动生成
        {
            get
            {
              
                    // Although the name reads like a switch, this is parsed as an integer, so
                    // stored text such as "true" throws FormatException instead of being accepted.
                    return int.Parse(Config.str获取系统配置("材料单据编号自动生成"));
            }
        }

        /// <summary>
        /// 新品编码长度
        /// </summary>
        public static int 新品编码长度
        {
            get
            {
               
                    // Read independently of the old-item length below; each has its own key and
                    // both must hold integer text.
                    return int.Parse(Config.str获取系统配置("新品编码长度"));
                
            }
        }

        /// <summary>
        /// 旧品编码长度
        /// </summary>
        public static int 旧品编码长度
        {
            get
            {
               
                    // A separate setting from the new-item length; nothing here ties the two
                    // values together.
                    return int.Parse(Config.str获取系统配置("旧品编码长度"));
               
            }
        }


        /// <summary>
        /// 材料系统是否记帐
        /// </summary>
        public static bool 材料系统是否记帐
        {
            get
            {
               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("材料系统是否记帐"));
                
            }
        }


        /// <summary>
        /// 机加工材料,用分号分割
        /// </summary>
        public static string 机加工材料
        {
            get
            {
                    // Returned as raw text; per the summary the entries are separated by
                    // semicolons, and splitting is left to the caller.
                    return Config.str获取系统配置("机加工材料");
            }
        }


        /// <summary>
        /// 是否控制矿级核算部门申请领料
        /// </summary>
        public static bool 控制矿级核算部门申请领料
        {
            get {
               
                    // The property name drops the 是否 word from its summary but reads the key with
                    // the same text as the property name.
                    return ConvertEx.ToBoolean(Config.str获取系统配置("控制矿级核算部门申请领料"));
               
            }
        }


        /// <summary>
        /// 部门台帐参与计算列
        /// </summary>
        public static string 部门台帐参与计算列
        {
            get
            {
                    // Returned unparsed; whatever list of columns is stored is handed to the
                    // caller as a single string.
                    return Config.str获取系统配置("部门台帐参与计算列");
            }
        }


        /// <summary>
        /// 部门台帐工数统计列
        /// </summary>
        public static string 部门台帐工数统计列
        {
            get
            {
                // Also returned unparsed, as one string.
                return Config.str获取系统配置("部门台帐工数统计列");
            }
        }


        /// <summary>
        /// 申请领料仓库允许修改
        /// </summary>
        public static bool 申请领料仓库允许修改
        {
            get
            {
                    return ConvertEx.ToBoolean(Config.str获取系统配置("申请领料仓库允许修改"));
                
            }
        }


        /// <summary>
        /// 单据编号必须输入
        /// </summary>
        public static bool 单据编号必须输入
        {
            get
            {
               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("单据编号必须输入"));
              
            }
        }


        /// <summary>
        /// 申请后直接确认
        /// </summary>
        public static bool 申请后直接确认
        {
            get
            {
               
                    // Read on every access, so callers checking it before and after a save may see
                    // different values if the setting changes in between.
                    return ConvertEx.ToBoolean(Config.str获取系统配置("申请后直接确认"));
               
            }
        }


        /// <summary>
        /// 输入工作地点
        /// </summary>
        public static bool 输入工作地点
        {
            get
            {
                
                    return ConvertEx.ToBoolean(Config.str获取系统配置("输入工作地点"));
                
            }
        }
        /// <summary>
        /// 结算单价是否允许修改
        /// </summary>
        public static bool 结算单价是否允许修改
        {
            get
            {
               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("结算单价是否允许修改"));
                
            }
        }


        /// <summary>
        /// 是否限定工程单价
        /// </summary>
        public static bool 是否限定工程单价
        {
            get
            {
               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("是否限定工程单价"));
               
            }
        }


        /// <summary>
        /// 工程科目对照单价必须输入
        /// </summary>
        public static bool 工程科目对照单价必须输入
        {
            get
            {
               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("工程科目对照单价必须输入"));
                
            }
        }


        /// <summary>
        /// 报工空行是否检查制度工作日
        /// </summary>
        public static bool 报工空行是否检查制度工作日
        {
            get
            {
               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("报工空行是否检查制度工作日"));
               
            }
        }


        /// <summary>
        /// 保存报工必须符合制度工作日
        /// </summary>
        public static bool 保存报工必须符合制度工作日
        {
            get
            {
               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("保存报工必须符合制度工作日"));
               
            }
        }


        /// <summary>
        /// 部门结算是否控制对方部门
        /// </summary>
        public static bool 部门结算是否控制对方部门
        {
            get
            {
                
                    return ConvertEx.ToBoolean(Config.str获取系统配置("部门结算是否控制对方部门"));
               
            }
        }


        /// <summary>
        /// 启用材料员与仓库对照
        /// </summary>
        public static bool 启用材料员与仓库对照
        {
            get
            {
               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("启用材料员与仓库对照"));
               
            }
        }

        /// <summary>
        /// 申请领料单打印模式:1 硬编码；2 文本 3 布表打印
        /// </summary>
        public static int 申请领料打印模式 {
            get
            {
                // Per the summary, 1 is hard-coded printing, 2 is text printing and 3 is layout
                // printing; the getter only parses and does not reject other numbers.
                return int.Parse(Config.str获取系统配置("申请领料打印模式"));
                
            }
        }


        /// <summary>
        /// 料单单审批时审批数量自动填充领料数量
        /// </summary>
        public static bool 料单审批数量自动填充
        {
            get
            {
               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("料单审批数量自动填充"));
                
            }
        }

        /// <summary>
        /// cl材料目录允许修改编码：0：不允许编修改 1：允许修改新编码 2：允许修改。。。
        /// </summary>
        public static bool cl材料目录允许修改编码
        {
            get {

                // Only the value 1 yields true: "0" gives false, and "2", which the summary lists
                // as a further permission level, also gives false; non-numeric text throws before
                // the comparison.
                if (int.Parse(Config.str获取系统配置("材料目录允许修改编码")) == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            } 
        }

        /// <summary>
        /// cl单条确认时根据输入日期记帐
        /// </summary>
        public static bool cl单条确认时根据输入日期记帐
        {
            get
            {             
                    // This and the next two flags use separate keys, so single confirmation, batch
                    // confirmation and offset posting can each follow the input date
                    // independently.
                    return ConvertEx.ToBoolean(Config.str获取系统配置("单条确认时根据输入日期记帐"));
            }
        }


        /// <summary>
        /// cl按批确认时根据输入日期记帐
        /// </summary>
        public static bool cl按批确认时根据输入日期记帐
        {
            get
            {               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("按批确认时根据输入日期记帐"));
            }
        }
        /// <summary>
        /// cl冲减记帐时根据输入日期记帐
        /// </summary>
        public static bool cl冲减记帐时根据输入日期记帐
        {
            get
            {
                return ConvertEx.ToBoolean(Config.str获取系统配置("冲减记帐时根据输入日期记帐"));
            }
        }
        /// <summary>
        /// cl材料查询数量金额显示小数位数 
        /// </summary>
        public static string cl材料查询数量金额显示小数位数
        {
            get
            {
                // Empty text falls back to the two-decimal optional pattern instead of reaching
                // int.Parse, which would throw on "".
                if (Config.str获取系统配置("材料查询数量金额显示小数位数") == "")
                {
                    return "###0.##";
                }
                // The setting is fetched a second time here rather than reusing the first read.
                int sssd = int.Parse(Config.str获取系统配置("材料查询数量金额显示小数位数"));

                // One fixed decimal and one optional: 1.5 shows as "1.5", 1.456 as "1.46", and 2
                // as "2.0".
                if (sssd == 1) return "###0.0#";

                // Two fixed decimals: 1.5 shows as "1.50" and 2 as "2.00".
                if (sssd == 2) return "###0.00";

                // Any other number, including 0 or 3, falls back to the default pattern, where 1.5
                // shows as "1.5" and 2 as "2".
                return "###0.##";
            }
        }

        /// <summary>
        /// cl申请领料工程必须输入 
        /// </summary>
        public static bool cl申请领料工程必须输入
        {
            get
            {               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("申请领料工程必须输入"));
                
            }
        }

        /// <summary>
        /// cl申请领料费用来源必须输入 
        /// </summary>
        public static bool cl申请领料费用来源必须输入
        {
            get
            {
               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("申请领料费用来源必须输入"));
               
            }
        }

        /// <summary>
        /// cl申请领料审批时费用来源必须输入 
        /// </summary>
        public static bool cl申请领料审批时费用来源必须输入
        {
            get
            {
               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("申请领料审批时费用来源必须输入"));
               
            }
        }

        /// <summary>
        /// cl申请领料通过费用来源控制记帐
        /// </summary>
        public static bool cl申请领料通过费用来源控制记帐
        {
            get
            {              
                    return ConvertEx.ToBoolean(Config.str获取系统配置("申请领料通过费用来源控制记帐"));
            }
        }

        /// <summary>
        /// Integer code for the price used when posting requisitions; the key drops the cl prefix,
        /// and the getter applies no range check.
        /// </summary>
        public static int cl申请领料记帐价格
        {
            get
            {
               
                    return int.Parse(Config.str获取系统配置("申请领料记帐价格"));
               
            }
        }

        /// <summary>
        /// Parsed as an integer with no lower or upper bound checked here.
        /// </summary>
        public static int cl冲减单据编号长度
        {
            get
            {
                return int.Parse(Config.str获取系统配置("冲减单据编号长度"));
            }
        }

        /// <summary>
        /// Kept as a separate key from the offset document length above, so the two lengths can
        /// differ.
        /// </summary>
        public static int cl申请单据编号长度
        {
            get
            {
                return int.Parse(Config.str获取系统配置("申请单据编号长度"));
            }
        }

        public static bool cl申请领料计划价格为0是否允许修改
        {
            get
            {

                return ConvertEx.ToBoolean(Config.str获取系统配置("申请领料计划价格为0是否允许修改"));

            }
        }

        /// <summary>
        /// 工资分配方式(1日资；2月薪；3年薪；4日清日结；5计时工；6计件工)
        /// </summary>
        public static int 工资分配方式
        {
            get
            {
               
                    // Per the summary, 1 to 6 select daily wage, monthly salary, annual salary,
                    // daily settlement, hourly and piece work; other integers pass through
                    // unchanged.
                    return int.Parse(Config.str获取系统配置("工资分配方式"));
               
            }
        }

        /// <summary>
        /// 日清日结结算收入科目编码
        /// </summary>
        public static string 日清日结结算收入科目编码
        {
            get
            {
               
                    // Account codes are returned as stored text, so leading zeros are kept.
                    return Config.str获取系统配置("日清日结结算收入科目编码");
                
            }
        }

        /// <summary>
        /// 日清日结其它收入科目编码
        /// </summary>
        public static string 日清日结其它收入科目编码
        {
            get
            {

               
                    // Read as text for the same reason as the settlement income code.
                    return Config.str获取系统配置("日清日结其它收入科目编码");
              
            }
        }

        /// <summary>
        /// 日清日结结算支出科目编码
        /// </summary>
        public static string 日清日结支出科目编码
        {
            get
            {
               
                    // The property name drops the 结算 word from the summary; the key matches the
                    // property name.
                    return Config.str获取系统配置("日清日结支出科目编码");
               
            }
        }

        /// <summary>
        /// 日清日结结算分配分值小数位数
        /// </summary>
        public static int 日清日结分配分值小数位数
        {
            get
            {
               
                    // Parsed as an integer count of decimal places; a negative value is not
                    // rejected here.
                    return  int.Parse(Config.str获取系统配置("日清日结分配分值小数位数"));
               
            }
        }

        /// <summary>
        /// 审批料单时自动退回超过天数
        /// </summary>
        public static int cl审批料单时自动退回超过天数
        {
            get {
              
                    // Parsed with int.Parse, so empty text throws instead of meaning no limit.
                    return int.Parse(Config.str获取系统配置("审批料单时自动退回超过天数"));
               
            }
        }


        /// <summary>
        /// 是否启用物流
        /// </summary>
        public static bool wl启用物流
        {
            get
            {
               
                    return ConvertEx.ToBoolean(Config.str获取系统配置("启用物流"));
                
            }
        }

        /// <summary>
        /// 工区是否管理库存
        /// </summary>
        public static bool _test_wl工区是否管理库存
        {
            get
            {
               
                    // The key drops the _test_wl prefix, so the property reads the same setting a
                    // plainly named property with that key would.
                    return ConvertEx.ToBoolean(Config.str获取系统配置("工区是否管理库存"));
                
            }
        }

        /// <summary>
        /// 是否需要启用材料预警
        /// </summary>
        public static bool wl启用材料预警
        {
            get
            {
                return ConvertEx.ToBoolean( Config.str获取系统配置("启用材料预警"));
            }
        }

        /// <summary>
        /// 物料单据编号是否自动生成
        /// </summary>
        public static bool wl物料单据编号是否自动生成
        {
            get
            {
                return ConvertEx.ToBoolean(Config.str获取系统配置("物料单据编号是否自动生成"));
            }
        }


        /// <summary>
        /// 物流核算价格
        /// </summary>
        public static int wl物流核算价格
        {
            get
            {
                // Integer code for the logistics costing price; the key drops the wl prefix.
                return int.Parse(Config.str获取系统配置("物流核算价格"));
                

            }
        }

        /// <summary>
        /// 申请领料单的出库仓库允许修改
        /// </summary>
        public static bool wl申请领料出库仓库是否允许修改
        {
            get
            {
                return ConvertEx.ToBoolean(Config.str获取系统配置("申请领料出库仓库是否允许修改"));
            }
        }

        /// <summary>
        /// 审批料单时计划价格为0时是否允许通过
        /// </summary>
        public static bool wl审批料单时计划价格为0是否允许通过
        {
            get
            {
                return ConvertEx.ToBoolean(Config.str获取系统配置("审批料单时计划价格为0是否允许通过"));
            }
        }

        /// <summary>
        /// 单位标识
        /// </summary>
        public static string K单位标识
        {
            get
            {
                // Returned as stored text; the key drops the K prefix.
                return Config.str获取系统配置("单位标识");
            }
        }

        public static bool 工资分配控制日资
        {
            get
            {
                // No summary is given; this is read with the same flag conversion as the other
                // boolean settings.
                return ConvertEx.ToBoolean(Config.str获取系统配置("工资分配控制日资"));
            }
        }

        public static int 信息窗口宽度
        {
            get
            {
                // Parsed as decimal, so stored text with a fraction such as "800.5" is accepted
                // where int.Parse would throw; the value then goes through MathEx.Round with zero
                // as the second argument, is turned into text, and Convert.ToInt32 parses that
                // text back into an integer.
                return Convert.ToInt32(MathEx.Round(decimal.Parse(Config.str获取系统配置("信息窗口宽度")), 0).ToString());
            }
        }

        public static int 信息窗口高度
        {
            get
            {
                // Follows the same decimal, round, text and integer path as the width above.
                return Convert.ToInt32(MathEx.Round(decimal.Parse(Config.str获取系统配置("信息窗口高度")), 0).ToString());
            }
        }


        public static string DT_GZK_ConnectionString
        {
            get
            {
                // Handed back exactly as stored; no connection is opened or checked here.
                return Config.str获取系统配置("DT_GZK_ConnectionString");
            }
        }

        public static string K单位简写
        {
            get
            {
                return Config.str获取系统配置("单位简写");
            }
        }

        public static bool 是否显示出勤地点
        {
            get {
                // The key drops the 是否 prefix used in the property name.
                return ConvertEx.ToBoolean(Config.str获取系统配置("显示出勤地点"));
            }
        }

        public static bool 是否显示出勤
        {
            get {
                // Same key pattern as the attendance location flag above: the 是否 prefix is not
                // part of the key.
                return ConvertEx.ToBoolean(Config.str获取系统配置("显示出勤"));
                    
                }
        }

        /// <summary>
        /// 部门支出点否计时年薪工资
        /// </summary>
        public static bool 部门支出计时年薪
        {
            get
            {
                // Separate from the monthly salary flag below, so annual and monthly hourly pay
                // are switched on or off independently.
                return ConvertEx.ToBoolean(Config.str获取系统配置("部门支出计时年薪"));
            }
        }
        /// <summary>
        /// 部门支出点否计时月薪工资
        /// </summary>
        public static bool 部门支出计时月薪
        {
            get
            {
                return ConvertEx.ToBoolean(Config.str获取系统配置("部门支出计时月薪"));
            }
        }

        /// <summary>
        /// 是否工程年预算
        /// </summary>
        public static bool 是否工程年预算
        {
            get 
            {
                // The key keeps the 是否 prefix, unlike several of the other flags.
                return ConvertEx.ToBoolean(Config.str获取系统配置("是否工程年预算"));
            }
        }

       
        /// <summary>
        /// 资产租赁是否可以修改当月
        /// </summary>
        public static bool 资产租赁是否当月可以修改
        {
            get
            {
                return ConvertEx.ToBoolean(Config.str获取系统配置("资产租赁是否当月可以修改"));
            }
        }

        /// <summary>
        /// 允许负租赁
        /// </summary>
        public static bool 允许资产负数租赁
        {
            get
            {
                // The property name reorders the words, but the key matches the property name
                // exactly.
                return ConvertEx.ToBoolean(Config.str获取系统配置("允许资产负数租赁"));
            }
        }

        /// <summary>
        /// 控制新材料
        /// </summary>
        public static bool 材料计划审批控制新材料
        {
            get
            {
                return ConvertEx.ToBoolean(Config.str获取系统配置("材料计划审批控制新材料"));
            }
        }

        /// <summary>
        /// 新材料编号
        /// </summary>
        public static string 新材料编码
        {
            get
            {
                // Returned as stored text, so the code keeps any leading zeros or letters.
                return Config.str获取系统配置("新材料编码");
            }
        }
    }
}
