/*
 * Drives the asset category, asset status and asset card forms through their own controls, menus
 * and tool bars, then checks the shared test database. Each test inserts its own rows with
 * TestDb.Exec, opens a form with TestUi.Open, finds controls by name and reads the stored result
 * back with TestDb.Scalar. Category '01' and status '04' are selected but never inserted here, so
 * they must already be in the database. TestUi.Answering gives each message box the stated answer
 * and returns the box texts, which most tests assert exactly, so a stray box fails the test.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DorleNix.WinUI.ZiChan2;
using Pub.WinForm;
using Xunit;

namespace DorleNix.Tests {
	public class AssetTests {
		/// <summary>
		/// Runs once, before the first test of the class. Its rows stay for every later test, since
		/// all tests share one database. ON CONFLICT DO NOTHING lets the insert of subject '1601'
		/// pass when that code is already present.
		/// </summary>
		static AssetTests() {
			TestDb.Exec(@"INSERT INTO ZC资产类别树 (资产类别ID, 资产类别编码, 资产类别名称, 级别, 末级, 上级, 记租赁费) VALUES ('02', '02', '车辆', 1, 1, NULL, false);
				INSERT INTO ZC资产类别属性 (资产类别ID, 属性ID, 属性名称, 数据类型) VALUES ('02', 1, '排量', '数值');
				INSERT INTO ZC资产 (资产ID, 资产编码, 资产名称, 资产类别ID, 资产状态ID) VALUES (1001, 'C1', '卡车', '02', '01');
				INSERT INTO 科目 (科目编码, 科目名称, 级别, 末级) VALUES ('1601', '固定资产', 1, 1) ON CONFLICT DO NOTHING;");
		}

		/// <summary>
		/// Searches only the root nodes and their direct children, matching on Tag. Single throws
		/// when no node or more than one node matches, so a deeper node can't be reached this way.
		/// </summary>
		static TreeNode fn节点(TreeView tree, string id) {
			return tree.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())).Single(n => (string)n.Tag == id);
		}

		[Fact]
		public void Categories_are_added_with_attributes_and_subject_then_renamed_and_deleted() {
			Frm资产类别维护 form = new Frm资产类别维护();
			string id = null;
			// Every box is answered Yes, so the final delete goes through. Only one box text is
			// asserted at the end, so the earlier attempt to delete '01' must finish without any
			// box.
			var boxes = TestUi.Answering(DialogResult.Yes, () => TestUi.Open(form, delegate {
				TreeView tree = TestUi.Find<TreeView>(form, "trv资产类别");
				tree.SelectedNode = fn节点(tree, "01");
				TestUi.Field<ToolStripMenuItem>(form, "menu添加子级").PerformClick();
				// Adding a child makes the new row the tree's SelectRow, and the generated ID is
				// read from there for the later queries.
				id = (string)((TreeViewX)tree).SelectRow["资产类别ID"];
				TestUi.Find<TextBox>(form, "txt资产类别名称").Text = "机电设备";
				DataSelector 科目 = TestUi.Find<DataSelector>(form, "txt科目");
				// The DataSelector holds the code in ValueText and the shown name in Text, so both
				// are set, as picking a subject would do.
				科目.ValueText = "1601";
				科目.Text = "固定资产";
				DataGridView grid = TestUi.Find<DataGridView>(form, "grid类别属性");
				((DataSet)grid.DataSource).Tables["ZC资产类别属性"].Rows.Add(id, 1, "功率", "数值");
				// The save runs after the selection has moved back to '01'. The asserts that
				// follow show that the name, subject and attribute typed for the new node are
				// still stored.
				tree.SelectedNode = fn节点(tree, "01");
				TestUi.Tool(form, "bar资产类别维护", "tool保存");

				Assert.Equal("机电设备", TestDb.Scalar("SELECT 资产类别名称 FROM ZC资产类别树 WHERE 资产类别ID = @p0", id));
				Assert.Equal("1601", TestDb.Scalar("SELECT 科目编码 FROM ZC资产类别树 WHERE 资产类别ID = @p0", id));
				Assert.Equal("功率", TestDb.Scalar("SELECT 属性名称 FROM ZC资产类别属性 WHERE 资产类别ID = @p0", id));

				tree.SelectedNode = fn节点(tree, id);
				// Going back to the new node reloads its subject, so the name shows again from the
				// stored code '1601'.
				Assert.Equal("固定资产", TestUi.Find<DataSelector>(form, "txt科目").Text);
				TestUi.Find<TextBox>(form, "txt备注").Text = "在用";
				// fn保存前台数据 copies the text boxes into the tree's SelectRow, as the next assert
				// reads the remark from that row.
				form.fn保存前台数据();
				Assert.Equal("在用", ((TreeViewX)tree).SelectRow["备注"]);
				TestUi.Find<TextBox>(form, "txt资产类别名称").Text = "动力设备";
				TestUi.Tool(form, "bar资产类别维护", "tool保存");
				Assert.Equal("动力设备", TestDb.Scalar("SELECT 资产类别名称 FROM ZC资产类别树 WHERE 资产类别ID = @p0", id));

				tree.SelectedNode = fn节点(tree, "01");
				TestUi.Field<ToolStripMenuItem>(form, "menu删除").PerformClick();
				// '01' survives its delete command, because the count stays at 1.
				Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM ZC资产类别树 WHERE 资产类别ID = '01'"));

				tree.SelectedNode = fn节点(tree, id);
				TestUi.Field<ToolStripMenuItem>(form, "menu删除").PerformClick();
			}));
			// The confirmation names "动力设备", so the rename was saved before the delete was asked
			// for.
			Assert.Equal(new[] { "是否真的要删除\"动力设备\"吗？" }, boxes);
			Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM ZC资产类别树 WHERE 资产类别ID = @p0", id));
			// Deleting a category also removes its attribute rows.
			Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM ZC资产类别属性 WHERE 资产类别ID = @p0", id));
		}

		[Fact]
		public void Attribute_rows_of_other_categories_are_read_only() {
			// '03' is the parent of '0301'. Selecting the child lists the parent's attribute "精度"
			// next to the child's own attribute "量程".
			TestDb.Exec("INSERT INTO ZC资产类别树 (资产类别ID, 资产类别编码, 资产类别名称, 级别, 末级, 上级) VALUES ('03', '03', '仪器', 1, 0, NULL), ('0301', '0301', '仪表', 2, 1, '03');"
				+ "INSERT INTO ZC资产类别属性 (资产类别ID, 属性ID, 属性名称, 数据类型) VALUES ('03', 1, '精度', '字符'), ('0301', 1, '量程', '字符')");
			Frm资产类别维护 form = new Frm资产类别维护();
			var boxes = TestUi.Answering(DialogResult.No, () => TestUi.Open(form, delegate {
				TreeView tree = TestUi.Find<TreeView>(form, "trv资产类别");
				tree.SelectedNode = fn节点(tree, "0301");
				DataGridView grid = TestUi.Find<DataGridView>(form, "grid类别属性");
				DataGridViewRow inherited = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["属性名称"].Value as string == "精度");
				DataGridViewRow own = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["属性名称"].Value as string == "量程");
				grid.CurrentCell = inherited.Cells["属性名称"];
				// BeginEdit refuses the inherited row, so a parent's attributes can't be edited
				// from a child.
				Assert.False(grid.BeginEdit(false));
				grid.CurrentCell = own.Cells["属性名称"];
				Assert.True(grid.BeginEdit(false));
				grid.CancelEdit();
			}));
			Assert.Empty(boxes);
		}

		/// <summary>Presses Enter in the grid, as the keyboard does.</summary>
		static void fn回车(DataGridView grid) {
			// ProcessDialogKey is not public, so it is reached through reflection.
			typeof(DataGridView).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid, new object[] { Keys.Enter });
		}

		/// <summary>
		/// Opens the current cell with its text selected, replaces the editor's text and commits
		/// with Enter. Two calls in a row fill 属性名称 and then 数据类型 of the same new row, so the Enter
		/// must move the current cell to the next column.
		/// </summary>
		static void fn输入(DataGridView grid, string text) {
			grid.BeginEdit(true);
			grid.EditingControl.Text = text;
			fn回车(grid);
		}

		[Fact]
		public void A_new_attribute_row_takes_its_category_and_next_ID_and_is_saved_with_an_edited_row() {
			TestDb.Exec("INSERT INTO ZC资产类别树 (资产类别ID, 资产类别编码, 资产类别名称, 级别, 末级, 上级) VALUES ('06', '06', '泵类', 1, 1, NULL);"
				+ "INSERT INTO ZC资产类别属性 (资产类别ID, 属性ID, 属性名称, 数据类型) VALUES ('06', 1, '扬程', '数值'), ('06', 2, '流量', '数值')");
			Frm资产类别维护 form = new Frm资产类别维护();
			var boxes = TestUi.Answering(DialogResult.No, () => TestUi.Open(form, delegate {
				TreeView tree = TestUi.Find<TreeView>(form, "trv资产类别");
				DataGridView grid = TestUi.Find<DataGridView>(form, "grid类别属性");
				// Switching '06' → '01' → '06' must not duplicate rows. A count of 3 is the two
				// stored rows plus the grid's new-row line.
				tree.SelectedNode = fn节点(tree, "06");
				tree.SelectedNode = fn节点(tree, "01");
				tree.SelectedNode = fn节点(tree, "06");
				Assert.Equal(3, grid.Rows.Count);
				grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["属性名称"].Value as string == "流量").Cells["属性名称"];
				fn输入(grid, "流速");
				// The new row takes category '06' and the next ID, 3, one past the highest stored
				// ID of 2. The stored string "1扬程,2流速,3功率" shows this.
				grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells["属性名称"];
				fn输入(grid, "功率");
				fn输入(grid, "数值");
				// Moving to the fresh new row and then to the tree ends the edit. Leaving the node
				// then saves both the edited row and the added row. The box list stays empty even
				// though answers would be No.
				grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells["属性名称"];
				tree.Focus();
				tree.SelectedNode = fn节点(tree, "01");
			}));
			Assert.Empty(boxes);
			Assert.Equal("1扬程,2流速,3功率", TestDb.Scalar("SELECT string_agg(属性ID || 属性名称, ',' ORDER BY 属性ID) FROM ZC资产类别属性 WHERE 资产类别ID = '06'"));
		}

		[Fact]
		public void The_Delete_key_removes_attribute_rows_only_after_yes() {
			TestDb.Exec("INSERT INTO ZC资产类别树 (资产类别ID, 资产类别编码, 资产类别名称, 级别, 末级, 上级) VALUES ('08', '08', '阀门', 1, 1, NULL);"
				+ "INSERT INTO ZC资产类别属性 (资产类别ID, 属性ID, 属性名称, 数据类型) VALUES ('08', 1, '口径', '数值'), ('08', 2, '压力', '数值')");
			Frm资产类别维护 form = new Frm资产类别维护();
			TestUi.Open(form, delegate {
				TreeView tree = TestUi.Find<TreeView>(form, "trv资产类别");
				DataGridView grid = TestUi.Find<DataGridView>(form, "grid类别属性");
				tree.SelectedNode = fn节点(tree, "08");
				DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["属性名称"].Value as string == "压力");
				grid.CurrentCell = row.Cells["属性名称"];
				// Exactly one row is selected, so the confirmation text counts 1 row.
				grid.ClearSelection();
				row.Selected = true;
				// OnKeyDown is protected on Control, so the Delete key is sent through reflection
				// into the grid's own handler.
				MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
				Assert.Equal(new[] { "真的要删除选中的 1 行吗？" }, TestUi.Answering(DialogResult.No, () => keyDown.Invoke(grid, new object[] { new KeyEventArgs(Keys.Delete) })));
				// Answering No leaves both rows in place.
				Assert.Equal(new[] { "口径", "压力" }, TestUi.Column(grid, "属性名称"));
				TestUi.Answering(DialogResult.Yes, () => keyDown.Invoke(grid, new object[] { new KeyEventArgs(Keys.Delete) }));
				Assert.Equal(new[] { "口径" }, TestUi.Column(grid, "属性名称"));
				// Leaving the node writes the deletion, and afterwards the database holds only
				// "口径".
				tree.SelectedNode = fn节点(tree, "01");
			});
			Assert.Equal("口径", TestDb.Scalar("SELECT string_agg(属性名称, ',') FROM ZC资产类别属性 WHERE 资产类别ID = '08'"));
		}

		[Fact]
		public void Closing_after_a_typed_remark_or_a_renamed_category_asks_and_saves_it() {
			TestDb.Exec("INSERT INTO ZC资产类别树 (资产类别ID, 资产类别编码, 资产类别名称, 级别, 末级, 上级) VALUES ('09', '09', '电机', 1, 1, NULL), ('10', '10', '水泵', 1, 1, NULL)");
			// Yes covers both forms. Two boxes are counted, one for each form that closes with an
			// unsaved change: the typed remark and the renamed node.
			var boxes = TestUi.Answering(DialogResult.Yes, delegate {
				Frm资产类别维护 form = new Frm资产类别维护();
				TestUi.Open(form, delegate {
					TestUi.Find<TreeView>(form, "trv资产类别").SelectedNode = fn节点(TestUi.Find<TreeView>(form, "trv资产类别"), "09");
					TestUi.Find<TextBox>(form, "txt备注").Text = "高压";
				});
				form = new Frm资产类别维护();
				TestUi.Open(form, delegate {
					TreeView tree = TestUi.Find<TreeView>(form, "trv资产类别");
					tree.SelectedNode = fn节点(tree, "10");
					TestUi.Field<ToolStripMenuItem>(form, "menu重命名").PerformClick();
					// Rename starts label editing on the tree. The only visible TextBox among the
					// tree's child controls is that label editor.
					TextBox label = tree.Controls.OfType<TextBox>().Single(t => t.Visible);
					label.Text = "离心泵";
					// Enter is posted as a window message so that the label editor ends its edit
					// as it would on a real key press.
					TestUi.Post(label, 0x100, (int)Keys.Enter);  // WM_KEYDOWN
				});
			});
			Assert.Equal(2, boxes.Count);
			Assert.Equal("高压,离心泵", TestDb.Scalar("SELECT 备注 || ',' || (SELECT 资产类别名称 FROM ZC资产类别树 WHERE 资产类别ID = '10') FROM ZC资产类别树 WHERE 资产类别ID = '09'"));
		}

		[Fact]
		public void A_status_is_added_and_saved() {
			Frm资产状态维护 form = new Frm资产状态维护();
			var boxes = TestUi.Answering(DialogResult.Yes, () => TestUi.Open(form, delegate {
				TreeView tree = TestUi.Find<TreeView>(form, "trv资产状态");
				tree.SelectedNode = fn节点(tree, "04");
				// '04' is a root status, so its new sibling is stored at level 1, as the query
				// below checks.
				TestUi.Field<ToolStripMenuItem>(form, "menu添加同级").PerformClick();
				TestUi.Find<TextBox>(form, "txt资产状态名称").Text = "封存";
				TestUi.Tool(form, "bar资产状态维护", "tool保存");
			}));
			Assert.Empty(boxes);
			Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM ZC资产状态树 WHERE 资产状态名称 = '封存' AND 级别 = 1"));
		}

		[Fact]
		public void Closing_after_a_typed_or_a_renamed_status_name_asks_and_saves_it() {
			TestDb.Exec("INSERT INTO ZC资产状态树 (资产状态ID, 资产状态编码, 资产状态名称, 级别, 末级, 上级) VALUES ('07', '07', '故障', 1, 1, NULL), ('08', '08', '待修', 1, 1, NULL)");
			var boxes = TestUi.Answering(DialogResult.Yes, delegate {
				Frm资产状态维护 form = new Frm资产状态维护();
				TestUi.Open(form, delegate {
					TreeView tree = TestUi.Find<TreeView>(form, "trv资产状态");
					tree.SelectedNode = fn节点(tree, "07");
					// The name is typed with no save. Closing the form must then ask and store
					// "故障中".
					TestUi.Find<TextBox>(form, "txt资产状态名称").Text = "故障中";
				});
				form = new Frm资产状态维护();
				TestUi.Open(form, delegate {
					TreeView tree = TestUi.Find<TreeView>(form, "trv资产状态");
					tree.SelectedNode = fn节点(tree, "08");
					TestUi.Field<ToolStripMenuItem>(form, "menu重命名").PerformClick();
					TextBox label = tree.Controls.OfType<TextBox>().Single(t => t.Visible);
					label.Text = "待修理";
					TestUi.Post(label, 0x100, (int)Keys.Enter);  // WM_KEYDOWN
				});
			});
			Assert.Equal(2, boxes.Count);
			Assert.Equal("故障中,待修理", TestDb.Scalar("SELECT string_agg(资产状态名称, ',' ORDER BY 资产状态ID) FROM ZC资产状态树 WHERE 资产状态ID IN ('07', '08')"));
		}

		[Fact]
		public void Cards_are_listed_registered_and_queried() {
			Frm资产卡片_列表 form = new Frm资产卡片_列表();
			var boxes = TestUi.Answering(DialogResult.No, () => TestUi.Open(form, delegate {
				TreeView tree = TestUi.Find<TreeView>(form, "trv资产类别");
				DataGridView grid = TestUi.Find<DataGridView>(form, "grid资产卡片");
				tree.SelectedNode = fn节点(tree, "01");
				// Selecting '01' and then '02' must leave the grid showing only the cards of '02',
				// which is C1 from the seed.
				tree.SelectedNode = fn节点(tree, "02");
				Assert.Equal(new[] { "C1" }, TestUi.Column(grid, "资产编码"));

				// The handler runs on the card form that the tool action opens. The action is
				// passed as the last argument.
				TestUi.WhenOpened("Frm资产卡片", card => {
					// The new card opens with empty fields.
					Assert.Equal("", TestUi.Find<TextBox>(card, "txt资产编码").Text);
					TestUi.Find<TextBox>(card, "txt资产编码").Text = "C2";
					TestUi.Find<TextBox>(card, "txt资产名称").Text = "吊车";
					TestUi.Find<DataSelector>(card, "txt资产状态").ValueText = "02";
					// Attribute inputs on the properties page are tagged with the category ID and
					// the attribute ID. '02-1' is attribute 1, "排量", of category '02'. The card
					// takes its category from the node selected in the list form, as the assert on
					// 资产类别ID shows.
					card.Controls.Find("tabPage属性", true).Single().Controls.Cast<Control>().Single(c => (c.Tag as string) == "02-1").Text = "6.5";
					TestUi.Tool(card, "bar资产卡片", "tool保存");
					card.Close();
				}, () => TestUi.Tool(form, "bar资产卡片", "tool添加"));
				// The codes are sorted before comparing, so the grid's row order doesn't matter.
				Assert.Equal(new[] { "C1", "C2" }, TestUi.Column(grid, "资产编码").OrderBy(c => c));

				TestUi.WhenOpened("Frm资产卡片_查询条件", criteria => {
					// The query keeps status '01' only. C2 was saved with status '02', so it drops
					// out.
					TestUi.Find<ComboBox>(criteria, "cbo资产状态").SelectedValue = "01";
					TestUi.Click(criteria, "btn确定");
				}, () => TestUi.Tool(form, "bar资产卡片", "tool查询"));
				Assert.Equal(new[] { "C1" }, TestUi.Column(grid, "资产编码"));
			}));
			Assert.Empty(boxes);
			Assert.Equal("02", TestDb.Scalar("SELECT 资产类别ID FROM ZC资产 WHERE 资产编码 = 'C2'"));
			Assert.Equal("02", TestDb.Scalar("SELECT 资产状态ID FROM ZC资产 WHERE 资产编码 = 'C2'"));
			Assert.Equal("6.5", TestDb.Scalar("SELECT SX.属性值 FROM ZC资产属性 SX INNER JOIN ZC资产 ZC ON ZC.资产ID = SX.资产ID WHERE ZC.资产编码 = 'C2' AND SX.属性ID = 1"));
		}

		[Fact]
		public void The_card_s_tool_bar_moves_between_cards_and_closes() {
			TestDb.Exec(@"INSERT INTO ZC资产类别树 (资产类别ID, 资产类别编码, 资产类别名称, 级别, 末级, 上级) VALUES ('05', '05', '工具', 1, 1, NULL);
				INSERT INTO ZC资产 (资产ID, 资产编码, 资产名称, 资产类别ID, 资产状态ID) VALUES (1051, 'T1', '扳手', '05', '01'), (1052, 'T2', '钳子', '05', '01'), (1053, 'T3', '锤子', '05', '01');");
			Frm资产卡片_列表 form = new Frm资产卡片_列表();
			bool closed = false;
			var boxes = TestUi.Answering(DialogResult.No, () => TestUi.Open(form, delegate {
				TreeView tree = TestUi.Find<TreeView>(form, "trv资产类别");
				tree.SelectedNode = fn节点(tree, "05");
				// Selecting T1 in the grid makes tool查看 open T1's card.
				TestUi.Pick(TestUi.Find<DataGridView>(form, "grid资产卡片"), "资产编码", "T1");
				TestUi.WhenOpened("Frm资产卡片", card => {
					card.FormClosed += delegate { closed = true; };
					Assert.Equal("T1", TestUi.Find<TextBox>(card, "txt资产编码").Text);
					// The next-record tool moves the same card from T1 to T2 without opening a new
					// form.
					TestUi.Tool(card, "bar资产卡片", "tool下记录");
					Assert.Equal("T2", TestUi.Find<TextBox>(card, "txt资产编码").Text);
					TestUi.Tool(card, "bar资产卡片", "tool关闭");
					Assert.True(closed);
				}, () => TestUi.Tool(form, "bar资产卡片", "tool查看"));
			}));
			Assert.Empty(boxes);
		}

		[Fact]
		public void The_card_s_cancel_takes_back_what_was_typed_when_adding_or_editing() {
			TestDb.Exec(@"INSERT INTO ZC资产类别树 (资产类别ID, 资产类别编码, 资产类别名称, 级别, 末级, 上级) VALUES ('07', '07', '电机', 1, 1, NULL);
				INSERT INTO ZC资产类别属性 (资产类别ID, 属性ID, 属性名称, 数据类型) VALUES ('07', 1, '电压', '数值');
				INSERT INTO ZC资产 (资产ID, 资产编码, 资产名称, 资产简称, 资产类别ID, 资产状态ID) VALUES (1071, 'M1', '主电机', '主机', '07', '01'), (1072, 'M2', '副电机', '副机', '07', '01');");
			Frm资产卡片_列表 form = new Frm资产卡片_列表();
			var boxes = TestUi.Answering(DialogResult.No, () => TestUi.Open(form, delegate {
				TreeView tree = TestUi.Find<TreeView>(form, "trv资产类别");
				DataGridView grid = TestUi.Find<DataGridView>(form, "grid资产卡片");
				tree.SelectedNode = fn节点(tree, "07");
				TestUi.Pick(grid, "资产编码", "M2");
				TestUi.WhenOpened("Frm资产卡片", card => {
					TextBox 名称 = TestUi.Find<TextBox>(card, "txt资产名称"), 简称 = TestUi.Find<TextBox>(card, "txt资产简称");
					// Each box gets focus before it is typed into, so the card sees the edit as a
					// user would make it.
					名称.Focus();
					名称.Text = "新电机";
					简称.Focus();
					简称.Text = "新机";
					TestUi.Tool(card, "bar资产卡片", "tool取消");
					// Cancel brings back the stored values of M2.
					Assert.Equal("副电机/副机", 名称.Text + "/" + 简称.Text);
				}, () => TestUi.Tool(form, "bar资产卡片", "tool修改"));
				// The list still shows the stored names.
				Assert.Equal(new[] { "主电机", "副电机" }, TestUi.Column(grid, "资产名称"));

				TestUi.WhenOpened("Frm资产卡片", card => {
					// txt电压 is the attribute input created for category '07's attribute "电压".
					string[] names = { "txt资产编码", "txt资产名称", "txt规格型号", "txt输入码", "txt备注", "txt电压" };
					foreach (string name in names) TestUi.Find<TextBox>(card, name).Text = "9";
					TestUi.Find<DataSelector>(card, "txt资产状态").ValueText = "02";
					TestUi.Find<CheckBox>(card, "chkMA标志").Checked = true;
					TestUi.Tool(card, "bar资产卡片", "tool取消");
					// There are eight expected values: six text boxes, the status ValueText and
					// the check box state. All are back to empty or False after cancel on a new
					// card.
					Assert.Equal(new[] { "", "", "", "", "", "", "", "False" }, names.Select(n => TestUi.Find<TextBox>(card, n).Text)
						.Append(TestUi.Find<DataSelector>(card, "txt资产状态").ValueText).Append(TestUi.Find<CheckBox>(card, "chkMA标志").Checked.ToString()));
					TestUi.Find<TextBox>(card, "txt资产编码").Text = "M3";
					TestUi.Find<TextBox>(card, "txt资产名称").Text = "备用电机";
					TestUi.Tool(card, "bar资产卡片", "tool保存");
				}, () => TestUi.Tool(form, "bar资产卡片", "tool添加"));
			}));
			Assert.Empty(boxes);
			// For M3 the query yields "M1,M2,M3" + ':' + "备用电机" + ':' + "" (the concatenated
			// fields are empty) + "false". There is no separator before the bool, so the whole
			// result is "M1,M2,M3:备用电机:false".
			Assert.Equal("M1,M2,M3:备用电机:false", TestDb.Scalar("SELECT string_agg(资产编码, ',' ORDER BY 资产编码) || ':' || max(资产名称) FILTER (WHERE 资产编码 = 'M3') || ':' || max(concat(规格型号, 输入码, 备注)) FILTER (WHERE 资产编码 = 'M3') || bool_or(是否有MA标志) FROM ZC资产 WHERE 资产类别ID = '07'"));
			Assert.Equal("", TestDb.Scalar("SELECT string_agg(属性值, ',') FROM ZC资产属性 WHERE 资产ID = (SELECT 资产ID FROM ZC资产 WHERE 资产编码 = 'M3')"));
		}
	}
}
