// Stand-in for the in-house framework Pub (Pub.WinForm.TreeViewX), which cannot be had: a tree built from a table of hierarchical codes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Pub.WinForm
{
    /// <summary>
    /// One node per row of DataSource: Text = DescriptionColumnName, Tag and Name = the key (PrimaryKeyColumnName) as a string.
    /// A row hangs under the row named in ParentGadeColumnName, else under the longest key that starts its key ("01" over "0101").
    /// </summary>
    public class TreeViewX : TreeView
    {
        private DataTable dataSource;

        public string PrimaryKeyColumnName { get; set; } = "";
        public string DescriptionColumnName { get; set; } = "";
        public string ParentGadeColumnName { get; set; } = "";
        public string GradeColumnName { get; set; } = "";
        public string TerminalColumnName { get; set; } = "";

        /// <summary>Level of the top nodes; after binding, the lowest level in the table.</summary>
        public int 根节点级别 { get; set; } = 1;

        /// <summary>Code characters added per level.</summary>
        public int 级别间编码字符间隔数 { get; set; } = 2;

        /// <summary>Code characters per level (index 0 = top level), overriding 级别间编码字符间隔数 where given.</summary>
        public int[] 不同级别间编码字符间隔数 { get; set; }

        /// <summary>Row of the selected node, null when none.</summary>
        [Browsable(false)]
        public DataRow SelectRow { get; set; }

        /// <summary>The rows shown; setting it rebuilds the tree (null clears it) and gives the table its primary key if it has none.</summary>
        public DataTable DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                SelectRow = null;
                if (value != null && value.PrimaryKey.Length == 0 && value.Columns.Contains(PrimaryKeyColumnName))
                {
                    try { value.PrimaryKey = new[] { value.Columns[PrimaryKeyColumnName] }; }
                    catch (ArgumentException) { }  // keys not unique: left without
                }
                Build();
            }
        }

        private bool Has(string column) => dataSource != null && column != "" && dataSource.Columns.Contains(column);

        private static string Key(DataRow row, string column)
        {
            object v = row.RowState == DataRowState.Deleted ? row[column, DataRowVersion.Original] : row[column];
            return ConvertEx.ToString(v);
        }

        private TreeNode NewNode(DataRow row)
        {
            string key = Key(row, PrimaryKeyColumnName);
            return new TreeNode(Has(DescriptionColumnName) ? ConvertEx.ToString(row[DescriptionColumnName]) : key) { Tag = key, Name = key };
        }

        private void Build()
        {
            BeginUpdate();
            Nodes.Clear();
            if (Has(PrimaryKeyColumnName))
            {
                List<DataRow> rows = dataSource.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted)
                    .OrderBy(r => Key(r, PrimaryKeyColumnName), StringComparer.Ordinal).ToList();
                var nodes = new Dictionary<string, TreeNode>();
                foreach (DataRow row in rows) nodes[Key(row, PrimaryKeyColumnName)] = NewNode(row);
                foreach (DataRow row in rows)
                {
                    string key = Key(row, PrimaryKeyColumnName);
                    TreeNode parent = null;
                    string parentKey = Has(ParentGadeColumnName) ? Key(row, ParentGadeColumnName) : "";
                    if (parentKey != "" && parentKey != key) nodes.TryGetValue(parentKey, out parent);
                    for (int n = key.Length - 1; parent == null && n > 0; n--) nodes.TryGetValue(key.Substring(0, n), out parent);
                    (parent == null ? Nodes : parent.Nodes).Add(nodes[key]);
                }
                if (Has(GradeColumnName) && rows.Count > 0)
                    根节点级别 = rows.Min(r => ConvertEx.ToInt32(r[GradeColumnName]));
            }
            EndUpdate();
        }

        /// <summary>The row of a node, null when none.</summary>
        private DataRow RowOf(TreeNode node)
        {
            if (node == null || dataSource == null || !Has(PrimaryKeyColumnName)) return null;
            if (dataSource.PrimaryKey.Length == 1)
            {
                Type type = dataSource.PrimaryKey[0].DataType;
                return dataSource.Rows.Find(type == typeof(string) ? node.Tag : Convert.ChangeType(node.Tag, type));
            }
            return dataSource.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Key(r, PrimaryKeyColumnName) == (string)node.Tag);
        }

        private TreeNode NodeOf(DataRow row)
        {
            if (row == null || !Has(PrimaryKeyColumnName)) return null;
            return Nodes.Find(Key(row, PrimaryKeyColumnName), true).FirstOrDefault();
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            SelectRow = RowOf(SelectedNode);
            base.OnAfterSelect(e);
        }

        /// <summary>Selects the row's node, opening its parents.</summary>
        public void LocateTreeNode(DataRow row)
        {
            TreeNode node = NodeOf(row);
            if (node == null) return;
            node.EnsureVisible();
            SelectedNode = node;
        }

        /// <summary>Adds a row and node beside the selected node (a top node in an empty tree).</summary>
        public void AddSameGradeNode()
        {
            AddNode(SelectedNode?.Parent);
        }

        /// <summary>Adds a row and node under the selected node (a top node in an empty tree).</summary>
        public void AddChildGradeNode()
        {
            AddNode(SelectedNode);
        }

        /// <summary>
        /// New row: key = parent key + the next free number at that level, zero-padded to the level's width; parent, level,
        /// terminal (the parent is no longer terminal) and the description "新节点". The node is selected, SelectRow is the row.
        /// </summary>
        private void AddNode(TreeNode parent)
        {
            if (!Has(PrimaryKeyColumnName)) return;
            DataRow parentRow = RowOf(parent);
            string prefix = parentRow != null ? Key(parentRow, PrimaryKeyColumnName) : "";
            int level = parentRow == null ? 根节点级别
                : Has(GradeColumnName) ? ConvertEx.ToInt32(parentRow[GradeColumnName]) + 1 : 根节点级别 + parent.Level + 1;
            int step = level - 根节点级别;
            int width = 不同级别间编码字符间隔数 != null && step >= 0 && step < 不同级别间编码字符间隔数.Length ? 不同级别间编码字符间隔数[step] : 级别间编码字符间隔数;
            int next = 1;
            foreach (DataRow r in dataSource.Rows)
            {
                string k = Key(r, PrimaryKeyColumnName);
                if (k.Length == prefix.Length + width && k.StartsWith(prefix) && int.TryParse(k.Substring(prefix.Length), out int n) && n >= next) next = n + 1;
            }

            DataRow row = dataSource.NewRow();
            row[PrimaryKeyColumnName] = prefix + next.ToString().PadLeft(width, '0');
            if (Has(DescriptionColumnName)) row[DescriptionColumnName] = "新节点";
            if (Has(ParentGadeColumnName))
                row[ParentGadeColumnName] = parentRow != null ? (object)prefix : dataSource.Columns[ParentGadeColumnName].AllowDBNull ? (object)DBNull.Value : "";
            if (Has(GradeColumnName)) row[GradeColumnName] = level;
            if (Has(TerminalColumnName))
            {
                row[TerminalColumnName] = true;
                if (parentRow != null) parentRow[TerminalColumnName] = false;
            }
            dataSource.Rows.Add(row);

            TreeNode node = NewNode(row);
            (parent == null ? Nodes : parent.Nodes).Add(node);
            parent?.Expand();
            SelectedNode = node;
            SelectRow = row;
        }

        /// <summary>Deletes the row, removes its node and selects a neighbour (its parent becomes terminal when left childless).</summary>
        public void RemoveTreeNode(DataRow row)
        {
            TreeNode node = NodeOf(row);
            TreeNode parent = node?.Parent;
            TreeNode neighbour = node == null ? null : node.NextNode ?? node.PrevNode ?? parent;
            row.Delete();
            if (node != null) node.Remove();
            if (parent != null && parent.Nodes.Count == 0 && Has(TerminalColumnName) && RowOf(parent) is DataRow parentRow) parentRow[TerminalColumnName] = true;
            SelectedNode = neighbour;
            SelectRow = RowOf(neighbour);
        }

        /// <summary>Shows the row's current description in its node.</summary>
        public void UpdateTreeNode(DataRow row)
        {
            TreeNode node = NodeOf(row);
            if (node != null && Has(DescriptionColumnName)) node.Text = ConvertEx.ToString(row[DescriptionColumnName]);
        }
    }
}
