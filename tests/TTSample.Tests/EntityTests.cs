/*
 * Checks the Entities tab's tree: the top level after a fetch, lazy loading of children through a
 * Placeholder node, clearing, and the create panel for the selected node.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TTSample.Tests
{
	public class EntityTests : WindowTest
	{
		/// <summary>
		/// Opens the Entities tab and fetches the top level; callers open a session first.
		/// </summary>
		TreeView ShowTopLevel()
		{
			Tab("Entities");
			Click("cmdGetEntities");
			return Get<TreeView>("treeEntities");
		}

		static string[] Texts(TreeNodeCollection nodes)
		{
			return nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
		}

		[Fact]
		public void GetEntitiesExpandAndClearBrowseTree()
		{
			LogIn();
			TreeView tree = ShowTopLevel();
			// Each node reads as the entity's name followed by its type caption in parentheses.
			Assert.Equal(new[] { "DEMOUSER (User)", "WINUSER (User)", "Acme (Client)", "Globex (Client)" }, Texts(tree.Nodes));

			Node(tree.Nodes, "Acme (Client)").Expand();
			Assert.Equal(new[] { "Website (Project)" }, Texts(Node(tree.Nodes, "Acme (Client)").Nodes));

			Click("cmdClearEntities");
			Assert.Empty(tree.Nodes);
		}

		[Fact]
		public void PlaceholderOnlyOnNodesWithChildrenAndReplacedOnExpand()
		{
			LogIn();
			TreeView tree = ShowTopLevel();
			// Acme has a child, so it holds one Placeholder node; Globex has none and gets no
			// child node.
			Assert.Equal(new[] { "Placeholder" }, Texts(Node(tree.Nodes, "Acme (Client)").Nodes));
			Assert.Empty(Node(tree.Nodes, "Globex (Client)").Nodes);

			Node(tree.Nodes, "Acme (Client)").Expand();
			TreeNode website = Node(Node(tree.Nodes, "Acme (Client)").Nodes, "Website (Project)");
			Assert.Equal(new[] { "Placeholder" }, Texts(website.Nodes));
			website.Expand();
			// Expanding swaps the Placeholder for the real children.
			Assert.Equal(new[] { "Design (Task)" }, Texts(website.Nodes));
		}

		[Fact]
		public void CreatePanelHiddenForNodeWithNoValidChildTypes()
		{
			LogIn();
			TreeView tree = ShowTopLevel();
			tree.SelectedNode = Node(tree.Nodes, "DEMOUSER (User)");

			Assert.Equal("USERDEMO00000001", Get<TextBox>("txtSelectedEntityID").Text);
			// A User has no valid child types, so the create panel stays hidden.
			Assert.False(Get<Panel>("panCreateEntity").Visible);
		}

		[Fact]
		public void CreateButtonDisabledWhenUserMayNotAdd()
		{
			Click("cmdHello");
			// WINUSER is the user logged in here, and is expected to lack the right to add.
			Click("cmdLoginWindows");
			TreeView tree = ShowTopLevel();
			tree.SelectedNode = Node(tree.Nodes, "Acme (Client)");

			Assert.True(Get<Panel>("panCreateEntity").Visible);
			Assert.False(Get<Button>("cmdCreateEntity").Enabled);
		}

		[Fact]
		public void CreateEntityUnderTopLevelNodeListsItUnderThatNode()
		{
			LogIn();
			Tab("Entities");
			Click("cmdGetEntities");
			TreeView tree = Get<TreeView>("treeEntities");
			TreeNode acme = Node(tree.Nodes, "Acme (Client)");
			tree.SelectedNode = acme;
			Assert.Equal("New Project", Get<TextBox>("txtCreateEntityName").Text);

			Type("txtCreateEntityName", "Intranet");
			Click("cmdCreateEntity");

			// On success the result line ends with code 0 in parentheses.
			Assert.EndsWith("(0)", LastResult());
			Assert.Contains("Intranet (Project)", acme.Nodes.Cast<TreeNode>().Select(n => n.Text));
			// The new project is listed under Acme only, not at the top level.
			Assert.DoesNotContain("Intranet (Project)", tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
		}
	}
}
