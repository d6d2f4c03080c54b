/*
 * Drives the GetTimeLogs tab of the main window against the in-process server loaded from
 * testdata.xml. Each test first calls ShowJanuary2026, then checks grid rows, the last results
 * line or the billing buttons.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace TTSample.Tests
{
	public class TimeLogTests : WindowTest
	{
		/// <summary>
		/// Login must come before the fetch. The pickers span 1 to 31 January 2026, and the first
		/// test expects exactly two logs in that span.
		/// </summary>
		void ShowJanuary2026()
		{
			LogIn();
			Tab("GetTimeLogs");
			Get<DateTimePicker>("dateGetTimeLogsFrom").Value = new DateTime(2026, 1, 1);
			Get<DateTimePicker>("dateGetTimeLogsTo").Value = new DateTime(2026, 1, 31);
			Click("cmdGetTimeLogs");
		}

		[Fact]
		public void GetTimeLogsShowsDateAndHoursOfEachLogInRange()
		{
			ShowJanuary2026();

			Assert.Equal("GetTimeLogs: 2 time logs(0)", LastResult());
			// Expected date and hours are formatted with the current culture, as the grid shows
			// them, so the check holds under any locale.
			Assert.Equal(new[] { "LOGDESIGN0000001", new DateTime(2026, 1, 5).ToShortDateString(), 1.5.ToString("0.0"), "Wireframes" }, Rows("gridTimeLogs")[0]);

			Click("cmdGoodbye");
			Click("cmdGetTimeLogs");
			Assert.StartsWith("GetTimeLogs: ", LastResult());
			// After Goodbye the fetch must fail: Code reads the number inside the last
			// parentheses, here -1.
			Assert.Equal(-1, Code(LastResult()));
		}

		[Fact]
		public void BillingOfSelectedLogIsReadSetAndCleared()
		{
			ShowJanuary2026();
			Get<DataGrid>("gridTimeLogs").CurrentCell = new DataGridCell(0, 1);
			Assert.Equal("LOGDESIGN0000001", Get<TextBox>("txtTimeLogID").Text);

			Click("cmdGetTimeLogBilled");
			Assert.Equal("TimeLog ID LOGDESIGN0000001: (not billed)", LastResult());
			Click("cmdSetTimeLogBilled");
			Assert.Equal(0, Code(LastResult()));
			Click("cmdGetTimeLogBilled");
			// Setting billing records today's date as yyyyMMdd and the logged-in user's ID.
			Assert.Equal("TimeLog ID LOGDESIGN0000001: Billed on " + DateTime.Today.ToString("yyyyMMdd") + " by User ID USERDEMO00000001", LastResult());
			Click("cmdClearTimeLogBilled");
			Click("cmdGetTimeLogBilled");
			Assert.Equal("TimeLog ID LOGDESIGN0000001: (not billed)", LastResult());
		}

		[Fact]
		public void BillingButtonsEnabledOnlyForRowWithUid()
		{
			ShowJanuary2026();
			DataGrid grid = Get<DataGrid>("gridTimeLogs");

			// Row 1 must leave all three billing buttons disabled; moving back to row 0 must
			// enable them.
			grid.CurrentCell = new DataGridCell(1, 0);
			Assert.False(Get<Button>("cmdGetTimeLogBilled").Enabled);
			Assert.False(Get<Button>("cmdSetTimeLogBilled").Enabled);
			Assert.False(Get<Button>("cmdClearTimeLogBilled").Enabled);
			grid.CurrentCell = new DataGridCell(0, 0);
			Assert.True(Get<Button>("cmdGetTimeLogBilled").Enabled);
			Assert.True(Get<Button>("cmdSetTimeLogBilled").Enabled);
			Assert.True(Get<Button>("cmdClearTimeLogBilled").Enabled);
		}
	}
}
