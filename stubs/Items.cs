// Stand-in for the commercial control library's items and the controls that hold them: each item
// is shown by a plain Windows Forms control, the item panel lists its items top to bottom and the
// bar lays them out in a row.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	public abstract class BaseItem : Component
	{
		private readonly Control view;

		internal BaseItem(Control view)
		{
			this.view = view;
		}

		/// <summary>The control that shows the item in its container.</summary>
		internal Control View { get { return view; } }
		internal ItemCollection Owner { get; set; }
		public string Name { get; set; }
		public string Text { get { return view.Text; } set { view.Text = value; } }

		public event EventHandler Click;

		internal virtual void OnClick(EventArgs e)
		{
			if (Click != null)
				Click(this, e);
		}
	}

	public class ButtonItem : BaseItem
	{
		private readonly RadioButton button;

		public ButtonItem() : this(new RadioButton())
		{
		}

		private ButtonItem(RadioButton button) : base(button)
		{
			this.button = button;
			button.Appearance = Appearance.Button;
			button.AutoCheck = false;
			button.AutoSize = true;
			button.FlatStyle = FlatStyle.Popup;
			button.FlatAppearance.BorderSize = 0;
			button.TextAlign = ContentAlignment.MiddleLeft;
			button.Click += delegate { OnClick(EventArgs.Empty); };
		}

		public string OptionGroup { get; set; }
		/// <summary>
		/// Tooltip is only stored in this stub; DotNetBar's ButtonItem shows it while the pointer
		/// rests on the item.
		/// </summary>
		public string Tooltip { get; set; }

		/// <summary>Checking an item of an option group unchecks the others of its group.</summary>
		public bool Checked
		{
			get { return button.Checked; }
			set
			{
				button.Checked = value;
				button.BackColor = value ? SystemColors.Window : Color.Empty;
				if (!value || string.IsNullOrEmpty(OptionGroup) || Owner == null)
					return;
				foreach (BaseItem item in Owner)
				{
					ButtonItem other = item as ButtonItem;
					if (other != null && other != this && other.OptionGroup == OptionGroup)
						other.Checked = false;
				}
			}
		}

		internal override void OnClick(EventArgs e)
		{
			if (!string.IsNullOrEmpty(OptionGroup))
				Checked = true;
			base.OnClick(e);
		}
	}

	public class LabelItem : BaseItem
	{
		public LabelItem() : base(new Label { AutoSize = true, Anchor = AnchorStyles.Left })
		{
		}
	}

	public class ItemCollection : Collection<BaseItem>
	{
		private readonly Control owner;
		private readonly EventHandler itemClick;

		internal ItemCollection(Control owner, EventHandler itemClick)
		{
			this.owner = owner;
			this.itemClick = itemClick;
		}

		public void AddRange(BaseItem[] items)
		{
			foreach (BaseItem item in items)
				Add(item);
		}

		protected override void InsertItem(int index, BaseItem item)
		{
			base.InsertItem(index, item);
			item.Owner = this;
			item.Click += itemClick;
			owner.Controls.Add(item.View);
			owner.Controls.SetChildIndex(item.View, index);
		}
	}

	public class ItemPanel : FlowLayoutPanel
	{
		private readonly ElementStyle backgroundStyle = new ElementStyle();
		private readonly ItemCollection items;

		public ItemPanel()
		{
			items = new ItemCollection(this, delegate(object sender, EventArgs e) { if (ItemClick != null) ItemClick(sender, e); });
			FlowDirection = FlowDirection.TopDown;
			WrapContents = false;
		}

		/// <summary>Raised with the clicked item as sender.</summary>
		public event EventHandler ItemClick;

		public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
		public bool ContainerControlProcessDialogKey { get; set; }
		/// <summary>
		/// LayoutOrientation is ignored here and items always run top to bottom, whereas
		/// DotNetBar's ItemPanel lays them out by this setting.
		/// </summary>
		public eOrientation LayoutOrientation { get; set; }
		public ItemCollection Items { get { return items; } }

		protected override void OnLayout(LayoutEventArgs levent)
		{
			foreach (Control view in Controls)
				view.MinimumSize = new Size(ClientSize.Width - view.Margin.Horizontal - SystemInformation.VerticalScrollBarWidth, 0);
			base.OnLayout(levent);
		}
	}

	public class Bar : FlowLayoutPanel, ISupportInitialize
	{
		private readonly ItemCollection items;

		public Bar()
		{
			items = new ItemCollection(this, null);
			WrapContents = false;
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			e.Control.Margin = new Padding(3, 1, 3, 0);
			base.OnControlAdded(e);
		}

		public bool AntiAlias { get; set; }
		/// <summary>
		/// ItemSpacing, PaddingTop and PaddingBottom are only stored here, and the fixed margin
		/// from OnControlAdded spaces the items, where DotNetBar's Bar uses these values.
		/// </summary>
		public int ItemSpacing { get; set; }
		public ItemCollection Items { get { return items; } }
		public int PaddingBottom { get; set; }
		public int PaddingTop { get; set; }
		public bool RoundCorners { get; set; }
		public bool Stretch { get; set; }
		public eDotNetBarStyle Style { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
