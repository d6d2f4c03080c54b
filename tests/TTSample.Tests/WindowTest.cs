using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Xml.Linq;
using TTStub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TTSample.Tests
{
	/// <summary>
	/// The window as Main creates it, its URL box pointed at a stand-in that runs in this process
	/// on a free 127.0.0.1 port with the data of tests/TTSample.Tests/testdata.xml.
	/// </summary>
	public abstract class WindowTest : IDisposable
	{
		protected readonly frmMain Form;
		protected readonly XElement Data;
		readonly Server server;

		protected WindowTest()
		{
			Data = XDocument.Load(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "testdata.xml")).Root;
			Data.Elements("Entity").Single(e => (string)e.Attribute("Name") == "WINUSER").SetAttributeValue("WindowsAccount", Environment.UserName);
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int iPort = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			server = new Server(iPort, new Service(Data));
			Form = new frmMain();
			Form.Show();
			Get<TextBox>("txtURL").Text = server.Url;
		}

		public void Dispose()
		{
			Form.Dispose();
			server.Dispose();
		}

		protected T Get<T>(string sName) where T : Control
		{
			return (T)Form.Controls.Find(sName, true).Single();
		}

		protected void Click(string sButton)
		{
			Get<Button>(sButton).PerformClick();
		}

		protected void Type(string sTextBox, string sText)
		{
			Get<TextBox>(sTextBox).Text = sText;
		}

		/// <summary>Brings the tab with that caption to the front, as a user's click on it does.</summary>
		protected void Tab(string sCaption)
		{
			TabControl tabs = Get<TabControl>("tabsMain");
			tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == sCaption);
		}

		protected string[] Results()
		{
			return Get<ListBox>("lstResults").Items.Cast<object>().Select(o => o.ToString()).ToArray();
		}

		protected string LastResult()
		{
			return Results().Last();
		}

		/// <summary>The ResultCode at the end of a Results line.</summary>
		protected int Code(string sLine)
		{
			return int.Parse(sLine.Substring(sLine.LastIndexOf('(') + 1).TrimEnd(')'));
		}

		protected void LogIn()
		{
			Click("cmdHello");
			Type("txtPassword", "demo");
			Click("cmdLoginStandard");
		}

		protected TreeNode Node(TreeNodeCollection nodes, string sText)
		{
			return nodes.Cast<TreeNode>().Single(n => n.Text == sText);
		}

		/// <summary>The grid's rows as shown, each as its cells' texts.</summary>
		protected string[][] Rows(string sGrid)
		{
			DataGrid grid = Get<DataGrid>(sGrid);
			if (grid.DataSource == null)
				return new string[0][];
			CurrencyManager rows = (CurrencyManager)Form.BindingContext[grid.DataSource, grid.DataMember];
			int iColumns = rows.GetItemProperties().Count;
			return Enumerable.Range(0, rows.Count).Select(r => Enumerable.Range(0, iColumns).Select(c => grid[r, c].ToString()).ToArray()).ToArray();
		}
	}
}
