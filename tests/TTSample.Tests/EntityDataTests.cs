/*
 * Drives the window's custom field, metrics, find and assignment tabs through the WindowTest
 * helpers and checks grids, text boxes and result lines against the sample data.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace TTSample.Tests
{
	public class EntityDataTests : WindowTest
	{
		[Fact]
		public void CustomFieldValuesShowsEachFieldOfTypeWithItsValue()
		{
			LogIn();
			Tab("CustomFieldValues");
			Type("txtCustomFieldEntityID", "PROJWEBSITE00001");
			Click("cmdGetCustomFieldValuesEntity");

			// There is one row per custom field of the entity's type, as UID, system reference and
			// value; CONTACT has no stored value, so its cell is empty.
			Assert.Equal(new[] { new[] { "FIELDPONUMBER001", "PONUMBER", "PO-4711" }, new[] { "FIELDCONTACT0001", "CONTACT", "" } }, Rows("gridCustomFieldValues"));

			Type("txtCustomFieldEntityID", "NOSUCHENTITY0001");
			Click("cmdGetCustomFieldValuesEntity");
			// The failing line is GetEntity's, so the window looks the entity up before reading
			// fields; -3 is the unknown-ID code.
			Assert.StartsWith("GetEntity: ", LastResult());
			Assert.Equal(-3, Code(LastResult()));
		}

		[Fact]
		public void GetEntityMetricsShowsTimeBelowEntityAndIndices()
		{
			LogIn();
			Tab("EntityMetrics");
			Type("txtMetricsEntityID", "PROJWEBSITE00001");
			Click("cmdGetEntityMetrics");

			Assert.Equal(0, Code(LastResult()));
			Assert.Equal(DateTime.Today.ToString("yyyyMMdd"), Get<TextBox>("txtMetricsAsOf").Text);
			Assert.Equal("5400", Get<TextBox>("txtMetricsTotalSecs").Text);
			// Under the CPI = EV / seconds formula, 3.33 at 5400 seconds means an earned value of
			// about 18000 seconds.
			Assert.Equal("3.33", Get<TextBox>("txtMetricsCPI").Text);
			Assert.Equal("0.50", Get<TextBox>("txtMetricsSPI").Text);
		}

		[Fact]
		public void FindEntitiesShowsEntitiesWhoseNamesStartWithText()
		{
			LogIn();
			Tab("FindEntities");
			Type("txtFindEntityName", "de");

			// The match ignores case, so "de" finds both DEMOUSER and Design.
			Assert.Equal(new[] { new[] { "USERDEMO00000001", "DEMOUSER", "User" }, new[] { "TASKDESIGN000001", "Design", "Task" } }, Rows("gridFindEntities"));
		}

		[Fact]
		public void EmptyFindBoxClearsGridWithoutCall()
		{
			LogIn();
			Tab("FindEntities");
			Type("txtFindEntityName", "a");
			int iResults = Results().Length;
			Type("txtFindEntityName", "");

			Assert.Empty(Rows("gridFindEntities"));
			// iResults was taken after the search for "a", so an equal count shows that the empty
			// text made no call.
			Assert.Equal(iResults, Results().Length);
		}

		[Fact]
		public void AssignCreatesAssignmentInSelectedRole()
		{
			LogIn();
			Tab("Assignment");
			int iResults = Results().Length;
			Click("cmdAssign");
			Assert.Equal(iResults, Results().Length);
			Click("cmdGetRoleTypeList");
			ComboBox roles = Get<ComboBox>("cmbRoleTypes");
			Assert.Equal(new[] { "Member", "Manager" }, new[] { roles.Items[0].ToString(), roles.Items[1].ToString() });
			// Manager is expected as the selected text even though Member is listed first.
			Assert.Equal("Manager", roles.Text);

			Type("txtAssignFromEntityID", "USERDEMO00000001");
			Type("txtAssignToEntityID", "PROJWEBSITE00001");
			Click("cmdAssign");
			Assert.StartsWith("CreateAssignment: ", LastResult());
			Assert.Equal(0, Code(LastResult()));

			Type("txtAssignToEntityID", "UNKNOWNENTITY001");
			Click("cmdAssign");
			Assert.True(Code(LastResult()) < 0);
		}
	}
}
