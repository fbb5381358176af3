/*
 * Builds the launcher's controls; each sample button keeps an executable name in Tag and shares
 * the LaunchSample click handler.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Ribbon;

namespace DotNetBarExplorer
{
	public partial class Form1 : Office2007Form 
	{
		/// <summary>
		/// With TabsVisible false no tab headers show, so the page on view must be switched from
		/// code.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.ribbonClientPanel1 = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
			this.tabControl1 = new DevComponents.DotNetBar.TabControl();
			this.tabControlPanel24 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX51 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX52 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX50 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX49 = new DevComponents.DotNetBar.ButtonX();
			this.panelEx24 = new DevComponents.DotNetBar.PanelEx();
			this.labelX25 = new DevComponents.DotNetBar.LabelX();
			this.tabItem24 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel23 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX48 = new DevComponents.DotNetBar.ButtonX();
			this.panelEx23 = new DevComponents.DotNetBar.PanelEx();
			this.labelX24 = new DevComponents.DotNetBar.LabelX();
			this.tabItem23 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel21 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX41 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX42 = new DevComponents.DotNetBar.ButtonX();
			this.panelEx21 = new DevComponents.DotNetBar.PanelEx();
			this.labelX22 = new DevComponents.DotNetBar.LabelX();
			this.tabItem21 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel9 = new DevComponents.DotNetBar.TabControlPanel();
			this.labelX10 = new DevComponents.DotNetBar.LabelX();
			this.labelX11 = new DevComponents.DotNetBar.LabelX();
			this.buttonX22 = new DevComponents.DotNetBar.ButtonX();
			this.panelEx9 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem9 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel18 = new DevComponents.DotNetBar.TabControlPanel();
			this.labelX19 = new DevComponents.DotNetBar.LabelX();
			this.buttonX36 = new DevComponents.DotNetBar.ButtonX();
			this.panelEx18 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem18 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel7 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX46 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX47 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX18 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX17 = new DevComponents.DotNetBar.ButtonX();
			this.labelX7 = new DevComponents.DotNetBar.LabelX();
			this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem7 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel22 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX45 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX43 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX44 = new DevComponents.DotNetBar.ButtonX();
			this.labelX23 = new DevComponents.DotNetBar.LabelX();
			this.panelEx22 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem22 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel11 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX23 = new DevComponents.DotNetBar.ButtonX();
			this.labelX13 = new DevComponents.DotNetBar.LabelX();
			this.panelEx11 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem11 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel10 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX21 = new DevComponents.DotNetBar.ButtonX();
			this.labelX12 = new DevComponents.DotNetBar.LabelX();
			this.panelEx10 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem10 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX30 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX8 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel17 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX37 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX35 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX34 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX32 = new DevComponents.DotNetBar.ButtonX();
			this.panelEx17 = new DevComponents.DotNetBar.PanelEx();
			this.labelX18 = new DevComponents.DotNetBar.LabelX();
			this.tabItem17 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel20 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX40 = new DevComponents.DotNetBar.ButtonX();
			this.labelX21 = new DevComponents.DotNetBar.LabelX();
			this.panelEx20 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem20 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX14 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel19 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX39 = new DevComponents.DotNetBar.ButtonX();
			this.labelX20 = new DevComponents.DotNetBar.LabelX();
			this.buttonX38 = new DevComponents.DotNetBar.ButtonX();
			this.panelEx19 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem19 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX15 = new DevComponents.DotNetBar.ButtonX();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem5 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel15 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX28 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX29 = new DevComponents.DotNetBar.ButtonX();
			this.labelX16 = new DevComponents.DotNetBar.LabelX();
			this.panelEx15 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem15 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX16 = new DevComponents.DotNetBar.ButtonX();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem6 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel13 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX25 = new DevComponents.DotNetBar.ButtonX();
			this.panelEx13 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem13 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel12 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX24 = new DevComponents.DotNetBar.ButtonX();
			this.panelEx12 = new DevComponents.DotNetBar.PanelEx();
			this.labelX14 = new DevComponents.DotNetBar.LabelX();
			this.tabItem12 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel8 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX33 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX19 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX20 = new DevComponents.DotNetBar.ButtonX();
			this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
			this.labelX9 = new DevComponents.DotNetBar.LabelX();
			this.labelX8 = new DevComponents.DotNetBar.LabelX();
			this.tabItem8 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel14 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX27 = new DevComponents.DotNetBar.ButtonX();
			this.buttonX26 = new DevComponents.DotNetBar.ButtonX();
			this.labelX15 = new DevComponents.DotNetBar.LabelX();
			this.panelEx14 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem14 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel16 = new DevComponents.DotNetBar.TabControlPanel();
			this.buttonX31 = new DevComponents.DotNetBar.ButtonX();
			this.labelX17 = new DevComponents.DotNetBar.LabelX();
			this.panelEx16 = new DevComponents.DotNetBar.PanelEx();
			this.tabItem16 = new DevComponents.DotNetBar.TabItem(this.components);
			this.itemPanel1 = new DevComponents.DotNetBar.ItemPanel();
			this.buttonRibbon = new DevComponents.DotNetBar.ButtonItem();
			this.buttonDocking = new DevComponents.DotNetBar.ButtonItem();
			this.buttonSchedule = new DevComponents.DotNetBar.ButtonItem();
			this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
			this.buttonSuperTooltip = new DevComponents.DotNetBar.ButtonItem();
			this.buttonItem11 = new DevComponents.DotNetBar.ButtonItem();
			this.buttonDropDown = new DevComponents.DotNetBar.ButtonItem();
			this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
			this.buttonPropertyGrid = new DevComponents.DotNetBar.ButtonItem();
			this.buttonPanels = new DevComponents.DotNetBar.ButtonItem();
			this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
			this.buttonItemPanel = new DevComponents.DotNetBar.ButtonItem();
			this.buttonWizard = new DevComponents.DotNetBar.ButtonItem();
			this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
			this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
			this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
			this.buttonColorPicker = new DevComponents.DotNetBar.ButtonItem();
			this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
			this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
			this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
			this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
			this.buttonItem12 = new DevComponents.DotNetBar.ButtonItem();
			this.buttonInstruments = new DevComponents.DotNetBar.ButtonItem();
			this.buttonTreeGX = new DevComponents.DotNetBar.ButtonItem();
			this.bar1 = new DevComponents.DotNetBar.Bar();
			this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
			this.buttonMovies = new DevComponents.DotNetBar.ButtonItem();
			this.buttonKB = new DevComponents.DotNetBar.ButtonItem();
			this.buttonComments = new DevComponents.DotNetBar.ButtonItem();
			this.buttonDevCo = new DevComponents.DotNetBar.ButtonItem();
			this.buttonBuy = new DevComponents.DotNetBar.ButtonItem();
			this.buttonX53 = new DevComponents.DotNetBar.ButtonX();
			this.ribbonClientPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.tabControlPanel24.SuspendLayout();
			this.tabControlPanel23.SuspendLayout();
			this.tabControlPanel21.SuspendLayout();
			this.tabControlPanel1.SuspendLayout();
			this.tabControlPanel9.SuspendLayout();
			this.tabControlPanel18.SuspendLayout();
			this.tabControlPanel7.SuspendLayout();
			this.tabControlPanel22.SuspendLayout();
			this.tabControlPanel2.SuspendLayout();
			this.tabControlPanel11.SuspendLayout();
			this.tabControlPanel10.SuspendLayout();
			this.tabControlPanel3.SuspendLayout();
			this.tabControlPanel17.SuspendLayout();
			this.tabControlPanel20.SuspendLayout();
			this.tabControlPanel4.SuspendLayout();
			this.tabControlPanel19.SuspendLayout();
			this.tabControlPanel5.SuspendLayout();
			this.tabControlPanel15.SuspendLayout();
			this.tabControlPanel6.SuspendLayout();
			this.tabControlPanel13.SuspendLayout();
			this.tabControlPanel12.SuspendLayout();
			this.tabControlPanel8.SuspendLayout();
			this.panelEx8.SuspendLayout();
			this.tabControlPanel14.SuspendLayout();
			this.tabControlPanel16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbonClientPanel1
			// 
			this.ribbonClientPanel1.CanvasColor = System.Drawing.SystemColors.Control;
			this.ribbonClientPanel1.Controls.Add(this.tabControl1);
			this.ribbonClientPanel1.Controls.Add(this.itemPanel1);
			this.ribbonClientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ribbonClientPanel1.Location = new System.Drawing.Point(0, 0);
			this.ribbonClientPanel1.Name = "ribbonClientPanel1";
			this.ribbonClientPanel1.Size = new System.Drawing.Size(734, 359);
			this.ribbonClientPanel1.Style.Class = "RibbonClientPanel";
			this.ribbonClientPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonClientPanel1.StyleMouseDown.Class = "";
			this.ribbonClientPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonClientPanel1.StyleMouseOver.Class = "";
			this.ribbonClientPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonClientPanel1.TabIndex = 0;
			this.ribbonClientPanel1.Text = "ribbonClientPanel1";
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(217)), ((System.Byte)(247)));
			this.tabControl1.CanReorderTabs = true;
			this.tabControl1.Controls.Add(this.tabControlPanel17);
			this.tabControl1.Controls.Add(this.tabControlPanel23);
			this.tabControl1.Controls.Add(this.tabControlPanel24);
			this.tabControl1.Controls.Add(this.tabControlPanel15);
			this.tabControl1.Controls.Add(this.tabControlPanel9);
			this.tabControl1.Controls.Add(this.tabControlPanel1);
			this.tabControl1.Controls.Add(this.tabControlPanel21);
			this.tabControl1.Controls.Add(this.tabControlPanel18);
			this.tabControl1.Controls.Add(this.tabControlPanel7);
			this.tabControl1.Controls.Add(this.tabControlPanel22);
			this.tabControl1.Controls.Add(this.tabControlPanel2);
			this.tabControl1.Controls.Add(this.tabControlPanel11);
			this.tabControl1.Controls.Add(this.tabControlPanel10);
			this.tabControl1.Controls.Add(this.tabControlPanel3);
			this.tabControl1.Controls.Add(this.tabControlPanel20);
			this.tabControl1.Controls.Add(this.tabControlPanel4);
			this.tabControl1.Controls.Add(this.tabControlPanel19);
			this.tabControl1.Controls.Add(this.tabControlPanel5);
			this.tabControl1.Controls.Add(this.tabControlPanel6);
			this.tabControl1.Controls.Add(this.tabControlPanel13);
			this.tabControl1.Controls.Add(this.tabControlPanel12);
			this.tabControl1.Controls.Add(this.tabControlPanel8);
			this.tabControl1.Controls.Add(this.tabControlPanel14);
			this.tabControl1.Controls.Add(this.tabControlPanel16);
			this.tabControl1.Location = new System.Drawing.Point(192, 8);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.tabControl1.SelectedTabIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(534, 344);
			this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
			this.tabControl1.TabIndex = 1;
			this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
			this.tabControl1.Tabs.Add(this.tabItem1);
			this.tabControl1.Tabs.Add(this.tabItem2);
			this.tabControl1.Tabs.Add(this.tabItem22);
			this.tabControl1.Tabs.Add(this.tabItem3);
			this.tabControl1.Tabs.Add(this.tabItem4);
			this.tabControl1.Tabs.Add(this.tabItem19);
			this.tabControl1.Tabs.Add(this.tabItem5);
			this.tabControl1.Tabs.Add(this.tabItem7);
			this.tabControl1.Tabs.Add(this.tabItem20);
			this.tabControl1.Tabs.Add(this.tabItem8);
			this.tabControl1.Tabs.Add(this.tabItem18);
			this.tabControl1.Tabs.Add(this.tabItem9);
			this.tabControl1.Tabs.Add(this.tabItem10);
			this.tabControl1.Tabs.Add(this.tabItem11);
			this.tabControl1.Tabs.Add(this.tabItem12);
			this.tabControl1.Tabs.Add(this.tabItem13);
			this.tabControl1.Tabs.Add(this.tabItem6);
			this.tabControl1.Tabs.Add(this.tabItem14);
			this.tabControl1.Tabs.Add(this.tabItem16);
			this.tabControl1.Tabs.Add(this.tabItem15);
			this.tabControl1.Tabs.Add(this.tabItem17);
			this.tabControl1.Tabs.Add(this.tabItem21);
			this.tabControl1.Tabs.Add(this.tabItem23);
			this.tabControl1.Tabs.Add(this.tabItem24);
			this.tabControl1.TabsVisible = false;
			this.tabControl1.Text = "tabControl1";
			// 
			// tabControlPanel24
			// 
			this.tabControlPanel24.Controls.Add(this.buttonX51);
			this.tabControlPanel24.Controls.Add(this.buttonX52);
			this.tabControlPanel24.Controls.Add(this.buttonX50);
			this.tabControlPanel24.Controls.Add(this.buttonX49);
			this.tabControlPanel24.Controls.Add(this.panelEx24);
			this.tabControlPanel24.Controls.Add(this.labelX25);
			this.tabControlPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel24.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel24.Name = "tabControlPanel24";
			this.tabControlPanel24.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel24.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel24.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel24.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel24.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel24.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel24.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel24.Style.GradientAngle = 90;
			this.tabControlPanel24.TabIndex = 24;
			this.tabControlPanel24.TabItem = this.tabItem24;
			// 
			// buttonX51
			// 
			this.buttonX51.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX51.AntiAlias = true;
			this.buttonX51.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX51.Location = new System.Drawing.Point(261, 289);
			this.buttonX51.Name = "buttonX51";
			this.buttonX51.Size = new System.Drawing.Size(250, 45);
			this.buttonX51.TabIndex = 37;
			this.buttonX51.Tag = "ControlHosting.exe";
			this.buttonX51.Text = "<font size=\"+2\"><b>Control hosting</b></font><br/>\r\nShows how to host WinForms" +
				" controls in nodes.";
			this.buttonX51.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX51.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX52
			// 
			this.buttonX52.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX52.AntiAlias = true;
			this.buttonX52.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX52.Location = new System.Drawing.Point(9, 289);
			this.buttonX52.Name = "buttonX52";
			this.buttonX52.Size = new System.Drawing.Size(250, 45);
			this.buttonX52.TabIndex = 36;
			this.buttonX52.Tag = "ClassExplorer.exe";
			this.buttonX52.Text = "<font size=\"+2\"><b>Class Explorer</b></font><br/>\r\nShows how to create trees usi" +
				"ng code only.";
			this.buttonX52.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX52.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX50
			// 
			this.buttonX50.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX50.AntiAlias = true;
			this.buttonX50.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX50.Location = new System.Drawing.Point(261, 240);
			this.buttonX50.Name = "buttonX50";
			this.buttonX50.Size = new System.Drawing.Size(250, 45);
			this.buttonX50.TabIndex = 35;
			this.buttonX50.Tag = "CustomRendering.exe";
			this.buttonX50.Text = "<font size=\"+2\"><b>Custom Rendering</b></font><br/>\r\nShows how to perform custo" +
				"m rendering.";
			this.buttonX50.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX50.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX49
			// 
			this.buttonX49.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX49.AntiAlias = true;
			this.buttonX49.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX49.Location = new System.Drawing.Point(9, 240);
			this.buttonX49.Name = "buttonX49";
			this.buttonX49.Size = new System.Drawing.Size(250, 45);
			this.buttonX49.TabIndex = 34;
			this.buttonX49.Tag = "MindMapping.exe";
			this.buttonX49.Text = "<font size=\"+2\"><b>Mind Mapping</b></font><br/>\r\nShows mind map created with Tr" +
				"eeGX.";
			this.buttonX49.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX49.Click += new System.EventHandler(this.LaunchSample);
			// 
			// panelEx24
			// 
			this.panelEx24.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx24.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx24.Location = new System.Drawing.Point(1, 1);
			this.panelEx24.Name = "panelEx24";
			this.panelEx24.Size = new System.Drawing.Size(532, 213);
			this.panelEx24.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx24.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panelEx24.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx24.Style.BackgroundImage")));
			this.panelEx24.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
			this.panelEx24.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx24.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx24.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx24.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx24.Style.GradientAngle = 90;
			this.panelEx24.TabIndex = 32;
			// 
			// labelX25
			// 
			this.labelX25.BackColor = System.Drawing.Color.Transparent;
			this.labelX25.BackgroundStyle.Class = "";
			this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX25.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX25.Location = new System.Drawing.Point(12, 215);
			this.labelX25.Name = "labelX25";
			this.labelX25.Size = new System.Drawing.Size(497, 26);
			this.labelX25.TabIndex = 33;
			this.labelX25.Text = "TreeGX Control";
			this.labelX25.TextLineAlignment = System.Drawing.StringAlignment.Near;
			this.labelX25.WordWrap = true;
			// 
			// tabItem24
			// 
			this.tabItem24.AttachedControl = this.tabControlPanel24;
			this.tabItem24.Name = "tabItem24";
			this.tabItem24.Text = "TreeGX";
			// 
			// tabControlPanel23
			// 
			this.tabControlPanel23.Controls.Add(this.buttonX48);
			this.tabControlPanel23.Controls.Add(this.panelEx23);
			this.tabControlPanel23.Controls.Add(this.labelX24);
			this.tabControlPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel23.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel23.Name = "tabControlPanel23";
			this.tabControlPanel23.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel23.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel23.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel23.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel23.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel23.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel23.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel23.Style.GradientAngle = 90;
			this.tabControlPanel23.TabIndex = 23;
			this.tabControlPanel23.TabItem = this.tabItem23;
			// 
			// buttonX48
			// 
			this.buttonX48.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX48.AntiAlias = true;
			this.buttonX48.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX48.Location = new System.Drawing.Point(9, 284);
			this.buttonX48.Name = "buttonX48";
			this.buttonX48.Size = new System.Drawing.Size(250, 45);
			this.buttonX48.TabIndex = 31;
			this.buttonX48.Tag = "KnobControlSample.exe";
			this.buttonX48.Text = "<font size=\"+2\"><b>Knob Controls</b></font><br/>\r\nShows features of Knob contro" +
				"ls.";
			this.buttonX48.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX48.Click += new System.EventHandler(this.LaunchSample);
			// 
			// panelEx23
			// 
			this.panelEx23.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx23.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx23.Location = new System.Drawing.Point(1, 1);
			this.panelEx23.Name = "panelEx23";
			this.panelEx23.Size = new System.Drawing.Size(532, 252);
			this.panelEx23.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx23.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panelEx23.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx23.Style.BackgroundImage")));
			this.panelEx23.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
			this.panelEx23.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx23.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx23.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx23.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx23.Style.GradientAngle = 90;
			this.panelEx23.TabIndex = 29;
			// 
			// labelX24
			// 
			this.labelX24.BackColor = System.Drawing.Color.Transparent;
			this.labelX24.BackgroundStyle.Class = "";
			this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX24.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX24.Location = new System.Drawing.Point(12, 259);
			this.labelX24.Name = "labelX24";
			this.labelX24.Size = new System.Drawing.Size(497, 26);
			this.labelX24.TabIndex = 30;
			this.labelX24.Text = "Instrumentation Controls";
			this.labelX24.TextLineAlignment = System.Drawing.StringAlignment.Near;
			this.labelX24.WordWrap = true;
			// 
			// tabItem23
			// 
			this.tabItem23.AttachedControl = this.tabControlPanel23;
			this.tabItem23.Name = "tabItem23";
			this.tabItem23.Text = "Instruments";
			// 
			// tabControlPanel21
			// 
			this.tabControlPanel21.Controls.Add(this.buttonX41);
			this.tabControlPanel21.Controls.Add(this.buttonX42);
			this.tabControlPanel21.Controls.Add(this.panelEx21);
			this.tabControlPanel21.Controls.Add(this.labelX22);
			this.tabControlPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel21.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel21.Name = "tabControlPanel21";
			this.tabControlPanel21.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel21.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel21.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel21.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel21.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel21.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel21.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel21.Style.GradientAngle = 90;
			this.tabControlPanel21.TabIndex = 21;
			this.tabControlPanel21.TabItem = this.tabItem21;
			// 
			// buttonX41
			// 
			this.buttonX41.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX41.AntiAlias = true;
			this.buttonX41.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX41.Location = new System.Drawing.Point(10, 284);
			this.buttonX41.Name = "buttonX41";
			this.buttonX41.Size = new System.Drawing.Size(250, 45);
			this.buttonX41.TabIndex = 29;
			this.buttonX41.Tag = "Highlighter.exe";
			this.buttonX41.Text = "<font size=\"+2\"><b>Highlighter Sample</b></font><br/>\r\nHighlighter control sampl" +
				"e";
			this.buttonX41.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX41.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX42
			// 
			this.buttonX42.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX42.AntiAlias = true;
			this.buttonX42.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX42.Location = new System.Drawing.Point(9, 233);
			this.buttonX42.Name = "buttonX42";
			this.buttonX42.Size = new System.Drawing.Size(250, 45);
			this.buttonX42.TabIndex = 28;
			this.buttonX42.Tag = "Validation.exe";
			this.buttonX42.Text = "<font size=\"+2\"><b>Validation Sample</b></font><br/>\r\nValidation control sampl" +
				"e";
			this.buttonX42.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX42.Click += new System.EventHandler(this.LaunchSample);
			// 
			// panelEx21
			// 
			this.panelEx21.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx21.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx21.Location = new System.Drawing.Point(1, 1);
			this.panelEx21.Name = "panelEx21";
			this.panelEx21.Size = new System.Drawing.Size(532, 199);
			this.panelEx21.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx21.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx21.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx21.Style.BackgroundImage")));
			this.panelEx21.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx21.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx21.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx21.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx21.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx21.Style.GradientAngle = 90;
			this.panelEx21.TabIndex = 26;
			// 
			// labelX22
			// 
			this.labelX22.BackColor = System.Drawing.Color.Transparent;
			this.labelX22.BackgroundStyle.Class = "";
			this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX22.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX22.Location = new System.Drawing.Point(9, 193);
			this.labelX22.Name = "labelX22";
			this.labelX22.Size = new System.Drawing.Size(497, 37);
			this.labelX22.TabIndex = 27;
			this.labelX22.Text = "Validation, Highlighter";
			this.labelX22.TextLineAlignment = System.Drawing.StringAlignment.Near;
			this.labelX22.WordWrap = true;
			// 
			// tabItem21
			// 
			this.tabItem21.AttachedControl = this.tabControlPanel21;
			this.tabItem21.Name = "tabItem21";
			this.tabItem21.Text = "Validation";
			// 
			// tabControlPanel1
			// 
			this.tabControlPanel1.Controls.Add(this.buttonX3);
			this.tabControlPanel1.Controls.Add(this.buttonX2);
			this.tabControlPanel1.Controls.Add(this.buttonX1);
			this.tabControlPanel1.Controls.Add(this.labelX1);
			this.tabControlPanel1.Controls.Add(this.panelEx1);
			this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel1.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel1.Name = "tabControlPanel1";
			this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel1.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel1.Style.GradientAngle = 90;
			this.tabControlPanel1.TabIndex = 1;
			this.tabControlPanel1.TabItem = this.tabItem1;
			// 
			// buttonX3
			// 
			this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX3.AntiAlias = true;
			this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX3.Location = new System.Drawing.Point(8, 288);
			this.buttonX3.Name = "buttonX3";
			this.buttonX3.Size = new System.Drawing.Size(276, 44);
			this.buttonX3.TabIndex = 4;
			this.buttonX3.Tag = "DropDownGalleries.exe";
			this.buttonX3.Text = "<font size=\"+2\"><b>Office2007 Galleries Sample</b></font><br/>\r\nShows Office 20" +
				"07 Galleries Functionality";
			this.buttonX3.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX3.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX2
			// 
			this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX2.AntiAlias = true;
			this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX2.Location = new System.Drawing.Point(8, 237);
			this.buttonX2.Name = "buttonX2";
			this.buttonX2.Size = new System.Drawing.Size(276, 44);
			this.buttonX2.TabIndex = 3;
			this.buttonX2.Tag = "RibbonMerge.exe";
			this.buttonX2.Text = "<font size=\"+2\"><b>RibbonMerge Sample</b></font><br/>\r\nDemonstrates MDI Merging " +
				"Support in Ribbon Control";
			this.buttonX2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX2.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX1
			// 
			this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX1.AntiAlias = true;
			this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX1.Location = new System.Drawing.Point(8, 186);
			this.buttonX1.Name = "buttonX1";
			this.buttonX1.Size = new System.Drawing.Size(276, 44);
			this.buttonX1.TabIndex = 2;
			this.buttonX1.Tag = "RibbonPad.exe";
			this.buttonX1.Text = "<font size=\"+2\"><b>RibbonPad Sample</b></font><br/>\r\nShows wide range of Ribbon" +
				" Control functionality";
			this.buttonX1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX1.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX1
			// 
			this.labelX1.BackColor = System.Drawing.Color.Transparent;
			this.labelX1.BackgroundStyle.Class = "";
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX1.Location = new System.Drawing.Point(10, 161);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(363, 18);
			this.labelX1.TabIndex = 1;
			this.labelX1.Text = "Office 2007 Style Ribbon Control and Forms";
			// 
			// panelEx1
			// 
			this.panelEx1.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx1.Location = new System.Drawing.Point(6, 6);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new System.Drawing.Size(522, 153);
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx1.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx1.Style.BackgroundImage")));
			this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.TabIndex = 0;
			// 
			// tabItem1
			// 
			this.tabItem1.AttachedControl = this.tabControlPanel1;
			this.tabItem1.Name = "tabItem1";
			this.tabItem1.Text = "Ribbon";
			// 
			// tabControlPanel9
			// 
			this.tabControlPanel9.Controls.Add(this.labelX10);
			this.tabControlPanel9.Controls.Add(this.labelX11);
			this.tabControlPanel9.Controls.Add(this.buttonX22);
			this.tabControlPanel9.Controls.Add(this.panelEx9);
			this.tabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel9.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel9.Name = "tabControlPanel9";
			this.tabControlPanel9.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel9.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel9.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel9.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel9.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel9.Style.GradientAngle = 90;
			this.tabControlPanel9.TabIndex = 9;
			this.tabControlPanel9.TabItem = this.tabItem9;
			// 
			// labelX10
			// 
			this.labelX10.BackColor = System.Drawing.Color.Transparent;
			this.labelX10.BackgroundStyle.Class = "";
			this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX10.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX10.Location = new System.Drawing.Point(9, 220);
			this.labelX10.Name = "labelX10";
			this.labelX10.Size = new System.Drawing.Size(497, 18);
			this.labelX10.TabIndex = 19;
			this.labelX10.Text = "ItemPanel shows list of commands, buttons, labels etc.";
			// 
			// labelX11
			// 
			this.labelX11.BackColor = System.Drawing.Color.Transparent;
			this.labelX11.BackgroundStyle.Class = "";
			this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX11.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX11.Location = new System.Drawing.Point(9, 237);
			this.labelX11.Name = "labelX11";
			this.labelX11.Size = new System.Drawing.Size(467, 31);
			this.labelX11.TabIndex = 22;
			this.labelX11.Text = "This samples uses ItemPanel on the left-hand side to show list of DotNetBar features";
			this.labelX11.WordWrap = true;
			// 
			// buttonX22
			// 
			this.buttonX22.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX22.AntiAlias = true;
			this.buttonX22.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX22.Location = new System.Drawing.Point(8, 276);
			this.buttonX22.Name = "buttonX22";
			this.buttonX22.Size = new System.Drawing.Size(255, 50);
			this.buttonX22.TabIndex = 20;
			this.buttonX22.Tag = "ItemPanel.exe";
			this.buttonX22.Text = "<font size=\"+2\"><b>ItemPanel Sample</b></font><br/>\r\nHow to use ItemPanel to cr" +
				"eate Office 2007 style dialogs";
			this.buttonX22.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX22.Click += new System.EventHandler(this.LaunchSample);
			// 
			// panelEx9
			// 
			this.panelEx9.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx9.Location = new System.Drawing.Point(6, 6);
			this.panelEx9.Name = "panelEx9";
			this.panelEx9.Size = new System.Drawing.Size(522, 206);
			this.panelEx9.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx9.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx9.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx9.Style.BackgroundImage")));
			this.panelEx9.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx9.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx9.Style.GradientAngle = 90;
			this.panelEx9.TabIndex = 18;
			// 
			// tabItem9
			// 
			this.tabItem9.AttachedControl = this.tabControlPanel9;
			this.tabItem9.Name = "tabItem9";
			this.tabItem9.Text = "ItemPanel";
			// 
			// tabControlPanel18
			// 
			this.tabControlPanel18.Controls.Add(this.labelX19);
			this.tabControlPanel18.Controls.Add(this.buttonX36);
			this.tabControlPanel18.Controls.Add(this.panelEx18);
			this.tabControlPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel18.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel18.Name = "tabControlPanel18";
			this.tabControlPanel18.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel18.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel18.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel18.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel18.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel18.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel18.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel18.Style.GradientAngle = 90;
			this.tabControlPanel18.TabIndex = 18;
			this.tabControlPanel18.TabItem = this.tabItem18;
			// 
			// labelX19
			// 
			this.labelX19.BackColor = System.Drawing.Color.Transparent;
			this.labelX19.BackgroundStyle.Class = "";
			this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX19.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX19.Location = new System.Drawing.Point(10, 288);
			this.labelX19.Name = "labelX19";
			this.labelX19.Size = new System.Drawing.Size(497, 52);
			this.labelX19.TabIndex = 24;
			this.labelX19.Text = "Date/Time Picker control, Month Calendar control, Integer and Double input contro" +
				"ls in Office 2007 Style<br /><font size=\"-2\"><i>.NET Framework 2.0 only</i></fon" +
				"t>";
			this.labelX19.TextLineAlignment = System.Drawing.StringAlignment.Near;
			this.labelX19.WordWrap = true;
			// 
			// buttonX36
			// 
			this.buttonX36.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX36.AntiAlias = true;
			this.buttonX36.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX36.Location = new System.Drawing.Point(10, 235);
			this.buttonX36.Name = "buttonX36";
			this.buttonX36.Size = new System.Drawing.Size(255, 50);
			this.buttonX36.TabIndex = 23;
			this.buttonX36.Tag = "EditorsDateNumericCalendar.exe";
			this.buttonX36.Text = "<font size=\"+2\"><b>Editors Sample</b></font><br/>\r\nDateTimePicker, MonthCalendar" +
				", IntegerInput and DoubleInput controls";
			this.buttonX36.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX36.Click += new System.EventHandler(this.LaunchSample);
			// 
			// panelEx18
			// 
			this.panelEx18.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx18.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx18.Location = new System.Drawing.Point(1, 1);
			this.panelEx18.Name = "panelEx18";
			this.panelEx18.Size = new System.Drawing.Size(532, 279);
			this.panelEx18.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx18.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx18.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx18.Style.BackgroundImage")));
			this.panelEx18.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx18.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx18.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx18.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx18.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx18.Style.GradientAngle = 90;
			this.panelEx18.TabIndex = 21;
			// 
			// tabItem18
			// 
			this.tabItem18.AttachedControl = this.tabControlPanel18;
			this.tabItem18.Name = "tabItem18";
			this.tabItem18.Text = "Input";
			// 
			// tabControlPanel7
			// 
			this.tabControlPanel7.Controls.Add(this.buttonX46);
			this.tabControlPanel7.Controls.Add(this.buttonX47);
			this.tabControlPanel7.Controls.Add(this.buttonX18);
			this.tabControlPanel7.Controls.Add(this.buttonX17);
			this.tabControlPanel7.Controls.Add(this.labelX7);
			this.tabControlPanel7.Controls.Add(this.panelEx7);
			this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel7.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel7.Name = "tabControlPanel7";
			this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel7.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel7.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel7.Style.GradientAngle = 90;
			this.tabControlPanel7.TabIndex = 7;
			this.tabControlPanel7.TabItem = this.tabItem7;
			// 
			// buttonX46
			// 
			this.buttonX46.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX46.AntiAlias = true;
			this.buttonX46.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX46.Location = new System.Drawing.Point(271, 230);
			this.buttonX46.Name = "buttonX46";
			this.buttonX46.Size = new System.Drawing.Size(255, 44);
			this.buttonX46.TabIndex = 14;
			this.buttonX46.Tag = "SuperTabControlDemo2.exe";
			this.buttonX46.Text = "<font size=\"+2\"><b>SuperTabControl Advanced</b></font><br/>\r\nShows advanced cu" +
				"stomization options";
			this.buttonX46.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX46.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX47
			// 
			this.buttonX47.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX47.AntiAlias = true;
			this.buttonX47.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX47.Location = new System.Drawing.Point(9, 230);
			this.buttonX47.Name = "buttonX47";
			this.buttonX47.Size = new System.Drawing.Size(255, 44);
			this.buttonX47.TabIndex = 13;
			this.buttonX47.Tag = "SuperTabControlDemo.exe";
			this.buttonX47.Text = "<font size=\"+2\"><b>SuperTabControl Sample</b></font><br/>\r\nDemonstrates all av" +
				"ailable tab styles";
			this.buttonX47.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX47.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX18
			// 
			this.buttonX18.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX18.AntiAlias = true;
			this.buttonX18.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX18.Location = new System.Drawing.Point(270, 280);
			this.buttonX18.Name = "buttonX18";
			this.buttonX18.Size = new System.Drawing.Size(255, 44);
			this.buttonX18.TabIndex = 12;
			this.buttonX18.Tag = "RibbonPad.exe";
			this.buttonX18.Text = "<font size=\"+2\"><b>RibbonPad Sample</b></font><br/>\r\nShows TabStrip automatic " +
				"MDI support";
			this.buttonX18.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX18.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX17
			// 
			this.buttonX17.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX17.AntiAlias = true;
			this.buttonX17.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX17.Location = new System.Drawing.Point(8, 280);
			this.buttonX17.Name = "buttonX17";
			this.buttonX17.Size = new System.Drawing.Size(255, 44);
			this.buttonX17.TabIndex = 11;
			this.buttonX17.Tag = "TabControl.exe";
			this.buttonX17.Text = "<font size=\"+2\"><b>TabControl Sample</b></font><br/>\r\nDemonstrates all availab" +
				"le tab styles";
			this.buttonX17.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX17.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX7
			// 
			this.labelX7.BackColor = System.Drawing.Color.Transparent;
			this.labelX7.BackgroundStyle.Class = "";
			this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX7.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX7.Location = new System.Drawing.Point(9, 205);
			this.labelX7.Name = "labelX7";
			this.labelX7.Size = new System.Drawing.Size(497, 18);
			this.labelX7.TabIndex = 10;
			this.labelX7.Text = "Versatile Multi-style Tab and TabStrip Control";
			// 
			// panelEx7
			// 
			this.panelEx7.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx7.Location = new System.Drawing.Point(6, 6);
			this.panelEx7.Name = "panelEx7";
			this.panelEx7.Size = new System.Drawing.Size(522, 203);
			this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx7.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx7.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx7.Style.BackgroundImage")));
			this.panelEx7.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx7.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx7.Style.GradientAngle = 90;
			this.panelEx7.TabIndex = 9;
			// 
			// tabItem7
			// 
			this.tabItem7.AttachedControl = this.tabControlPanel7;
			this.tabItem7.Name = "tabItem7";
			this.tabItem7.Text = "Tab";
			// 
			// tabControlPanel22
			// 
			this.tabControlPanel22.Controls.Add(this.buttonX45);
			this.tabControlPanel22.Controls.Add(this.buttonX43);
			this.tabControlPanel22.Controls.Add(this.buttonX44);
			this.tabControlPanel22.Controls.Add(this.labelX23);
			this.tabControlPanel22.Controls.Add(this.panelEx22);
			this.tabControlPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel22.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel22.Name = "tabControlPanel22";
			this.tabControlPanel22.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel22.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel22.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel22.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel22.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel22.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel22.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel22.Style.GradientAngle = 90;
			this.tabControlPanel22.TabIndex = 22;
			this.tabControlPanel22.TabItem = this.tabItem22;
			// 
			// buttonX45
			// 
			this.buttonX45.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX45.AntiAlias = true;
			this.buttonX45.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX45.Location = new System.Drawing.Point(8, 229);
			this.buttonX45.Name = "buttonX45";
			this.buttonX45.Size = new System.Drawing.Size(256, 51);
			this.buttonX45.TabIndex = 15;
			this.buttonX45.Tag = "ScheduleTestProject.exe";
			this.buttonX45.Text = "<font size=\"+2\"><b>Schedule Control Sample</b></font><br/>Shows creating appoint" +
				"ments, mouse handling, context menus and more...";
			this.buttonX45.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX45.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX43
			// 
			this.buttonX43.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX43.AntiAlias = true;
			this.buttonX43.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX43.Location = new System.Drawing.Point(270, 229);
			this.buttonX43.Name = "buttonX43";
			this.buttonX43.Size = new System.Drawing.Size(256, 51);
			this.buttonX43.TabIndex = 14;
			this.buttonX43.Tag = "ScheduleMultiTestProject.exe";
			this.buttonX43.Text = "<font size=\"+2\"><b>Multi-User, Resource Sample</b></font><br/>Shows displaying" +
				" multiple users, resources, creating appointments and more...\r\n";
			this.buttonX43.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX43.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX44
			// 
			this.buttonX44.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX44.AntiAlias = true;
			this.buttonX44.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX44.Location = new System.Drawing.Point(8, 286);
			this.buttonX44.Name = "buttonX44";
			this.buttonX44.Size = new System.Drawing.Size(256, 51);
			this.buttonX44.TabIndex = 13;
			this.buttonX44.Tag = "ScheduleCustomItems.exe";
			this.buttonX44.Text = "<font size=\"+2\"><b>Schedule Custom Items</b></font><br/>Shows how to add custom " +
				"items to calendar and color scheme customization";
			this.buttonX44.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX44.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX23
			// 
			this.labelX23.BackColor = System.Drawing.Color.Transparent;
			this.labelX23.BackgroundStyle.Class = "";
			this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX23.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX23.Location = new System.Drawing.Point(10, 208);
			this.labelX23.Name = "labelX23";
			this.labelX23.Size = new System.Drawing.Size(511, 18);
			this.labelX23.TabIndex = 12;
			this.labelX23.Text = "Outlook Style Calendar, Schedule Control with Multi-resource support";
			// 
			// panelEx22
			// 
			this.panelEx22.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx22.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx22.Location = new System.Drawing.Point(1, 1);
			this.panelEx22.Name = "panelEx22";
			this.panelEx22.Size = new System.Drawing.Size(532, 215);
			this.panelEx22.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx22.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx22.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx22.Style.BackgroundImage")));
			this.panelEx22.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx22.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx22.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx22.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx22.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx22.Style.GradientAngle = 90;
			this.panelEx22.TabIndex = 11;
			// 
			// tabItem22
			// 
			this.tabItem22.AttachedControl = this.tabControlPanel22;
			this.tabItem22.Name = "tabItem22";
			this.tabItem22.Text = "Schedule";
			// 
			// tabControlPanel2
			// 
			this.tabControlPanel2.Controls.Add(this.buttonX7);
			this.tabControlPanel2.Controls.Add(this.buttonX4);
			this.tabControlPanel2.Controls.Add(this.buttonX5);
			this.tabControlPanel2.Controls.Add(this.buttonX6);
			this.tabControlPanel2.Controls.Add(this.labelX2);
			this.tabControlPanel2.Controls.Add(this.panelEx2);
			this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel2.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel2.Name = "tabControlPanel2";
			this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel2.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel2.Style.GradientAngle = 90;
			this.tabControlPanel2.TabIndex = 2;
			this.tabControlPanel2.TabItem = this.tabItem2;
			// 
			// buttonX7
			// 
			this.buttonX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX7.AntiAlias = true;
			this.buttonX7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX7.Location = new System.Drawing.Point(270, 181);
			this.buttonX7.Name = "buttonX7";
			this.buttonX7.Size = new System.Drawing.Size(256, 44);
			this.buttonX7.TabIndex = 10;
			this.buttonX7.Tag = "DocumentDocking.exe";
			this.buttonX7.Text = "<font size=\"+2\"><b>DocumentDocking Sample</b></font><br/>\r\nShows Document Doc" +
				"king feature in action\r\n";
			this.buttonX7.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX7.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX4
			// 
			this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX4.AntiAlias = true;
			this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX4.Location = new System.Drawing.Point(8, 283);
			this.buttonX4.Name = "buttonX4";
			this.buttonX4.Size = new System.Drawing.Size(256, 44);
			this.buttonX4.TabIndex = 9;
			this.buttonX4.Tag = "DockingFromCode.exe";
			this.buttonX4.Text = "<font size=\"+2\"><b>DockingFromCode Sample</b></font><br/>\r\nHow to create dock" +
				"able windows using code";
			this.buttonX4.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX4.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX5
			// 
			this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX5.AntiAlias = true;
			this.buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX5.Location = new System.Drawing.Point(8, 232);
			this.buttonX5.Name = "buttonX5";
			this.buttonX5.Size = new System.Drawing.Size(256, 44);
			this.buttonX5.TabIndex = 8;
			this.buttonX5.Tag = "DockableWindows.exe";
			this.buttonX5.Text = "<font size=\"+2\"><b>DockableWindows Sample</b></font><br/>\r\nDemonstrates docume" +
				"nt and dockable windows";
			this.buttonX5.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX5.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX6
			// 
			this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX6.AntiAlias = true;
			this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX6.Location = new System.Drawing.Point(8, 181);
			this.buttonX6.Name = "buttonX6";
			this.buttonX6.Size = new System.Drawing.Size(256, 44);
			this.buttonX6.TabIndex = 7;
			this.buttonX6.Tag = "Notepad.exe";
			this.buttonX6.Text = "<font size=\"+2\"><b>Notepad Sample</b></font><br/>\r\nShows menus, toolbars, and " +
				"dockable windows";
			this.buttonX6.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX6.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX2
			// 
			this.labelX2.BackColor = System.Drawing.Color.Transparent;
			this.labelX2.BackgroundStyle.Class = "";
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX2.Location = new System.Drawing.Point(10, 151);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(511, 18);
			this.labelX2.TabIndex = 6;
			this.labelX2.Text = "Dockable Windows in Office 2007, VS.NET 2005 and Office 2003 styles";
			// 
			// panelEx2
			// 
			this.panelEx2.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx2.Location = new System.Drawing.Point(6, 6);
			this.panelEx2.Name = "panelEx2";
			this.panelEx2.Size = new System.Drawing.Size(522, 153);
			this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx2.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx2.Style.BackgroundImage")));
			this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx2.Style.GradientAngle = 90;
			this.panelEx2.TabIndex = 5;
			// 
			// tabItem2
			// 
			this.tabItem2.AttachedControl = this.tabControlPanel2;
			this.tabItem2.Name = "tabItem2";
			this.tabItem2.Text = "Docking";
			// 
			// tabControlPanel11
			// 
			this.tabControlPanel11.Controls.Add(this.buttonX23);
			this.tabControlPanel11.Controls.Add(this.labelX13);
			this.tabControlPanel11.Controls.Add(this.panelEx11);
			this.tabControlPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel11.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel11.Name = "tabControlPanel11";
			this.tabControlPanel11.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel11.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel11.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel11.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel11.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel11.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel11.Style.GradientAngle = 90;
			this.tabControlPanel11.TabIndex = 11;
			this.tabControlPanel11.TabItem = this.tabItem11;
			// 
			// buttonX23
			// 
			this.buttonX23.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX23.AntiAlias = true;
			this.buttonX23.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX23.Location = new System.Drawing.Point(8, 277);
			this.buttonX23.Name = "buttonX23";
			this.buttonX23.Size = new System.Drawing.Size(265, 56);
			this.buttonX23.TabIndex = 14;
			this.buttonX23.Tag = "ListViewEx.exe";
			this.buttonX23.Text = "<font size=\"+2\"><b>ListViewX Sample</b></font><br/>\r\nShows ListViewEx control " +
				"with Office 2007 look and feel and custom scrollbars";
			this.buttonX23.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX23.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX13
			// 
			this.labelX13.BackColor = System.Drawing.Color.Transparent;
			this.labelX13.BackgroundStyle.Class = "";
			this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX13.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX13.Location = new System.Drawing.Point(9, 231);
			this.labelX13.Name = "labelX13";
			this.labelX13.Size = new System.Drawing.Size(497, 33);
			this.labelX13.TabIndex = 13;
			this.labelX13.Text = "ListViewX is drop-in replacement for your ListView controls<br/>\r\n<font size=\"-2\"" +
				"><i>.NET Framework 2.0 only</i></font>";
			// 
			// panelEx11
			// 
			this.panelEx11.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx11.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx11.Location = new System.Drawing.Point(6, 6);
			this.panelEx11.Name = "panelEx11";
			this.panelEx11.Size = new System.Drawing.Size(522, 252);
			this.panelEx11.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx11.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx11.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx11.Style.BackgroundImage")));
			this.panelEx11.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx11.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx11.Style.GradientAngle = 90;
			this.panelEx11.TabIndex = 12;
			// 
			// tabItem11
			// 
			this.tabItem11.AttachedControl = this.tabControlPanel11;
			this.tabItem11.Name = "tabItem11";
			this.tabItem11.Text = "ListViewX";
			// 
			// tabControlPanel10
			// 
			this.tabControlPanel10.Controls.Add(this.buttonX21);
			this.tabControlPanel10.Controls.Add(this.labelX12);
			this.tabControlPanel10.Controls.Add(this.panelEx10);
			this.tabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel10.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel10.Name = "tabControlPanel10";
			this.tabControlPanel10.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel10.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel10.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel10.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel10.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel10.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel10.Style.GradientAngle = 90;
			this.tabControlPanel10.TabIndex = 10;
			this.tabControlPanel10.TabItem = this.tabItem10;
			// 
			// buttonX21
			// 
			this.buttonX21.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX21.AntiAlias = true;
			this.buttonX21.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX21.Location = new System.Drawing.Point(8, 286);
			this.buttonX21.Name = "buttonX21";
			this.buttonX21.Size = new System.Drawing.Size(255, 44);
			this.buttonX21.TabIndex = 11;
			this.buttonX21.Tag = "Wizard.exe";
			this.buttonX21.Text = "<font size=\"+2\"><b>Wizard Sample</b></font><br/>\r\nDemonstrates Wizard control " +
				"functionality";
			this.buttonX21.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX21.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX12
			// 
			this.labelX12.BackColor = System.Drawing.Color.Transparent;
			this.labelX12.BackgroundStyle.Class = "";
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX12.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX12.Location = new System.Drawing.Point(9, 260);
			this.labelX12.Name = "labelX12";
			this.labelX12.Size = new System.Drawing.Size(497, 18);
			this.labelX12.TabIndex = 10;
			this.labelX12.Text = "Create Wizards easily without writing any code ";
			// 
			// panelEx10
			// 
			this.panelEx10.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx10.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx10.Location = new System.Drawing.Point(6, 6);
			this.panelEx10.Name = "panelEx10";
			this.panelEx10.Size = new System.Drawing.Size(522, 265);
			this.panelEx10.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx10.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx10.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx10.Style.BackgroundImage")));
			this.panelEx10.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx10.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx10.Style.GradientAngle = 90;
			this.panelEx10.TabIndex = 9;
			// 
			// tabItem10
			// 
			this.tabItem10.AttachedControl = this.tabControlPanel10;
			this.tabItem10.Name = "tabItem10";
			this.tabItem10.Text = "Wizard";
			// 
			// tabControlPanel3
			// 
			this.tabControlPanel3.Controls.Add(this.buttonX30);
			this.tabControlPanel3.Controls.Add(this.buttonX12);
			this.tabControlPanel3.Controls.Add(this.buttonX11);
			this.tabControlPanel3.Controls.Add(this.buttonX8);
			this.tabControlPanel3.Controls.Add(this.buttonX9);
			this.tabControlPanel3.Controls.Add(this.buttonX10);
			this.tabControlPanel3.Controls.Add(this.labelX3);
			this.tabControlPanel3.Controls.Add(this.panelEx3);
			this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel3.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel3.Name = "tabControlPanel3";
			this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel3.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel3.Style.GradientAngle = 90;
			this.tabControlPanel3.TabIndex = 3;
			this.tabControlPanel3.TabItem = this.tabItem3;
			// 
			// buttonX30
			// 
			this.buttonX30.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX30.AntiAlias = true;
			this.buttonX30.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX30.Location = new System.Drawing.Point(276, 280);
			this.buttonX30.Name = "buttonX30";
			this.buttonX30.Size = new System.Drawing.Size(253, 44);
			this.buttonX30.TabIndex = 12;
			this.buttonX30.Tag = "Browser.exe";
			this.buttonX30.Text = "<font size=\"+2\"><b>Browser Sample</b></font><br/>\r\nToolbars && right-click me" +
				"nu customization sample";
			this.buttonX30.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX30.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX12
			// 
			this.buttonX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX12.AntiAlias = true;
			this.buttonX12.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX12.Location = new System.Drawing.Point(276, 229);
			this.buttonX12.Name = "buttonX12";
			this.buttonX12.Size = new System.Drawing.Size(253, 44);
			this.buttonX12.TabIndex = 11;
			this.buttonX12.Tag = "BarFromCode.exe";
			this.buttonX12.Text = "<font size=\"+2\"><b>BarFromCode Sample</b></font><br/>\r\nHow to create toolbars " +
				"from code";
			this.buttonX12.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX12.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX11
			// 
			this.buttonX11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX11.AntiAlias = true;
			this.buttonX11.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX11.Location = new System.Drawing.Point(276, 178);
			this.buttonX11.Name = "buttonX11";
			this.buttonX11.Size = new System.Drawing.Size(253, 44);
			this.buttonX11.TabIndex = 10;
			this.buttonX11.Tag = "MenuFromCode.exe";
			this.buttonX11.Text = "<font size=\"+2\"><b>MenuFromCode Sample</b></font><br/>\r\nCreates menus using" +
				" code only";
			this.buttonX11.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX11.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX8
			// 
			this.buttonX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX8.AntiAlias = true;
			this.buttonX8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX8.Location = new System.Drawing.Point(8, 280);
			this.buttonX8.Name = "buttonX8";
			this.buttonX8.Size = new System.Drawing.Size(261, 44);
			this.buttonX8.TabIndex = 9;
			this.buttonX8.Tag = "Menu.exe";
			this.buttonX8.Text = "<font size=\"+2\"><b>Menu Sample</b></font><br/>\r\nShows stanalone menu control";
			this.buttonX8.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX8.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX9
			// 
			this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX9.AntiAlias = true;
			this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX9.Location = new System.Drawing.Point(8, 229);
			this.buttonX9.Name = "buttonX9";
			this.buttonX9.Size = new System.Drawing.Size(261, 44);
			this.buttonX9.TabIndex = 8;
			this.buttonX9.Tag = "MoneyStyle.exe";
			this.buttonX9.Text = "<font size=\"+2\"><b>MoneyStyle Sample</b></font><br/>\r\nDemonstrates custom styl" +
				"e for menus and toolbars";
			this.buttonX9.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX9.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX10
			// 
			this.buttonX10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX10.AntiAlias = true;
			this.buttonX10.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX10.Location = new System.Drawing.Point(8, 178);
			this.buttonX10.Name = "buttonX10";
			this.buttonX10.Size = new System.Drawing.Size(260, 44);
			this.buttonX10.TabIndex = 7;
			this.buttonX10.Tag = "Notepad.exe";
			this.buttonX10.Text = "<font size=\"+2\"><b>Notepad Sample</b></font><br/>\r\nShows menus, toolbars, and" +
				" dockable windows";
			this.buttonX10.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX10.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX3
			// 
			this.labelX3.BackColor = System.Drawing.Color.Transparent;
			this.labelX3.BackgroundStyle.Class = "";
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX3.Location = new System.Drawing.Point(10, 153);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(515, 18);
			this.labelX3.TabIndex = 6;
			this.labelX3.Text = "Menus and Toolbars in Office 2007, VS.NET 2005 and Office 2003 styles";
			// 
			// panelEx3
			// 
			this.panelEx3.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx3.Location = new System.Drawing.Point(6, 6);
			this.panelEx3.Name = "panelEx3";
			this.panelEx3.Size = new System.Drawing.Size(522, 141);
			this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx3.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx3.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx3.Style.BackgroundImage")));
			this.panelEx3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx3.Style.GradientAngle = 90;
			this.panelEx3.TabIndex = 5;
			// 
			// tabItem3
			// 
			this.tabItem3.AttachedControl = this.tabControlPanel3;
			this.tabItem3.Name = "tabItem3";
			this.tabItem3.Text = "Toolbars";
			// 
			// tabControlPanel17
			// 
			this.tabControlPanel17.Controls.Add(this.buttonX53);
			this.tabControlPanel17.Controls.Add(this.buttonX37);
			this.tabControlPanel17.Controls.Add(this.buttonX35);
			this.tabControlPanel17.Controls.Add(this.buttonX34);
			this.tabControlPanel17.Controls.Add(this.buttonX32);
			this.tabControlPanel17.Controls.Add(this.labelX18);
			this.tabControlPanel17.Controls.Add(this.panelEx17);
			this.tabControlPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel17.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel17.Name = "tabControlPanel17";
			this.tabControlPanel17.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel17.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel17.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel17.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel17.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel17.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel17.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel17.Style.GradientAngle = 90;
			this.tabControlPanel17.TabIndex = 17;
			this.tabControlPanel17.TabItem = this.tabItem17;
			// 
			// buttonX37
			// 
			this.buttonX37.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX37.AntiAlias = true;
			this.buttonX37.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX37.Location = new System.Drawing.Point(274, 247);
			this.buttonX37.Name = "buttonX37";
			this.buttonX37.Size = new System.Drawing.Size(250, 45);
			this.buttonX37.TabIndex = 26;
			this.buttonX37.Tag = "ReflectionControls.exe";
			this.buttonX37.Text = "<font size=\"+2\"><b>Reflection Controls Sample</b></font><br/>\r\nDemonstrates i" +
				"mage and label reflection controls";
			this.buttonX37.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX37.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX35
			// 
			this.buttonX35.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX35.AntiAlias = true;
			this.buttonX35.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX35.Location = new System.Drawing.Point(10, 247);
			this.buttonX35.Name = "buttonX35";
			this.buttonX35.Size = new System.Drawing.Size(250, 45);
			this.buttonX35.TabIndex = 25;
			this.buttonX35.Tag = "Balloon.exe";
			this.buttonX35.Text = "<font size=\"+2\"><b>Balloon Sample</b></font><br/>\r\nDemonstrates popup Balloon " +
				"control";
			this.buttonX35.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX35.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX34
			// 
			this.buttonX34.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX34.AntiAlias = true;
			this.buttonX34.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX34.Location = new System.Drawing.Point(9, 200);
			this.buttonX34.Name = "buttonX34";
			this.buttonX34.Size = new System.Drawing.Size(250, 45);
			this.buttonX34.TabIndex = 24;
			this.buttonX34.Tag = "ExpandableSplitter.exe";
			this.buttonX34.Text = "<font size=\"+2\"><b>ExpandableSplitter Sample</b></font><br/>\r\nShows collapsib" +
				"le splitter control";
			this.buttonX34.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX34.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX32
			// 
			this.buttonX32.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX32.AntiAlias = true;
			this.buttonX32.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX32.Location = new System.Drawing.Point(273, 200);
			this.buttonX32.Name = "buttonX32";
			this.buttonX32.Size = new System.Drawing.Size(250, 45);
			this.buttonX32.TabIndex = 23;
			this.buttonX32.Tag = "Controls.exe";
			this.buttonX32.Text = "<font size=\"+2\"><b>DropInControls Sample</b></font><br/>\r\nDemonstrates misc" +
				"ellaneous controls included";
			this.buttonX32.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX32.Click += new System.EventHandler(this.LaunchSample);
			// 
			// panelEx17
			// 
			this.panelEx17.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx17.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx17.Location = new System.Drawing.Point(6, 6);
			this.panelEx17.Name = "panelEx17";
			this.panelEx17.Size = new System.Drawing.Size(522, 191);
			this.panelEx17.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx17.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx17.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx17.Style.BackgroundImage")));
			this.panelEx17.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx17.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx17.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx17.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx17.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx17.Style.GradientAngle = 90;
			this.panelEx17.TabIndex = 21;
			// 
			// labelX18
			// 
			this.labelX18.BackColor = System.Drawing.Color.Transparent;
			this.labelX18.BackgroundStyle.Class = "";
			this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX18.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX18.Location = new System.Drawing.Point(9, 160);
			this.labelX18.Name = "labelX18";
			this.labelX18.Size = new System.Drawing.Size(497, 37);
			this.labelX18.TabIndex = 22;
			this.labelX18.Text = "Miscellaneous Controls, TextBoxX with Watermark Support. ComboBoxEx, GroupPanel e" +
				"tc.";
			this.labelX18.TextLineAlignment = System.Drawing.StringAlignment.Near;
			this.labelX18.WordWrap = true;
			// 
			// tabItem17
			// 
			this.tabItem17.AttachedControl = this.tabControlPanel17;
			this.tabItem17.Name = "tabItem17";
			this.tabItem17.Text = "Controls";
			// 
			// tabControlPanel20
			// 
			this.tabControlPanel20.Controls.Add(this.buttonX40);
			this.tabControlPanel20.Controls.Add(this.labelX21);
			this.tabControlPanel20.Controls.Add(this.panelEx20);
			this.tabControlPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel20.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel20.Name = "tabControlPanel20";
			this.tabControlPanel20.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel20.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel20.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel20.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel20.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel20.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel20.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel20.Style.GradientAngle = 90;
			this.tabControlPanel20.TabIndex = 20;
			this.tabControlPanel20.TabItem = this.tabItem20;
			// 
			// buttonX40
			// 
			this.buttonX40.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX40.AntiAlias = true;
			this.buttonX40.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX40.Location = new System.Drawing.Point(8, 283);
			this.buttonX40.Name = "buttonX40";
			this.buttonX40.Size = new System.Drawing.Size(255, 48);
			this.buttonX40.TabIndex = 8;
			this.buttonX40.Tag = "PropertyGrid.exe";
			this.buttonX40.Text = "<font size=\"+2\"><b>PropertyGrid Sample</b></font><br/>\r\nShows wide range of Ad" +
				"vanced Property Grid functionality";
			this.buttonX40.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX40.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX21
			// 
			this.labelX21.BackColor = System.Drawing.Color.Transparent;
			this.labelX21.BackgroundStyle.Class = "";
			this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX21.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX21.Location = new System.Drawing.Point(9, 260);
			this.labelX21.Name = "labelX21";
			this.labelX21.Size = new System.Drawing.Size(363, 18);
			this.labelX21.TabIndex = 7;
			this.labelX21.Text = "Advanced Property Grid Control";
			// 
			// panelEx20
			// 
			this.panelEx20.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx20.Location = new System.Drawing.Point(10, 9);
			this.panelEx20.Name = "panelEx20";
			this.panelEx20.Size = new System.Drawing.Size(258, 239);
			this.panelEx20.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx20.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx20.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx20.Style.BackgroundImage")));
			this.panelEx20.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx20.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx20.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx20.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx20.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx20.Style.GradientAngle = 90;
			this.panelEx20.TabIndex = 6;
			// 
			// tabItem20
			// 
			this.tabItem20.AttachedControl = this.tabControlPanel20;
			this.tabItem20.Name = "tabItem20";
			this.tabItem20.Text = "PropertyGrid";
			// 
			// tabControlPanel4
			// 
			this.tabControlPanel4.Controls.Add(this.buttonX14);
			this.tabControlPanel4.Controls.Add(this.buttonX13);
			this.tabControlPanel4.Controls.Add(this.labelX4);
			this.tabControlPanel4.Controls.Add(this.panelEx4);
			this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel4.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel4.Name = "tabControlPanel4";
			this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel4.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel4.Style.GradientAngle = 90;
			this.tabControlPanel4.TabIndex = 4;
			this.tabControlPanel4.TabItem = this.tabItem4;
			// 
			// buttonX14
			// 
			this.buttonX14.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX14.AntiAlias = true;
			this.buttonX14.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX14.Location = new System.Drawing.Point(271, 288);
			this.buttonX14.Name = "buttonX14";
			this.buttonX14.Size = new System.Drawing.Size(255, 44);
			this.buttonX14.TabIndex = 6;
			this.buttonX14.Tag = "SuperTooltip.exe";
			this.buttonX14.Text = "<font size=\"+2\"><b>SuperTooltips Sample</b></font><br/>\r\nDemos SuperTooltips " +
				"and custom tooltip provider";
			this.buttonX14.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX14.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX13
			// 
			this.buttonX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX13.AntiAlias = true;
			this.buttonX13.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX13.Location = new System.Drawing.Point(8, 288);
			this.buttonX13.Name = "buttonX13";
			this.buttonX13.Size = new System.Drawing.Size(255, 44);
			this.buttonX13.TabIndex = 5;
			this.buttonX13.Tag = "RibbonPad.exe";
			this.buttonX13.Text = "<font size=\"+2\"><b>RibbonPad Sample</b></font><br/>\r\nShows wide range of Ribb" +
				"on Control functionality";
			this.buttonX13.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX13.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX4
			// 
			this.labelX4.BackColor = System.Drawing.Color.Transparent;
			this.labelX4.BackgroundStyle.Class = "";
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX4.Location = new System.Drawing.Point(9, 265);
			this.labelX4.Name = "labelX4";
			this.labelX4.Size = new System.Drawing.Size(363, 18);
			this.labelX4.TabIndex = 4;
			this.labelX4.Text = "Office 2007 Style SuperTooltips Control";
			// 
			// panelEx4
			// 
			this.panelEx4.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx4.Location = new System.Drawing.Point(6, 6);
			this.panelEx4.Name = "panelEx4";
			this.panelEx4.Size = new System.Drawing.Size(522, 250);
			this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx4.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx4.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx4.Style.BackgroundImage")));
			this.panelEx4.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx4.Style.GradientAngle = 90;
			this.panelEx4.TabIndex = 3;
			// 
			// tabItem4
			// 
			this.tabItem4.AttachedControl = this.tabControlPanel4;
			this.tabItem4.Name = "tabItem4";
			this.tabItem4.Text = "SuperTooltips";
			// 
			// tabControlPanel19
			// 
			this.tabControlPanel19.Controls.Add(this.buttonX39);
			this.tabControlPanel19.Controls.Add(this.labelX20);
			this.tabControlPanel19.Controls.Add(this.buttonX38);
			this.tabControlPanel19.Controls.Add(this.panelEx19);
			this.tabControlPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel19.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel19.Name = "tabControlPanel19";
			this.tabControlPanel19.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel19.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel19.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel19.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel19.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel19.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel19.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel19.Style.GradientAngle = 90;
			this.tabControlPanel19.TabIndex = 19;
			this.tabControlPanel19.TabItem = this.tabItem19;
			// 
			// buttonX39
			// 
			this.buttonX39.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX39.AntiAlias = true;
			this.buttonX39.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX39.Location = new System.Drawing.Point(261, 269);
			this.buttonX39.Name = "buttonX39";
			this.buttonX39.Size = new System.Drawing.Size(261, 55);
			this.buttonX39.TabIndex = 12;
			this.buttonX39.Tag = "CrumbBar.exe";
			this.buttonX39.Text = "<font size=\"+2\"><b>CrumbBar Sample</b></font><br/>Shows bread-crumb style horiz" +
				"ontal tree control with designer and code generated items";
			this.buttonX39.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX39.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX20
			// 
			this.labelX20.BackColor = System.Drawing.Color.Transparent;
			this.labelX20.BackgroundStyle.Class = "";
			this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX20.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX20.Location = new System.Drawing.Point(12, 245);
			this.labelX20.Name = "labelX20";
			this.labelX20.Size = new System.Drawing.Size(512, 18);
			this.labelX20.TabIndex = 10;
			this.labelX20.Text = "Advanced Tree Control with multiple columns support and much more...";
			// 
			// buttonX38
			// 
			this.buttonX38.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX38.AntiAlias = true;
			this.buttonX38.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX38.Location = new System.Drawing.Point(8, 269);
			this.buttonX38.Name = "buttonX38";
			this.buttonX38.Size = new System.Drawing.Size(236, 55);
			this.buttonX38.TabIndex = 11;
			this.buttonX38.Tag = "TreeControl.exe";
			this.buttonX38.Text = "<font size=\"+2\"><b>TreeControl Sample</b></font><br/>\r\nDemonstrates Tree Cont" +
				"rol, multiple columns,<br/>\r\ncustom styling, selection modes and more...";
			this.buttonX38.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX38.Click += new System.EventHandler(this.LaunchSample);
			// 
			// panelEx19
			// 
			this.panelEx19.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx19.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx19.Location = new System.Drawing.Point(1, 1);
			this.panelEx19.Name = "panelEx19";
			this.panelEx19.Size = new System.Drawing.Size(532, 245);
			this.panelEx19.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx19.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx19.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx19.Style.BackgroundImage")));
			this.panelEx19.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx19.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx19.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx19.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx19.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx19.Style.GradientAngle = 90;
			this.panelEx19.TabIndex = 9;
			// 
			// tabItem19
			// 
			this.tabItem19.AttachedControl = this.tabControlPanel19;
			this.tabItem19.Name = "tabItem19";
			this.tabItem19.Text = "Tree";
			// 
			// tabControlPanel5
			// 
			this.tabControlPanel5.Controls.Add(this.buttonX15);
			this.tabControlPanel5.Controls.Add(this.labelX5);
			this.tabControlPanel5.Controls.Add(this.panelEx5);
			this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel5.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel5.Name = "tabControlPanel5";
			this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel5.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel5.Style.GradientAngle = 90;
			this.tabControlPanel5.TabIndex = 5;
			this.tabControlPanel5.TabItem = this.tabItem5;
			// 
			// buttonX15
			// 
			this.buttonX15.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX15.AntiAlias = true;
			this.buttonX15.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX15.Location = new System.Drawing.Point(8, 272);
			this.buttonX15.Name = "buttonX15";
			this.buttonX15.Size = new System.Drawing.Size(259, 55);
			this.buttonX15.TabIndex = 8;
			this.buttonX15.Tag = "ButtonX.exe";
			this.buttonX15.Text = "<font size=\"+2\"><b>ButtonX Sample</b></font><br/>\r\nDemonstrates ButtonX contro" +
				"l styles, popups and custom color schemes";
			this.buttonX15.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX15.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX5
			// 
			this.labelX5.BackColor = System.Drawing.Color.Transparent;
			this.labelX5.BackgroundStyle.Class = "";
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX5.Location = new System.Drawing.Point(9, 247);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(363, 18);
			this.labelX5.TabIndex = 7;
			this.labelX5.Text = "Extremely versatile drop-down button control";
			// 
			// panelEx5
			// 
			this.panelEx5.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx5.Location = new System.Drawing.Point(6, 6);
			this.panelEx5.Name = "panelEx5";
			this.panelEx5.Size = new System.Drawing.Size(522, 250);
			this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx5.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx5.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx5.Style.BackgroundImage")));
			this.panelEx5.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx5.Style.GradientAngle = 90;
			this.panelEx5.TabIndex = 6;
			// 
			// tabItem5
			// 
			this.tabItem5.AttachedControl = this.tabControlPanel5;
			this.tabItem5.Name = "tabItem5";
			this.tabItem5.Text = "Button";
			// 
			// tabControlPanel15
			// 
			this.tabControlPanel15.Controls.Add(this.buttonX28);
			this.tabControlPanel15.Controls.Add(this.buttonX29);
			this.tabControlPanel15.Controls.Add(this.labelX16);
			this.tabControlPanel15.Controls.Add(this.panelEx15);
			this.tabControlPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel15.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel15.Name = "tabControlPanel15";
			this.tabControlPanel15.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel15.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel15.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel15.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel15.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel15.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel15.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel15.Style.GradientAngle = 90;
			this.tabControlPanel15.TabIndex = 15;
			this.tabControlPanel15.TabItem = this.tabItem15;
			// 
			// buttonX28
			// 
			this.buttonX28.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX28.AntiAlias = true;
			this.buttonX28.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX28.Location = new System.Drawing.Point(274, 270);
			this.buttonX28.Name = "buttonX28";
			this.buttonX28.Size = new System.Drawing.Size(249, 53);
			this.buttonX28.TabIndex = 22;
			this.buttonX28.Tag = "OutlookSideBar.exe";
			this.buttonX28.Text = "<font size=\"+2\"><b>OutlookSideBar Sample</b></font><br/>\r\nShows an Outlook s" +
				"tyle side bar control with drag & drop support";
			this.buttonX28.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX28.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX29
			// 
			this.buttonX29.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX29.AntiAlias = true;
			this.buttonX29.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX29.Location = new System.Drawing.Point(8, 270);
			this.buttonX29.Name = "buttonX29";
			this.buttonX29.Size = new System.Drawing.Size(250, 53);
			this.buttonX29.TabIndex = 21;
			this.buttonX29.Tag = "FlatSideBar.exe";
			this.buttonX29.Text = "<font size=\"+2\"><b>FlatSideBar Sample</b></font><br/>\r\nShows flat style side " +
				"bar with multiple color schemes";
			this.buttonX29.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX29.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX16
			// 
			this.labelX16.BackColor = System.Drawing.Color.Transparent;
			this.labelX16.BackgroundStyle.Class = "";
			this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX16.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX16.Location = new System.Drawing.Point(9, 220);
			this.labelX16.Name = "labelX16";
			this.labelX16.Size = new System.Drawing.Size(497, 33);
			this.labelX16.TabIndex = 20;
			this.labelX16.Text = "SideBar Control with multiple color schemes";
			// 
			// panelEx15
			// 
			this.panelEx15.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx15.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx15.Location = new System.Drawing.Point(6, 6);
			this.panelEx15.Name = "panelEx15";
			this.panelEx15.Size = new System.Drawing.Size(522, 252);
			this.panelEx15.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx15.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx15.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx15.Style.BackgroundImage")));
			this.panelEx15.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx15.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx15.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx15.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx15.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx15.Style.GradientAngle = 90;
			this.panelEx15.TabIndex = 19;
			// 
			// tabItem15
			// 
			this.tabItem15.AttachedControl = this.tabControlPanel15;
			this.tabItem15.Name = "tabItem15";
			this.tabItem15.Text = "SideBar";
			// 
			// tabControlPanel6
			// 
			this.tabControlPanel6.Controls.Add(this.buttonX16);
			this.tabControlPanel6.Controls.Add(this.labelX6);
			this.tabControlPanel6.Controls.Add(this.panelEx6);
			this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel6.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel6.Name = "tabControlPanel6";
			this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel6.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel6.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel6.Style.GradientAngle = 90;
			this.tabControlPanel6.TabIndex = 6;
			this.tabControlPanel6.TabItem = this.tabItem6;
			// 
			// buttonX16
			// 
			this.buttonX16.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX16.AntiAlias = true;
			this.buttonX16.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX16.Location = new System.Drawing.Point(8, 283);
			this.buttonX16.Name = "buttonX16";
			this.buttonX16.Size = new System.Drawing.Size(255, 44);
			this.buttonX16.TabIndex = 8;
			this.buttonX16.Tag = "RibbonPad.exe";
			this.buttonX16.Text = "<font size=\"+2\"><b>RibbonPad Sample</b></font><br/>\r\nShows wide range of Ribb" +
				"on Control functionality";
			this.buttonX16.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX16.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX6
			// 
			this.labelX6.BackColor = System.Drawing.Color.Transparent;
			this.labelX6.BackgroundStyle.Class = "";
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX6.Location = new System.Drawing.Point(9, 257);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(497, 18);
			this.labelX6.TabIndex = 7;
			this.labelX6.Text = "Office 2007 Style Color Picker also available as stand-alone control";
			// 
			// panelEx6
			// 
			this.panelEx6.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx6.Location = new System.Drawing.Point(6, 6);
			this.panelEx6.Name = "panelEx6";
			this.panelEx6.Size = new System.Drawing.Size(522, 250);
			this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx6.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx6.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx6.Style.BackgroundImage")));
			this.panelEx6.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx6.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx6.Style.GradientAngle = 90;
			this.panelEx6.TabIndex = 6;
			// 
			// tabItem6
			// 
			this.tabItem6.AttachedControl = this.tabControlPanel6;
			this.tabItem6.Name = "tabItem6";
			this.tabItem6.Text = "ColorPicker";
			// 
			// tabControlPanel13
			// 
			this.tabControlPanel13.Controls.Add(this.buttonX25);
			this.tabControlPanel13.Controls.Add(this.panelEx13);
			this.tabControlPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel13.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel13.Name = "tabControlPanel13";
			this.tabControlPanel13.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel13.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel13.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel13.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel13.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel13.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel13.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel13.Style.GradientAngle = 90;
			this.tabControlPanel13.TabIndex = 13;
			this.tabControlPanel13.TabItem = this.tabItem13;
			// 
			// buttonX25
			// 
			this.buttonX25.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX25.AntiAlias = true;
			this.buttonX25.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX25.Location = new System.Drawing.Point(263, 278);
			this.buttonX25.Name = "buttonX25";
			this.buttonX25.Size = new System.Drawing.Size(263, 56);
			this.buttonX25.TabIndex = 17;
			this.buttonX25.Tag = "NavigationPane.exe";
			this.buttonX25.Text = "<font size=\"+2\"><b>NavigationPane Sample</b></font><br/>\r\nDemonstrates Collap" +
				"sible Office 2007 and Office 2003 style Navigation Pane control";
			this.buttonX25.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX25.Click += new System.EventHandler(this.LaunchSample);
			// 
			// panelEx13
			// 
			this.panelEx13.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx13.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx13.Location = new System.Drawing.Point(6, 6);
			this.panelEx13.Name = "panelEx13";
			this.panelEx13.Size = new System.Drawing.Size(522, 317);
			this.panelEx13.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx13.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx13.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx13.Style.BackgroundImage")));
			this.panelEx13.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx13.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx13.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx13.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx13.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx13.Style.GradientAngle = 90;
			this.panelEx13.TabIndex = 15;
			// 
			// tabItem13
			// 
			this.tabItem13.AttachedControl = this.tabControlPanel13;
			this.tabItem13.Name = "tabItem13";
			this.tabItem13.Text = "NavPane";
			// 
			// tabControlPanel12
			// 
			this.tabControlPanel12.Controls.Add(this.buttonX24);
			this.tabControlPanel12.Controls.Add(this.panelEx12);
			this.tabControlPanel12.Controls.Add(this.labelX14);
			this.tabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel12.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel12.Name = "tabControlPanel12";
			this.tabControlPanel12.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel12.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel12.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel12.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel12.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel12.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel12.Style.GradientAngle = 90;
			this.tabControlPanel12.TabIndex = 12;
			this.tabControlPanel12.TabItem = this.tabItem12;
			// 
			// buttonX24
			// 
			this.buttonX24.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX24.AntiAlias = true;
			this.buttonX24.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX24.Location = new System.Drawing.Point(263, 279);
			this.buttonX24.Name = "buttonX24";
			this.buttonX24.Size = new System.Drawing.Size(265, 56);
			this.buttonX24.TabIndex = 17;
			this.buttonX24.Tag = "DataGridViewX.exe";
			this.buttonX24.Text = "<font size=\"+2\"><b>DataGridViewX Sample</b></font><br/>\r\nShows DataGridViewX " +
				"control with Office 2007 look and feel and custom scrollbars";
			this.buttonX24.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX24.Click += new System.EventHandler(this.LaunchSample);
			// 
			// panelEx12
			// 
			this.panelEx12.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx12.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx12.Location = new System.Drawing.Point(6, 6);
			this.panelEx12.Name = "panelEx12";
			this.panelEx12.Size = new System.Drawing.Size(522, 269);
			this.panelEx12.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx12.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx12.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx12.Style.BackgroundImage")));
			this.panelEx12.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx12.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx12.Style.GradientAngle = 90;
			this.panelEx12.TabIndex = 15;
			// 
			// labelX14
			// 
			this.labelX14.BackColor = System.Drawing.Color.Transparent;
			this.labelX14.BackgroundStyle.Class = "";
			this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX14.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX14.Location = new System.Drawing.Point(11, 279);
			this.labelX14.Name = "labelX14";
			this.labelX14.Size = new System.Drawing.Size(286, 53);
			this.labelX14.TabIndex = 18;
			this.labelX14.Text = "Drop-in replacement for your DataGridView controls<br/>\r\n<font size=\"-2\"><i>.NET " +
				"Framework 2.0 only</i></font>";
			// 
			// tabItem12
			// 
			this.tabItem12.AttachedControl = this.tabControlPanel12;
			this.tabItem12.Name = "tabItem12";
			this.tabItem12.Text = "DataGridViewX";
			// 
			// tabControlPanel8
			// 
			this.tabControlPanel8.Controls.Add(this.buttonX33);
			this.tabControlPanel8.Controls.Add(this.buttonX19);
			this.tabControlPanel8.Controls.Add(this.buttonX20);
			this.tabControlPanel8.Controls.Add(this.panelEx8);
			this.tabControlPanel8.Controls.Add(this.labelX8);
			this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel8.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel8.Name = "tabControlPanel8";
			this.tabControlPanel8.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel8.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel8.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel8.Style.GradientAngle = 90;
			this.tabControlPanel8.TabIndex = 8;
			this.tabControlPanel8.TabItem = this.tabItem8;
			// 
			// buttonX33
			// 
			this.buttonX33.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX33.AntiAlias = true;
			this.buttonX33.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX33.Location = new System.Drawing.Point(270, 246);
			this.buttonX33.Name = "buttonX33";
			this.buttonX33.Size = new System.Drawing.Size(255, 44);
			this.buttonX33.TabIndex = 17;
			this.buttonX33.Tag = "ExpandablePanel.exe";
			this.buttonX33.Text = "<font size=\"+2\"><b>ExpandablePanel Sample</b></font><br/>\r\nDemonstrates many" +
				" uses for this versatile control";
			this.buttonX33.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX33.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX19
			// 
			this.buttonX19.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX19.AntiAlias = true;
			this.buttonX19.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX19.Location = new System.Drawing.Point(270, 294);
			this.buttonX19.Name = "buttonX19";
			this.buttonX19.Size = new System.Drawing.Size(255, 44);
			this.buttonX19.TabIndex = 16;
			this.buttonX19.Tag = "Controls.exe";
			this.buttonX19.Text = "<font size=\"+2\"><b>DropInControls Sample</b></font><br/>\r\nGroupPanel demo wit" +
				"h auto-scroll support";
			this.buttonX19.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX19.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX20
			// 
			this.buttonX20.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX20.AntiAlias = true;
			this.buttonX20.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX20.Location = new System.Drawing.Point(8, 294);
			this.buttonX20.Name = "buttonX20";
			this.buttonX20.Size = new System.Drawing.Size(255, 44);
			this.buttonX20.TabIndex = 15;
			this.buttonX20.Tag = "PanelEx.exe";
			this.buttonX20.Text = "<font size=\"+2\"><b>PanelEx Sample</b></font><br/>\r\nShows panel styles && pane" +
				"l text-markup support";
			this.buttonX20.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX20.Click += new System.EventHandler(this.LaunchSample);
			// 
			// panelEx8
			// 
			this.panelEx8.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx8.Controls.Add(this.labelX9);
			this.panelEx8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx8.Location = new System.Drawing.Point(6, 6);
			this.panelEx8.Name = "panelEx8";
			this.panelEx8.Size = new System.Drawing.Size(522, 219);
			this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx8.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx8.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx8.Style.BackgroundImage")));
			this.panelEx8.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx8.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx8.Style.GradientAngle = 90;
			this.panelEx8.TabIndex = 13;
			// 
			// labelX9
			// 
			this.labelX9.BackColor = System.Drawing.Color.Transparent;
			this.labelX9.BackgroundStyle.Class = "";
			this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX9.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX9.Location = new System.Drawing.Point(272, 174);
			this.labelX9.Name = "labelX9";
			this.labelX9.Size = new System.Drawing.Size(248, 40);
			this.labelX9.TabIndex = 17;
			this.labelX9.Text = "This sample uses RibbonClientPanel control as parent for top level controls. Noti" +
				"ce drop-shadow panel automatically provides.";
			this.labelX9.TextLineAlignment = System.Drawing.StringAlignment.Near;
			this.labelX9.WordWrap = true;
			// 
			// labelX8
			// 
			this.labelX8.BackColor = System.Drawing.Color.Transparent;
			this.labelX8.BackgroundStyle.Class = "";
			this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX8.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX8.Location = new System.Drawing.Point(9, 224);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(497, 36);
			this.labelX8.TabIndex = 14;
			this.labelX8.Text = "Panel controls include ExpandablePanel, GroupPanel, PanelEx and RibbonClientPanel";
			this.labelX8.WordWrap = true;
			// 
			// tabItem8
			// 
			this.tabItem8.AttachedControl = this.tabControlPanel8;
			this.tabItem8.Name = "tabItem8";
			this.tabItem8.Text = "Panel";
			// 
			// tabControlPanel14
			// 
			this.tabControlPanel14.Controls.Add(this.buttonX27);
			this.tabControlPanel14.Controls.Add(this.buttonX26);
			this.tabControlPanel14.Controls.Add(this.labelX15);
			this.tabControlPanel14.Controls.Add(this.panelEx14);
			this.tabControlPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel14.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel14.Name = "tabControlPanel14";
			this.tabControlPanel14.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel14.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel14.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel14.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel14.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel14.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel14.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel14.Style.GradientAngle = 90;
			this.tabControlPanel14.TabIndex = 14;
			this.tabControlPanel14.TabItem = this.tabItem14;
			// 
			// buttonX27
			// 
			this.buttonX27.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX27.AntiAlias = true;
			this.buttonX27.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX27.Location = new System.Drawing.Point(274, 268);
			this.buttonX27.Name = "buttonX27";
			this.buttonX27.Size = new System.Drawing.Size(251, 45);
			this.buttonX27.TabIndex = 18;
			this.buttonX27.Tag = "ExplorerBarWithControl.exe";
			this.buttonX27.Text = "<font size=\"+2\"><b>ExplorerBarWithControl Sample</b></font><br/>\r\nShows Expl" +
				"orer Bar Control hosting feature";
			this.buttonX27.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX27.Click += new System.EventHandler(this.LaunchSample);
			// 
			// buttonX26
			// 
			this.buttonX26.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX26.AntiAlias = true;
			this.buttonX26.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX26.Location = new System.Drawing.Point(8, 268);
			this.buttonX26.Name = "buttonX26";
			this.buttonX26.Size = new System.Drawing.Size(250, 45);
			this.buttonX26.TabIndex = 17;
			this.buttonX26.Tag = "ExplorerBar.exe";
			this.buttonX26.Text = "<font size=\"+2\"><b>ExplorerBar Sample</b></font><br/>\r\nShows Explorer Bar Con" +
				"trol";
			this.buttonX26.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX26.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX15
			// 
			this.labelX15.BackColor = System.Drawing.Color.Transparent;
			this.labelX15.BackgroundStyle.Class = "";
			this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX15.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX15.Location = new System.Drawing.Point(9, 225);
			this.labelX15.Name = "labelX15";
			this.labelX15.Size = new System.Drawing.Size(497, 33);
			this.labelX15.TabIndex = 16;
			this.labelX15.Text = "Windows style Explorer Bar Control";
			// 
			// panelEx14
			// 
			this.panelEx14.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx14.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx14.Location = new System.Drawing.Point(1, 1);
			this.panelEx14.Name = "panelEx14";
			this.panelEx14.Size = new System.Drawing.Size(532, 252);
			this.panelEx14.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx14.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx14.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx14.Style.BackgroundImage")));
			this.panelEx14.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx14.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx14.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx14.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx14.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx14.Style.GradientAngle = 90;
			this.panelEx14.TabIndex = 15;
			// 
			// tabItem14
			// 
			this.tabItem14.AttachedControl = this.tabControlPanel14;
			this.tabItem14.Name = "tabItem14";
			this.tabItem14.Text = "ExplorerBar";
			// 
			// tabControlPanel16
			// 
			this.tabControlPanel16.Controls.Add(this.buttonX31);
			this.tabControlPanel16.Controls.Add(this.labelX17);
			this.tabControlPanel16.Controls.Add(this.panelEx16);
			this.tabControlPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel16.Location = new System.Drawing.Point(0, 22);
			this.tabControlPanel16.Name = "tabControlPanel16";
			this.tabControlPanel16.Padding = new System.Windows.Forms.Padding(6);
			this.tabControlPanel16.Size = new System.Drawing.Size(534, 322);
			this.tabControlPanel16.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(253)), ((System.Byte)(254)));
			this.tabControlPanel16.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(188)), ((System.Byte)(227)));
			this.tabControlPanel16.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel16.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((System.Byte)(146)), ((System.Byte)(165)), ((System.Byte)(199)));
			this.tabControlPanel16.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel16.Style.GradientAngle = 90;
			this.tabControlPanel16.TabIndex = 16;
			this.tabControlPanel16.TabItem = this.tabItem16;
			// 
			// buttonX31
			// 
			this.buttonX31.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX31.AntiAlias = true;
			this.buttonX31.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX31.Location = new System.Drawing.Point(8, 270);
			this.buttonX31.Name = "buttonX31";
			this.buttonX31.Size = new System.Drawing.Size(250, 45);
			this.buttonX31.TabIndex = 20;
			this.buttonX31.Tag = "BubbleBar.exe";
			this.buttonX31.Text = "<font size=\"+2\"><b>BubbleBar Sample</b></font><br/>\r\nDemonstrates BubbleBar con" +
				"trol";
			this.buttonX31.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX31.Click += new System.EventHandler(this.LaunchSample);
			// 
			// labelX17
			// 
			this.labelX17.BackColor = System.Drawing.Color.Transparent;
			this.labelX17.BackgroundStyle.Class = "";
			this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX17.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelX17.Location = new System.Drawing.Point(9, 227);
			this.labelX17.Name = "labelX17";
			this.labelX17.Size = new System.Drawing.Size(497, 33);
			this.labelX17.TabIndex = 19;
			this.labelX17.Text = "Unique BubbleBar Control";
			// 
			// panelEx16
			// 
			this.panelEx16.CanvasColor = System.Drawing.Color.Transparent;
			this.panelEx16.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx16.Location = new System.Drawing.Point(6, 6);
			this.panelEx16.Name = "panelEx16";
			this.panelEx16.Size = new System.Drawing.Size(522, 252);
			this.panelEx16.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx16.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx16.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx16.Style.BackgroundImage")));
			this.panelEx16.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
			this.panelEx16.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx16.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx16.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx16.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx16.Style.GradientAngle = 90;
			this.panelEx16.TabIndex = 18;
			// 
			// tabItem16
			// 
			this.tabItem16.AttachedControl = this.tabControlPanel16;
			this.tabItem16.Name = "tabItem16";
			this.tabItem16.Text = "BubbleBar";
			// 
			// itemPanel1
			// 
			this.itemPanel1.AutoScroll = true;
			this.itemPanel1.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.itemPanel1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.itemPanel1.BackgroundStyle.BorderBottomWidth = 1;
			this.itemPanel1.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185)));
			this.itemPanel1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.itemPanel1.BackgroundStyle.BorderLeftWidth = 1;
			this.itemPanel1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.itemPanel1.BackgroundStyle.BorderRightWidth = 1;
			this.itemPanel1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.itemPanel1.BackgroundStyle.BorderTopWidth = 1;
			this.itemPanel1.BackgroundStyle.Class = "";
			this.itemPanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemPanel1.BackgroundStyle.PaddingBottom = 1;
			this.itemPanel1.BackgroundStyle.PaddingLeft = 1;
			this.itemPanel1.BackgroundStyle.PaddingRight = 1;
			this.itemPanel1.BackgroundStyle.PaddingTop = 1;
			this.itemPanel1.ContainerControlProcessDialogKey = true;
			this.itemPanel1.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.itemPanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
				this.buttonRibbon,
				this.buttonDocking,
				this.buttonSchedule,
				this.buttonItem8,
				this.buttonSuperTooltip,
				this.buttonItem11,
				this.buttonDropDown,
				this.buttonItem6,
				this.buttonPropertyGrid,
				this.buttonPanels,
				this.buttonItem10,
				this.buttonItemPanel,
				this.buttonWizard,
				this.buttonItem1,
				this.buttonItem2,
				this.buttonItem3,
				this.buttonColorPicker,
				this.buttonItem4,
				this.buttonItem7,
				this.buttonItem5,
				this.buttonItem9,
				this.buttonItem12,
				this.buttonInstruments,
				this.buttonTreeGX});
			this.itemPanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemPanel1.Location = new System.Drawing.Point(8, 8);
			this.itemPanel1.Name = "itemPanel1";
			this.itemPanel1.Size = new System.Drawing.Size(168, 344);
			this.itemPanel1.TabIndex = 0;
			this.itemPanel1.Text = "itemPanel1";
			this.itemPanel1.ItemClick += new System.EventHandler(this.itemPanel1_ItemClick);
			// 
			// buttonRibbon
			// 
			this.buttonRibbon.Checked = true;
			this.buttonRibbon.Name = "buttonRibbon";
			this.buttonRibbon.OptionGroup = "dotnetbar";
			this.buttonRibbon.Text = "Ribbon Control";
			// 
			// buttonDocking
			// 
			this.buttonDocking.Name = "buttonDocking";
			this.buttonDocking.OptionGroup = "dotnetbar";
			this.buttonDocking.Text = "Dockable Windows";
			// 
			// buttonSchedule
			// 
			this.buttonSchedule.Name = "buttonSchedule";
			this.buttonSchedule.OptionGroup = "dotnetbar";
			this.buttonSchedule.Text = "Schedule Control";
			// 
			// buttonItem8
			// 
			this.buttonItem8.Name = "buttonItem8";
			this.buttonItem8.OptionGroup = "dotnetbar";
			this.buttonItem8.Text = "Menus && Toolbars";
			// 
			// buttonSuperTooltip
			// 
			this.buttonSuperTooltip.Name = "buttonSuperTooltip";
			this.buttonSuperTooltip.OptionGroup = "dotnetbar";
			this.buttonSuperTooltip.Text = "Super Tooltips";
			// 
			// buttonItem11
			// 
			this.buttonItem11.Name = "buttonItem11";
			this.buttonItem11.OptionGroup = "dotnetbar";
			this.buttonItem11.Text = "Tree Controls";
			// 
			// buttonDropDown
			// 
			this.buttonDropDown.Name = "buttonDropDown";
			this.buttonDropDown.OptionGroup = "dotnetbar";
			this.buttonDropDown.Text = "Drop-Down Button";
			// 
			// buttonItem6
			// 
			this.buttonItem6.Name = "buttonItem6";
			this.buttonItem6.OptionGroup = "dotnetbar";
			this.buttonItem6.Text = "Tab Control";
			// 
			// buttonPropertyGrid
			// 
			this.buttonPropertyGrid.Name = "buttonPropertyGrid";
			this.buttonPropertyGrid.OptionGroup = "dotnetbar";
			this.buttonPropertyGrid.Text = "Property Grid";
			// 
			// buttonPanels
			// 
			this.buttonPanels.Name = "buttonPanels";
			this.buttonPanels.OptionGroup = "dotnetbar";
			this.buttonPanels.Text = "Panels";
			// 
			// buttonItem10
			// 
			this.buttonItem10.Name = "buttonItem10";
			this.buttonItem10.OptionGroup = "dotnetbar";
			this.buttonItem10.Text = "Input Controls";
			// 
			// buttonItemPanel
			// 
			this.buttonItemPanel.Name = "buttonItemPanel";
			this.buttonItemPanel.OptionGroup = "dotnetbar";
			this.buttonItemPanel.Text = "ItemPanel";
			// 
			// buttonWizard
			// 
			this.buttonWizard.Name = "buttonWizard";
			this.buttonWizard.OptionGroup = "dotnetbar";
			this.buttonWizard.Text = "Wizard Control";
			// 
			// buttonItem1
			// 
			this.buttonItem1.Name = "buttonItem1";
			this.buttonItem1.OptionGroup = "dotnetbar";
			this.buttonItem1.Text = "ListViewX";
			// 
			// buttonItem2
			// 
			this.buttonItem2.Name = "buttonItem2";
			this.buttonItem2.OptionGroup = "dotnetbar";
			this.buttonItem2.Text = "DataGridViewX";
			// 
			// buttonItem3
			// 
			this.buttonItem3.Name = "buttonItem3";
			this.buttonItem3.OptionGroup = "dotnetbar";
			this.buttonItem3.Text = "NavigationPane";
			// 
			// buttonColorPicker
			// 
			this.buttonColorPicker.Name = "buttonColorPicker";
			this.buttonColorPicker.OptionGroup = "dotnetbar";
			this.buttonColorPicker.Text = "Color Picker";
			// 
			// buttonItem4
			// 
			this.buttonItem4.Name = "buttonItem4";
			this.buttonItem4.OptionGroup = "dotnetbar";
			this.buttonItem4.Text = "ExplorerBar";
			// 
			// buttonItem7
			// 
			this.buttonItem7.Name = "buttonItem7";
			this.buttonItem7.OptionGroup = "dotnetbar";
			this.buttonItem7.Text = "BubbleBar";
			// 
			// buttonItem5
			// 
			this.buttonItem5.Name = "buttonItem5";
			this.buttonItem5.OptionGroup = "dotnetbar";
			this.buttonItem5.Text = "SideBar";
			// 
			// buttonItem9
			// 
			this.buttonItem9.Name = "buttonItem9";
			this.buttonItem9.OptionGroup = "dotnetbar";
			this.buttonItem9.Text = "Other Controls";
			// 
			// buttonItem12
			// 
			this.buttonItem12.Name = "buttonItem12";
			this.buttonItem12.OptionGroup = "dotnetbar";
			this.buttonItem12.Text = "Validation";
			// 
			// buttonInstruments
			// 
			this.buttonInstruments.Name = "buttonInstruments";
			this.buttonInstruments.OptionGroup = "dotnetbar";
			this.buttonInstruments.Text = "Instrumentation";
			// 
			// buttonTreeGX
			// 
			this.buttonTreeGX.Name = "buttonTreeGX";
			this.buttonTreeGX.OptionGroup = "dotnetbar";
			this.buttonTreeGX.Text = "TreeGX Control";
			// 
			// bar1
			// 
			this.bar1.AntiAlias = true;
			this.bar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.bar1.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
				this.labelItem1,
				this.buttonMovies,
				this.buttonKB,
				this.buttonComments,
				this.buttonDevCo,
				this.buttonBuy});
			this.bar1.ItemSpacing = 12;
			this.bar1.Location = new System.Drawing.Point(0, 359);
			this.bar1.Name = "bar1";
			this.bar1.PaddingBottom = 2;
			this.bar1.PaddingTop = 3;
			this.bar1.RoundCorners = false;
			this.bar1.Size = new System.Drawing.Size(734, 28);
			this.bar1.Stretch = true;
			this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.bar1.TabIndex = 1;
			this.bar1.TabStop = false;
			this.bar1.Text = "bar1";
			// 
			// labelItem1
			// 
			this.labelItem1.Name = "labelItem1";
			this.labelItem1.Text = "Resources:";
			// 
			// buttonMovies
			// 
			this.buttonMovies.Name = "buttonMovies";
			this.buttonMovies.Text = "Movie Tutorials";
			this.buttonMovies.Tooltip = "Get up and running with DotNetBar in less time";
			this.buttonMovies.Click += new System.EventHandler(this.buttonMovies_Click);
			// 
			// buttonKB
			// 
			this.buttonKB.Name = "buttonKB";
			this.buttonKB.Text = "Knowledge Base";
			this.buttonKB.Tooltip = "Visit our online Knowledge Base for common DotNetBar questions and answers";
			this.buttonKB.Click += new System.EventHandler(this.buttonKB_Click);
			// 
			// buttonComments
			// 
			this.buttonComments.Name = "buttonComments";
			this.buttonComments.Text = "Testimonials";
			this.buttonComments.Tooltip = "Read what developers like you have to say about our products";
			this.buttonComments.Click += new System.EventHandler(this.buttonComments_Click);
			// 
			// buttonDevCo
			// 
			this.buttonDevCo.Name = "buttonDevCo";
			this.buttonDevCo.Text = "DevComponents.com";
			this.buttonDevCo.Tooltip = "Our Web-site";
			this.buttonDevCo.Click += new System.EventHandler(this.buttonDevCo_Click);
			// 
			// buttonBuy
			// 
			this.buttonBuy.Name = "buttonBuy";
			this.buttonBuy.Text = "Buy DotNetBar";
			this.buttonBuy.Tooltip = "Order DotNetBar Now. 30-day No Questions Asked Money-Back-Guarantee";
			this.buttonBuy.Click += new System.EventHandler(this.buttonBuy_Click);
			// 
			// buttonX53
			// 
			this.buttonX53.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX53.AntiAlias = true;
			this.buttonX53.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX53.Location = new System.Drawing.Point(9, 294);
			this.buttonX53.Name = "buttonX53";
			this.buttonX53.Size = new System.Drawing.Size(250, 45);
			this.buttonX53.TabIndex = 27;
			this.buttonX53.Tag = "TaskDialogTester.exe";
			this.buttonX53.Text = "<font size=\"+2\"><b>Task-Dialog</b></font><br/>\r\nShows how to use Task-Dialog c" +
				"omponent";
			this.buttonX53.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.buttonX53.Click += new System.EventHandler(this.LaunchSample);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(217)), ((System.Byte)(247)));
			this.ClientSize = new System.Drawing.Size(734, 387);
			this.Controls.Add(this.ribbonClientPanel1);
			this.Controls.Add(this.bar1);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(600, 390);
			this.Name = "Form1";
			this.Text = "Create Professional Applications with DotNetBar for Windows Forms";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.ribbonClientPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.tabControlPanel24.ResumeLayout(false);
			this.tabControlPanel23.ResumeLayout(false);
			this.tabControlPanel21.ResumeLayout(false);
			this.tabControlPanel1.ResumeLayout(false);
			this.tabControlPanel9.ResumeLayout(false);
			this.tabControlPanel18.ResumeLayout(false);
			this.tabControlPanel7.ResumeLayout(false);
			this.tabControlPanel22.ResumeLayout(false);
			this.tabControlPanel2.ResumeLayout(false);
			this.tabControlPanel11.ResumeLayout(false);
			this.tabControlPanel10.ResumeLayout(false);
			this.tabControlPanel3.ResumeLayout(false);
			this.tabControlPanel17.ResumeLayout(false);
			this.tabControlPanel20.ResumeLayout(false);
			this.tabControlPanel4.ResumeLayout(false);
			this.tabControlPanel19.ResumeLayout(false);
			this.tabControlPanel5.ResumeLayout(false);
			this.tabControlPanel15.ResumeLayout(false);
			this.tabControlPanel6.ResumeLayout(false);
			this.tabControlPanel13.ResumeLayout(false);
			this.tabControlPanel12.ResumeLayout(false);
			this.tabControlPanel8.ResumeLayout(false);
			this.panelEx8.ResumeLayout(false);
			this.tabControlPanel14.ResumeLayout(false);
			this.tabControlPanel16.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
