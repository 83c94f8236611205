using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms is not thread-safe, so the forms are made one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WebSearch.Tests
{
	public class Form1Tests
	{
		static readonly string browserLog = Path.Combine(Path.GetTempPath(), "WebSearch.Tests.browser.log");

		static Form1Tests()
		{
			// xdg-open hands each page to $BROWSER, the stand-in, which writes it to $BROWSER_LOG.
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "stubs", "browser")))
			{
				dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
			}
			Environment.SetEnvironmentVariable("BROWSER", Path.Combine(dir, "stubs", "browser"));
			Environment.SetEnvironmentVariable("BROWSER_LOG", browserLog);
		}

		// Pumps the form's events until the condition holds, for at most ten seconds.
		static void Pump(Func<bool> done)
		{
			for (int i = 0; i < 1000 && !done(); i++)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		// xdg-open returns before the browser has written, so this waits for the whole line.
		static string WaitForPage()
		{
			Pump(() => File.Exists(browserLog) && File.ReadAllText(browserLog).EndsWith("\n"));
			return File.Exists(browserLog) ? File.ReadAllText(browserLog).TrimEnd('\n') : null;
		}

		[Theory]
		[InlineData("buttonGoogle", "http://www.google.com/search?q=c%23+tips+%26+tricks")]
		[InlineData("buttonYahoo", "http://search.yahoo.com/search?p=c%23+tips+%26+tricks")]
		[InlineData("buttonMSN", "http://search.msn.com/results.aspx?q=c%23+tips+%26+tricks")]
		[InlineData("buttonGoogleImage", "http://images.google.com/images?q=c%23+tips+%26+tricks")]
		[InlineData("buttonYahooImage", "http://images.search.yahoo.com/search/images?p=c%23+tips+%26+tricks")]
		[InlineData("buttonMSNImage", "http://search.msn.com/images/results.aspx?q=c%23+tips+%26+tricks")]
		[InlineData("buttonGoogleNews", "http://news.google.com/news?q=c%23+tips+%26+tricks")]
		[InlineData("buttonYahooNews", "http://news.search.yahoo.com/news/search?p=c%23+tips+%26+tricks")]
		[InlineData("buttonMSNNews", "http://search.msn.com/news/results.aspx?q=c%23+tips+%26+tricks")]
		[InlineData("buttonAbout", "http://search.about.com/fullsearch.htm?terms=c%23+tips+%26+tricks")]
		[InlineData("buttonEncarta", "http://search.msn.com/encarta/results.aspx?q=c%23+tips+%26+tricks")]
		[InlineData("buttonWikipedia", "http://en.wikipedia.org/wiki/Search?search=c%23+tips+%26+tricks&fulltext=Search")]
		[InlineData("buttonTorrentSpy", "http://torrentspy.com/search.asp?query=c%23+tips+%26+tricks")]
		[InlineData("buttonTorrentReactor", "http://torrentreactor.net/search.php?search=&words=c%23+tips+%26+tricks")]
		[InlineData("buttonIsoHunt", "http://isohunt.com/torrents.php?ihq=c%23+tips+%26+tricks")]
		[InlineData("buttonDictionary", "http://dictionary.reference.com/search?q=c%23+tips+%26+tricks")]
		[InlineData("buttonThesaurus", "http://thesaurus.reference.com/search?q=c%23+tips+%26+tricks")]
		[InlineData("buttonBabelFish", "http://babelfish.altavista.com")]
		[InlineData(null, "http://www.google.com/search?q=c%23+tips+%26+tricks")]
		public void ButtonOpensItsResultsPageInTheBrowser(string button, string page)
		{
			// A null button is Enter in the box, which clicks the form's AcceptButton.
			File.Delete(browserLog);
			using (Form1 form = new Form1())
			{
				form.Show();
				form.Controls.Find("textBoxSearch", true)[0].Text = "c# tips & tricks";
				IButtonControl click = button == null ? form.AcceptButton : (IButtonControl)form.Controls.Find(button, true)[0];
				click.PerformClick();
				Assert.Equal(page, WaitForPage());
			}
		}

		[Fact]
		public void MinimizeHidesTheWindowAndTheTrayMenuRestoresAndExits()
		{
			Form1 form = new Form1();
			form.Show();
			form.WindowState = FormWindowState.Minimized;
			Pump(() => !form.Visible);
			Assert.False(form.Visible);

			ContextMenu tray = (ContextMenu)typeof(Form1).GetField("contextMenuTray", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
			tray.MenuItems[0].PerformClick();
			// Under Mono, Visible reads false again after Restore although the window is back.
			Pump(() => form.WindowState == FormWindowState.Normal);
			Assert.Equal(FormWindowState.Normal, form.WindowState);

			tray.MenuItems[1].PerformClick();
			Pump(() => form.IsDisposed);
			Assert.True(form.IsDisposed);
		}
	}
}
