/*
 * Base class for the data-access classes. It connects a Database lazily on first use and closes it
 * in Dispose, and it offers static helpers that append parameterised conditions while adding their
 * values to a list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Pub.DataAccessBase;

namespace DorleNix.DataAccess {
	/// <summary>数据访问基类：每个实例一个连接，beginTran … UpdateTable … commitTran 共用它。</summary>
	public class daBase : IDisposable {
		private Database dataBase;

		public Database DataBase {
			get {
				// The connection is made once and then reused, so beginTran, UpdateTable and
				// commitTran on one instance all share it.
				if (dataBase == null) {
					Database db = new Database();
					db.Connect(daConfig.ConnectionString);
					dataBase = db;
				}
				return dataBase;
			}
		}

		/// <summary>
		/// 新 SQL 的查询条件，值作参数（@p0、@p1 …，按 参数 的顺序）：值含 LIKE 时（如 "LIKE 'ab%'"）按其模式匹配，否则按值相等。
		/// </summary>
		protected static void fn添加条件(StringBuilder sbSql, List<object> 参数, string 字段, string 值) {
			值 = 值 ?? "";
			// Example: "LIKE 'ab%'" becomes 字段 LIKE @pN with the value ab%, after the quotes are
			// stripped and '' is turned into '. "abc" becomes 字段 = @pN.
			int i = 值.ToUpper().IndexOf("LIKE");
			if (i >= 0) {
				string 模式 = 值.Substring(i + 4).Trim();
				if (模式.Length >= 2 && 模式.StartsWith("'") && 模式.EndsWith("'")) 模式 = 模式.Substring(1, 模式.Length - 2).Replace("''", "'");
				sbSql.Append(" AND " + 字段 + " LIKE @p" + 参数.Count);
				参数.Add(模式);
			} else {
				sbSql.Append(" AND " + 字段 + " = @p" + 参数.Count);
				参数.Add(值);
			}
		}

		/// <summary>输入的文字按模式匹配（前缀 + 文字 + 后缀），交给 fn添加条件；已含 LIKE 的值原样。</summary>
		protected static string fn模式(string 值, string 前缀, string 后缀) {
			if (值.ToUpper().IndexOf("LIKE") >= 0) return 值;
			// Doubling quotes suits the unquoting in fn添加条件. For example, ("O'K", "%", "%") gives
			// LIKE '%O''K%', which ends up as the value %O'K%.
			return "LIKE '" + 前缀 + 值.Replace("'", "''") + 后缀 + "'";
		}

		/// <summary>值是一个完整的 LIKE 条件（[NOT] LIKE '模式' [ESCAPE '字符']，引号成对）时才可原样拼入 SQL，其余的值按值相等。</summary>
		protected static bool fn是LIKE条件(string 值) {
			return 值 != null && Regex.IsMatch(值, @"^\s*(NOT\s+)?LIKE\s+N?'(?:[^']|'')*'(\s+ESCAPE\s+N?'(?:[^']|'')*')?\s*$", RegexOptions.IgnoreCase);
		}

		public void Dispose() {
			if (dataBase != null) {
				dataBase.Close();
				dataBase = null;
			}
		}
	}
}
