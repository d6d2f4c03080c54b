/*
 * Checks the window's start-up default without a server or login: once shown, the time log range
 * ends today and starts fourteen days earlier.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace TTSample.Tests
{
	public class WindowTests
	{
		[Fact]
		public void StartSetsTimeLogRangeToLastFourteenDays()
		{
			using (frmMain form = new frmMain())
			{
				form.Show();
				DateTimePicker from = (DateTimePicker)form.Controls.Find("dateGetTimeLogsFrom", true)[0];
				DateTimePicker to = (DateTimePicker)form.Controls.Find("dateGetTimeLogsTo", true)[0];
				Assert.Equal(DateTime.Today, to.Value);
				Assert.Equal(DateTime.Today.AddDays(-14), from.Value);
			}
		}
	}
}
