// Stand-in for the commercial control library's enumerations: only the values that the form uses.
using System;

namespace DevComponents.DotNetBar
{
	public enum eBackgroundImagePosition { Tile, TopRight }

	[Flags]
	public enum eBorderSide { None = 0, Left = 1, Right = 2, Bottom = 4 }

	public enum eBorderType { SingleLine }

	public enum eButtonColor { OrangeWithBackground }

	public enum eButtonTextAlignment { Left }

	public enum eColorSchemePart { PanelBorder, PanelText }

	public enum eCornerType { Square }

	public enum eDotNetBarStyle { Office2007 }

	public enum eOrientation { Vertical }

	public enum eStyleBorderType { Solid }

	public enum eTabLayoutType { FixedWithNavigationBox }

	public enum eTabStripStyle { Office2007Document }
}
