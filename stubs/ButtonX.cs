// Stand-in for the commercial control library's button and label: a Windows Forms button and label
// that show their text markup (<b>, <font>, <br/>, ...) as plain lines, tags left out.
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	public class ButtonX : Button
	{
		private eButtonTextAlignment textAlignment;

		public bool AntiAlias { get; set; }
		public eButtonColor ColorTable { get; set; }

		public eButtonTextAlignment TextAlignment
		{
			get { return textAlignment; }
			set
			{
				textAlignment = value;
				TextAlign = ContentAlignment.MiddleLeft;
			}
		}

		public override string Text
		{
			get { return base.Text; }
			set { base.Text = TextMarkup.ToPlainText(value); }
		}
	}

	public class LabelX : Label
	{
		private readonly ElementStyle backgroundStyle = new ElementStyle();

		public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
		public StringAlignment TextLineAlignment { get; set; }
		public bool WordWrap { get; set; }

		public override string Text
		{
			get { return base.Text; }
			set { base.Text = TextMarkup.ToPlainText(value); }
		}
	}

	internal static class TextMarkup
	{
		/// <summary>
		/// Whitespace in markup counts as one space, a br tag starts a new line and the other tags
		/// only set looks.
		/// </summary>
		internal static string ToPlainText(string markup)
		{
			if (markup == null)
				return null;
			string text = Regex.Replace(markup, @"\s+", " ");
			text = Regex.Replace(text, @"\s*<br\s*/?>\s*", "\n");
			return Regex.Replace(text, "<[^>]*>", "").Trim();
		}
	}
}
