/*
 * Checks the entity type list, as one "Caption (UID = ...)" line per type, with and without the
 * bottom-most option.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TTSample.Tests
{
	public class EntityTypeTests : WindowTest
	{
		/// <summary>
		/// Asserts a success code before returning the list's lines.
		/// </summary>
		string[] ListTypes(bool bBottomMost)
		{
			LogIn();
			Tab("EntityTypes");
			Get<CheckBox>("chkGetEntityTypesBottomMost").Checked = bBottomMost;
			Click("cmdGetEntityTypes");
			Assert.Equal(0, Code(LastResult()));
			return Get<ListBox>("lstEntityTypes").Items.Cast<string>().ToArray();
		}

		[Fact]
		public void GetEntityTypeListShowsOneLinePerType()
		{
			Assert.Equal(new[] { "Client (UID = TYPECLIENT000001)", "Project (UID = TYPEPROJECT00001)", "Task (UID = TYPETASK00000001)", "User (UID = TYPEUSER00000001)" }, ListTypes(false));
		}

		[Fact]
		public void BottomMostListsOnlyTypesWithNoChildTypes()
		{
			// Client and Project drop out because they have child types.
			Assert.Equal(new[] { "Task (UID = TYPETASK00000001)", "User (UID = TYPEUSER00000001)" }, ListTypes(true));
		}
	}
}
