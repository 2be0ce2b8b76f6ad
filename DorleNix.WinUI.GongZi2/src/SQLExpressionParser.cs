/*
 * Rewrites a salary formula written with field display names into SQL text that uses real column
 * names. Gen工资公式SQLScript first scans the text character by character into an ordered list of
 * typed nodes in _arryElement via AppendNode, with fn是整词 deciding whether AND, OR, NOT or LIKE
 * stand alone. A second pass takes the table named two nodes before the first SET. It then walks
 * the nodes again, swapping each caption for its column name and, when asked, wrapping numeric
 * fields in ISNULL(...,0), except the assignment target in the SET part. Each call clears the node
 * list first, so one call's nodes never reach the next.
 */
using System;
using System.Collections;

using DorleNix.Common.GongZi2;


namespace DorleNix.WinUI.GongZi2
{
	/// <summary>
	/// 解析SQL赋值表达式
	/// </summary>
	public class SQLExpressionParser
	{
		public SQLExpressionParser()
		{
			
		}

		/// <summary>
		/// Filled by the scan and read by the rewrite pass within a single call; because it is
		/// instance state, two calls running at once on one instance would mix their nodes.
		/// </summary>
		private ArrayList _arryElement = new ArrayList(); //每个关键字按顺序放在Arraylist里面

		// Gen工资公式SQLScript    _生成Select语句    _Where条件
		public string Gen工资公式SQLScript(string exp, Data工资公式_字段资源 ds字段资源, bool 自动添加ISNULL)
		{
            _arryElement.Clear(); //先清空

			// Both strings share the same indices, so matching uses the upper-case copy while
			// every Substring reads the original text, keeping the user's casing in names and
			// literals.
			string strExp_ = exp.ToUpper(); //exp的大写  (统一使用大写判断)
			string strExp = exp; //原exp
			string strQuery = "";  //返回值
			// Collects the characters of the word being read; it is flushed as a Variable node
			// whenever a delimiter, whitespace, quote or # is met.
			string strTemp = "";
			
			int i = 0; // 定位循环用
			int intx;  // 保存用
			char ch ;
			char chO;
			
			while(i < strExp_.Length)
			{
				ch = strExp_[i];
				chO = strExp[i];

				switch(ch)
				{
					#region
					// Each delimiter first flushes the pending word, so a name directly before it,
					// as in "ISNULL(", becomes its own node.
					case '(':
						if(strTemp.Trim()!= "" && strTemp.Length >= 1)
						{
							AppendNode(SQLElementType.Variable, strTemp);				
						}
						AppendNode(SQLElementType.LeftBracket, ch.ToString());
						strTemp = "";
						i++;
						break;
					#endregion

					#region
					case ')':
						if(strTemp.Trim() != "" && strTemp.Length >= 1)
						{
							AppendNode(SQLElementType.Variable, strTemp);				
						}
						AppendNode(SQLElementType.RightBracket, ch.ToString());
						strTemp = "";
						i++;
						break;
					#endregion

					#region
					case '=':
						if(strTemp.Trim() != "" && strTemp.Length >= 1)
						{
							AppendNode(SQLElementType.Variable, strTemp);				
						}
						AppendNode(SQLElementType.Symbol, ch.ToString());
						strTemp = "";
						i++;
						break;
					#endregion

					#region
					case '*' : case '-' : case '+' : case '<' : case '>' : case '/' : case ',':
						if(strTemp.Trim() != "" && strTemp.Length >= 1)
						{
							AppendNode(SQLElementType.Variable, strTemp);				
						}
                        // Example: in "A<>B" at the '<' the next char is '>', so intx is 2 and
                        // "<>" becomes one Symbol; a lone '-' or ',' gives intx 1.
                        intx = ((ch == '<' || ch == '>') && (i + 1) < strExp_.Length && (strExp_[i + 1] == '=' || (ch == '<' && strExp_[i + 1] == '>'))) ? 2 : 1; // >=, <=, <> 为一个符号
                        AppendNode(SQLElementType.Symbol, strExp.Substring(i, intx));
                        strTemp = "";
						i = i + intx;
						break;
					#endregion

					#region Logic
					case 'A': // And 判断
						// Only AND, OR, NOT and LIKE as whole words (not inside a name such as FLOOR)
						// become Logic or Symbol nodes. Any other letter is appended to the current word.
						if( (i + 2) < strExp_.Length && strExp_[i] == 'A' && strExp_[i + 1] == 'N' && strExp_[i + 2] == 'D' && fn是整词(strExp_, i, 3, strTemp))
						{
							if(strTemp.Trim() != "" && strTemp.Length >= 1)
							{
								AppendNode(SQLElementType.Variable, strTemp);
							}
							strTemp = strExp.Substring(i,3);
							AppendNode(SQLElementType.Logic, strTemp);
							strTemp = "";
							// Skips all three letters; the node keeps the original casing, e.g.
							// "and".
							i = i + 2;
							i++;
						}
						else
						{
							strTemp = strTemp + chO;
							i++;
						}
						break;
					case 'O': // Or 判断
						// In FLOOR the first O arrives with strTemp "FL", so fn是整词 fails and the
						// letter joins the word; in "A OR B" strTemp is empty after the space and
						// a space follows, so OR becomes a Logic node.
						if( (i+1) < strExp_.Length && strExp_[i]== 'O' && strExp_[i+1]== 'R' && fn是整词(strExp_, i, 2, strTemp))
						{
							if(strTemp.Trim() != "" && strTemp.Length >= 1)
							{
								AppendNode(SQLElementType.Variable, strTemp);
							}
							
							strTemp = strExp.Substring(i, 2);
							AppendNode(SQLElementType.Logic, strTemp);
							strTemp = "";
							i++;
							i++;
						}
						else
						{
							strTemp = strTemp + chO;
							i++;
						}
						break;
					case 'N': // Not 判断
						if( (i + 2) < strExp_.Length && strExp_[i] == 'N' && strExp_[i + 1] == 'O' && strExp_[i + 2] == 'T' && fn是整词(strExp_, i, 3, strTemp))
						{
							if(strTemp.Trim() != "" && strTemp.Length >= 1)
							{
								AppendNode(SQLElementType.Variable, strTemp);
							}
							
							strTemp = strExp.Substring(i, 3);
							AppendNode(SQLElementType.Logic, strTemp);
							strTemp = "";
							i = i + 2;
							i++;
						}
						else
						{
							strTemp = strTemp + chO;
							i++;
						}
						break;
						#endregion

					#region 时间段
					case '#': // 时间段 #2009-9-9#
						if(strTemp.Trim() != "" && strTemp.Length >= 1)
						{
							AppendNode(SQLElementType.Variable, strTemp);
						}
					
						// Example: "#2009-9-9#" starting at 0 finds the closing # at 9, so the
						// ten-character literal, both # included, becomes one Variable node and
						// scanning resumes at 10; an unclosed # throws with its position.
						intx = strExp_.IndexOf("#", i+ 1);
						if( intx < 0)
						{
							throw(new Exception("在[" + i.ToString() + "]处检测到不闭合的日期格式(#2009-9-9#)"));							
						}
						strTemp = strExp.Substring(i, intx - i + 1);
						AppendNode(SQLElementType.Variable, strTemp);
						strTemp = "";
						i = intx;
						i++;

						break;
					#endregion
                    
					#region 空格
					case '\r' :     //换行 '\r\n'
					case '\n' :     //换行 '\r\n'  
					case '\t' :     //制表符
					case ' ' :      //空格
						if(strTemp.Trim() != "" && strTemp.Length >= 1)
						{
							AppendNode(SQLElementType.Variable, strTemp);
						}

						// Counts the whole run of spaces, tabs and line breaks, so "A   B" yields
						// one Separate node of three spaces; the bounds checks stop the count at
						// the end of the text.
						int len_kong = 1;                                    
						if( (i + len_kong) < strExp_.Length)
						{
							while( strExp_[i+len_kong]==' '   || 
								strExp_[i+len_kong]=='\t'  ||
								strExp_[i+len_kong]=='\r'  || 
								strExp_[i+len_kong]=='\n' )
							{
								if( (i+len_kong) >= strExp_.Length)
								{
									break;
								}
								len_kong ++ ;
								if( (i+len_kong) >= strExp_.Length)
								{
									break;
								}
							}
						}
						strTemp = strExp.Substring(i, len_kong);
						AppendNode(SQLElementType.Separate, strTemp);
						strTemp = "";
						// Moves past the run so i points at the first character after it.
						i = i + len_kong - 1;
						i++;
						break;
					#endregion

					#region 字符串
					case '\'':     //字符串
						if(strTemp.Trim() != "" && strTemp.Length >= 1)
						{
							AppendNode(SQLElementType.Variable, strTemp);
						}

						// As with dates, the quoted text, quotes included, becomes one Variable
						// node, and a missing closing quote throws with its position.
						intx = strExp_.IndexOf( "'",i + 1);
						if(intx < 0)
						{
							throw(new Exception("在[" + i.ToString() + "]处检测到不闭合的字符串"));
						}
						strTemp = strExp.Substring(i,intx - i + 1);
						
						AppendNode(SQLElementType.Variable, strTemp);
						strTemp = "";
						i = intx;
						i++;

						break;
					#endregion

					#region Match %
					case 'L':
						if( (i + 3) < strExp_.Length 
							&& strExp_[i] == 'L' 
							&& strExp_[i+1] == 'I' 
							&& strExp_[i+2] == 'K' 
							&& strExp_[i+3] == 'E'
							&& fn是整词(strExp_, i, 4, strTemp)
							)
						{
							if(strTemp.Trim() != "" && strTemp.Length >= 1)
							{
								AppendNode(SQLElementType.Variable, strTemp);
							}

							strTemp = strExp.Substring(i, 4);
							// LIKE is stored as a Symbol, not Logic; the rewrite pass only checks
							// Type for Separate, so both are copied through the same way.
							AppendNode(SQLElementType.Symbol, strTemp);
							strTemp = "";
							i = i + 3;
							i++;
						}
						else
						{
							strTemp = strTemp + chO;
							i++;
						}
						break;

					#endregion

					default:
						strTemp = strTemp + chO;
						i++;
						break;
				}
			}

			// Flushes a word that runs to the end of the text, e.g. the final field name in "X = A
			// + B".
			if( strTemp.Trim() != "")
			{
				AppendNode(SQLElementType.Variable, strTemp);
			}

            // 下面处理写入值的公式
            //  生成: XXX = ISNULL(input_456,0)*ISNULL(input_494,0)/100
            strQuery = "";
            string str_setTableName = "";
            // Example: "UPDATE T SET X = 1" gives nodes UPDATE, space, T, space, SET, so SET is at
            // 4 and node 2, T, is the table name; only the first SET is used, and SET at index 0
            // or 1 leaves the name empty.
            for (int n = 0; n < _arryElement.Count; n++)
            {
                if ((_arryElement[n] as SQLExpNode).Data.ToUpper() == "SET")
                {
                    if (n - 2 < 0) // First SET
                    { 
                        break; 
                    }

                    str_setTableName = (_arryElement[n - 2] as SQLExpNode).Data; // 获得更新语句 Update 表名
                    break;
                }
            }
            if (str_setTableName != "")
            {
                // The trailing dot lets a qualified token such as "T.基本" be compared with table
                // name plus caption; '.' is not a delimiter, so such a token is a single node.
                str_setTableName = str_setTableName + ".";
            }

            // 执行循环
            bool b_IsSet = false;    // 更新表达式的过滤是Set语句还是Where语句
            bool b_IsWhere = false;

            for (int i1 = 0; i1 < _arryElement.Count; i1++)
            {
                if ((_arryElement[i1] as SQLExpNode).Type == SQLElementType.Separate)   // 如果是空格
                {
                    // Each whitespace run becomes one space and every other token is prefixed with
                    // one, so "A = B" comes out as " A  =  B".
                    strQuery = strQuery + " ";
                    continue;
                }

                string str = (_arryElement[i1] as SQLExpNode).Data;

                if (str.ToUpper() == "SET")
                {
                    b_IsSet = true;
                }

                if (str.ToUpper() == "WHERE")
                {
                    b_IsWhere = true;
                }

                // for dataset table
                for (int i2 = 0; i2 < ds字段资源.Tables.Count; i2++)
                {
                    // 读取条件字段
                    for (int j2 = 0; j2 < ds字段资源.Tables[i2].Columns.Count; j2++)
                    {
                        // Columns of each table are scanned in order and the first caption equal
                        // to the token, ignoring case, wins; a caption containing a space or
                        // operator never matches, because the scan has already split it into
                        // several nodes.
                        string str_FName = ds字段资源.Tables[i2].Columns[j2].ColumnName; // FName
                        string str_DiapName = ds字段资源.Tables[i2].Columns[j2].Caption; // 显示名称
                        string str_DiapName_TableName = str_setTableName + str_DiapName;

                        if (str.ToUpper() == str_DiapName.ToUpper()) // 显示名称
                            {
                                str = str_FName;

                                // A break here ends only this table's column scan; later tables
                                // are still checked, now against the column name held in str.
                                if( !自动添加ISNULL)
                                { break; }

                                // 判断类型是否数字
                                if (ds字段资源.Tables[i2].Columns[j2].DataType != typeof(decimal)
                                    && ds字段资源.Tables[i2].Columns[j2].DataType != typeof(int)
                                    && ds字段资源.Tables[i2].Columns[j2].DataType != typeof(byte)
                                    && ds字段资源.Tables[i2].Columns[j2].DataType != typeof(long)
                                    && ds字段资源.Tables[i2].Columns[j2].DataType != typeof(short)
                                    && ds字段资源.Tables[i2].Columns[j2].DataType != typeof(float)
                                    && ds字段资源.Tables[i2].Columns[j2].DataType != typeof(double)
									)
                                {
                                    // Only the seven listed numeric types are wrapped; any other
                                    // type keeps the bare column name.
                                    break;
                                }

                                // 如果是Set语句中被赋值的字段(后面跟=)，不加ISNULL
                                string strNextData = "";
                                // Finds the next node that is not whitespace; strNextData stays
                                // empty when none is found.
                                for (int i3 = i1 + 1 ; i3 >= 0 ; i3++)
                                {
                                    if (i3 >= _arryElement.Count - 1) // 超出范围
                                    { break; }
                                    if ((_arryElement[i3] as SQLExpNode).Type != SQLElementType.Separate)
                                    {
                                        strNextData = (_arryElement[i3] as SQLExpNode).Data;
                                        break;
                                    }
                                }
                                // Example: in "SET 实发 = 基本 * 2" the field 实发 is followed by '=',
                                // so it stays bare as the assignment target, while 基本 becomes
                                // ISNULL(col,0); after WHERE every numeric field is wrapped, even
                                // before '='.
                                if (b_IsSet && !b_IsWhere && strNextData == "=")
                                {
                                    break;
                                }

                                // 自动修正为ISNULL模式
                                str = "ISNULL(" + str + ",0)";
                                break;
                            }

                        // Reached only when the bare caption did not match; with table T, "T.基本"
                        // becomes "T." plus the column name and is never wrapped in ISNULL. With
                        // no table name this test equals the bare one and cannot match.
                        if (str.ToUpper() == str_DiapName_TableName.ToUpper()) // 显示名称(全名)
                        {
                            str = str_setTableName + str_FName;
                            break;
                        }
                    }
                }

                strQuery = strQuery + " " + str;
            }

            return strQuery;
		}

		/// <summary>关键字（从 i 起 length 个字符）是整词：前面没有未完的词，后面不接字母、数字或下划线（如 FLOOR 中的 OR 不算）。</summary>
		private static bool fn是整词(string strExp_, int i, int length, string strTemp)
		{
			// Reaching the end of the text counts as a boundary, so a keyword in the last
			// characters still qualifies.
			return strTemp == "" && ((i + length) >= strExp_.Length || !(char.IsLetterOrDigit(strExp_[i + length]) || strExp_[i + length] == '_'));
		}

		private void AppendNode(SQLElementType type, string data)
		{
			// Nodes are appended in reading order; the rewrite pass relies on that order to find
			// neighbours such as the table two places before SET and the token after a field.
			SQLExpNode nd = new SQLExpNode();

			nd.Data = data;
			nd.Type = type;
			_arryElement.Add(nd);
		}
	}


	/// <summary>
	/// SQL表达式元素节点
	/// </summary>
	public class SQLExpNode
	{
		/// <summary>
		/// Token text in its original case; single-character delimiters come from the upper-cased
		/// copy, which leaves them unchanged.
		/// </summary>
		public string Data;
		public SQLElementType Type;

		public SQLExpNode()
		{
		}
	}
}
