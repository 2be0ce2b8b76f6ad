using System;

namespace DorleNix.WinUI.GongZi2
{
	/// <summary>
	/// SQL表达式元素的类型
	/// </summary>
	public enum SQLElementType
	{
		Variable,     // 字段、常量、字符串、日期等
		LeftBracket,  // (
		RightBracket, // )
		Symbol,       // 运算符、逗号、LIKE
		Logic,        // AND, OR, NOT
		Separate      // 空白
	}
}
