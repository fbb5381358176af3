// Stand-in for the commercial control library's tab control: it keeps its tabs in order and shows
// only the page attached to the selected tab. It draws no tab headers.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	public class TabControl : Control, ISupportInitialize
	{
		private readonly List<TabItem> tabs = new List<TabItem>();
		private int selectedTabIndex;

		public bool CanReorderTabs { get; set; }
		public Font SelectedTabFont { get; set; }
		public eTabStripStyle Style { get; set; }
		public eTabLayoutType TabLayoutType { get; set; }
		public bool TabsVisible { get; set; }
		public List<TabItem> Tabs { get { return tabs; } }

		public int SelectedTabIndex
		{
			get { return selectedTabIndex; }
			set
			{
				selectedTabIndex = value;
				ShowSelectedTab();
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			ShowSelectedTab();
		}

		private void ShowSelectedTab()
		{
			for (int i = 0; i < tabs.Count; i++)
				if (tabs[i].AttachedControl != null)
					tabs[i].AttachedControl.Visible = i == selectedTabIndex;
		}
	}

	public class TabItem : Component
	{
		public TabItem(IContainer container)
		{
			container.Add(this);
		}

		public Control AttachedControl { get; set; }
		public string Name { get; set; }
		public string Text { get; set; }
	}
}
