using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TTSample.Tests
{
	public class SaveTimeLogTests : WindowTest
	{
		[Fact]
		public void SetWritesEnteredIdIntoSelectedLineInPlace()
		{
			Tab("SaveTimeLog");
			ListBox lines = Get<ListBox>("lstAllocationEntityTypes");
			lines.Items.AddRange(new object[] { "Task (UID TYPETASK00000001) = ", "User (UID TYPEUSER00000001) = ", "Other (UID TYPEOTHER0000001) = " });
			lines.SelectedIndex = 1;
			Type("txtAllocationEntityID", "USERDEMO00000001");
			Click("cmdSetAllocationEntity");

			Assert.Equal(new[] { "Task (UID TYPETASK00000001) = ", "User (UID TYPEUSER00000001) = USERDEMO00000001", "Other (UID TYPEOTHER0000001) = " },
				lines.Items.Cast<string>().ToArray());
		}
	}
}
