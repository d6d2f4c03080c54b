/*
 * Checks opening, logging into, renewing and ending a session through the window's buttons,
 * reading outcomes from result lines that end with the code in parentheses.
 */
using Xunit;

namespace TTSample.Tests
{
	public class SessionTests : WindowTest
	{
		[Fact]
		public void HelloOpensSession()
		{
			Click("cmdHello");

			Assert.NotEqual("", Get<System.Windows.Forms.TextBox>("txtSessionID").Text);
			Assert.Equal("Hello: Session opened(0), using language code ENUS", LastResult());
		}

		[Fact]
		public void LoginStandardWelcomesUser()
		{
			LogIn();

			// Index 1 holds LoginStandard's line, after Hello's; the welcome is the last line.
			Assert.Equal("LoginStandard: Logged in(0)", Results()[1]);
			Assert.StartsWith("Welcome to ", LastResult());
			Assert.EndsWith(": DEMOUSER (UserID = USERDEMO00000001)", LastResult());
		}

		[Fact]
		public void LoginStandardWithWrongPasswordGivesNegativeCodeAndNoWelcome()
		{
			Click("cmdHello");
			Type("txtPassword", "wrong");
			Click("cmdLoginStandard");

			// Only the Hello and LoginStandard lines appear, since a failed login adds no welcome.
			Assert.Equal(2, Results().Length);
			Assert.StartsWith("LoginStandard: ", LastResult());
			Assert.True(Code(LastResult()) < 0);
		}

		[Fact]
		public void LoginWindowsWelcomesUserMappedToAccount()
		{
			Click("cmdHello");
			Click("cmdLoginWindows");

			Assert.Equal("LoginWindows: Logged in(0)", Results()[1]);
			Assert.EndsWith(": WINUSER (UserID = USERWIN000000001)", LastResult());
		}

		[Fact]
		public void GoodbyeClearsSessionId()
		{
			LogIn();
			Click("cmdGoodbye");

			Assert.Equal("Goodbye: Session ended(0)", LastResult());
			Assert.Equal("", Get<System.Windows.Forms.TextBox>("txtSessionID").Text);
		}

		[Fact]
		public void GoodbyeThatFailsKeepsSessionId()
		{
			// No Hello is clicked, so the made-up ID is refused and must stay in the box.
			Type("txtSessionID", "UNKNOWNSESSION");
			Click("cmdGoodbye");

			Assert.True(Code(LastResult()) < 0);
			Assert.Equal("UNKNOWNSESSION", Get<System.Windows.Forms.TextBox>("txtSessionID").Text);
		}

		[Fact]
		public void TouchRenewsSession()
		{
			Click("cmdHello");
			// Touch right after Hello succeeds without any login.
			Click("cmdTouch");

			Assert.Equal("Touch: Session renewed(0)", LastResult());
		}

		[Fact]
		public void TouchOfEndedSessionGivesNegativeCode()
		{
			Click("cmdHello");
			string sSessionID = Get<System.Windows.Forms.TextBox>("txtSessionID").Text;
			Click("cmdGoodbye");
			// Goodbye cleared the box, so the ended ID is typed back in.
			Type("txtSessionID", sSessionID);
			Click("cmdTouch");

			Assert.StartsWith("Touch: ", LastResult());
			Assert.True(Code(LastResult()) < 0);
		}
	}
}
