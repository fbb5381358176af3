// Stand-in for the commercial control library's style classes: the values that the form sets.
// PanelEx paints with BackColor1, BackColor2, GradientAngle, BackgroundImage and the border;
// the rest only set looks and are kept as values.
using System.Drawing;

namespace DevComponents.DotNetBar
{
	public class ColorEx
	{
		public Color Color { get; set; }
		/// <summary>
		/// ColorSchemePart is only stored; this stub never takes a colour from a scheme, unlike
		/// DotNetBar, where a set part supplies the colour instead of Color.
		/// </summary>
		public eColorSchemePart ColorSchemePart { get; set; }
	}

	public class ItemStyle
	{
		private readonly ColorEx backColor1 = new ColorEx(), backColor2 = new ColorEx(), borderColor = new ColorEx(), foreColor = new ColorEx();

		public string Class { get; set; }
		public eCornerType CornerType { get; set; }
		public StringAlignment Alignment { get; set; }
		public ColorEx BackColor1 { get { return backColor1; } }
		public ColorEx BackColor2 { get { return backColor2; } }
		public ColorEx BorderColor { get { return borderColor; } }
		public ColorEx ForeColor { get { return foreColor; } }
		public Image BackgroundImage { get; set; }
		public eBackgroundImagePosition BackgroundImagePosition { get; set; }
		public eBorderType Border { get; set; }
		public eBorderSide BorderSide { get; set; }
		public int GradientAngle { get; set; }
	}

	public class ElementStyle
	{
		public string Class { get; set; }
		public eCornerType CornerType { get; set; }
		public Color BackColor { get; set; }
		public Color BorderColor { get; set; }
		public eStyleBorderType BorderTop { get; set; }
		public eStyleBorderType BorderBottom { get; set; }
		public eStyleBorderType BorderLeft { get; set; }
		public eStyleBorderType BorderRight { get; set; }
		public int BorderTopWidth { get; set; }
		public int BorderBottomWidth { get; set; }
		public int BorderLeftWidth { get; set; }
		public int BorderRightWidth { get; set; }
		public int PaddingTop { get; set; }
		public int PaddingBottom { get; set; }
		public int PaddingLeft { get; set; }
		public int PaddingRight { get; set; }
	}
}
