/*
 * Lays out the explorer window and routes each button click and tree event through Run, so an
 * exception becomes a message box instead of escaping the handler. Connect builds connection
 * settings from the fields, opens the root node and replaces the tree with it. Tree nodes carry
 * their AppReportBuilder in Tag and start with one untagged placeholder child. Expanding a node
 * swaps the placeholder for its real children, and selecting a node shows its tables and value.
 * Refresh, Reload, Save file and REST each act on the selected node.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.About
{
    /// <summary>
    /// The explorer's main window: the connection fields, the tree of nodes and the selected
    /// node's tables and value.
    /// </summary>
    public class MainWindow : Form
    {
        private readonly TextBox urlBox = new TextBox { Width = 260, Text = "http://localhost/sites/demo" };
        private readonly TextBox userBox = new TextBox { Width = 110 };
        private readonly TextBox passwordBox = new TextBox { Width = 110, UseSystemPasswordChar = true };
        // The four sign-in kinds that OpenSite tells apart, in Priority order.
        private readonly ComboBox authBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 100, DataSource = new[] { "Windows", "Forms", "Anonymous", "Online" } };
        // Site, web and tenant, in Mode order.
        private readonly ComboBox kindBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 80, DataSource = new[] { "Site", "Web", "Tenant" } };
        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
        private readonly DataGridView primaryGrid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true };
        private readonly DataGridView secondaryGrid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true };
        private readonly TextBox valueBox = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false };

        public MainWindow()
        {
            Text = "SharePoint object explorer";
            ClientSize = new Size(1000, 640);

            FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            bar.Controls.AddRange(new Control[] { new Label { Text = "URL", AutoSize = true }, urlBox, new Label { Text = "User", AutoSize = true }, userBox,
                new Label { Text = "Password", AutoSize = true }, passwordBox, authBox, kindBox,
                Button("Connect", Connect), Button("Refresh", RefreshNode), Button("Reload", ReloadNode), Button("Save file", SaveFile), Button("REST", ShowRest) });

            TabControl tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(Page("Properties", primaryGrid));
            tabs.TabPages.Add(Page("Items", secondaryGrid));
            tabs.TabPages.Add(Page("Value", valueBox));
            SplitContainer split = new SplitContainer { Dock = DockStyle.Fill };
            split.Panel1.Controls.Add(tree);
            split.Panel2.Controls.Add(tabs);
            Controls.Add(split);
            Controls.Add(bar);
            split.SplitterDistance = 330;

            // BeforeExpand fires before the children are shown, so the placeholder is swapped for
            // real nodes in time.
            tree.BeforeExpand += (s, e) => Run(() => FillChildren(e.Node));
            tree.AfterSelect += (s, e) => Run(() => ShowNode(Selected));
        }

        private AppReportBuilder Selected
        {
            // Null when nothing is selected, or when the selected node's Tag is not an
            // AppReportBuilder, such as the untagged placeholder.
            get { return tree.SelectedNode == null ? null : tree.SelectedNode.Tag as AppReportBuilder; }
        }

        public void Connect()
        {
            ConnectionSettings settings = new ConnectionSettings();
            settings.Url = urlBox.Text;
            settings.UserName = userBox.Text;
            settings.Password = passwordBox.Text;
            // The combo indexes are cast straight to Priority and Mode, so the lists' order above
            // must match those enums; index 3, Online, becomes (Priority)3.
            settings.AuthType = (Priority)authBox.SelectedIndex;
            settings.SiteKind = (Mode)kindBox.SelectedIndex;
            AppReportBuilder root = SharePointHelper.OpenSite(settings);
            // Cleared only after OpenSite returns, so a failed connect leaves the previous tree in
            // place.
            tree.Nodes.Clear();
            tree.Nodes.Add(CreateTreeNode(root));
        }

        private static TreeNode CreateTreeNode(AppReportBuilder node)
        {
            TreeNode treeNode = new TreeNode(node.DisplayName) { Tag = node };
            // A placeholder child until the node is expanded and its children are loaded.
            treeNode.Nodes.Add(new TreeNode());
            return treeNode;
        }

        private static void FillChildren(TreeNode treeNode)
        {
            // Only a node whose single child is the untagged placeholder is filled. A node with
            // one real child has that child's Tag set and is skipped. A node whose load gave no
            // children has zero nodes and is never loaded again.
            if (treeNode.Nodes.Count != 1 || treeNode.Nodes[0].Tag != null)
            {
                return;
            }
            treeNode.Nodes.Clear();
            foreach (AppReportBuilder child in ((AppReportBuilder)treeNode.Tag).GetChildren)
            {
                TreeNode childNode = CreateTreeNode(child);
                treeNode.Nodes.Add(childNode);
                if (child.IsExpanded)
                {
                    // Expand raises BeforeExpand for the child, which fills it the same way, so
                    // nodes marked expanded open further down the tree.
                    childNode.Expand();
                }
            }
        }

        private void ShowNode(AppReportBuilder node)
        {
            primaryGrid.DataSource = node.GetPrimaryTable;
            secondaryGrid.DataSource = node.GetSecondaryTable;
            valueBox.Text = Convert.ToString(node.GetLoadedValue);
        }

        private void RefreshNode()
        {
            TreeNode treeNode = tree.SelectedNode;
            if (treeNode == null) return;
            // After RefreshItem, the children are reset to one placeholder so the next expand
            // reads them afresh; the label and tabs then show the refreshed node.
            new SharePointHelper().RefreshItem(Selected, true);
            treeNode.Collapse();
            treeNode.Nodes.Clear();
            treeNode.Nodes.Add(new TreeNode());
            treeNode.Text = Selected.DisplayName;
            ShowNode(Selected);
        }

        private void ReloadNode()
        {
            // Nothing happens unless a node is selected and its CanReload holds.
            if (Selected != null && Selected.CanReload)
            {
                new SharePointHelper().RunAction(Selected);
                ShowNode(Selected);
            }
        }

        private void SaveFile()
        {
            if (Selected == null) return;
            // ReadFileBytes returns either the bytes or an Exception; the exception is rethrown
            // for Run to show, and the save dialog never opens.
            object result = SharePointHelper.ReadFileBytes(Selected);
            if (result is Exception)
            {
                throw (Exception)result;
            }
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                // Cancelling the dialog writes no file.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    System.IO.File.WriteAllBytes(dialog.FileName, (byte[])result);
                }
            }
        }

        private void ShowRest()
        {
            if (Selected == null) return;
            // Fetches the node's full path as json text and shows it formatted in the Value tab,
            // replacing what ShowNode put there.
            valueBox.Text = JsonFormatter.Format(SharePointHelper.DownloadText(Selected, Selected.ResolvedFullPath, "json"));
        }

        private void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                // Only the message is shown; the exception's type and stack trace are not.
                MessageBox.Show(this, ex.Message);
            }
        }

        private Button Button(string text, Action action)
        {
            Button button = new Button { Text = text, AutoSize = true };
            button.Click += (s, e) => Run(action);
            return button;
        }

        private static TabPage Page(string text, Control control)
        {
            TabPage page = new TabPage(text);
            page.Controls.Add(control);
            return page;
        }
    }
}
