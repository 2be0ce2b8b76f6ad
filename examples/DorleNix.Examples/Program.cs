/*
 * Does the same login and configuration as the main program. It then builds the named form with
 * its shortest constructor and either opens it through a DataSelector or shows it modally and
 * prints its own readable properties.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DorleNix.Sys;
using Pub.WinForm;

namespace DorleNix.Examples {
	/// <summary>
	/// 例：按类名打开 DorleNix.Sys 的一个对话框，打印它返回的内容。
	/// mono DorleNix.Examples.exe 类名 [参数 …]：字符串参数依次给构造函数；DataRow 参数（frmUnitary 的字段定义）由 名=值 组成。
	/// </summary>
	static class Program {
		static readonly string[] 字段定义列 = { "显示文本", "字段类型", "口径类别", "输入控件", "输入掩码", "取自表名", "实际字段", "取自字段", "筛选条件" };

		/// <summary>用查询框打开选择窗体：与程序中 DataSelector 的用法相同。</summary>
		class 查询框 : DataSelector {
			public void 打开() { OnDoubleClick(EventArgs.Empty); }
		}

		[STAThread]
		static int Main(string[] args) {
			if (args.Length == 0) {
				Console.WriteLine("用法: DorleNix.Examples.exe 类名 [参数 …]，例如 Select科目、Select系统口径 仓库、frm日期范围查询、frmUnitary 显示文本=名称 字段类型=文本");
				return 1;
			}
			DorleNix.WinUI.Program.fn登录(ConfigurationManager.AppSettings["登录名"]);
			Config.fn初始化系统配置();
			// First throws if no type has that simple name; if several do, the first one found is
			// used.
			Type type = typeof(Parameters).Assembly.GetTypes().First(t => t.Name == args[0]);
			ConstructorInfo ctor = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).OrderBy(c => c.GetParameters().Length).First();
			string[] texts = args.Skip(1).Where(a => !a.Contains("=")).ToArray();
			int i = 0;
			// Example: Select系统口径 仓库 with a one-string constructor gives { "仓库" }; missing strings
			// become "", and a DataRow parameter gets the row built from the 名=值 arguments.
			object[] values = ctor.GetParameters().Select(p => p.ParameterType == typeof(DataRow) ? fn字段定义(args) : (object)(i < texts.Length ? texts[i++] : "")).ToArray();
			Form form = (Form)ctor.Invoke(values);
			if (form is DataSelectForm selectForm) {
				using (Form host = new Form())
				using (查询框 box = new 查询框 { DataSelectForm = selectForm }) {
					host.Controls.Add(box);
					box.打开();
					Console.WriteLine("ValueText=" + box.ValueText);
					Console.WriteLine("Text=" + box.Text);
				}
				return 0;
			}
			Console.WriteLine("DialogResult=" + form.ShowDialog());
			// Only properties declared on the form's own class are printed, not those inherited
			// from Form.
			foreach (PropertyInfo p in type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly).Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
				Console.WriteLine(p.Name + "=" + p.GetValue(form));
			return 0;
		}

		static DataRow fn字段定义(string[] args) {
			DataTable table = new DataTable();
			foreach (string name in 字段定义列) table.Columns.Add(name);
			DataRow row = table.NewRow();
			// Splits at the first '=', so a value may itself contain '='; a name not in 字段定义列
			// throws.
			foreach (string arg in args.Where(a => a.Contains("="))) row[arg.Substring(0, arg.IndexOf('='))] = arg.Substring(arg.IndexOf('=') + 1);
			return row;
		}
	}
}
