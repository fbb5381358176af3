/*
 * The launcher's event handlers: a category shows its page, a sample button starts the program in
 * its Tag from the launcher's folder, and the bottom bar opens the resource pages in the browser.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DotNetBarExplorer
{
	public partial class Form1
	{
		private const string MoviesUrl = "https://www.example.com/movies/";
		private const string KnowledgeBaseUrl = "https://www.example.com/kb/";
		private const string TestimonialsUrl = "https://www.example.com/testimonials/";
		private const string WebSiteUrl = "https://www.example.com/";
		private const string BuyUrl = "https://www.example.com/order/";

		private void Form1_Load(object sender, EventArgs e)
		{
			// InitializeComponent already checks the first category and selects its page.
		}

		/// <summary>
		/// The categories in itemPanel1 stand in the same order as the tabs of tabControl1.
		/// </summary>
		private void itemPanel1_ItemClick(object sender, EventArgs e)
		{
			tabControl1.SelectedTabIndex = itemPanel1.Items.IndexOf((BaseItem)sender);
		}

		private void LaunchSample(object sender, EventArgs e)
		{
			string sample = (string)((Control)sender).Tag;
			string path = Path.Combine(Application.StartupPath, sample);
			if (!File.Exists(path))
			{
				MessageBox.Show(this, "The sample program " + sample + " is missing from " + Application.StartupPath + ".", "Sample not found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			Process.Start(path);
		}

		/// <summary>
		/// Opens a web page in the user's browser. Mono on Linux does not hand an address to the
		/// browser itself, so xdg-open gets it there. Where nothing can open it, a message says so.
		/// </summary>
		private static void OpenPage(string url)
		{
			try
			{
				if (Environment.OSVersion.Platform == PlatformID.Unix)
					Process.Start("xdg-open", url);
				else
					Process.Start(url);
			}
			catch (Win32Exception)
			{
				MessageBox.Show("No browser could be started to open " + url + ".", "Page not opened", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void buttonMovies_Click(object sender, EventArgs e)
		{
			OpenPage(MoviesUrl);
		}

		private void buttonKB_Click(object sender, EventArgs e)
		{
			OpenPage(KnowledgeBaseUrl);
		}

		private void buttonComments_Click(object sender, EventArgs e)
		{
			OpenPage(TestimonialsUrl);
		}

		private void buttonDevCo_Click(object sender, EventArgs e)
		{
			OpenPage(WebSiteUrl);
		}

		private void buttonBuy_Click(object sender, EventArgs e)
		{
			OpenPage(BuyUrl);
		}
	}
}
