using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Pub.WinForm;

namespace DorleNix.Tests {
	/// <summary>Test helper: drives the program's forms as a user would.</summary>
	static class TestUi {
		/// <summary>Runs the action, answering every message box it opens; returns their texts.</summary>
		public static List<string> Answering(DialogResult answer, Action action) {
			List<string> texts = new List<string>();
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += delegate {
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray()) {
					texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
					box.DialogResult = answer;
					box.Close();
				}
			};
			timer.Start();
			try {
				action();
			} finally {
				timer.Stop();
				timer.Dispose();
			}
			return texts;
		}

		/// <summary>Runs the action; when a form of that name opens meanwhile, drive runs on it once.</summary>
		public static void WhenOpened(string formName, Action<Form> drive, Action action) {
			bool done = false;
			Exception failure = null;
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += delegate {
				Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == formName && f.Visible);
				if (done || form == null) return;
				done = true;
				try {
					drive(form);
				} catch (Exception ex) {
					failure = ex;
				}
				if (form.Visible) form.Close();
			};
			timer.Start();
			try {
				action();
			} finally {
				timer.Stop();
				timer.Dispose();
			}
			if (failure != null) throw new Exception(formName + ": " + failure.Message, failure);
		}

		/// <summary>Shows the form modally, runs drive once it is shown, and closes it if drive left it open.</summary>
		public static DialogResult ShowDriven(Form form, Action drive) {
			form.Shown += delegate {
				try {
					drive();
				} finally {
					if (form.Visible && form.Modal) form.BeginInvoke((MethodInvoker)delegate { if (form.Visible) form.Close(); });
				}
			};
			return form.ShowDialog();
		}

		/// <summary>Shows the form as the main window does, runs drive, and asserts that drive closed it.</summary>
		public static void ShowModeless(Form form, Action drive) {
			form.Show();
			try {
				drive();
			} finally {
				bool open = !form.IsDisposed && form.Visible;
				if (open) form.Close();
				Xunit.Assert.False(open, form.Name + " is still open");
			}
		}

		/// <summary>Shows a screen as the main window does (show), runs drive, then closes it.</summary>
		public static void Open(Form form, Action drive, Action show = null) {
			(show ?? form.Show)();
			try {
				drive();
			} finally {
				if (!form.IsDisposed) form.Close();
			}
		}

		/// <summary>A field of a form that is not a control on it (menu items, data sets).</summary>
		public static T Field<T>(object owner, string name) {
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		/// <summary>Clicks a button of a form's tool strip.</summary>
		public static void Tool(Control parent, string strip, string item) {
			Find<ToolStrip>(parent, strip).Items[item].PerformClick();
		}

		public static T Find<T>(Control parent, string name) where T : Control {
			return (T)parent.Controls.Find(name, true).Single();
		}

		public static void Click(Control parent, string name) {
			Find<Button>(parent, name).PerformClick();
		}

		/// <summary>Opens a selection form through a DataSelector, as the program's pick boxes do; drive picks inside it.</summary>
		public static DataSelector Select(DataSelectForm form, Action drive) {
			using (Form host = new Form())
			using (Selector box = new Selector { DataSelectForm = form }) {
				host.Controls.Add(box);
				form.Shown += delegate {
					try {
						drive();
					} finally {
						if (form.Visible) form.BeginInvoke((MethodInvoker)delegate { if (form.Visible) form.Close(); });
					}
				};
				box.Open();
				return box;
			}
		}

		/// <summary>The values of one column in the grid's data rows.</summary>
		public static string[] Column(DataGridView grid, string column) {
			return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => ((System.Data.DataRowView)r.DataBoundItem)[column].ToString()).ToArray();
		}

		/// <summary>Makes the grid row whose column holds the value current.</summary>
		public static void Pick(DataGridView grid, string column, string value) {
			DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => !r.IsNewRow && (string)((System.Data.DataRowView)r.DataBoundItem)[column] == value);
			grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
		}

		/// <summary>
		/// Posts a window message to the control, as the X server's input does, and lets the message loop take it. A key first
		/// goes through the control's PreProcessMessage (ProcessCmdKey, dialog keys), as the program's loop does and DoEvents does not.
		/// </summary>
		public static void Post(Control target, int message, int wParam, int lParam = 0) {
			Message key = Message.Create(target.Handle, message, (IntPtr)wParam, (IntPtr)lParam);
			if (target.PreProcessControlMessage(ref key) == PreProcessControlState.MessageProcessed) return;
			Type xplat = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
			MethodInfo post = xplat.GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), typeof(Control).Assembly.GetType("System.Windows.Forms.Msg"), typeof(IntPtr), typeof(IntPtr) }, null);
			post.Invoke(null, new object[] { target.Handle, Enum.ToObject(post.GetParameters()[1].ParameterType, message), (IntPtr)wParam, (IntPtr)lParam });
			Application.DoEvents();
		}

		/// <summary>A left click at the point of the control, with the mouse pointer there, through the message loop.</summary>
		public static void Press(Control target, int x = 1, int y = 1) {
			Cursor.Position = target.PointToScreen(new System.Drawing.Point(x, y));
			Post(target, 0x201, 1, y << 16 | x);  // WM_LBUTTONDOWN, MK_LBUTTON
			Post(target, 0x202, 0, y << 16 | x);  // WM_LBUTTONUP
		}

		/// <summary>Types the letters as the keyboard does: each goes, through the message loop, to the control that has the focus.</summary>
		public static void Type(Form form, string letters) {
			foreach (char letter in letters) {
				Control focused = form;
				while (focused is ContainerControl container && container.ActiveControl != null) focused = container.ActiveControl;
				foreach (int message in new[] { 0x100, 0x101 })  // WM_KEYDOWN, WM_KEYUP; the loop makes the WM_CHAR
					Post(focused, message, char.ToUpper(letter));
			}
		}

		class Selector : DataSelector {
			public void Open() { OnDoubleClick(EventArgs.Empty); }
		}
	}
}
