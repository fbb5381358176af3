// Stand-in for the commercial control library's panels: a panel that paints its style's colours,
// background image and border.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	public class PanelEx : Panel
	{
		private readonly ItemStyle style = new ItemStyle(), styleMouseDown = new ItemStyle(), styleMouseOver = new ItemStyle();

		public PanelEx()
		{
			ResizeRedraw = true;
			DoubleBuffered = true;
		}

		public Color CanvasColor { get; set; }
		public ItemStyle Style { get { return style; } }
		/// <summary>
		/// This stub paints only Style and never StyleMouseDown or StyleMouseOver, which
		/// DotNetBar's PanelEx uses while the mouse is down or over the panel.
		/// </summary>
		public ItemStyle StyleMouseDown { get { return styleMouseDown; } }
		public ItemStyle StyleMouseOver { get { return styleMouseOver; } }

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle r = ClientRectangle;
			if (r.Width > 0 && r.Height > 0)
			{
				Color c1 = style.BackColor1.Color, c2 = style.BackColor2.Color;
				if (!c1.IsEmpty)
					using (Brush b = c2.IsEmpty ? (Brush)new SolidBrush(c1) : new LinearGradientBrush(r, c1, c2, style.GradientAngle))
						e.Graphics.FillRectangle(b, r);
				Image image = style.BackgroundImage;
				if (image != null && style.BackgroundImagePosition == eBackgroundImagePosition.Tile)
					using (TextureBrush b = new TextureBrush(image))
						e.Graphics.FillRectangle(b, r);
				else if (image != null)
					e.Graphics.DrawImage(image, r.Right - image.Width, r.Top, image.Width, image.Height);
				if (!style.BorderColor.Color.IsEmpty)
					using (Pen p = new Pen(style.BorderColor.Color))
					{
						if ((style.BorderSide & eBorderSide.Left) != 0) e.Graphics.DrawLine(p, r.Left, r.Top, r.Left, r.Bottom - 1);
						if ((style.BorderSide & eBorderSide.Right) != 0) e.Graphics.DrawLine(p, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
						if ((style.BorderSide & eBorderSide.Bottom) != 0) e.Graphics.DrawLine(p, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
					}
			}
			base.OnPaint(e);
		}
	}

	public class TabControlPanel : PanelEx
	{
		public TabItem TabItem { get; set; }
	}
}

namespace DevComponents.DotNetBar.Ribbon
{
	public class RibbonClientPanel : PanelEx
	{
	}
}
