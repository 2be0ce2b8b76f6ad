/*
 * Static helpers that read and update settings, counters and lookup flags in the application's
 * database, plus a few date, grid and configuration calculations that do not touch it. Each
 * database helper opens its own Database on daConfig.ConnectionString and builds one SQL
 * statement, passing text values through fn转义SQL文本. It reads a single scalar, converts it and
 * closes the connection in finally, so no connection or state is shared between calls. The three
 * numbering methods read, increment and write back a counter row inside one transaction. Empty
 * results become exceptions with a message, except where a method returns a default.
 */
using System;
using System.Data;
using DorleNix.DataAccess;
using Pub.WinForm;
using Pub;
using Pub.DataAccessBase;
using DorleNix.Common.JiChu;
using DorleNix.Common.BuMen;

namespace DorleNix.Sys
{
    /// <summary>
    /// 系统参数类
    /// </summary>
    public class Parameters : daBase
    {
    

        public Parameters()
        {
        }


        #region 静态方法

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="文本">要写入SQL字符串的值</param>
        /// <returns>转义后的值</returns>
        private static string fn转义SQL文本(string 文本)
        {
            // A null value becomes an empty string, so the caller's SQL compares against an empty
            // literal instead of failing on Replace.
            if (文本 == null)
            {
                return "";
            }
            // Doubling each single quote keeps the value inside the quoted SQL literal; for
            // example a'b becomes a''b.
            return 文本.Replace("'", "''");
        }


        /// <summary>
        /// 获取指定参数的值
        /// </summary>
        /// <param name="str参数名">名称字段的值</param>
        public static string fn获取系统参数(string str参数名)
        {
            string s值 = "";
            //查询SQL
            string strSql =
            " SELECT 值 FROM 系统参数 WHERE 名称 = '" + fn转义SQL文本(str参数名) + "' ";

            // A new Database is created per call, and the finally block closes it whether the
            // query succeeds or throws.
            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                s值 = (string)db.GetScalarBySql(strSql);
                // A null scalar is normalised to an empty string, which the properties further
                // down treat as an unset parameter.
                if (s值 == null)
                {
                    s值 = "";
                }
                return s值;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 获取单据ID
        /// </summary>
        /// <returns>如果正确返回相应整数值，出错则抛出错误异常</returns>
        public static int fn获取单据ID()
        {
            string s值 = "";
            int i值 = -1;

            //查询SQL
            string strSql =
            " SELECT 值 FROM 系统参数 WHERE 名称 = '单据ID' ";

            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // The counter row stays locked until the commit after the update, so a second
                // caller waits here and then reads the number this one stores.
                db.beginTran();
                db.ExecuteSql(" Update 系统参数 SET 值 = 值 WHERE 名称 = '单据ID'");

                // The SELECT runs inside the same transaction as the locking UPDATE above, so it
                // reads the value no other caller can change before commitTran.
                s值 = db.GetScalarBySql(strSql).ToString();
                if (s值 == null)
                {
                    s值 = "";
                }
                if (s值 == "")
                {
                    throw new Exception("获取单据ID失败！");
                }

                // The stored text must be an integer; for example 值 '41' is parsed, incremented to
                // 42, written back and returned, so each call consumes one number.
                i值 = int.Parse(s值);
                i值++;

                //更新SQL
                strSql =
                    " Update 系统参数 SET 值 = '" + i值.ToString() + "' WHERE 名称 = '单据ID'";

                db.ExecuteSql(strSql);
                // commitTran is reached only after the counter has been read, parsed and written
                // back; an exception at any earlier step skips it.
                db.commitTran();

                return i值;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 获取材料单据编号
        /// </summary>
        /// <param name="单据编号类别">如：入库</param>
        /// <returns>如果正确返回相应的编码，出错则抛出错误异常</returns>
        public static string fn获取材料单据编号(string 单据编号类别)
        {
            string s值 = "";
            string s单据编码 = "";
            int i值 = -1;

            //查询SQL
            string strSql =
            " SELECT 值 FROM 系统参数 WHERE 名称 = '" + fn转义SQL文本(单据编号类别) + "' ";

            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // The counter row stays locked until the commit after the update, so a second
                // caller waits here and then reads the number this one stores.
                db.beginTran();
                // The locking statement passes the category as parameter @p0, while the SELECT and
                // the final UPDATE embed the escaped text; all three target the same 名称 row.
                db.ExecuteSql(" Update 系统参数 SET 值 = 值 WHERE 名称 = @p0", 单据编号类别);

                s值 = db.GetScalarBySql(strSql).ToString();
                if (s值 == null)
                {
                    s值 = "";
                }
                if (s值 == "")
                {
                    throw new Exception("获取材料单据编号失败！");
                }

                // Each 名称 row is its own counter, separate from 单据ID, so every category numbers
                // independently.
                i值 = int.Parse(s值);
                i值++;

                //更新SQL
                strSql =
                    " Update 系统参数 SET 值 = '" + i值.ToString() + "' WHERE 名称 = '" + fn转义SQL文本(单据编号类别) + "'";

                db.ExecuteSql(strSql);
                db.commitTran();

                //补足8位，不足左补0
                s单据编码 = "00000000" + i值.ToString();
                // Example: counter 42 gives "0000000042" and the last 8 characters "00000042" are
                // returned; a counter over eight digits keeps only its last 8, so 123456789
                // returns "23456789".
                s值 = s单据编码.Substring(s单据编码.Length - 8, 8);

                return s值;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 获取材料单据编号(分仓库)
        /// </summary>
        /// <param name="仓库编码">仓库编码</param>
        /// <returns>如果正确返回相应的编码，出错则抛出错误异常</returns>
        public static string fn获取材料单据编号_分仓库(string 仓库编码)
        {
            string s值 = "";
            string s单据编码 = "";
            int i值 = -1;

            //查询SQL
            string strSql = 
                " SELECT 单据编号 FROM 系统口径 " 
                + " WHERE 口径类别 = '仓库' "
                + "     AND 口径编码 = '" + fn转义SQL文本(仓库编码) + "' ";

            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // The counter row stays locked until the commit after the update, so a second
                // caller waits here and then reads the number this one stores.
                db.beginTran();
                // The per-warehouse counter is the 单据编号 column of the 系统口径 row whose 口径类别 is '仓库'
                // and whose 口径编码 is the warehouse code, not a 系统参数 row.
                db.ExecuteSql(" Update 系统口径 SET 单据编号 = 单据编号 WHERE 口径类别 = '仓库' AND 口径编码 = @p0", 仓库编码);

                s值 = db.GetScalarBySql(strSql).ToString();
                if (s值 == null)
                {
                    s值 = "";
                }
                if (s值 == "")
                {
                    throw new Exception("分仓库获取材料单据编号失败！");
                }

                i值 = int.Parse(s值);
                i值++;

                //更新SQL
                strSql = " Update 系统口径" 
                    + " SET 单据编号 = '" + i值.ToString() + "' " 
                    + " WHERE 口径类别 = '仓库' " 
                    + "     AND 口径编码 = '" + fn转义SQL文本(仓库编码) + "' ";
                    

                db.ExecuteSql(strSql);
                db.commitTran();

                // The warehouse code fills the front of an 8-character number and the counter
                // fills the rest, so the code must be at most 8 characters or the Substring
                // arguments become invalid.
                int i仓库编码长度 = 仓库编码.Length;
                //补足8位，不足左补0
                s单据编码 = "00000000" + i值.ToString();
                // Example: code "01" (length 2) and counter 5 give "000000005", Substring(3, 6)
                // yields "000005", and the result is "01000005"; only the last 8 minus code-length
                // digits of the counter are kept.
                s值 = 仓库编码 + s单据编码.Substring(s单据编码.Length - 8 + i仓库编码长度, 8 - i仓库编码长度);

                return s值;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }

        }


        /// <summary>
        /// 获取材料计划ID
        /// </summary>
        /// <returns>如果正确返回相应整数值，出错则抛出错误异常</returns>
        public static int fn获取计划ID()
        {
            string s值 = "";

            //查询SQL
            string strSql =
            " SELECT ISNULL(MAX(计划ID),1) AS 计划ID FROM 材料计划";

            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // The query returns the largest existing 计划ID, or 1 when 材料计划 has no rows; nothing
                // is incremented or stored, so the result is the current maximum rather than a
                // newly reserved ID.
                s值 = db.GetScalarBySql(strSql).ToString();
                if (s值 == null || s值 == "")
                {
                    throw new Exception("获取计划ID失败！");
                }

                return int.Parse(s值);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 获取汉字拼音码
        /// </summary>
        /// <param name="汉字串">汉字串</param>
        /// <returns>如果正确返回相应值，出错则抛出错误异常</returns>
        public static string fn汉字拼音码(string 汉字串)
        {
            string s值 = "";
            //查询SQL
            string strSql =
                " select dbo.fn_HzPym('" + fn转义SQL文本(汉字串) + "')";
            
            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // The pinyin code is computed by the database function dbo.fn_HzPym; its result is
                // cast to string and a null result becomes empty.
                s值 = (string)db.GetScalarBySql(strSql);
                if (s值 == null)
                {
                    s值 = "";
                }

                return s值;
            }
            catch (Exception ex)
            {
                // Database errors whose message contains these phrases (syntax error near,
                // unclosed) are replaced with one message saying the input has illegal characters.
                if (ex.Message.IndexOf("附近有语法错误") > 0)
                {
                    throw new Exception("输入有非法字符，生成拼音码失败！");
                }
                else if (ex.Message.IndexOf("有未闭合的") > 0)
                {
                    throw new Exception("输入有非法字符，生成拼音码失败！");
                }
                else
                {
                    // Any other exception is rethrown unchanged.
                    throw ex;
                }

            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 获取操作员级别
        /// </summary>
        /// <returns>成功则返回级别，失败则抛出错误异常</returns>
        public static byte fn获取操作员级别()
        {
            string str级别 = "";
            byte i级别=0;

            //查询SQL
            string strSql =
                " SELECT 级别 FROM users WHERE 登录名 = '" + fn转义SQL文本(State.CurrentUser.登录名) + "' ";

            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // The lookup uses the login name of State.CurrentUser, so it reports the level of
                // whoever is currently signed in.
                str级别 = db.GetScalarBySql(strSql).ToString();
                if (str级别 == null || str级别 == "")
                {
                    throw new Exception("获取操作员级别失败！");
                }
                // byte.Parse accepts only 0 to 255; a stored level outside that range or not an
                // integer throws.
                i级别 = byte.Parse(str级别);

                return i级别;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 获取部门级别
        /// </summary>
        /// <returns>成功则返回级别，失败则抛出错误异常</returns>
        public static int fn获取部门级别(string 部门编码)
        {
            string str级别 = "";
            int i级别 = 0;

            //查询SQL
            string strSql =
                " SELECT ISNULL(级别,0) FROM 部门 WHERE 部门编码 = '" + fn转义SQL文本(部门编码) + "' ";

            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // ISNULL maps a department whose 级别 is NULL to 0, so 0 is returned rather than an
                // error.
                str级别 = db.GetScalarBySql(strSql).ToString();
                if (str级别 == null || str级别 == "")
                {
                    throw new Exception("获取部门级别失败！");
                }
                i级别 = int.Parse(str级别);

                return i级别;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 判断部门是否末级
        /// </summary>
        /// <returns>成功则返回结果，失败则抛出错误异常</returns>
        public static bool fn部门是否末级(string 部门编码)
        {
            string str值 = "";
            
            //查询SQL
            String strSql =
                " SELECT ISNULL(末级,0) FROM 部门 WHERE 部门编码 = '" + fn转义SQL文本(部门编码) + "' ";

            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                str值 = db.GetScalarBySql(strSql).ToString();
                if (str值 == null || str值 == "")
                {
                    throw new Exception("获取部门是否末级失败！");
                }

                // A NULL 末级 was turned into 0 by the query; 0 means not a leaf and any other
                // integer means leaf.
                if (int.Parse(str值) == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 判断下级部门是否有末级
        /// </summary>
        /// <returns>成功则返回结果，失败则抛出错误异常</returns>
        public static bool fn下级部门是否为末级(string 部门编码)
        {
            string str值 = "";

            //查询SQL
            String strSql =
                " SELECT DBO.下级部门是否为末级('" + fn转义SQL文本(部门编码) + "') ";

            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // The decision is made by the database function dbo.下级部门是否为末级; its result 0 maps
                // to false and any other integer to true.
                str值 = db.GetScalarBySql(strSql).ToString();
                if (str值 == null || str值 == "")
                {
                    throw new Exception("判断下级部门是否为末级失败！");
                }

                if (int.Parse(str值) == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 获取部门树聚合码长度
        /// </summary>
        /// <param name="部门级别">获取该级别的聚合码长度</param>
        /// <returns>聚合码长度</returns>
        public static int fn部门编码长度(int 部门级别)
        {
            int i总长度 = 0;

            //获取所有聚合码的长度
            string[] s聚合码序列 = Config.str获取系统配置("部门树间跨度").Split(',');



            // The setting 部门树间跨度 is a comma-separated list of per-level code lengths and the
            // result sums the first 部门级别 entries; for example "2,2,3" with level 2 gives 4. Level
            // 0 or less returns 0, and a level larger than the list throws
            // IndexOutOfRangeException.
            for (int i = 0; i < 部门级别; i++)
            {
                i总长度 += int.Parse(s聚合码序列[i]);
            }


            return i总长度;
        }

        
        /// <summary>
        /// 获取查询条件开始日期
        /// </summary>
        /// <returns>成功则返回日期，失败则抛出错误异常</returns>
        public static DateTime fn查询条件开始日期()
        {
            string str值 = "";

            //查询SQL
            String strSql =
                " select dbo.DtStart(getdate()) ";

            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // The start date comes from the database function dbo.DtStart applied to
                // getdate(), so it follows the database server's clock, not the local one.
                str值 = db.GetScalarBySql(strSql).ToString();
                if (str值 == null)
                {
                    str值 = "";
                }

                if (str值 == "")
                {
                    throw new Exception("获取查询条件开始日期失败！");
                }

                // The scalar is converted to text and parsed back with DateTime.Parse, so the
                // conversion uses the current culture's date format.
                return DateTime.Parse(str值);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 生成查询条件结束日期
        /// </summary>
        /// <returns>成功则返回日期，失败则抛出错误异常</returns>
        public static DateTime fn查询条件结束日期()
        {
            string str值 = "";

            //查询SQL
            String strSql =
                " select dbo.DtEnd(getdate()) ";

            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // Works like the start date, using dbo.DtEnd on the server's getdate().
                str值 = db.GetScalarBySql(strSql).ToString();
                if (str值 == null)
                {
                    str值 = "";
                }

                if (str值 == "")
                {
                    throw new Exception("获取查询条件结束日期失败！");
                }

                return DateTime.Parse(str值);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 根据费用类别获取材料类别
        /// </summary>
        /// <param name="费用类别">费用类别编码</param>
        public static int fn根据费用类别判断材料类别(string 费用类别)
        {
            string str值 = "";
            int i值=0;

            //查询SQL
            String strSql =
                " SELECT ISNULL(类别,1) FROM dbo.费用类别 WHERE 编码 = '" + fn转义SQL文本(费用类别) + "' ";


            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // A fee category whose 类别 is NULL yields 1.
                str值 = db.GetScalarBySql(strSql).ToString();
                if (str值 == null || str值 == "")
                {
                    throw new Exception("获取费用类别所属的材料类别失败！");
                }
                i值 = int.Parse(str值);

                return i值;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 根据材料大类判断材料类别
        /// </summary>
        /// <param name="大类编码">材料大类编码</param>
        public static int fn根据材料大类判断材料类别(string 大类编码)
        {
            string str值 = "";
            int i值=0;

            //查询SQL
            String strSql =
                " SELECT ISNULL(类别1,1) FROM 大类 WHERE 口径编码 = '" + fn转义SQL文本(大类编码) + "' ";


            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // A 大类 row whose 类别1 is NULL yields 1.
                str值 = db.GetScalarBySql(strSql).ToString();
                if (str值 == null || str值 == "")
                {
                    throw new Exception("获取材料大类所属的材料类别失败！");
                }
                i值 = int.Parse(str值);

                return i值;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 根据材料仓库判断材料类别
        /// </summary>
        /// <param name="仓库编码">仓库编码</param>
        public static int fn根据材料仓库判断材料类别(string 仓库编码)
        {
            string str值 = "";
            int i值=0;

            //查询SQL
            String strSql =
                " SELECT ISNULL(类别1,1) FROM 仓库 WHERE 口径编码 = '" + fn转义SQL文本(仓库编码) + "' ";


            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // A 仓库 row whose 类别1 is NULL yields 1.
                str值 = db.GetScalarBySql(strSql).ToString();
                if (str值 == null || str值 == "")
                {
                    throw new Exception("获取材料仓库所属的材料类别失败！");
                }
                i值 = int.Parse(str值);

                return i值;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 根据费用编码判断材料类别
        /// </summary>
        /// <param name="费用编码">费用编码</param>
        public static int fn根据费用编码判断材料类别(string 费用编码)
        {
            string str值 = "";
            int i值 = 0;

            //查询SQL
            String strSql =
                " SELECT ISNULL(类别,0) FROM dbo.费用项目 WHERE 费用编码 = '" + fn转义SQL文本(费用编码) + "' ";


            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // Unlike the three lookups above, a fee item whose 类别 is NULL yields 0.
                str值 = db.GetScalarBySql(strSql).ToString();
                if (str值 == null || str值 == "")
                {
                    throw new Exception("获取费用编码所属的材料类别失败！");
                }
                i值 = int.Parse(str值);

                return i值;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 判断指定模块是否禁用
        /// </summary>
        /// <param name="模块名称">模块名称</param>
        public static bool fn判断模块是否禁用(string 模块名称)
        {
            object str值 = null;

            //查询SQL
            String strSql =
                " SELECT ISNULL(禁用,0) FROM modules WHERE 模块名称 = '" + fn转义SQL文本(模块名称) + "' ";

            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                // The raw scalar is kept as object so a null or DBNull result can be checked
                // before any conversion.
                str值 = db.GetScalarBySql(strSql);
                // A module with no value (null or DBNull) is reported as disabled.
                if (str值 == null || str值 == System.DBNull.Value)
                {
                    return true;
                }
                // ISNULL turned a NULL 禁用 into 0, meaning enabled; any other integer means
                // disabled.
                if (int.Parse(str值.ToString()) == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }

        }


        /// <summary>
        /// 获取指定日期的下月第一天
        /// </summary>
        /// <param name="日期">指定日期</param>
        /// <returns>下月第一天</returns>
        public static DateTime fn下月第一天(DateTime 日期) 
        {
            int i年=日期.Year;
            int i月=日期.Month;

            DateTime day下月第一天=DateTimeEx.NullDateTime;


            // December rolls over to January of the following year; every other month just adds
            // one.
            if (i月 == 12)
            {
                i年++;
                i月 = 1;
            }
            else
            {
                i月++;
            }

            // The date is rebuilt from year and month only, so the day and time of 日期 are dropped
            // and the result is midnight on day 1.
            day下月第一天 = DateTime.Parse(i年.ToString() + "-" + i月.ToString() + "-01");

            return day下月第一天;


        
        }


        /// <summary>
        /// 判断指定日期是否已日结
        /// </summary>
        /// <param name="日期">判断是否为日结日期</param>
        /// <returns>成功则返回是否已日结，失败则抛出错误异常</returns>
        public static bool fn已日结(DateTime 日期)
        {
            string str值 = "";
            bool b已日结 = false;

            //查询SQL
            String strSql =
                " SELECT 值 FROM 系统参数 WHERE 名称 = '日结日期' ";

            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                str值 = db.GetScalarBySql(strSql).ToString();
                if (str值 == null)
                {
                    str值 = "";
                }

                if (str值 == "")
                {
                    throw new Exception("获取日结日期失败！");
                }

                DateTime day日结日期 = DateTime.Parse(str值);
                // A date on or before the stored 日结日期 counts as closed and a later one as open;
                // CompareTo includes the time of day.
                if (日期.CompareTo(day日结日期) > 0)
                {
                    b已日结 = false;
                }
                else
                {
                    b已日结 = true;
                }

                return b已日结;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 判断指定月份是否已月结
        /// </summary>
        /// <param name="年">年份</param>
        /// <param name="月">月份</param>
        /// <returns>成功则返回是否已月结，失败则抛出错误异常</returns>
        public static bool fn已月结(int 年,byte 月)
        {
            string str值 = "";
            bool b已月结 = false;

            //查询SQL
            String strSql =
                " SELECT 值 FROM 系统参数 WHERE 名称 = '月结月份' ";

            Database db = new Pub.DataAccessBase.Database();
            try
            {
                //建立连接
                db.Connect(daConfig.ConnectionString);

                str值 = db.GetScalarBySql(strSql).ToString();
                if (str值 == null)
                {
                    str值 = "";
                }

                if (str值 == "")
                {
                    throw new Exception("获取月结月份失败！");
                }

                // Year and month are padded to six digits so that string order matches time order;
                // month 3 becomes "03" and sorts before "10". The stored 月结月份 must use the same
                // form.
                string str待测月份 = 年.ToString("0000") + 月.ToString("00");

                // A month after the stored 月结月份 is open; that month and any earlier one count as
                // closed.
                if (str待测月份.CompareTo(str值) > 0)
                {
                    b已月结 = false;
                }
                else
                {
                    b已月结 = true;
                }

                return b已月结;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 上次计算工资的日期
        /// </summary>
        public static DateTime 上次计算工资的日期
        {
            get
            {
                try
                {
                    // Any failure, whether a database error, an empty value or unparsable text, is
                    // caught and returns NullDateTime.
                    string str日期 = fn获取系统参数("计算工资日期");
                    return DateTime.Parse(str日期);
                }
                catch
                {
                    return DateTimeEx.NullDateTime;
                }
                
            }
        }


        /// <summary>
        /// 上次增加年功资的日期
        /// </summary>
        public static DateTime 上次增加年功资的日期
        {
            get
            {
                try
                {
                    // Same handling as the payroll date: any failure reading or parsing 长年功资日期
                    // returns NullDateTime.
                    string str日期 = fn获取系统参数("长年功资日期");
                    return DateTime.Parse(str日期);
                }
                catch
                {
                    return DateTimeEx.NullDateTime;
                }
                
            }
        }


       
        


        /// <summary>
        /// 返回 DataGridView 排序后的结果
        /// </summary>
        /// <param name="grd">要排序的 DataGridView </param>
        /// <param name="Table">要排序的表Table</param>
        public static DataSet fnGetGridviewSortedDataSet(System.Windows.Forms.DataGridView grd,DataTable Table)
        {
            DataSet dts=null;
            DataTable dtSorted = null;
            // With no sorted column the data is returned unsorted, but always as a copy, so the
            // caller never shares rows with the grid's source.
            if (grd.SortedColumn == null || grd.SortedColumn.Name == "")
            {//没有排序，直接返回未排序结果
                if (Table.DataSet == null)
                {
                    dts = new DataSet();
                    dts.DataSetName = "NewDataSet";
                    // A table that belongs to no DataSet is copied into a new one named
                    // "NewDataSet".
                    dts.Tables.Add(Table.Copy());

                    return dts;
                }
                else
                {
                    // When the table belongs to a DataSet, the whole DataSet is copied, including
                    // any other tables it holds.
                    dts = Table.DataSet.Copy();
                    dts.DataSetName = (Table.DataSet == null) ? "NewDataSet" : Table.DataSet.DataSetName;

                    return dts;
                }




            }
            // The grid column's Name is used as the DataView sort key, so it must match a column
            // name in Table.
            string sColumnName = grd.SortedColumn.Name;
            // Any order other than Ascending sorts descending.
            bool bOrder = (grd.SortOrder == System.Windows.Forms.SortOrder.Ascending) ? true : false;

            
            DataView dvSorted = new DataView(Table);
            //设置排序的顺序
            if (sColumnName != "")
            {
                if (!bOrder)
                {
                    dvSorted.Sort = sColumnName + " desc";
                }
                else
                {
                    dvSorted.Sort = sColumnName;
                }
            }

            //返回排序后的结果
            dtSorted = dvSorted.ToTable();


            // ToTable produced a standalone table in the view's order; it goes into a fresh
            // DataSet carrying the original DataSet's name, or "NewDataSet".
            dts = new DataSet();
            dts.DataSetName = (Table.DataSet == null) ? "NewDataSet" : Table.DataSet.DataSetName;
            dts.Tables.Add(dtSorted); 


            // The view is disposed only after ToTable has built the sorted copy.
            dvSorted.Dispose();


            return dts;
        }


        /// <summary>
        /// 追加系统事件(类别，模块，计算机，操作员，描述)
        /// </summary>
        public static void fn追加系统事件(string 类别, string 模块, string 描述)
        {
            // The row records the client machine name, the operator as login name with the display
            // name in brackets, and the server time from getdate(); each text value is escaped.
            string strSQL = "";
            Database db = new Pub.DataAccessBase.Database();
            try
            {

                //插入SQL
                strSQL =
                   " INSERT INTO DBO.系统事件 (类别, 模块, 计算机, 操作员, 时间, 描述 )"
                         + " VALUES ('" + fn转义SQL文本(类别) + "', '" + fn转义SQL文本(模块) + "', '"
                         + fn转义SQL文本(System.Windows.Forms.SystemInformation.ComputerName)
                         + "', '" + fn转义SQL文本(State.CurrentUser.登录名) + "(" + fn转义SQL文本(State.CurrentUser.名称) + ")'"
                         + ",  getdate(), '" + fn转义SQL文本(描述) + "') ";

                //建立连接
                db.Connect(daConfig.ConnectionString);

                //更新
                 db.ExecuteSql(strSQL);
               
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db.Close();
                db = null;
            }
        }


        /// <summary>
        /// 获取用户当前管理部门,如果编码为空，包括没有权限或管理多个部门
        /// </summary>
        /// <returns>如果返回结果唯一则返回部门编码，否则返回空</returns>
        public static string fn获取物料当前管理部门()
        {
            string str当前管理部门 = string.Empty;

            using (DorleNix.DataAccess.WuLiu.JiChu.da部门 da部门 = new DorleNix.DataAccess.WuLiu.JiChu.da部门())
            {
                Data部门 ds部门 = new Data部门();

                // The departments managed by the current login come from da部门.fn用户管理部门.
                ds部门 = da部门.fn用户管理部门(State.CurrentUser.登录名);

                // Only a single managed department is returned. With none or several the result is empty.
                if (ds部门.Tables[0].Rows.Count == 1)
                {
                    str当前管理部门 = ds部门.部门.Rows[0]["部门编码"].ToString();

                }
                else
                {
                    str当前管理部门 = "";
                }

                // The result DataSet is cleared and disposed before returning, so only the copied
                // code string leaves this method.
                if (ds部门 != null)
                {
                    if (ds部门.部门.Rows.Count > 0)
                    {
                        ds部门.部门.Clear();
                    }
                    ds部门.Dispose(); ds部门 = null;
                }
            }
            return str当前管理部门;

        
        }


       
        
        /// <summary>
        /// 物料库存系统是否已经开帐
        /// </summary>
        public static bool 物料系统已开帐
        {
            get 
            {
                // Only the text TRUE, in any letter case, counts as opened; an empty or any other
                // value reads as not opened.
                if (fn获取系统参数("物料系统已开帐").ToUpper() == "TRUE")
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
        /// 物料系统开帐日期
        /// </summary>
        public static DateTime 物料系统开帐日期
        {
            get 
            {
                string sDay;

                sDay = fn获取系统参数("物料系统开帐日期"); 
                // An empty parameter gives NullDateTime, but a non-empty value that is not a date
                // throws, unlike the payroll date properties, which catch every error.
                if (sDay != "")
                {
                    return DateTime.Parse(sDay);
                }
                else
                {
                    return DateTimeEx.NullDateTime;
                }
            }
        }


        /// <summary>
        /// 判断部门是否管理库存
        /// </summary>
        /// <returns>成功则返回结果，失败则抛出错误异常</returns>
         public static bool fn部门是否管理库存(string 部门编码)
         {
             string str值 = "";

             //查询SQL

             String strSql =
                 " SELECT DBO.fn_部门是否管理库存('" + fn转义SQL文本(部门编码) + "') ";

             Database db = new Pub.DataAccessBase.Database();
             try
             {
                 //建立连接
                 db.Connect(daConfig.ConnectionString);

                 // The decision is made by the database function dbo.fn_部门是否管理库存; 0 maps to false
                 // and any other integer to true.
                 str值 = db.GetScalarBySql(strSql).ToString();
                 if (str值 == null || str值 == "")
                 {
                     throw new Exception("获取部门是否管理库存失败！");
                 }

                 if (int.Parse(str值) == 0)
                 {
                     return false;
                 }
                 else
                 {
                     return true;
                 }
             }
             catch (Exception ex)
             {
                 throw ex;
             }
             finally
             {
                 db.Close();
                 db = null;
             }
         }



        #endregion


    }
}
