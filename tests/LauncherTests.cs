/*
 * End-to-end tests of the launcher. Each test runs the program's own Main on a separate thread and
 * acts on the window from an Application.Idle handler, then closes the window so that Main
 * returns. The helpers find controls by walking the control tree, read a message box's text
 * through reflection, and stand shell scripts in for sample programs and for xdg-open. The scripts
 * leave marker files, which the tests poll for. The scripts use /bin/sh and chmod, so the tests
 * need a Unix-like system.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DotNetBarExplorer;
using Xunit;
using TabControl = DevComponents.DotNetBar.TabControl;

namespace LauncherTests
{
	public class LauncherTests
	{
		/// <summary>
		/// Starts the launcher through the program's own Main and runs the body on its window once
		/// the window waits for input.
		/// </summary>
		private static void RunLauncher(Action<Form> body)
		{
			// An exception thrown on the launcher thread would not fail the test, so it is kept
			// here and rethrown after Join with its original stack trace.
			Exception failure = null;
			Thread thread = new Thread(() =>
			{
				EventHandler idle = null;
				// The handler removes itself first, so the body runs only once, when Main's
				// message loop first goes idle. Closing the form then ends Application.Run, and
				// with it Main.
				idle = (sender, e) =>
				{
					Application.Idle -= idle;
					Form form = Application.OpenForms.OfType<Form1>().Single();
					try { body(form); }
					catch (Exception ex) { failure = ex; }
					form.Close();
				};
				Application.Idle += idle;
				// Main is called through the assembly's entry point, so the window goes through
				// the same startup as in the program.
				typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
			});
			// The STAThread attribute on Main only takes effect on a process's first thread, so a
			// thread made here must set the single-threaded apartment that Windows Forms needs
			// itself.
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			if (failure != null)
				ExceptionDispatchInfo.Capture(failure).Throw();
		}

		/// <summary>
		/// The search is depth first: each child is tested before its own children, and the first
		/// match wins. It gives null when nothing matches.
		/// </summary>
		private static T Find<T>(Control parent, Func<T, bool> match) where T : Control
		{
			foreach (Control child in parent.Controls)
			{
				T found = child as T;
				if (found != null && match(found))
					return found;
				found = Find(child, match);
				if (found != null)
					return found;
			}
			return null;
		}

		private static string PageOnView(Form form)
		{
			// Single fails the test unless exactly one tab's page is visible.
			return Find<TabControl>(form, c => true).Tabs.Single(t => t.AttachedControl.Visible).Text;
		}

		/// <summary>
		/// Runs the click on the launcher and returns the text, holding the given part, of the
		/// message box with the given title that the click brings up.
		/// </summary>
		private static string MessageShownBy(string title, string part, Action<Form> click)
		{
			string message = null;
			RunLauncher(form =>
			{
				EventHandler idle = null;
				// MessageBox.Show blocks inside the click, but its modal loop still raises Idle.
				// This handler checks on each idle for a form with the title, closes it and so
				// lets the click return. It returns early while no such form is open.
				idle = (sender, e) =>
				{
					Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title);
					if (box == null)
						return;
					Application.Idle -= idle;
					// The text is taken from whichever private string field of the box holds the
					// given part, so the box must be a Form in the running Windows Forms.
					message = box.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
						.Select(f => f.GetValue(box) as string).FirstOrDefault(s => s != null && s.Contains(part));
					box.Close();
				};
				// The handler must be in place before the click, because the click does not return
				// while the box is open.
				Application.Idle += idle;
				click(form);
			});
			return message;
		}

		private static string WaitForFile(string path)
		{
			// Polls up to 100 times at 100 ms, about 10 s, then waits 200 ms more so that the
			// script can finish writing. If the file never appears, ReadAllText throws and the
			// test fails.
			for (int i = 0; i < 100 && !File.Exists(path); i++)
				Thread.Sleep(100);
			Thread.Sleep(200);
			return File.ReadAllText(path);
		}

		private static string WriteScript(string path, string command)
		{
			// The sh first line and the execute bit let Process.Start run the script as a program,
			// even under a name ending in .exe.
			File.WriteAllText(path, "#!/bin/sh\n" + command + "\n");
			Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
			return path;
		}

		[Fact]
		public void StartShowsTheWindowWithItsPagesAndTheFirstOnView()
		{
			RunLauncher(form =>
			{
				TabControl tabs = Find<TabControl>(form, c => true);
				Assert.Equal(24, tabs.Tabs.Count);
				Assert.Equal(0, tabs.SelectedTabIndex);
				Assert.Equal("Ribbon", PageOnView(form));
				Assert.Single(tabs.Tabs, t => t.AttachedControl.Visible);
			});
		}

		[Fact]
		public void ChoosingACategoryShowsItsPage()
		{
			RunLauncher(form =>
			{
				ItemPanel categories = Find<ItemPanel>(form, c => true);
				// The click reaches the item's Click, which ItemPanel raises as ItemClick. The
				// form then selects the tab at the item's index.
				Find<RadioButton>(categories, b => b.Text == "Dockable Windows").PerformClick();
				Assert.Equal("Docking", PageOnView(form));
				Find<RadioButton>(categories, b => b.Text == "Schedule Control").PerformClick();
				Assert.Equal("Schedule", PageOnView(form));
			});
		}

		[Fact]
		public void SampleButtonStartsTheProgramInItsTag()
		{
			// GetTempFileName creates the file, so deleting it leaves a free name whose later
			// appearance proves that the script ran.
			string mark = Path.GetTempFileName();
			File.Delete(mark);
			// LaunchSample joins the startup folder with the Tag and checks File.Exists first, so
			// the script must sit there under the Tag's name.
			string sample = WriteScript(Path.Combine(Application.StartupPath, "RibbonPad.exe"), "echo started > \"" + mark + "\"");
			try
			{
				RunLauncher(form => Find<ButtonX>(form, b => (string)b.Tag == "RibbonPad.exe").PerformClick());
				Assert.Equal("started", WaitForFile(mark).Trim());
			}
			finally
			{
				File.Delete(sample);
				File.Delete(mark);
			}
		}

		[Fact]
		public void MissingSampleGivesAMessageThatNamesIt()
		{
			string message = MessageShownBy("Sample not found", ".exe",
				form => Find<ButtonX>(form, b => (string)b.Tag == "RibbonMerge.exe").PerformClick());
			Assert.Contains("RibbonMerge.exe", message);
		}

		[Fact]
		public void ResourceButtonsHandTheirAddressesToTheBrowser()
		{
			string bin = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
			string record = Path.Combine(bin, "opened.txt");
			WriteScript(Path.Combine(bin, "xdg-open"), "echo \"$1\" >> \"" + record + "\"");
			string path = Environment.GetEnvironmentVariable("PATH");
			// Putting the folder first on PATH makes the Unix branch of OpenPage start the
			// recording script instead of a real browser opener. The finally block restores PATH.
			Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + path);
			try
			{
				RunLauncher(form =>
				{
					foreach (RadioButton button in Find<Bar>(form, c => true).Controls.OfType<RadioButton>())
						button.PerformClick();
				});
				// The scripts run apart from the launcher, so the test waits up to about 10 s for
				// all five buttons' lines.
				for (int i = 0; i < 100 && (!File.Exists(record) || File.ReadAllLines(record).Length < 5); i++)
					Thread.Sleep(100);
				string[] addresses = File.ReadAllLines(record);
				// Five distinct lines mean that each button opened its own address.
				Assert.Equal(5, addresses.Distinct().Count());
				Assert.All(addresses, a => Assert.StartsWith("https://", a));

				// With no browser opener on the machine, a message names the page and the launcher stays.
				File.Delete(Path.Combine(bin, "xdg-open"));
				// With only the emptied folder on PATH, xdg-open cannot be found. Process.Start
				// then throws Win32Exception, which OpenPage turns into the message box.
				Environment.SetEnvironmentVariable("PATH", bin);
				string message = MessageShownBy("Page not opened", "https://",
					form => Find<Bar>(form, c => true).Controls.OfType<RadioButton>().First().PerformClick());
				Assert.Contains(addresses[0], message);
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
				Directory.Delete(bin, true);
			}
		}
	}
}
