/*
 * Checks the time log tab: a save stores a TimeLog with its allocation in Data, and Set writes an
 * entity ID into the selected allocation line.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Windows.Forms;
using Xunit;

namespace TTSample.Tests
{
	public class SaveTimeLogTests : WindowTest
	{
		[Fact]
		public void SaveTimeLogStoresLogWithAllocation()
		{
			LogIn();
			Tab("SaveTimeLog");
			int iResults = Results().Length;
			Click("cmdSaveTimeLog");
			// Saving before the form is prepared adds no result line.
			Assert.Equal(iResults, Results().Length);
			Click("cmdPrepareCreateTimeLog");
			ListBox lines = Get<ListBox>("lstAllocationEntityTypes");
			// There is one line per allocatable type, each ending "= " until an ID is set.
			Assert.Equal(new[] { "Task (UID TYPETASK00000001) = ", "User (UID TYPEUSER00000001) = " }, lines.Items.Cast<string>().ToArray());
			lines.SelectedIndex = 0;
			Type("txtAllocationEntityID", "TASKDESIGN000001");
			Click("cmdSetAllocationEntity");
			Type("txtLogSeconds", "5400");
			Type("txtStatusDescription", "Review");
			Click("cmdSaveTimeLog");

			Assert.StartsWith("SaveTimeLog: ", LastResult());
			Assert.Equal(0, Code(LastResult()));
			// Single requires the description "Review" to mark exactly one stored log.
			XElement log = Data.Elements("TimeLog").Single(l => (string)l.Attribute("Description") == "Review");
			// No date was typed, and the log is expected under today's date.
			Assert.Equal(DateTime.Today.ToString("yyyyMMdd"), (string)log.Attribute("LogSeq"));
			Assert.Equal("5400", (string)log.Attribute("Duration"));
			Assert.Equal(new[] { "TASKDESIGN000001" }, log.Elements("Allocation").Select(a => (string)a.Attribute("Entity")).ToArray());
		}

		[Fact]
		public void SetWritesEnteredIdIntoSelectedLineInPlace()
		{
			// No session is opened; the lines are added by hand, so Set works on the list alone.
			Tab("SaveTimeLog");
			ListBox lines = Get<ListBox>("lstAllocationEntityTypes");
			lines.Items.AddRange(new object[] { "Task (UID TYPETASK00000001) = ", "User (UID TYPEUSER00000001) = ", "Other (UID TYPEOTHER0000001) = " });
			lines.SelectedIndex = 1;
			Type("txtAllocationEntityID", "USERDEMO00000001");
			Click("cmdSetAllocationEntity");

			// Only the selected line gains the ID; the other lines and their order stay the same.
			Assert.Equal(new[] { "Task (UID TYPETASK00000001) = ", "User (UID TYPEUSER00000001) = USERDEMO00000001", "Other (UID TYPEOTHER0000001) = " },
				lines.Items.Cast<string>().ToArray());
		}
	}
}
