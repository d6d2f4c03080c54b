using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TTSample.Tests
{
	public class EntityTests : WindowTest
	{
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

			Assert.EndsWith("(0)", LastResult());
			Assert.Contains("Intranet (Project)", acme.Nodes.Cast<TreeNode>().Select(n => n.Text));
			Assert.DoesNotContain("Intranet (Project)", tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
		}
	}
}
