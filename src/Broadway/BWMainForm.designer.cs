namespace Broadway
{
    using System.Drawing;
    using System.Windows.Forms;
    using App.Hashing;
    using ComponentFactory.Krypton.Navigator;
    using ComponentFactory.Krypton.Toolkit;
    using ThumbViewer2 = VXNFramework.Controls.FormBasis.Viewer.Thumb.VXNThumbViewer;

    public partial class BWMainForm : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BWMainForm));
            gTrackBar.ColorPack colorDown = new gTrackBar.ColorPack();
            gTrackBar.ColorPack colorHover = new gTrackBar.ColorPack();
            gTrackBar.ColorPack colorUp = new gTrackBar.ColorPack();
            gTrackBar.ColorLinearGradient sliderHigh = new gTrackBar.ColorLinearGradient();
            gTrackBar.ColorLinearGradient sliderLow = new gTrackBar.ColorLinearGradient();
            partSplitContainerMain = new SplitContainer();
            naviLayer1LayerSlide = new KryptonPanel();
            dataSplitContainer = new SplitContainer();
            slideImageViewer = new VXNFramework.Controls.FormBasis.Viewer.SlideImageViewer.VXNSlideImageViewerEX();
            slideFooterPanel = new Panel();
            twoGridViwer = new VXNFramework.Controls.FormBasis.Viewer.ListView.VXNListView();
            chDataType1 = new ColumnHeader();
            chData1 = new ColumnHeader();
            dataNameLayerSlide = new Panel();
            datalistIdentLabel = new Label();
            dataListTypePicBox_L_01 = new PictureBox();
            naviSplitContainer = new KryptonSplitContainer();
            naviMain = new KryptonNavigator();
            pageThumbLayerSlide = new KryptonPage();
            thumbFlashBar = new VXNFramework.Controls.FormBasis.ProgressBar.VXNFlashBar();
            thumbViewerPanel = new Panel();
            thumbViewer = new ThumbViewer2();
            thumbContextMenu = new ContextMenuStrip(components);
            thumbMenuItem1 = new ToolStripMenuItem();
            thumbMenuItem2 = new ToolStripMenuItem();
            thumbMenuItem3 = new ToolStripMenuItem();
            thumbMenuItem4 = new ToolStripMenuItem();
            thumbMenuSeparator1 = new ToolStripSeparator();
            thumbMenuItem5 = new ToolStripMenuItem();
            thumbMenuItem6 = new ToolStripMenuItem();
            thumbMenuItem7 = new ToolStripMenuItem();
            thumbMenuSeparator2 = new ToolStripSeparator();
            thumbMenuItem8 = new ToolStripMenuItem();
            thumbMenuItem9 = new ToolStripMenuItem();
            thumbMenuItem10 = new ToolStripMenuItem();
            imageLayerPanel = new Panel();
            clipPanel = new VXNFramework.Controls.FormBasis.Viewer.ImageViewer.VXNImageViewer();
            clipButtonPanel = new Panel();
            cmbClipMode = new KryptonButton();
            btnClipEditor = new KryptonButton();
            cmbZoomSelect = new KryptonButton();
            cmbRotateSelect = new KryptonButton();
            btnClipConfirm = new KryptonButton();
            pageDataLayerSlide = new KryptonPage();
            dataFlashBar = new VXNFramework.Controls.FormBasis.ProgressBar.VXNFlashBar();
            pagePartLayerSlide = new KryptonPage();
            naviLayer2LayerSlide = new Panel();
            pageClipLayerSlide = new KryptonPage();
            naviLayer4LayerSlide = new Panel();
            pageExtraLayerSlide = new KryptonPage();
            extraFlashBar = new VXNFramework.Controls.FormBasis.ProgressBar.VXNFlashBar();
            pagePlayerLayerSlide = new KryptonPage();
            playerNaviLayerSlide = new VXNFramework.Controls.FormBasis.ProgressBar.VXNFlashBar();
            paletteMain = new KryptonPalette(components);
            queSplitContainerMain = new SplitContainer();
            queItemListView1 = new Broadway.QueueControl.BWQueItemListView();
            queListHeaderPanel = new Panel();
            queHeaderLabel = new Label();
            queTooglePicBox_L_1 = new PictureBox();
            queToggleLayerSlide = new Panel();
            queTogglePicBox = new PictureBox();
            queSearchLayerSlide = new Panel();
            searchForText = new Broadway.Commons.VXLabelCustom();
            queSearchFilterLayerSlide = new Panel();
            queAddLayerSlide = new Panel();
            queAddTitleLabel = new Label();
            queAddPicBox_L_1 = new PictureBox();
            naviBottomPanel = new Panel();
            queBodyContextMneu = new KryptonContextMenu();
            queBodyLayerMenu = new KryptonContextMenuItems();
            queBodyClearMenutItem = new KryptonContextMenuItem();
            queBodyResetMenuItem = new KryptonContextMenuItem();
            dspDataSet = new System.Data.DataSet();
            dspDataTable = new System.Data.DataTable();
            leftAlignedColumn = new System.Data.DataColumn();
            centerAlignedColumn = new System.Data.DataColumn();
            rightAlignedColumn = new System.Data.DataColumn();
            statusMainStatus = new StatusStrip();
            statusAppIcon = new ToolStripStatusLabel();
            statusNaviIcon = new ToolStripStatusLabel();
            statusLabel = new ToolStripStatusLabel();
            statusEncodeLabel = new ToolStripStatusLabel();
            statuslabelMax = new ToolStripStatusLabel();
            mnuPlayerItem = new ToolStripMenuItem();
            toolStripSeparator1 = new ToolStripSeparator();
            toolStripSeparator34 = new ToolStripSeparator();
            mnuPlayerSepItem = new ToolStripSeparator();
            mnuConfigItem = new ToolStripMenuItem();
            toolStripSeparator33 = new ToolStripSeparator();
            mnuGridItem = new ToolStripMenuItem();
            mnuListItem = new ToolStripMenuItem();
            mnuHisItem = new ToolStripMenuItem();
            toolStripSeparator3 = new ToolStripSeparator();
            mnuStackItem = new ToolStripMenuItem();
            mnuDisplayItem = new ToolStripMenuItem();
            mnuPlaySeeItem = new ToolStripMenuItem();
            toolTipMain = new ToolTip(components);
            imgBtnTitle1 = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            mainBodyPanel = new Panel();
            mainContextMenu = new ContextMenuStrip(components);
            mainMenuItem1 = new ToolStripMenuItem();
            mainMenuItem2 = new ToolStripMenuItem();
            mainMenuSeparator1 = new ToolStripSeparator();
            mainMenuItem3 = new ToolStripMenuItem();
            mainMenuItem4 = new ToolStripMenuItem();
            mainMenuItem5 = new ToolStripMenuItem();
            mainMenuItem6 = new ToolStripMenuItem();
            mainMenuSeparator2 = new ToolStripSeparator();
            mainMenuItem7 = new ToolStripMenuItem();
            subContextMenu = new ContextMenuStrip(components);
            subMenuItem1 = new ToolStripMenuItem();
            subMenuItem2 = new ToolStripMenuItem();
            subMenuItem3 = new ToolStripMenuItem();
            subMenuItem4 = new ToolStripMenuItem();
            subMenuSeparator1 = new ToolStripSeparator();
            subMenuItem5 = new ToolStripMenuItem();
            listContextMenu = new ContextMenuStrip(components);
            listMenuItem1 = new ToolStripMenuItem();
            listMenuItem2 = new ToolStripMenuItem();
            listMenuItem3 = new ToolStripMenuItem();
            listMenuItem4 = new ToolStripMenuItem();
            listSubMenuItem1 = new ToolStripMenuItem();
            listSubMenuItem2 = new ToolStripMenuItem();
            listSubMenuItem3 = new ToolStripMenuItem();
            listSubMenuItem4 = new ToolStripMenuItem();
            titleBarPanel = new Panel();
            imgBtnTitle2 = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            pieGraphTitle1 = new VXNFramework.Controls.FormBasis.Graph.VXBPieGraph();
            imgBtnTitle3 = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            imgBtnTitle4 = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            titleSeparatorPanel = new Panel();
            titleKryptonLabel = new KryptonLabel();
            titleSearchTextBox = new KryptonTextBox();
            titleFilterTextBox = new KryptonTextBox();
            filterClearButtonSpec = new ButtonSpecAny();
            titleLogoPicBox = new PictureBox();
            imgBtnTitle5 = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            pieGraphTitle2 = new VXNFramework.Controls.FormBasis.Graph.VXBPieGraph();
            mainKryptonPanel = new KryptonPanel();
            trBarItemSetSeekBar = new gTrackBar.gTrackBar();
            mainTitlePanel = new VXNFramework.Controls.FormBasis.Panel.VXNSlideMenuPanel();
            paletteMgrMain = new KryptonManager(components);
            prefPlayingChannelItem = new KryptonContextMenuItem();
            prefPlayItems = new KryptonContextMenuItems();
            chDataType = new ColumnHeader();
            chData = new ColumnHeader();
            openFdMain = new OpenFileDialog();
            saveFd = new SaveFileDialog();
            prefLeftPlayContextMenu = new KryptonContextMenuItems();
            prefRightPlayContextMenu = new KryptonContextMenuItems();
            mnuPartSearchContextMenuItems = new ToolStripMenuItem();
            partSplitContainerMain.Panel1.SuspendLayout();
            partSplitContainerMain.Panel2.SuspendLayout();
            partSplitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)naviLayer1LayerSlide).BeginInit();
            naviLayer1LayerSlide.SuspendLayout();
            dataSplitContainer.Panel1.SuspendLayout();
            dataSplitContainer.Panel2.SuspendLayout();
            dataSplitContainer.SuspendLayout();
            dataNameLayerSlide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataListTypePicBox_L_01).BeginInit();
            ((System.ComponentModel.ISupportInitialize)naviSplitContainer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)naviSplitContainer.Panel1).BeginInit();
            naviSplitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)naviSplitContainer.Panel2).BeginInit();
            naviSplitContainer.Panel2.SuspendLayout();
            naviSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)naviMain).BeginInit();
            naviMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pageThumbLayerSlide).BeginInit();
            pageThumbLayerSlide.SuspendLayout();
            thumbViewerPanel.SuspendLayout();
            thumbContextMenu.SuspendLayout();
            imageLayerPanel.SuspendLayout();
            clipButtonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pageDataLayerSlide).BeginInit();
            pageDataLayerSlide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pagePartLayerSlide).BeginInit();
            pagePartLayerSlide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pageClipLayerSlide).BeginInit();
            pageClipLayerSlide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pageExtraLayerSlide).BeginInit();
            pageExtraLayerSlide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pagePlayerLayerSlide).BeginInit();
            pagePlayerLayerSlide.SuspendLayout();
            queSplitContainerMain.Panel1.SuspendLayout();
            queSplitContainerMain.Panel2.SuspendLayout();
            queSplitContainerMain.SuspendLayout();
            queListHeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)queTooglePicBox_L_1).BeginInit();
            queToggleLayerSlide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)queTogglePicBox).BeginInit();
            queAddLayerSlide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)queAddPicBox_L_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dspDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dspDataTable).BeginInit();
            statusMainStatus.SuspendLayout();
            mainBodyPanel.SuspendLayout();
            mainContextMenu.SuspendLayout();
            subContextMenu.SuspendLayout();
            listContextMenu.SuspendLayout();
            titleBarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)titleLogoPicBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainKryptonPanel).BeginInit();
            mainKryptonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // partSplitContainerMain
            // 
            partSplitContainerMain.BackColor = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            resources.ApplyResources(partSplitContainerMain, StringDecryptor.LookupSharedString(26540));
            partSplitContainerMain.FixedPanel = (FixedPanel)EmbeddedTables.GetInt(5);
            partSplitContainerMain.Name = StringDecryptor.LookupSharedString(26540);
            partSplitContainerMain.Panel1.BackColor = Color.FromArgb(EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(25));
            partSplitContainerMain.Panel1.Controls.Add(naviLayer1LayerSlide);
            partSplitContainerMain.Panel2.BackColor = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(88));
            partSplitContainerMain.Panel2.Controls.Add(naviSplitContainer);
            partSplitContainerMain.Panel2.Controls.Add(naviBottomPanel);
            // 
            // naviLayer1LayerSlide
            // 
            naviLayer1LayerSlide.Controls.Add(dataSplitContainer);
            resources.ApplyResources(naviLayer1LayerSlide, StringDecryptor.LookupSharedString(26525));
            naviLayer1LayerSlide.Name = StringDecryptor.LookupSharedString(26525);
            // 
            // dataSplitContainer
            // 
            dataSplitContainer.BackColor = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            resources.ApplyResources(dataSplitContainer, StringDecryptor.LookupSharedString(26510));
            dataSplitContainer.FixedPanel = (FixedPanel)EmbeddedTables.GetInt(5);
            dataSplitContainer.Name = StringDecryptor.LookupSharedString(26510);
            dataSplitContainer.Panel1.BackColor = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            dataSplitContainer.Panel1.Controls.Add(slideImageViewer);
            dataSplitContainer.Panel1.Controls.Add(slideFooterPanel);
            dataSplitContainer.Panel2.BackColor = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            dataSplitContainer.Panel2.Controls.Add(twoGridViwer);
            dataSplitContainer.Panel2.Controls.Add(dataNameLayerSlide);
            // 
            // slideImageViewer
            // 
            resources.ApplyResources(slideImageViewer, StringDecryptor.LookupSharedString(25727));
            slideImageViewer.Name = StringDecryptor.LookupSharedString(25727);
            // 
            // slideFooterPanel
            // 
            slideFooterPanel.BackColor = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            resources.ApplyResources(slideFooterPanel, StringDecryptor.LookupSharedString(25716));
            slideFooterPanel.Name = StringDecryptor.LookupSharedString(25716);
            // 
            // twoGridViwer
            // 
            twoGridViwer.BackColor = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            twoGridViwer.BorderStyle = (BorderStyle)EmbeddedTables.GetInt(3);
            twoGridViwer.CausesValidation = EmbeddedTables.GetInt(3) != 0;
            twoGridViwer.Columns.AddRange(new ColumnHeader[] { chDataType1, chData1 });
            resources.ApplyResources(twoGridViwer, StringDecryptor.LookupSharedString(25703));
            twoGridViwer.ForeColor = Color.FromArgb(EmbeddedTables.GetInt(98), EmbeddedTables.GetInt(98), EmbeddedTables.GetInt(98));
            twoGridViwer.FullRowSelect = EmbeddedTables.GetInt(5) != 0;
            twoGridViwer.HeaderStyle = (ColumnHeaderStyle)EmbeddedTables.GetInt(3);
            twoGridViwer.MultiSelect = EmbeddedTables.GetInt(3) != 0;
            twoGridViwer.Name = StringDecryptor.LookupSharedString(25703);
            twoGridViwer.Scrollable = EmbeddedTables.GetInt(3) != 0;
            twoGridViwer.ShowGroups = EmbeddedTables.GetInt(3) != 0;
            twoGridViwer.TabStop = EmbeddedTables.GetInt(3) != 0;
            twoGridViwer.UseCompatibleStateImageBehavior = EmbeddedTables.GetInt(3) != 0;
            twoGridViwer.View = (View)EmbeddedTables.GetInt(5);
            resources.ApplyResources(chDataType1, StringDecryptor.LookupSharedString(25687));
            resources.ApplyResources(chData1, StringDecryptor.LookupSharedString(25665));
            // 
            // dataNameLayerSlide
            // 
            dataNameLayerSlide.BackColor = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            dataNameLayerSlide.Controls.Add(datalistIdentLabel);
            dataNameLayerSlide.Controls.Add(dataListTypePicBox_L_01);
            resources.ApplyResources(dataNameLayerSlide, StringDecryptor.LookupSharedString(25651));
            dataNameLayerSlide.Name = StringDecryptor.LookupSharedString(25651);
            resources.ApplyResources(datalistIdentLabel, StringDecryptor.LookupSharedString(25645));
            datalistIdentLabel.ForeColor = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            datalistIdentLabel.Name = StringDecryptor.LookupSharedString(25645);
            dataListTypePicBox_L_01.Image = Broadway.Properties.Resources.HeaderToggleImage;
            resources.ApplyResources(dataListTypePicBox_L_01, StringDecryptor.LookupSharedString(25362));
            dataListTypePicBox_L_01.Name = StringDecryptor.LookupSharedString(25362);
            dataListTypePicBox_L_01.TabStop = EmbeddedTables.GetInt(3) != 0;
            // 
            // naviSplitContainer
            // 
            naviSplitContainer.Cursor = Cursors.Default;
            resources.ApplyResources(naviSplitContainer, StringDecryptor.LookupSharedString(25358));
            naviSplitContainer.Name = StringDecryptor.LookupSharedString(25358);
            naviSplitContainer.Panel1.Controls.Add(naviMain);
            naviSplitContainer.Panel2.Controls.Add(queSplitContainerMain);
            // 
            // naviMain
            // 
            naviMain.AllowPageReorder = EmbeddedTables.GetInt(3) != 0;
            naviMain.AllowTabFocus = EmbeddedTables.GetInt(3) != 0;
            naviMain.Bar.BarMinimumHeight = EmbeddedTables.GetInt(96);
            naviMain.Bar.ItemMaximumSize = new Size(EmbeddedTables.GetInt(110), EmbeddedTables.GetInt(48));
            naviMain.Bar.ItemMinimumSize = new Size(EmbeddedTables.GetInt(202), EmbeddedTables.GetInt(96));
            naviMain.Bar.ItemOrientation = (ButtonOrientation)EmbeddedTables.GetInt(5);
            naviMain.Bar.ItemSizing = (BarItemSizing)EmbeddedTables.GetInt(0);
            naviMain.Bar.TabBorderStyle = (TabBorderStyle)EmbeddedTables.GetInt(61);
            naviMain.Bar.TabStyle = (TabStyle)EmbeddedTables.GetInt(1);
            naviMain.Button.ButtonDisplayLogic = (ButtonDisplayLogic)EmbeddedTables.GetInt(5);
            naviMain.Button.CloseButtonAction = (CloseButtonAction)EmbeddedTables.GetInt(3);
            naviMain.Button.CloseButtonDisplay = (ButtonDisplay)EmbeddedTables.GetInt(3);
            naviMain.Button.NextButtonDisplay = (ButtonDisplay)EmbeddedTables.GetInt(3);
            naviMain.Button.PreviousButtonDisplay = (ButtonDisplay)EmbeddedTables.GetInt(3);
            resources.ApplyResources(naviMain, StringDecryptor.LookupSharedString(25587));
            naviMain.Name = StringDecryptor.LookupSharedString(25587);
            naviMain.PageBackStyle = (PaletteBackStyle)EmbeddedTables.GetInt(147);
            naviMain.Pages.AddRange(new KryptonPage[] { pageThumbLayerSlide, pageDataLayerSlide, pagePartLayerSlide, pageClipLayerSlide, pageExtraLayerSlide, pagePlayerLayerSlide });
            naviMain.Palette = paletteMain;
            naviMain.PaletteMode = (PaletteMode)EmbeddedTables.GetInt(23);
            naviMain.SelectedIndex = EmbeddedTables.GetInt(3);
            naviMain.StateCommon.BorderEdge.Width = EmbeddedTables.GetInt(3);
            naviMain.StateCommon.HeaderGroup.Back.Draw = (InheritBool)EmbeddedTables.GetInt(1);
            naviMain.StateCommon.HeaderGroup.Border.Draw = (InheritBool)EmbeddedTables.GetInt(1);
            naviMain.StateCommon.HeaderGroup.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            naviMain.StateCommon.HeaderGroup.Border.Rounding = EmbeddedTables.GetInt(3);
            naviMain.StateCommon.Tab.Content.AdjacentGap = EmbeddedTables.GetInt(13);
            naviMain.StateCommon.Tab.Content.Padding = new Padding(EmbeddedTables.GetInt(0));
            naviMain.StateCommon.Tab.Content.ShortText.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(0), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            naviMain.Selected += new System.EventHandler<KryptonPageEventArgs>(naviMain_Selected);
            // 
            // pageThumbLayerSlide
            // 
            pageThumbLayerSlide.AutoHiddenSlideSize = new Size(EmbeddedTables.GetInt(48), EmbeddedTables.GetInt(48));
            pageThumbLayerSlide.Controls.Add(thumbFlashBar);
            pageThumbLayerSlide.Controls.Add(thumbViewerPanel);
            pageThumbLayerSlide.Controls.Add(imageLayerPanel);
            pageThumbLayerSlide.Flags = EmbeddedTables.GetInt(209);
            pageThumbLayerSlide.LastVisibleSet = EmbeddedTables.GetInt(5) != 0;
            resources.ApplyResources(pageThumbLayerSlide, StringDecryptor.LookupSharedString(24461));
            pageThumbLayerSlide.Name = StringDecryptor.LookupSharedString(24461);
            pageThumbLayerSlide.UniqueName = StringDecryptor.LookupSharedString(25577);
            // 
            // thumbFlashBar
            // 
            thumbFlashBar.Alpha = EmbeddedTables.GetInt(211);
            thumbFlashBar.AnimationSpeed = EmbeddedTables.GetInt(64);
            thumbFlashBar.BackColor = Color.RoyalBlue;
            thumbFlashBar.BeginColor = SystemColors.Control;
            thumbFlashBar.CurrentValue = EmbeddedTables.GetInt(3);
            resources.ApplyResources(thumbFlashBar, StringDecryptor.LookupSharedString(25544));
            thumbFlashBar.EndColor = Color.FromArgb(EmbeddedTables.GetInt(91), EmbeddedTables.GetInt(91), EmbeddedTables.GetInt(91));
            thumbFlashBar.FlashBarWidth = EmbeddedTables.GetInt(48);
            thumbFlashBar.FlashInterval = EmbeddedTables.GetInt(64);
            thumbFlashBar.Maximum = EmbeddedTables.GetInt(7);
            thumbFlashBar.Name = StringDecryptor.LookupSharedString(25544);
            thumbFlashBar.ProgressBackColor = Color.Silver;
            thumbFlashBar.ProgressForeColor = Color.AliceBlue;
            // 
            // thumbViewerPanel
            // 
            thumbViewerPanel.BackColor = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            thumbViewerPanel.Controls.Add(thumbViewer);
            resources.ApplyResources(thumbViewerPanel, StringDecryptor.LookupSharedString(25523));
            thumbViewerPanel.Name = StringDecryptor.LookupSharedString(25523);
            // 
            // thumbViewer
            // 
            resources.ApplyResources(thumbViewer, StringDecryptor.LookupSharedString(25518));
            thumbViewer.BackColor = Color.FromArgb(EmbeddedTables.GetInt(122), EmbeddedTables.GetInt(50), EmbeddedTables.GetInt(58));
            thumbViewer.ContextMenuStrip = thumbContextMenu;
            thumbViewer.Cursor = Cursors.Arrow;
            thumbViewer.ForeColor = Color.White;
            thumbViewer.Name = StringDecryptor.LookupSharedString(25518);
            thumbViewer.TabStop = EmbeddedTables.GetInt(3) != 0;
            thumbViewer.ThumbnailSize = EmbeddedTables.GetInt(6);
            thumbViewer.ThumbNailSizeChanged += new System.EventHandler<VXNFramework.Controls.FormBasis.Events.VXNIntegerChangeEventArgs>(thumbViewer_ThumbNailSizeChanged);
            thumbViewer.Click += new System.EventHandler(thumbViewer_Click);
            thumbViewer.DoubleClick += new System.EventHandler(thumbViewer_DoubleClick);
            thumbViewer.KeyDown += new KeyEventHandler(thumbViewer_KeyDown);
            thumbViewer.MouseDown += new MouseEventHandler(thumbViewer_MouseDown);
            // 
            // thumbContextMenu
            // 
            thumbContextMenu.BackColor = Color.WhiteSmoke;
            resources.ApplyResources(thumbContextMenu, StringDecryptor.LookupSharedString(25497));
            thumbContextMenu.Items.AddRange(new ToolStripItem[] { thumbMenuItem1, thumbMenuItem2, thumbMenuItem3, thumbMenuItem4, thumbMenuSeparator1, thumbMenuItem5, thumbMenuItem6, thumbMenuItem7, thumbMenuSeparator2, thumbMenuItem8, thumbMenuItem9, thumbMenuItem10 });
            thumbContextMenu.Name = StringDecryptor.LookupSharedString(25497);
            thumbContextMenu.Opening += new System.ComponentModel.CancelEventHandler(thumbContextMenu_Opening);
            thumbMenuItem1.Image = Broadway.Properties.Resources.MenuAddImage;
            thumbMenuItem1.Name = StringDecryptor.LookupSharedString(25486);
            resources.ApplyResources(thumbMenuItem1, StringDecryptor.LookupSharedString(25486));
            thumbMenuItem1.Click += new System.EventHandler(thumbMenuItem1_Click);
            thumbMenuItem2.Name = StringDecryptor.LookupSharedString(24691);
            resources.ApplyResources(thumbMenuItem2, StringDecryptor.LookupSharedString(24691));
            thumbMenuItem2.Click += new System.EventHandler(thumbMenuItem2_Click);
            thumbMenuItem3.Name = StringDecryptor.LookupSharedString(24665);
            resources.ApplyResources(thumbMenuItem3, StringDecryptor.LookupSharedString(24665));
            thumbMenuItem3.Click += new System.EventHandler(thumbMenuItem3_Click);
            thumbMenuItem4.Name = StringDecryptor.LookupSharedString(24640);
            resources.ApplyResources(thumbMenuItem4, StringDecryptor.LookupSharedString(24640));
            thumbMenuItem4.Click += new System.EventHandler(thumbMenuItem4_Click);
            thumbMenuSeparator1.Name = StringDecryptor.LookupSharedString(24608);
            resources.ApplyResources(thumbMenuSeparator1, StringDecryptor.LookupSharedString(24608));
            thumbMenuItem5.Name = StringDecryptor.LookupSharedString(24596);
            resources.ApplyResources(thumbMenuItem5, StringDecryptor.LookupSharedString(24596));
            thumbMenuItem5.Click += new System.EventHandler(thumbMenuItem5_Click);
            thumbMenuItem6.Name = StringDecryptor.LookupSharedString(24825);
            resources.ApplyResources(thumbMenuItem6, StringDecryptor.LookupSharedString(24825));
            thumbMenuItem6.Click += new System.EventHandler(thumbMenuItem6_Click);
            thumbMenuItem7.Name = StringDecryptor.LookupSharedString(24810);
            resources.ApplyResources(thumbMenuItem7, StringDecryptor.LookupSharedString(24810));
            thumbMenuItem7.Click += new System.EventHandler(thumbMenuItem7_Click);
            thumbMenuSeparator2.Name = StringDecryptor.LookupSharedString(26153);
            resources.ApplyResources(thumbMenuSeparator2, StringDecryptor.LookupSharedString(26153));
            thumbMenuItem8.Name = StringDecryptor.LookupSharedString(26141);
            resources.ApplyResources(thumbMenuItem8, StringDecryptor.LookupSharedString(26141));
            thumbMenuItem9.Name = StringDecryptor.LookupSharedString(26119);
            resources.ApplyResources(thumbMenuItem9, StringDecryptor.LookupSharedString(26119));
            thumbMenuItem10.Name = StringDecryptor.LookupSharedString(26358);
            resources.ApplyResources(thumbMenuItem10, StringDecryptor.LookupSharedString(26358));
            thumbMenuItem10.Click += new System.EventHandler(thumbMenuItem10_Click);
            // 
            // imageLayerPanel
            // 
            imageLayerPanel.BackColor = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            imageLayerPanel.Controls.Add(clipPanel);
            imageLayerPanel.Controls.Add(clipButtonPanel);
            resources.ApplyResources(imageLayerPanel, StringDecryptor.LookupSharedString(26340));
            imageLayerPanel.Name = StringDecryptor.LookupSharedString(26340);
            // 
            // clipPanel
            // 
            resources.ApplyResources(clipPanel, StringDecryptor.LookupSharedString(26325));
            clipPanel.BackColor = Color.FromArgb(EmbeddedTables.GetInt(50), EmbeddedTables.GetInt(50), EmbeddedTables.GetInt(50));
            clipPanel.BackColorEX = Color.FromArgb(EmbeddedTables.GetInt(50), EmbeddedTables.GetInt(50), EmbeddedTables.GetInt(50));
            clipPanel.DefaultSizeMode = (PictureBoxSizeMode)EmbeddedTables.GetInt(32);
            clipPanel.Image = null;
            clipPanel.ImageLocation = null;
            clipPanel.InitialImage = Broadway.Properties.Resources.ImageViewerInitialImage;
            clipPanel.Meta1 = null;
            clipPanel.Name = StringDecryptor.LookupSharedString(26325);
            clipPanel.SizeMode = (PictureBoxSizeMode)EmbeddedTables.GetInt(1);
            clipPanel.VisibleContextMenu = EmbeddedTables.GetInt(5) != 0;
            clipPanel.LoadConmpleted += new System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(clipPanel_LoadConmpleted);
            clipPanel.LoadProgressChanged += new System.EventHandler<System.ComponentModel.ProgressChangedEventArgs>(clipPanel_LoadProgressChanged);
            clipPanel.OutSideClicked += new System.EventHandler(clipPanel_OutSideClicked);
            clipPanel.CloseButtonClicked += new System.EventHandler(clipPanel_CloseButtonClicked);
            // 
            // clipButtonPanel
            // 
            clipButtonPanel.BackColor = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            clipButtonPanel.Controls.Add(cmbClipMode);
            clipButtonPanel.Controls.Add(btnClipEditor);
            clipButtonPanel.Controls.Add(cmbZoomSelect);
            clipButtonPanel.Controls.Add(cmbRotateSelect);
            clipButtonPanel.Controls.Add(btnClipConfirm);
            resources.ApplyResources(clipButtonPanel, StringDecryptor.LookupSharedString(26310));
            clipButtonPanel.Name = StringDecryptor.LookupSharedString(26310);
            // 
            // cmbClipMode
            // 
            resources.ApplyResources(cmbClipMode, StringDecryptor.LookupSharedString(26292));
            cmbClipMode.Name = StringDecryptor.LookupSharedString(26292);
            cmbClipMode.StateCommon.Content.ShortText.Color1 = Color.FromArgb(EmbeddedTables.GetInt(98), EmbeddedTables.GetInt(98), EmbeddedTables.GetInt(98));
            cmbClipMode.StateCommon.Content.ShortText.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            cmbClipMode.StateNormal.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            cmbClipMode.StateNormal.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            cmbClipMode.StateNormal.Border.Color1 = Color.DimGray;
            cmbClipMode.StateNormal.Border.Color2 = Color.DimGray;
            cmbClipMode.StateNormal.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            cmbClipMode.StateNormal.Content.ShortText.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            cmbClipMode.StateTracking.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            cmbClipMode.StateTracking.Border.Color2 = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            cmbClipMode.StateTracking.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            cmbClipMode.Values.Text = resources.GetString(StringDecryptor.LookupSharedString(25631));
            cmbClipMode.Click += new System.EventHandler(cmbClipMode_Click);
            // 
            // btnClipEditor
            // 
            resources.ApplyResources(btnClipEditor, StringDecryptor.LookupSharedString(25604));
            btnClipEditor.Name = StringDecryptor.LookupSharedString(25604);
            btnClipEditor.StateCommon.Content.ShortText.Color1 = Color.FromArgb(EmbeddedTables.GetInt(98), EmbeddedTables.GetInt(98), EmbeddedTables.GetInt(98));
            btnClipEditor.StateCommon.Content.ShortText.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            btnClipEditor.StateNormal.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            btnClipEditor.StateNormal.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            btnClipEditor.StateNormal.Border.Color1 = Color.DimGray;
            btnClipEditor.StateNormal.Border.Color2 = Color.DimGray;
            btnClipEditor.StateNormal.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            btnClipEditor.StateNormal.Content.ShortText.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            btnClipEditor.StateTracking.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            btnClipEditor.StateTracking.Border.Color2 = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            btnClipEditor.StateTracking.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            btnClipEditor.Values.Text = resources.GetString(StringDecryptor.LookupSharedString(25838));
            btnClipEditor.Click += new System.EventHandler(btnClipEditor_Click);
            // 
            // cmbZoomSelect
            // 
            resources.ApplyResources(cmbZoomSelect, StringDecryptor.LookupSharedString(25804));
            cmbZoomSelect.Name = StringDecryptor.LookupSharedString(25804);
            cmbZoomSelect.StateCommon.Content.ShortText.Color1 = Color.FromArgb(EmbeddedTables.GetInt(98), EmbeddedTables.GetInt(98), EmbeddedTables.GetInt(98));
            cmbZoomSelect.StateCommon.Content.ShortText.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            cmbZoomSelect.StateNormal.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            cmbZoomSelect.StateNormal.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            cmbZoomSelect.StateNormal.Border.Color1 = Color.DimGray;
            cmbZoomSelect.StateNormal.Border.Color2 = Color.DimGray;
            cmbZoomSelect.StateNormal.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            cmbZoomSelect.StateNormal.Content.ShortText.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            cmbZoomSelect.StateTracking.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            cmbZoomSelect.StateTracking.Border.Color2 = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            cmbZoomSelect.StateTracking.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            cmbZoomSelect.Values.Text = resources.GetString(StringDecryptor.LookupSharedString(25796));
            cmbZoomSelect.Click += new System.EventHandler(cmbZoomSelect_Click);
            // 
            // cmbRotateSelect
            // 
            resources.ApplyResources(cmbRotateSelect, StringDecryptor.LookupSharedString(25768));
            cmbRotateSelect.Name = StringDecryptor.LookupSharedString(25768);
            cmbRotateSelect.StateCommon.Content.ShortText.Color1 = Color.FromArgb(EmbeddedTables.GetInt(98), EmbeddedTables.GetInt(98), EmbeddedTables.GetInt(98));
            cmbRotateSelect.StateCommon.Content.ShortText.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            cmbRotateSelect.StateNormal.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            cmbRotateSelect.StateNormal.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            cmbRotateSelect.StateNormal.Border.Color1 = Color.DimGray;
            cmbRotateSelect.StateNormal.Border.Color2 = Color.DimGray;
            cmbRotateSelect.StateNormal.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            cmbRotateSelect.StateNormal.Content.ShortText.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            cmbRotateSelect.StateTracking.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            cmbRotateSelect.StateTracking.Border.Color2 = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            cmbRotateSelect.StateTracking.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            cmbRotateSelect.Values.Text = resources.GetString(StringDecryptor.LookupSharedString(25747));
            cmbRotateSelect.Click += new System.EventHandler(cmbRotateSelect_Click);
            // 
            // btnClipConfirm
            // 
            resources.ApplyResources(btnClipConfirm, StringDecryptor.LookupSharedString(25970));
            btnClipConfirm.Name = StringDecryptor.LookupSharedString(25970);
            btnClipConfirm.StateCommon.Content.ShortText.Color1 = Color.FromArgb(EmbeddedTables.GetInt(98), EmbeddedTables.GetInt(98), EmbeddedTables.GetInt(98));
            btnClipConfirm.StateCommon.Content.ShortText.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            btnClipConfirm.StateNormal.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            btnClipConfirm.StateNormal.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            btnClipConfirm.StateNormal.Border.Color1 = Color.DimGray;
            btnClipConfirm.StateNormal.Border.Color2 = Color.DimGray;
            btnClipConfirm.StateNormal.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            btnClipConfirm.StateNormal.Content.ShortText.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            btnClipConfirm.StateTracking.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            btnClipConfirm.StateTracking.Border.Color2 = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            btnClipConfirm.StateTracking.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            btnClipConfirm.Values.Text = resources.GetString(StringDecryptor.LookupSharedString(25085));
            btnClipConfirm.Click += new System.EventHandler(btnClipConfirm_Click);
            // 
            // pageDataLayerSlide
            // 
            pageDataLayerSlide.AutoHiddenSlideSize = new Size(EmbeddedTables.GetInt(48), EmbeddedTables.GetInt(48));
            pageDataLayerSlide.Controls.Add(dataFlashBar);
            pageDataLayerSlide.Flags = EmbeddedTables.GetInt(209);
            pageDataLayerSlide.LastVisibleSet = EmbeddedTables.GetInt(5) != 0;
            resources.ApplyResources(pageDataLayerSlide, StringDecryptor.LookupSharedString(23673));
            pageDataLayerSlide.Name = StringDecryptor.LookupSharedString(23673);
            pageDataLayerSlide.UniqueName = StringDecryptor.LookupSharedString(25055);
            // 
            // dataFlashBar
            // 
            dataFlashBar.Alpha = EmbeddedTables.GetInt(211);
            dataFlashBar.AnimationSpeed = EmbeddedTables.GetInt(64);
            dataFlashBar.BackColor = Color.RoyalBlue;
            dataFlashBar.BeginColor = SystemColors.Control;
            dataFlashBar.CurrentValue = EmbeddedTables.GetInt(3);
            resources.ApplyResources(dataFlashBar, StringDecryptor.LookupSharedString(25022));
            dataFlashBar.EndColor = Color.FromArgb(EmbeddedTables.GetInt(91), EmbeddedTables.GetInt(91), EmbeddedTables.GetInt(91));
            dataFlashBar.FlashBarWidth = EmbeddedTables.GetInt(48);
            dataFlashBar.FlashInterval = EmbeddedTables.GetInt(64);
            dataFlashBar.Maximum = EmbeddedTables.GetInt(7);
            dataFlashBar.Name = StringDecryptor.LookupSharedString(25022);
            dataFlashBar.ProgressBackColor = Color.Silver;
            dataFlashBar.ProgressForeColor = Color.DodgerBlue;
            // 
            // pagePartLayerSlide
            // 
            pagePartLayerSlide.AutoHiddenSlideSize = new Size(EmbeddedTables.GetInt(48), EmbeddedTables.GetInt(48));
            pagePartLayerSlide.Controls.Add(naviLayer2LayerSlide);
            pagePartLayerSlide.Flags = EmbeddedTables.GetInt(209);
            pagePartLayerSlide.LastVisibleSet = EmbeddedTables.GetInt(5) != 0;
            resources.ApplyResources(pagePartLayerSlide, StringDecryptor.LookupSharedString(23657));
            pagePartLayerSlide.Name = StringDecryptor.LookupSharedString(23657);
            pagePartLayerSlide.UniqueName = StringDecryptor.LookupSharedString(24996);
            naviLayer2LayerSlide.BackColor = Color.FromArgb(EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(239), EmbeddedTables.GetInt(240));
            resources.ApplyResources(naviLayer2LayerSlide, StringDecryptor.LookupSharedString(26235));
            naviLayer2LayerSlide.Name = StringDecryptor.LookupSharedString(26235);
            // 
            // pageClipLayerSlide
            // 
            pageClipLayerSlide.AutoHiddenSlideSize = new Size(EmbeddedTables.GetInt(48), EmbeddedTables.GetInt(48));
            pageClipLayerSlide.Controls.Add(naviLayer4LayerSlide);
            pageClipLayerSlide.Flags = EmbeddedTables.GetInt(209);
            pageClipLayerSlide.LastVisibleSet = EmbeddedTables.GetInt(5) != 0;
            resources.ApplyResources(pageClipLayerSlide, StringDecryptor.LookupSharedString(23640));
            pageClipLayerSlide.Name = StringDecryptor.LookupSharedString(23640);
            pageClipLayerSlide.UniqueName = StringDecryptor.LookupSharedString(26209);
            naviLayer4LayerSlide.BackColor = Color.FromArgb(EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(239), EmbeddedTables.GetInt(240));
            resources.ApplyResources(naviLayer4LayerSlide, StringDecryptor.LookupSharedString(26176));
            naviLayer4LayerSlide.Name = StringDecryptor.LookupSharedString(26176);
            // 
            // pageExtraLayerSlide
            // 
            pageExtraLayerSlide.AutoHiddenSlideSize = new Size(EmbeddedTables.GetInt(48), EmbeddedTables.GetInt(48));
            pageExtraLayerSlide.Controls.Add(extraFlashBar);
            pageExtraLayerSlide.Flags = EmbeddedTables.GetInt(209);
            pageExtraLayerSlide.LastVisibleSet = EmbeddedTables.GetInt(5) != 0;
            resources.ApplyResources(pageExtraLayerSlide, StringDecryptor.LookupSharedString(23627));
            pageExtraLayerSlide.Name = StringDecryptor.LookupSharedString(23627);
            pageExtraLayerSlide.UniqueName = StringDecryptor.LookupSharedString(23876);
            // 
            // extraFlashBar
            // 
            extraFlashBar.Alpha = EmbeddedTables.GetInt(211);
            extraFlashBar.AnimationSpeed = EmbeddedTables.GetInt(64);
            extraFlashBar.BackColor = Color.RoyalBlue;
            extraFlashBar.BeginColor = SystemColors.Control;
            extraFlashBar.CurrentValue = EmbeddedTables.GetInt(3);
            resources.ApplyResources(extraFlashBar, StringDecryptor.LookupSharedString(23835));
            extraFlashBar.EndColor = Color.FromArgb(EmbeddedTables.GetInt(91), EmbeddedTables.GetInt(91), EmbeddedTables.GetInt(91));
            extraFlashBar.FlashBarWidth = EmbeddedTables.GetInt(48);
            extraFlashBar.FlashInterval = EmbeddedTables.GetInt(64);
            extraFlashBar.Maximum = EmbeddedTables.GetInt(7);
            extraFlashBar.Name = StringDecryptor.LookupSharedString(23835);
            extraFlashBar.ProgressBackColor = Color.Silver;
            extraFlashBar.ProgressForeColor = Color.DodgerBlue;
            // 
            // pagePlayerLayerSlide
            // 
            pagePlayerLayerSlide.AutoHiddenSlideSize = new Size(EmbeddedTables.GetInt(48), EmbeddedTables.GetInt(48));
            pagePlayerLayerSlide.Controls.Add(playerNaviLayerSlide);
            pagePlayerLayerSlide.Flags = EmbeddedTables.GetInt(209);
            pagePlayerLayerSlide.LastVisibleSet = EmbeddedTables.GetInt(5) != 0;
            resources.ApplyResources(pagePlayerLayerSlide, StringDecryptor.LookupSharedString(23623));
            pagePlayerLayerSlide.Name = StringDecryptor.LookupSharedString(23623);
            pagePlayerLayerSlide.StateCommon.Page.Color1 = Color.FromArgb(EmbeddedTables.GetInt(50), EmbeddedTables.GetInt(50), EmbeddedTables.GetInt(50));
            pagePlayerLayerSlide.UniqueName = StringDecryptor.LookupSharedString(23821);
            // 
            // playerNaviLayerSlide
            // 
            playerNaviLayerSlide.Alpha = EmbeddedTables.GetInt(211);
            playerNaviLayerSlide.AnimationSpeed = EmbeddedTables.GetInt(64);
            playerNaviLayerSlide.BackColor = Color.DodgerBlue;
            playerNaviLayerSlide.BeginColor = SystemColors.Control;
            playerNaviLayerSlide.CurrentValue = EmbeddedTables.GetInt(3);
            resources.ApplyResources(playerNaviLayerSlide, StringDecryptor.LookupSharedString(24044));
            playerNaviLayerSlide.EndColor = Color.FromArgb(EmbeddedTables.GetInt(91), EmbeddedTables.GetInt(91), EmbeddedTables.GetInt(91));
            playerNaviLayerSlide.FlashBarWidth = EmbeddedTables.GetInt(48);
            playerNaviLayerSlide.FlashInterval = EmbeddedTables.GetInt(64);
            playerNaviLayerSlide.Maximum = EmbeddedTables.GetInt(7);
            playerNaviLayerSlide.Name = StringDecryptor.LookupSharedString(24044);
            playerNaviLayerSlide.ProgressBackColor = Color.Silver;
            playerNaviLayerSlide.ProgressForeColor = Color.DodgerBlue;
            // 
            // paletteMain
            // 
            paletteMain.BasePaletteMode = (PaletteMode)EmbeddedTables.GetInt(13);
            paletteMain.BaseRenderMode = (RendererMode)EmbeddedTables.GetInt(0);
            paletteMain.ButtonStyles.ButtonButtonSpec.StateCommon.Back.ColorStyle = (PaletteColorStyle)EmbeddedTables.GetInt(1);
            paletteMain.ButtonStyles.ButtonButtonSpec.StateCommon.Border.ColorStyle = (PaletteColorStyle)EmbeddedTables.GetInt(1);
            paletteMain.ButtonStyles.ButtonButtonSpec.StateCommon.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.ButtonStyles.ButtonButtonSpec.StateNormal.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.ButtonStyles.ButtonButtonSpec.StateNormal.Border.Width = EmbeddedTables.GetInt(32);
            paletteMain.ButtonStyles.ButtonButtonSpec.StatePressed.Back.Color1 = Color.Gray;
            paletteMain.ButtonStyles.ButtonButtonSpec.StatePressed.Back.Color2 = Color.Gray;
            paletteMain.ButtonStyles.ButtonButtonSpec.StatePressed.Border.Color1 = Color.Gray;
            paletteMain.ButtonStyles.ButtonButtonSpec.StatePressed.Border.Color2 = Color.Gray;
            paletteMain.ButtonStyles.ButtonButtonSpec.StatePressed.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.ButtonStyles.ButtonButtonSpec.StatePressed.Border.Width = EmbeddedTables.GetInt(32);
            paletteMain.ButtonStyles.ButtonButtonSpec.StateTracking.Back.Color1 = Color.DodgerBlue;
            paletteMain.ButtonStyles.ButtonButtonSpec.StateTracking.Back.Color2 = Color.DodgerBlue;
            paletteMain.ButtonStyles.ButtonButtonSpec.StateTracking.Border.Color1 = Color.DodgerBlue;
            paletteMain.ButtonStyles.ButtonButtonSpec.StateTracking.Border.Color2 = Color.DodgerBlue;
            paletteMain.ButtonStyles.ButtonButtonSpec.StateTracking.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.ButtonStyles.ButtonButtonSpec.StateTracking.Border.Width = EmbeddedTables.GetInt(32);
            paletteMain.ButtonStyles.ButtonCommon.OverrideDefault.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(88));
            paletteMain.ButtonStyles.ButtonCommon.StateCommon.Back.ColorStyle = (PaletteColorStyle)EmbeddedTables.GetInt(1);
            paletteMain.ButtonStyles.ButtonCommon.StateCommon.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.ButtonStyles.ButtonCommon.StateCommon.Border.Rounding = EmbeddedTables.GetInt(3);
            paletteMain.ButtonStyles.ButtonCommon.StateCommon.Border.Width = EmbeddedTables.GetInt(5);
            paletteMain.ButtonStyles.ButtonCommon.StateCommon.Content.ShortText.Font = new Font(StringDecryptor.LookupSharedString(19366), EmbeddedTables.GetFloat(0), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            paletteMain.ButtonStyles.ButtonCommon.StateDisabled.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(88));
            paletteMain.ButtonStyles.ButtonCommon.StateDisabled.Border.Color1 = Color.DimGray;
            paletteMain.ButtonStyles.ButtonCommon.StateDisabled.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.ButtonStyles.ButtonCommon.StateDisabled.Content.ShortText.Color1 = Color.Gray;
            paletteMain.ButtonStyles.ButtonCommon.StateNormal.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(88));
            paletteMain.ButtonStyles.ButtonCommon.StateNormal.Back.ColorStyle = (PaletteColorStyle)EmbeddedTables.GetInt(1);
            paletteMain.ButtonStyles.ButtonCommon.StateNormal.Border.Color1 = Color.Gray;
            paletteMain.ButtonStyles.ButtonCommon.StateNormal.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.ButtonStyles.ButtonCommon.StateNormal.Content.LongText.Color1 = Color.White;
            paletteMain.ButtonStyles.ButtonCommon.StateNormal.Content.LongText.Color2 = Color.White;
            paletteMain.ButtonStyles.ButtonCommon.StateNormal.Content.ShortText.Color1 = Color.White;
            paletteMain.ButtonStyles.ButtonCommon.StatePressed.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(50), EmbeddedTables.GetInt(50), EmbeddedTables.GetInt(50));
            paletteMain.ButtonStyles.ButtonCommon.StatePressed.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(50), EmbeddedTables.GetInt(50), EmbeddedTables.GetInt(50));
            paletteMain.ButtonStyles.ButtonCommon.StatePressed.Border.Color1 = Color.Gray;
            paletteMain.ButtonStyles.ButtonCommon.StatePressed.Border.Color2 = Color.Gray;
            paletteMain.ButtonStyles.ButtonCommon.StatePressed.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.ButtonStyles.ButtonCommon.StatePressed.Border.Width = EmbeddedTables.GetInt(5);
            paletteMain.ButtonStyles.ButtonCommon.StatePressed.Content.ShortText.Color1 = Color.LightGray;
            paletteMain.ButtonStyles.ButtonCommon.StateTracking.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(88));
            paletteMain.ButtonStyles.ButtonCommon.StateTracking.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.ButtonStyles.ButtonCommon.StateTracking.Border.Rounding = EmbeddedTables.GetInt(3);
            paletteMain.ButtonStyles.ButtonCommon.StateTracking.Border.Width = EmbeddedTables.GetInt(5);
            paletteMain.ButtonStyles.ButtonCommon.StateTracking.Content.Padding = new Padding(EmbeddedTables.GetInt(3));
            paletteMain.ButtonStyles.ButtonCommon.StateTracking.Content.ShortText.Color1 = Color.White;
            paletteMain.ButtonStyles.ButtonForm.StateCommon.Border.ColorStyle = (PaletteColorStyle)EmbeddedTables.GetInt(1);
            paletteMain.ButtonStyles.ButtonForm.StateCommon.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(61);
            paletteMain.ButtonStyles.ButtonForm.StateCommon.Border.Width = EmbeddedTables.GetInt(11);
            paletteMain.ButtonStyles.ButtonForm.StatePressed.Back.Color1 = Color.RoyalBlue;
            paletteMain.ButtonStyles.ButtonForm.StatePressed.Border.Color1 = Color.RoyalBlue;
            paletteMain.ButtonStyles.ButtonForm.StatePressed.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(61);
            paletteMain.ButtonStyles.ButtonForm.StateTracking.Back.Color1 = Color.Silver;
            paletteMain.ButtonStyles.ButtonForm.StateTracking.Border.Color1 = Color.Silver;
            paletteMain.ButtonStyles.ButtonForm.StateTracking.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(61);
            paletteMain.ButtonStyles.ButtonFormClose.StateCommon.Border.ColorStyle = (PaletteColorStyle)EmbeddedTables.GetInt(1);
            paletteMain.ButtonStyles.ButtonFormClose.StateCommon.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(61);
            paletteMain.ButtonStyles.ButtonFormClose.StateCommon.Border.Rounding = EmbeddedTables.GetInt(3);
            paletteMain.ButtonStyles.ButtonFormClose.StateCommon.Border.Width = EmbeddedTables.GetInt(11);
            paletteMain.ButtonStyles.ButtonFormClose.StatePressed.Back.Color1 = Color.RoyalBlue;
            paletteMain.ButtonStyles.ButtonFormClose.StatePressed.Border.Color1 = Color.RoyalBlue;
            paletteMain.ButtonStyles.ButtonFormClose.StatePressed.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(61);
            paletteMain.ButtonStyles.ButtonFormClose.StateTracking.Back.Color1 = Color.Silver;
            paletteMain.ButtonStyles.ButtonFormClose.StateTracking.Border.Color1 = Color.Silver;
            paletteMain.ButtonStyles.ButtonFormClose.StateTracking.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(61);
            paletteMain.ButtonStyles.ButtonInputControl.StateCheckedPressed.Back.Color1 = Color.RoyalBlue;
            paletteMain.ButtonStyles.ButtonInputControl.StateCommon.Back.Color1 = Color.Silver;
            paletteMain.ButtonStyles.ButtonInputControl.StateCommon.Back.ColorStyle = (PaletteColorStyle)EmbeddedTables.GetInt(1);
            paletteMain.ButtonStyles.ButtonInputControl.StateCommon.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.ButtonStyles.ButtonInputControl.StateCommon.Border.Width = EmbeddedTables.GetInt(3);
            paletteMain.ButtonStyles.ButtonInputControl.StateNormal.Back.Color1 = Color.Gray;
            paletteMain.ButtonStyles.ButtonInputControl.StateTracking.Back.Color1 = Color.DimGray;
            paletteMain.Common.StateCommon.Content.ShortText.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            paletteMain.ContextMenu.StateHighlight.ItemHighlight.Back.ColorStyle = (PaletteColorStyle)EmbeddedTables.GetInt(1);
            paletteMain.ContextMenu.StateHighlight.ItemHighlight.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.ContextMenu.StateHighlight.ItemHighlight.Border.Rounding = EmbeddedTables.GetInt(3);
            paletteMain.ContextMenu.StateHighlight.ItemHighlight.Border.Width = EmbeddedTables.GetInt(3);
            paletteMain.FormStyles.FormCommon.StateActive.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(239), EmbeddedTables.GetInt(240));
            paletteMain.FormStyles.FormCommon.StateActive.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.FormStyles.FormCommon.StateCommon.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            paletteMain.FormStyles.FormCommon.StateCommon.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            paletteMain.FormStyles.FormCommon.StateCommon.Back.ColorStyle = (PaletteColorStyle)EmbeddedTables.GetInt(1);
            paletteMain.FormStyles.FormCommon.StateCommon.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.FormStyles.FormCommon.StateCommon.Border.Rounding = EmbeddedTables.GetInt(3);
            paletteMain.FormStyles.FormCommon.StateInactive.Border.Color1 = Color.DimGray;
            paletteMain.FormStyles.FormCommon.StateInactive.Border.Color2 = Color.DimGray;
            paletteMain.FormStyles.FormCommon.StateInactive.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.HeaderStyles.HeaderCommon.StateCommon.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            paletteMain.HeaderStyles.HeaderCommon.StateCommon.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            paletteMain.HeaderStyles.HeaderCommon.StateCommon.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            paletteMain.HeaderStyles.HeaderCommon.StateCommon.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(3);
            paletteMain.HeaderStyles.HeaderCommon.StateDisabled.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(3);
            paletteMain.InputControlStyles.InputControlCommon.StateActive.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(114), EmbeddedTables.GetInt(114), EmbeddedTables.GetInt(14));
            paletteMain.InputControlStyles.InputControlCommon.StateActive.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(114), EmbeddedTables.GetInt(114), EmbeddedTables.GetInt(14));
            paletteMain.InputControlStyles.InputControlCommon.StateActive.Border.Color1 = Color.DodgerBlue;
            paletteMain.InputControlStyles.InputControlCommon.StateActive.Border.Color2 = Color.DodgerBlue;
            paletteMain.InputControlStyles.InputControlCommon.StateActive.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.InputControlStyles.InputControlCommon.StateNormal.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(241), EmbeddedTables.GetInt(104));
            paletteMain.InputControlStyles.InputControlCommon.StateNormal.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(241), EmbeddedTables.GetInt(104));
            paletteMain.InputControlStyles.InputControlCommon.StateNormal.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(76), EmbeddedTables.GetInt(76), EmbeddedTables.GetInt(99));
            paletteMain.InputControlStyles.InputControlCommon.StateNormal.Border.Color2 = Color.FromArgb(EmbeddedTables.GetInt(76), EmbeddedTables.GetInt(76), EmbeddedTables.GetInt(99));
            paletteMain.InputControlStyles.InputControlCommon.StateNormal.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.InputControlStyles.InputControlCommon.StateNormal.Border.Rounding = EmbeddedTables.GetInt(3);
            paletteMain.InputControlStyles.InputControlCommon.StateNormal.Content.ShortText.Color1 = Color.Silver;
            paletteMain.InputControlStyles.InputControlStandalone.StateActive.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(241), EmbeddedTables.GetInt(104));
            paletteMain.InputControlStyles.InputControlStandalone.StateActive.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(241), EmbeddedTables.GetInt(104));
            paletteMain.InputControlStyles.InputControlStandalone.StateActive.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(76), EmbeddedTables.GetInt(76), EmbeddedTables.GetInt(99));
            paletteMain.InputControlStyles.InputControlStandalone.StateActive.Border.Color2 = Color.FromArgb(EmbeddedTables.GetInt(76), EmbeddedTables.GetInt(76), EmbeddedTables.GetInt(99));
            paletteMain.InputControlStyles.InputControlStandalone.StateActive.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.InputControlStyles.InputControlStandalone.StateActive.Border.Rounding = EmbeddedTables.GetInt(3);
            paletteMain.InputControlStyles.InputControlStandalone.StateActive.Border.Width = EmbeddedTables.GetInt(5);
            paletteMain.InputControlStyles.InputControlStandalone.StateActive.Content.ShortText.Color1 = Color.LightGray;
            paletteMain.InputControlStyles.InputControlStandalone.StateActive.Content.ShortText.Color2 = Color.LightGray;
            paletteMain.InputControlStyles.InputControlStandalone.StateCommon.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.InputControlStyles.InputControlStandalone.StateCommon.Border.Width = EmbeddedTables.GetInt(5);
            paletteMain.InputControlStyles.InputControlStandalone.StateNormal.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(241), EmbeddedTables.GetInt(104));
            paletteMain.InputControlStyles.InputControlStandalone.StateNormal.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(241), EmbeddedTables.GetInt(104));
            paletteMain.InputControlStyles.InputControlStandalone.StateNormal.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(76), EmbeddedTables.GetInt(76), EmbeddedTables.GetInt(99));
            paletteMain.InputControlStyles.InputControlStandalone.StateNormal.Border.Color2 = Color.FromArgb(EmbeddedTables.GetInt(76), EmbeddedTables.GetInt(76), EmbeddedTables.GetInt(99));
            paletteMain.InputControlStyles.InputControlStandalone.StateNormal.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.InputControlStyles.InputControlStandalone.StateNormal.Border.Rounding = EmbeddedTables.GetInt(3);
            paletteMain.InputControlStyles.InputControlStandalone.StateNormal.Border.Width = EmbeddedTables.GetInt(5);
            paletteMain.InputControlStyles.InputControlStandalone.StateNormal.Content.ShortText.Color1 = Color.LightGray;
            paletteMain.InputControlStyles.InputControlStandalone.StateNormal.Content.ShortText.Color2 = Color.LightGray;
            paletteMain.PanelStyles.PanelClient.StateCommon.Color1 = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            paletteMain.PanelStyles.PanelClient.StateCommon.Color2 = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            paletteMain.TabStyles.TabCommon.StateCommon.Content.ShortText.Color1 = Color.White;
            paletteMain.TabStyles.TabCommon.StateNormal.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(78), EmbeddedTables.GetInt(78), EmbeddedTables.GetInt(69));
            paletteMain.TabStyles.TabCommon.StateNormal.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(78), EmbeddedTables.GetInt(78), EmbeddedTables.GetInt(69));
            paletteMain.TabStyles.TabCommon.StateNormal.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            paletteMain.TabStyles.TabCommon.StateNormal.Border.Color2 = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            paletteMain.TabStyles.TabCommon.StateNormal.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.TabStyles.TabCommon.StateSelected.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(239), EmbeddedTables.GetInt(240));
            paletteMain.TabStyles.TabCommon.StateSelected.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(239), EmbeddedTables.GetInt(240));
            paletteMain.TabStyles.TabCommon.StateSelected.Back.ColorStyle = (PaletteColorStyle)EmbeddedTables.GetInt(1);
            paletteMain.TabStyles.TabCommon.StateSelected.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            paletteMain.TabStyles.TabCommon.StateSelected.Border.Color2 = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            paletteMain.TabStyles.TabCommon.StateSelected.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.TabStyles.TabCommon.StateTracking.Back.Color1 = Color.FromArgb(EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(26), EmbeddedTables.GetInt(27));
            paletteMain.TabStyles.TabCommon.StateTracking.Back.Color2 = Color.FromArgb(EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(26), EmbeddedTables.GetInt(27));
            paletteMain.TabStyles.TabCommon.StateTracking.Back.ColorStyle = (PaletteColorStyle)EmbeddedTables.GetInt(1);
            paletteMain.TabStyles.TabCommon.StateTracking.Back.Draw = (InheritBool)EmbeddedTables.GetInt(5);
            paletteMain.TabStyles.TabCommon.StateTracking.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            paletteMain.TabStyles.TabCommon.StateTracking.Border.Color2 = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            paletteMain.TabStyles.TabCommon.StateTracking.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(47);
            paletteMain.ToolMenuStatus.Grip.GripDark = Color.DimGray;
            paletteMain.ToolMenuStatus.Grip.GripLight = Color.Gray;
            paletteMain.ToolMenuStatus.Menu.MenuBorder = Color.FromArgb(EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(25));
            paletteMain.ToolMenuStatus.MenuStrip.MenuStripFont = new Font(StringDecryptor.LookupSharedString(19366), EmbeddedTables.GetFloat(17), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            paletteMain.ToolMenuStatus.MenuStrip.MenuStripGradientBegin = Color.FromArgb(EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(25));
            paletteMain.ToolMenuStatus.MenuStrip.MenuStripGradientEnd = Color.FromArgb(EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(25), EmbeddedTables.GetInt(25));
            paletteMain.ToolMenuStatus.MenuStrip.MenuStripText = Color.WhiteSmoke;
            paletteMain.ToolMenuStatus.StatusStrip.StatusStripFont = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(0), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            paletteMain.ToolMenuStatus.StatusStrip.StatusStripGradientBegin = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            paletteMain.ToolMenuStatus.StatusStrip.StatusStripGradientEnd = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            paletteMain.ToolMenuStatus.StatusStrip.StatusStripText = Color.White;
            paletteMain.ToolMenuStatus.UseRoundedEdges = (InheritBool)EmbeddedTables.GetInt(1);
            // 
            // queSplitContainerMain
            // 
            queSplitContainerMain.BackColor = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            resources.ApplyResources(queSplitContainerMain, StringDecryptor.LookupSharedString(23963));
            queSplitContainerMain.FixedPanel = (FixedPanel)EmbeddedTables.GetInt(1);
            queSplitContainerMain.Name = StringDecryptor.LookupSharedString(23963);
            queSplitContainerMain.Panel1.BackColor = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            queSplitContainerMain.Panel1.Controls.Add(queItemListView1);
            queSplitContainerMain.Panel1.Controls.Add(queListHeaderPanel);
            queSplitContainerMain.Panel2.BackColor = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            queSplitContainerMain.Panel2.Controls.Add(queToggleLayerSlide);
            // 
            // queItemListView1
            // 
            resources.ApplyResources(queItemListView1, StringDecryptor.LookupSharedString(26011));
            queItemListView1.BackColor = Color.FromArgb(EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(84), EmbeddedTables.GetInt(85));
            queItemListView1.MoveAmount = EmbeddedTables.GetInt(99);
            queItemListView1.Name = StringDecryptor.LookupSharedString(26011);
            queItemListView1.Click += new System.EventHandler(queItemListView1_Click);
            // 
            // queListHeaderPanel
            // 
            queListHeaderPanel.BackColor = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            queListHeaderPanel.Controls.Add(queHeaderLabel);
            queListHeaderPanel.Controls.Add(queTooglePicBox_L_1);
            resources.ApplyResources(queListHeaderPanel, StringDecryptor.LookupSharedString(25994));
            queListHeaderPanel.Name = StringDecryptor.LookupSharedString(25994);
            resources.ApplyResources(queHeaderLabel, StringDecryptor.LookupSharedString(27257));
            queHeaderLabel.ForeColor = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            queHeaderLabel.Name = StringDecryptor.LookupSharedString(27257);
            queTooglePicBox_L_1.Image = Broadway.Properties.Resources.HeaderToggleImage;
            resources.ApplyResources(queTooglePicBox_L_1, StringDecryptor.LookupSharedString(27255));
            queTooglePicBox_L_1.Name = StringDecryptor.LookupSharedString(27255);
            queTooglePicBox_L_1.TabStop = EmbeddedTables.GetInt(3) != 0;
            // 
            // queToggleLayerSlide
            // 
            queToggleLayerSlide.Controls.Add(queTogglePicBox);
            queToggleLayerSlide.Controls.Add(queSearchLayerSlide);
            queToggleLayerSlide.Controls.Add(searchForText);
            queToggleLayerSlide.Controls.Add(queSearchFilterLayerSlide);
            queToggleLayerSlide.Controls.Add(queAddLayerSlide);
            resources.ApplyResources(queToggleLayerSlide, StringDecryptor.LookupSharedString(27235));
            queToggleLayerSlide.Name = StringDecryptor.LookupSharedString(27235);
            queTogglePicBox.BackColor = Color.Transparent;
            queTogglePicBox.Cursor = Cursors.Hand;
            resources.ApplyResources(queTogglePicBox, StringDecryptor.LookupSharedString(27236));
            queTogglePicBox.Name = StringDecryptor.LookupSharedString(27236);
            queTogglePicBox.TabStop = EmbeddedTables.GetInt(3) != 0;
            queTogglePicBox.MouseDown += new MouseEventHandler(queTogglePicBox_MouseDown);
            resources.ApplyResources(queSearchLayerSlide, StringDecryptor.LookupSharedString(27221));
            queSearchLayerSlide.Name = StringDecryptor.LookupSharedString(27221);
            // 
            // searchForText
            // 
            searchForText.AnimationSpeed = EmbeddedTables.GetInt(46);
            searchForText.AnimationType = (VXNFramework.Controls.FormBasis.TextBox.VXNLabelAnimationType)EmbeddedTables.GetInt(3);
            searchForText.BackColor = Color.Transparent;
            resources.ApplyResources(searchForText, StringDecryptor.LookupSharedString(27213));
            searchForText.ForeColor = Color.White;
            searchForText.Name = StringDecryptor.LookupSharedString(27213);
            searchForText.StaticText = "";
            searchForText.VXTextColor = Color.Gainsboro;
            searchForText.VXTextFont = null;
            resources.ApplyResources(queSearchFilterLayerSlide, StringDecryptor.LookupSharedString(27199));
            queSearchFilterLayerSlide.Name = StringDecryptor.LookupSharedString(27199);
            // 
            // queAddLayerSlide
            // 
            queAddLayerSlide.BackColor = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            queAddLayerSlide.Controls.Add(queAddTitleLabel);
            queAddLayerSlide.Controls.Add(queAddPicBox_L_1);
            resources.ApplyResources(queAddLayerSlide, StringDecryptor.LookupSharedString(27188));
            queAddLayerSlide.Name = StringDecryptor.LookupSharedString(27188);
            resources.ApplyResources(queAddTitleLabel, StringDecryptor.LookupSharedString(27163));
            queAddTitleLabel.ForeColor = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            queAddTitleLabel.Name = StringDecryptor.LookupSharedString(27163);
            queAddPicBox_L_1.Image = Broadway.Properties.Resources.HeaderToggleImage;
            resources.ApplyResources(queAddPicBox_L_1, StringDecryptor.LookupSharedString(27145));
            queAddPicBox_L_1.Name = StringDecryptor.LookupSharedString(27145);
            queAddPicBox_L_1.TabStop = EmbeddedTables.GetInt(3) != 0;
            // 
            // naviBottomPanel
            // 
            naviBottomPanel.BackColor = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            resources.ApplyResources(naviBottomPanel, StringDecryptor.LookupSharedString(27141));
            naviBottomPanel.Name = StringDecryptor.LookupSharedString(27141);
            // 
            // queBodyContextMneu
            // 
            queBodyContextMneu.Items.AddRange(new KryptonContextMenuItemBase[] { queBodyLayerMenu });
            queBodyLayerMenu.Items.AddRange(new KryptonContextMenuItemBase[] { queBodyClearMenutItem, queBodyResetMenuItem });
            queBodyClearMenutItem.Image = Broadway.Properties.Resources.QueBodyClearImage;
            resources.ApplyResources(queBodyClearMenutItem, StringDecryptor.LookupSharedString(27378));
            queBodyResetMenuItem.Image = Broadway.Properties.Resources.QueBodyResetImage;
            resources.ApplyResources(queBodyResetMenuItem, StringDecryptor.LookupSharedString(27367));
            // 
            // dspDataSet
            // 
            dspDataSet.DataSetName = StringDecryptor.LookupSharedString(19594);
            dspDataSet.Locale = System.Globalization.CultureInfo.InvariantCulture;
            dspDataSet.RemotingFormat = (System.Data.SerializationFormat)EmbeddedTables.GetInt(5);
            dspDataSet.Tables.AddRange(new System.Data.DataTable[] { dspDataTable });
            // 
            // dspDataTable
            // 
            dspDataTable.Columns.AddRange(new System.Data.DataColumn[] { leftAlignedColumn, centerAlignedColumn, rightAlignedColumn });
            dspDataTable.RemotingFormat = (System.Data.SerializationFormat)EmbeddedTables.GetInt(5);
            dspDataTable.TableName = StringDecryptor.LookupSharedString(19612);
            leftAlignedColumn.Caption = StringDecryptor.LookupSharedString(20462);
            leftAlignedColumn.ColumnName = StringDecryptor.LookupSharedString(20462);
            centerAlignedColumn.ColumnName = StringDecryptor.LookupSharedString(19585);
            rightAlignedColumn.ColumnName = StringDecryptor.LookupSharedString(19832);
            // 
            // statusMainStatus
            // 
            resources.ApplyResources(statusMainStatus, StringDecryptor.LookupSharedString(27338));
            statusMainStatus.GripMargin = new Padding(EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(13), EmbeddedTables.GetInt(3));
            statusMainStatus.Items.AddRange(new ToolStripItem[] { statusAppIcon, statusNaviIcon, statusLabel, statusEncodeLabel, statuslabelMax });
            statusMainStatus.Name = StringDecryptor.LookupSharedString(27338);
            statusMainStatus.RenderMode = (ToolStripRenderMode)EmbeddedTables.GetInt(0);
            statusMainStatus.SizingGrip = EmbeddedTables.GetInt(3) != 0;
            statusAppIcon.DisplayStyle = (ToolStripItemDisplayStyle)EmbeddedTables.GetInt(5);
            resources.ApplyResources(statusAppIcon, StringDecryptor.LookupSharedString(27333));
            statusAppIcon.ForeColor = Color.Black;
            statusAppIcon.Margin = new Padding(EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(13), EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(29));
            statusAppIcon.MergeIndex = EmbeddedTables.GetInt(3);
            statusAppIcon.Name = StringDecryptor.LookupSharedString(27333);
            statusAppIcon.Spring = EmbeddedTables.GetInt(5) != 0;
            statusAppIcon.MouseDown += new MouseEventHandler(statusAppIcon_MouseDown);
            statusNaviIcon.DisplayStyle = (ToolStripItemDisplayStyle)EmbeddedTables.GetInt(5);
            statusNaviIcon.Margin = new Padding(EmbeddedTables.GetInt(13), EmbeddedTables.GetInt(13), EmbeddedTables.GetInt(13), -1);
            statusNaviIcon.Name = StringDecryptor.LookupSharedString(27314);
            resources.ApplyResources(statusNaviIcon, StringDecryptor.LookupSharedString(27314));
            statusLabel.DisplayStyle = (ToolStripItemDisplayStyle)EmbeddedTables.GetInt(5);
            statusLabel.Margin = new Padding(EmbeddedTables.GetInt(13), EmbeddedTables.GetInt(11), EmbeddedTables.GetInt(13), EmbeddedTables.GetInt(3));
            statusLabel.Name = StringDecryptor.LookupSharedString(27305);
            resources.ApplyResources(statusLabel, StringDecryptor.LookupSharedString(27305));
            statusEncodeLabel.Margin = new Padding(EmbeddedTables.GetInt(77), EmbeddedTables.GetInt(0), EmbeddedTables.GetInt(46), EmbeddedTables.GetInt(1));
            statusEncodeLabel.Name = StringDecryptor.LookupSharedString(27296);
            resources.ApplyResources(statusEncodeLabel, StringDecryptor.LookupSharedString(27296));
            statuslabelMax.DisplayStyle = (ToolStripItemDisplayStyle)EmbeddedTables.GetInt(5);
            resources.ApplyResources(statuslabelMax, StringDecryptor.LookupSharedString(27294));
            statuslabelMax.Margin = new Padding(EmbeddedTables.GetInt(13), EmbeddedTables.GetInt(11), EmbeddedTables.GetInt(13), EmbeddedTables.GetInt(3));
            statuslabelMax.Name = StringDecryptor.LookupSharedString(27294);
            statuslabelMax.Padding = new Padding(EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(4), EmbeddedTables.GetInt(3));
            // 
            // main menu items
            // 
            mnuPlayerItem.Name = StringDecryptor.LookupSharedString(26277);
            resources.ApplyResources(mnuPlayerItem, StringDecryptor.LookupSharedString(26277));
            toolStripSeparator1.Name = StringDecryptor.LookupSharedString(26256);
            resources.ApplyResources(toolStripSeparator1, StringDecryptor.LookupSharedString(26256));
            toolStripSeparator34.Name = StringDecryptor.LookupSharedString(26491);
            resources.ApplyResources(toolStripSeparator34, StringDecryptor.LookupSharedString(26491));
            mnuPlayerSepItem.Name = StringDecryptor.LookupSharedString(26479);
            resources.ApplyResources(mnuPlayerSepItem, StringDecryptor.LookupSharedString(26479));
            mnuConfigItem.Name = StringDecryptor.LookupSharedString(26451);
            resources.ApplyResources(mnuConfigItem, StringDecryptor.LookupSharedString(26451));
            mnuConfigItem.Click += new System.EventHandler(mnuConfigItem_Click);
            toolStripSeparator33.Name = StringDecryptor.LookupSharedString(26447);
            resources.ApplyResources(toolStripSeparator33, StringDecryptor.LookupSharedString(26447));
            mnuGridItem.CheckOnClick = EmbeddedTables.GetInt(5) != 0;
            mnuGridItem.Name = StringDecryptor.LookupSharedString(26418);
            resources.ApplyResources(mnuGridItem, StringDecryptor.LookupSharedString(26418));
            mnuGridItem.Click += new System.EventHandler(mnuGridItem_Click);
            mnuListItem.CheckOnClick = EmbeddedTables.GetInt(5) != 0;
            mnuListItem.Name = StringDecryptor.LookupSharedString(26413);
            resources.ApplyResources(mnuListItem, StringDecryptor.LookupSharedString(26413));
            mnuListItem.Click += new System.EventHandler(mnuListItem_Click);
            mnuHisItem.CheckOnClick = EmbeddedTables.GetInt(5) != 0;
            mnuHisItem.Name = StringDecryptor.LookupSharedString(26399);
            resources.ApplyResources(mnuHisItem, StringDecryptor.LookupSharedString(26399));
            mnuHisItem.Click += new System.EventHandler(mnuHisItem_Click);
            toolStripSeparator3.Name = StringDecryptor.LookupSharedString(26377);
            resources.ApplyResources(toolStripSeparator3, StringDecryptor.LookupSharedString(26377));
            mnuStackItem.Name = StringDecryptor.LookupSharedString(26620);
            resources.ApplyResources(mnuStackItem, StringDecryptor.LookupSharedString(26620));
            mnuStackItem.Click += new System.EventHandler(mnuStackItem_Click);
            mnuDisplayItem.Name = StringDecryptor.LookupSharedString(26602);
            resources.ApplyResources(mnuDisplayItem, StringDecryptor.LookupSharedString(26602));
            mnuDisplayItem.Click += new System.EventHandler(mnuDisplayItem_Click);
            mnuPlaySeeItem.Name = StringDecryptor.LookupSharedString(26598);
            resources.ApplyResources(mnuPlaySeeItem, StringDecryptor.LookupSharedString(26598));
            mnuPlaySeeItem.Click += new System.EventHandler(mnuPlaySeeItem_Click);
            // 
            // toolTipMain
            // 
            toolTipMain.AutoPopDelay = EmbeddedTables.GetInt(112);
            toolTipMain.BackColor = Color.White;
            toolTipMain.ForeColor = Color.Black;
            toolTipMain.InitialDelay = EmbeddedTables.GetInt(105);
            toolTipMain.ReshowDelay = EmbeddedTables.GetInt(7);
            // 
            // imgBtnTitle1
            // 
            imgBtnTitle1.BackColor = Color.Transparent;
            imgBtnTitle1.EnableAutoGrayScale = EmbeddedTables.GetInt(3) != 0;
            resources.ApplyResources(imgBtnTitle1, StringDecryptor.LookupSharedString(26589));
            imgBtnTitle1.MouseDownStateImage = Broadway.Properties.Resources.TitleButton1Down;
            imgBtnTitle1.MouseDownStateImage2ND = null;
            imgBtnTitle1.MouseNormalStateImage = Broadway.Properties.Resources.TitleButton1Normal;
            imgBtnTitle1.MouseNormalStateImage2ND = null;
            imgBtnTitle1.MouseOverStateImage = Broadway.Properties.Resources.TitleButton1Over;
            imgBtnTitle1.MouseOverStateImage2ND = (Image)resources.GetObject(StringDecryptor.LookupSharedString(26568));
            imgBtnTitle1.Name = StringDecryptor.LookupSharedString(26589);
            toolTipMain.SetToolTip(imgBtnTitle1, resources.GetString(StringDecryptor.LookupSharedString(25307)));
            imgBtnTitle1.Click += new System.EventHandler(imgBtnTitle1_Click);
            // 
            // mainBodyPanel
            // 
            mainBodyPanel.BackColor = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            mainBodyPanel.Controls.Add(partSplitContainerMain);
            resources.ApplyResources(mainBodyPanel, StringDecryptor.LookupSharedString(25294));
            mainBodyPanel.Name = StringDecryptor.LookupSharedString(25294);
            // 
            // mainContextMenu
            // 
            mainContextMenu.BackColor = Color.WhiteSmoke;
            resources.ApplyResources(mainContextMenu, StringDecryptor.LookupSharedString(25286));
            mainContextMenu.Items.AddRange(new ToolStripItem[] { mainMenuItem1, mainMenuItem2, mainMenuSeparator1, mnuPlayerItem, toolStripSeparator1, mainMenuItem3, mainMenuItem4, toolStripSeparator34, mainMenuItem5, mainMenuItem6, mnuPlayerSepItem, mnuConfigItem, toolStripSeparator33, mnuGridItem, mnuListItem, mnuHisItem, toolStripSeparator3, mnuStackItem, mnuDisplayItem, mnuPlaySeeItem, mainMenuSeparator2, mainMenuItem7 });
            mainContextMenu.Name = StringDecryptor.LookupSharedString(25286);
            mainContextMenu.Opening += new System.ComponentModel.CancelEventHandler(mainContextMenu_Opening);
            mainContextMenu.Opened += new System.EventHandler(mainContextMenu_Opened);
            mainMenuItem1.Image = Broadway.Properties.Resources.MainMenuImage1;
            mainMenuItem1.Name = StringDecryptor.LookupSharedString(25271);
            resources.ApplyResources(mainMenuItem1, StringDecryptor.LookupSharedString(25271));
            mainMenuItem1.Click += new System.EventHandler(mainMenuItem1_Click);
            mainMenuItem2.Name = StringDecryptor.LookupSharedString(25250);
            resources.ApplyResources(mainMenuItem2, StringDecryptor.LookupSharedString(25250));
            mainMenuItem2.Click += new System.EventHandler(mainMenuItem2_Click);
            mainMenuSeparator1.Name = StringDecryptor.LookupSharedString(25244);
            resources.ApplyResources(mainMenuSeparator1, StringDecryptor.LookupSharedString(25244));
            mainMenuItem3.Image = Broadway.Properties.Resources.MainMenuImage3;
            mainMenuItem3.Name = StringDecryptor.LookupSharedString(25216);
            resources.ApplyResources(mainMenuItem3, StringDecryptor.LookupSharedString(25216));
            mainMenuItem3.Click += new System.EventHandler(mainMenuItem3_Click);
            mainMenuItem4.Image = Broadway.Properties.Resources.MainMenuImage4;
            mainMenuItem4.Name = StringDecryptor.LookupSharedString(25471);
            resources.ApplyResources(mainMenuItem4, StringDecryptor.LookupSharedString(25471));
            mainMenuItem4.Click += new System.EventHandler(mainMenuItem4_Click);
            mainMenuItem5.Image = Broadway.Properties.Resources.MainMenuImage5;
            mainMenuItem5.Name = StringDecryptor.LookupSharedString(25462);
            resources.ApplyResources(mainMenuItem5, StringDecryptor.LookupSharedString(25462));
            mainMenuItem5.Click += new System.EventHandler(mainMenuItem5_Click);
            mainMenuItem6.Image = Broadway.Properties.Resources.MainMenuImage6;
            mainMenuItem6.Name = StringDecryptor.LookupSharedString(25453);
            resources.ApplyResources(mainMenuItem6, StringDecryptor.LookupSharedString(25453));
            mainMenuItem6.Click += new System.EventHandler(mainMenuItem6_Click);
            mainMenuSeparator2.Name = StringDecryptor.LookupSharedString(19875);
            resources.ApplyResources(mainMenuSeparator2, StringDecryptor.LookupSharedString(19875));
            mainMenuItem7.Name = StringDecryptor.LookupSharedString(25444);
            resources.ApplyResources(mainMenuItem7, StringDecryptor.LookupSharedString(25444));
            mainMenuItem7.Click += new System.EventHandler(mainMenuItem7_Click);
            // 
            // subContextMenu
            // 
            subContextMenu.BackColor = Color.WhiteSmoke;
            resources.ApplyResources(subContextMenu, StringDecryptor.LookupSharedString(25422));
            subContextMenu.Items.AddRange(new ToolStripItem[] { subMenuItem1, subMenuItem2, subMenuItem3, subMenuItem4, subMenuSeparator1, subMenuItem5 });
            subContextMenu.Name = StringDecryptor.LookupSharedString(25422);
            subMenuItem1.Image = Broadway.Properties.Resources.MenuAddImage;
            subMenuItem1.Name = StringDecryptor.LookupSharedString(25404);
            resources.ApplyResources(subMenuItem1, StringDecryptor.LookupSharedString(25404));
            subMenuItem2.Name = StringDecryptor.LookupSharedString(25385);
            resources.ApplyResources(subMenuItem2, StringDecryptor.LookupSharedString(25385));
            subMenuItem3.Name = StringDecryptor.LookupSharedString(25381);
            resources.ApplyResources(subMenuItem3, StringDecryptor.LookupSharedString(25381));
            subMenuItem4.Name = StringDecryptor.LookupSharedString(25952);
            resources.ApplyResources(subMenuItem4, StringDecryptor.LookupSharedString(25952));
            subMenuSeparator1.Name = StringDecryptor.LookupSharedString(25948);
            resources.ApplyResources(subMenuSeparator1, StringDecryptor.LookupSharedString(25948));
            subMenuItem5.Image = Broadway.Properties.Resources.SubMenuImage5;
            subMenuItem5.Name = StringDecryptor.LookupSharedString(25927);
            resources.ApplyResources(subMenuItem5, StringDecryptor.LookupSharedString(25927));
            subMenuItem5.Click += new System.EventHandler(subMenuItem5_Click);
            // 
            // listContextMenu
            // 
            listContextMenu.BackColor = Color.WhiteSmoke;
            resources.ApplyResources(listContextMenu, StringDecryptor.LookupSharedString(25916));
            listContextMenu.Items.AddRange(new ToolStripItem[] { listMenuItem1, listMenuItem2, listMenuItem3, listMenuItem4 });
            listContextMenu.Name = StringDecryptor.LookupSharedString(25916);
            listMenuItem1.Name = StringDecryptor.LookupSharedString(25903);
            resources.ApplyResources(listMenuItem1, StringDecryptor.LookupSharedString(25903));
            listMenuItem1.Click += new System.EventHandler(listMenuItem1_Click);
            listMenuItem2.Name = StringDecryptor.LookupSharedString(25881);
            resources.ApplyResources(listMenuItem2, StringDecryptor.LookupSharedString(25881));
            listMenuItem2.Click += new System.EventHandler(listMenuItem2_Click);
            listMenuItem3.Image = Broadway.Properties.Resources.ListMenuImage3;
            listMenuItem3.Name = StringDecryptor.LookupSharedString(25864);
            resources.ApplyResources(listMenuItem3, StringDecryptor.LookupSharedString(25864));
            listMenuItem4.DropDownItems.AddRange(new ToolStripItem[] { listSubMenuItem1, listSubMenuItem2, listSubMenuItem3, listSubMenuItem4 });
            listMenuItem4.Name = StringDecryptor.LookupSharedString(25856);
            resources.ApplyResources(listMenuItem4, StringDecryptor.LookupSharedString(25856));
            listSubMenuItem1.Name = StringDecryptor.LookupSharedString(26089);
            resources.ApplyResources(listSubMenuItem1, StringDecryptor.LookupSharedString(26089));
            listSubMenuItem2.Name = StringDecryptor.LookupSharedString(26065);
            resources.ApplyResources(listSubMenuItem2, StringDecryptor.LookupSharedString(26065));
            listSubMenuItem3.Name = StringDecryptor.LookupSharedString(26049);
            resources.ApplyResources(listSubMenuItem3, StringDecryptor.LookupSharedString(26049));
            listSubMenuItem4.Name = StringDecryptor.LookupSharedString(26045);
            resources.ApplyResources(listSubMenuItem4, StringDecryptor.LookupSharedString(26045));
            // 
            // titleBarPanel
            // 
            titleBarPanel.BackColor = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            titleBarPanel.ContextMenuStrip = mainContextMenu;
            titleBarPanel.Controls.Add(imgBtnTitle2);
            titleBarPanel.Controls.Add(pieGraphTitle1);
            titleBarPanel.Controls.Add(imgBtnTitle3);
            titleBarPanel.Controls.Add(imgBtnTitle4);
            titleBarPanel.Controls.Add(titleSeparatorPanel);
            titleBarPanel.Controls.Add(titleKryptonLabel);
            titleBarPanel.Controls.Add(titleSearchTextBox);
            titleBarPanel.Controls.Add(titleFilterTextBox);
            titleBarPanel.Controls.Add(titleLogoPicBox);
            titleBarPanel.Controls.Add(imgBtnTitle1);
            titleBarPanel.Controls.Add(imgBtnTitle5);
            titleBarPanel.Controls.Add(pieGraphTitle2);
            resources.ApplyResources(titleBarPanel, StringDecryptor.LookupSharedString(26031));
            titleBarPanel.Name = StringDecryptor.LookupSharedString(26031);
            titleBarPanel.Click += new System.EventHandler(titleBarPanel_Click);
            titleBarPanel.DoubleClick += new System.EventHandler(titleBarPanel_DoubleClick);
            titleBarPanel.MouseEnter += new System.EventHandler(titleBarPanel_MouseEnter);
            titleBarPanel.MouseMove += new MouseEventHandler(titleBarPanel_MouseMove);
            // 
            // imgBtnTitle2
            // 
            imgBtnTitle2.BackColor = Color.Transparent;
            imgBtnTitle2.EnableAutoGrayScale = EmbeddedTables.GetInt(3) != 0;
            resources.ApplyResources(imgBtnTitle2, StringDecryptor.LookupSharedString(24799));
            imgBtnTitle2.MouseDownStateImage = Broadway.Properties.Resources.TitleButton2Down;
            imgBtnTitle2.MouseDownStateImage2ND = Broadway.Properties.Resources.TitleButton2Down2;
            imgBtnTitle2.MouseNormalStateImage = Broadway.Properties.Resources.TitleButton2Normal;
            imgBtnTitle2.MouseNormalStateImage2ND = Broadway.Properties.Resources.TitleButton2Normal2;
            imgBtnTitle2.MouseOverStateImage = Broadway.Properties.Resources.TitleButton2Over;
            imgBtnTitle2.MouseOverStateImage2ND = Broadway.Properties.Resources.TitleButton2Over2;
            imgBtnTitle2.Name = StringDecryptor.LookupSharedString(24799);
            imgBtnTitle2.Click += new System.EventHandler(imgBtnTitle2_Click);
            // 
            // pieGraphTitle1
            // 
            pieGraphTitle1.AlertColor = Color.DarkOrange;
            pieGraphTitle1.AlreadyShowBackground = EmbeddedTables.GetInt(3) != 0;
            pieGraphTitle1.BackColor = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            pieGraphTitle1.CounterFont = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(29));
            pieGraphTitle1.CounterFontColor = Color.Gray;
            pieGraphTitle1.CurrentValue = EmbeddedTables.GetInt(3);
            pieGraphTitle1.EasingAmount = EmbeddedTables.GetInt(49);
            pieGraphTitle1.EasingSpeed = EmbeddedTables.GetInt(46);
            pieGraphTitle1.InnerDiameter = EmbeddedTables.GetFloat(30);
            pieGraphTitle1.InnerDiameterOffset = new Point(EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(3));
            pieGraphTitle1.IsLoadingAnimation = EmbeddedTables.GetInt(3) != 0;
            pieGraphTitle1.LoaderWidth = EmbeddedTables.GetInt(242);
            resources.ApplyResources(pieGraphTitle1, StringDecryptor.LookupSharedString(24779));
            pieGraphTitle1.Maximum = EmbeddedTables.GetInt(7);
            pieGraphTitle1.Name = StringDecryptor.LookupSharedString(24779);
            pieGraphTitle1.NewDesign = EmbeddedTables.GetInt(5) != 0;
            pieGraphTitle1.NewDesignRingWidth = EmbeddedTables.GetInt(5);
            pieGraphTitle1.PieBackColor = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            pieGraphTitle1.PieForeColor = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            pieGraphTitle1.RichShowBackMode = EmbeddedTables.GetInt(3) != 0;
            pieGraphTitle1.SyncInOutColor = EmbeddedTables.GetInt(5) != 0;
            pieGraphTitle1.TextOffset = new Point(EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(3));
            pieGraphTitle1.VisibleCounter = EmbeddedTables.GetInt(3) != 0;
            // 
            // imgBtnTitle3
            // 
            imgBtnTitle3.BackColor = Color.Transparent;
            imgBtnTitle3.EnableAutoGrayScale = EmbeddedTables.GetInt(3) != 0;
            resources.ApplyResources(imgBtnTitle3, StringDecryptor.LookupSharedString(24763));
            imgBtnTitle3.MouseDownStateImage = Broadway.Properties.Resources.TitleButton3Down;
            imgBtnTitle3.MouseDownStateImage2ND = (Image)resources.GetObject(StringDecryptor.LookupSharedString(24755));
            imgBtnTitle3.MouseNormalStateImage = Broadway.Properties.Resources.TitleButton3Normal;
            imgBtnTitle3.MouseNormalStateImage2ND = (Image)resources.GetObject(StringDecryptor.LookupSharedString(24732));
            imgBtnTitle3.MouseOverStateImage = Broadway.Properties.Resources.TitleButton3Over;
            imgBtnTitle3.MouseOverStateImage2ND = (Image)resources.GetObject(StringDecryptor.LookupSharedString(24947));
            imgBtnTitle3.Name = StringDecryptor.LookupSharedString(24763);
            imgBtnTitle3.Click += new System.EventHandler(imgBtnTitle3_Click);
            // 
            // imgBtnTitle4
            // 
            imgBtnTitle4.BackColor = Color.Transparent;
            imgBtnTitle4.EnableAutoGrayScale = EmbeddedTables.GetInt(3) != 0;
            resources.ApplyResources(imgBtnTitle4, StringDecryptor.LookupSharedString(25163));
            imgBtnTitle4.MouseDownStateImage = Broadway.Properties.Resources.TitleButton4Down;
            imgBtnTitle4.MouseDownStateImage2ND = (Image)resources.GetObject(StringDecryptor.LookupSharedString(24924));
            imgBtnTitle4.MouseNormalStateImage = Broadway.Properties.Resources.TitleButton4Normal;
            imgBtnTitle4.MouseNormalStateImage2ND = (Image)resources.GetObject(StringDecryptor.LookupSharedString(23947));
            imgBtnTitle4.MouseOverStateImage = Broadway.Properties.Resources.TitleButton4Over;
            imgBtnTitle4.MouseOverStateImage2ND = (Image)resources.GetObject(StringDecryptor.LookupSharedString(25194));
            imgBtnTitle4.Name = StringDecryptor.LookupSharedString(25163);
            imgBtnTitle4.Click += new System.EventHandler(imgBtnTitle4_Click);
            // 
            // titleSeparatorPanel
            // 
            titleSeparatorPanel.BackColor = Color.FromArgb(EmbeddedTables.GetInt(243), EmbeddedTables.GetInt(123), EmbeddedTables.GetInt(180));
            resources.ApplyResources(titleSeparatorPanel, StringDecryptor.LookupSharedString(17831));
            titleSeparatorPanel.Name = StringDecryptor.LookupSharedString(17831);
            // 
            // titleKryptonLabel
            // 
            resources.ApplyResources(titleKryptonLabel, StringDecryptor.LookupSharedString(25155));
            titleKryptonLabel.Name = StringDecryptor.LookupSharedString(25155);
            titleKryptonLabel.StateCommon.ShortText.Color1 = Color.FromArgb(EmbeddedTables.GetInt(27), EmbeddedTables.GetInt(13), EmbeddedTables.GetInt(141));
            titleKryptonLabel.StateCommon.ShortText.Font = new Font(StringDecryptor.LookupSharedString(17870), EmbeddedTables.GetFloat(31), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            titleKryptonLabel.Values.Text = resources.GetString(StringDecryptor.LookupSharedString(25147));
            // 
            // titleSearchTextBox
            // 
            titleSearchTextBox.AlwaysActive = EmbeddedTables.GetInt(3) != 0;
            resources.ApplyResources(titleSearchTextBox, StringDecryptor.LookupSharedString(25135));
            titleSearchTextBox.CausesValidation = EmbeddedTables.GetInt(3) != 0;
            titleSearchTextBox.Name = StringDecryptor.LookupSharedString(25135);
            titleSearchTextBox.Palette = paletteMain;
            titleSearchTextBox.PaletteMode = (PaletteMode)EmbeddedTables.GetInt(23);
            titleSearchTextBox.StateCommon.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(163), EmbeddedTables.GetInt(163), EmbeddedTables.GetInt(20));
            titleSearchTextBox.StateCommon.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(1);
            titleSearchTextBox.StateCommon.Border.Width = EmbeddedTables.GetInt(5);
            titleSearchTextBox.StateCommon.Content.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            titleSearchTextBox.StateCommon.Content.Padding = new Padding(EmbeddedTables.GetInt(13), EmbeddedTables.GetInt(32), EmbeddedTables.GetInt(4), EmbeddedTables.GetInt(3));
            titleSearchTextBox.Enter += new System.EventHandler(titleSearchTextBox_Enter);
            titleSearchTextBox.KeyDown += new KeyEventHandler(titleSearchTextBox_KeyDown);
            titleSearchTextBox.KeyPress += new KeyPressEventHandler(titleSearchTextBox_KeyPress);
            titleSearchTextBox.Leave += new System.EventHandler(titleSearchTextBox_Leave);
            // 
            // titleFilterTextBox
            // 
            titleFilterTextBox.AlwaysActive = EmbeddedTables.GetInt(3) != 0;
            resources.ApplyResources(titleFilterTextBox, StringDecryptor.LookupSharedString(25125));
            titleFilterTextBox.ButtonSpecs.AddRange(new ButtonSpecAny[] { filterClearButtonSpec });
            titleFilterTextBox.CausesValidation = EmbeddedTables.GetInt(3) != 0;
            titleFilterTextBox.Name = StringDecryptor.LookupSharedString(25125);
            titleFilterTextBox.StateCommon.Border.Color1 = Color.FromArgb(EmbeddedTables.GetInt(163), EmbeddedTables.GetInt(163), EmbeddedTables.GetInt(20));
            titleFilterTextBox.StateCommon.Border.DrawBorders = (PaletteDrawBorders)EmbeddedTables.GetInt(1);
            titleFilterTextBox.StateCommon.Border.Width = EmbeddedTables.GetInt(5);
            titleFilterTextBox.StateCommon.Content.Font = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), (FontStyle)EmbeddedTables.GetInt(3), (GraphicsUnit)EmbeddedTables.GetInt(0), (byte)EmbeddedTables.GetInt(3));
            titleFilterTextBox.StateCommon.Content.Padding = new Padding(EmbeddedTables.GetInt(13), EmbeddedTables.GetInt(32), EmbeddedTables.GetInt(4), EmbeddedTables.GetInt(3));
            titleFilterTextBox.TextChanged += new System.EventHandler(titleFilterTextBox_TextChanged);
            titleFilterTextBox.Enter += new System.EventHandler(titleFilterTextBox_Enter);
            titleFilterTextBox.KeyDown += new KeyEventHandler(titleFilterTextBox_KeyDown);
            titleFilterTextBox.KeyPress += new KeyPressEventHandler(titleFilterTextBox_KeyPress);
            titleFilterTextBox.Leave += new System.EventHandler(titleFilterTextBox_Leave);
            // 
            // filterClearButtonSpec
            // 
            resources.ApplyResources(filterClearButtonSpec, StringDecryptor.LookupSharedString(25104));
            filterClearButtonSpec.Image = Broadway.Properties.Resources.FilterClearImage;
            filterClearButtonSpec.UniqueName = StringDecryptor.LookupSharedString(25102);
            filterClearButtonSpec.Click += new System.EventHandler(filterClearButtonSpec_Click);
            // 
            // titleLogoPicBox
            // 
            resources.ApplyResources(titleLogoPicBox, StringDecryptor.LookupSharedString(25325));
            titleLogoPicBox.Image = Broadway.Properties.Resources.TitleLogoImage;
            titleLogoPicBox.Name = StringDecryptor.LookupSharedString(25325);
            titleLogoPicBox.TabStop = EmbeddedTables.GetInt(3) != 0;
            // 
            // imgBtnTitle5
            // 
            resources.ApplyResources(imgBtnTitle5, StringDecryptor.LookupSharedString(24019));
            imgBtnTitle5.BackColor = Color.Transparent;
            imgBtnTitle5.EnableAutoGrayScale = EmbeddedTables.GetInt(3) != 0;
            imgBtnTitle5.MouseDownStateImage = Broadway.Properties.Resources.TitleButton5Down;
            imgBtnTitle5.MouseDownStateImage2ND = Broadway.Properties.Resources.TitleButton5Down;
            imgBtnTitle5.MouseNormalStateImage = Broadway.Properties.Resources.TitleButton5Normal;
            imgBtnTitle5.MouseNormalStateImage2ND = Broadway.Properties.Resources.TitleButton5Normal2;
            imgBtnTitle5.MouseOverStateImage = Broadway.Properties.Resources.TitleButton5Over;
            imgBtnTitle5.MouseOverStateImage2ND = Broadway.Properties.Resources.TitleButton5Over;
            imgBtnTitle5.Name = StringDecryptor.LookupSharedString(24019);
            imgBtnTitle5.Click += new System.EventHandler(imgBtnTitle5_Click);
            // 
            // pieGraphTitle2
            // 
            pieGraphTitle2.AlertColor = Color.Chartreuse;
            pieGraphTitle2.AlreadyShowBackground = EmbeddedTables.GetInt(3) != 0;
            pieGraphTitle2.BackColor = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            pieGraphTitle2.CounterFont = new Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(29));
            pieGraphTitle2.CounterFontColor = Color.DimGray;
            pieGraphTitle2.CurrentValue = EmbeddedTables.GetInt(3);
            pieGraphTitle2.EasingAmount = EmbeddedTables.GetInt(49);
            pieGraphTitle2.EasingSpeed = EmbeddedTables.GetInt(46);
            pieGraphTitle2.InnerDiameter = EmbeddedTables.GetFloat(30);
            pieGraphTitle2.InnerDiameterOffset = new Point(EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(3));
            pieGraphTitle2.IsLoadingAnimation = EmbeddedTables.GetInt(3) != 0;
            pieGraphTitle2.LoaderWidth = EmbeddedTables.GetInt(242);
            resources.ApplyResources(pieGraphTitle2, StringDecryptor.LookupSharedString(24009));
            pieGraphTitle2.Maximum = EmbeddedTables.GetInt(7);
            pieGraphTitle2.Name = StringDecryptor.LookupSharedString(24009);
            pieGraphTitle2.NewDesign = EmbeddedTables.GetInt(5) != 0;
            pieGraphTitle2.NewDesignRingWidth = EmbeddedTables.GetInt(5);
            pieGraphTitle2.PieBackColor = Color.FromArgb(EmbeddedTables.GetInt(21), EmbeddedTables.GetInt(159), EmbeddedTables.GetInt(160));
            pieGraphTitle2.PieForeColor = Color.Chartreuse;
            pieGraphTitle2.RichShowBackMode = EmbeddedTables.GetInt(3) != 0;
            pieGraphTitle2.SyncInOutColor = EmbeddedTables.GetInt(3) != 0;
            pieGraphTitle2.TextOffset = new Point(EmbeddedTables.GetInt(3), EmbeddedTables.GetInt(3));
            pieGraphTitle2.VisibleCounter = EmbeddedTables.GetInt(3) != 0;
            // 
            // mainKryptonPanel
            // 
            mainKryptonPanel.Controls.Add(mainBodyPanel);
            mainKryptonPanel.Controls.Add(titleBarPanel);
            resources.ApplyResources(mainKryptonPanel, StringDecryptor.LookupSharedString(24005));
            mainKryptonPanel.Name = StringDecryptor.LookupSharedString(24005);
            // 
            // trBarItemSetSeekBar
            // 
            resources.ApplyResources(trBarItemSetSeekBar, StringDecryptor.LookupSharedString(23989));
            trBarItemSetSeekBar.BackColor = Color.FromArgb(EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(57), EmbeddedTables.GetInt(72));
            trBarItemSetSeekBar.BrushStyle = (gTrackBar.gTrackBar.eBrushStyle)EmbeddedTables.GetInt(5);
            colorDown.Border = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            colorDown.Face = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            colorDown.Highlight = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            trBarItemSetSeekBar.ColorDown = colorDown;
            colorHover.Border = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            colorHover.Face = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            colorHover.Highlight = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            trBarItemSetSeekBar.ColorHover = colorHover;
            colorUp.Border = Color.FromArgb(EmbeddedTables.GetInt(244), EmbeddedTables.GetInt(244), EmbeddedTables.GetInt(245));
            colorUp.Face = Color.FromArgb(EmbeddedTables.GetInt(244), EmbeddedTables.GetInt(244), EmbeddedTables.GetInt(245));
            colorUp.Highlight = Color.FromArgb(EmbeddedTables.GetInt(244), EmbeddedTables.GetInt(244), EmbeddedTables.GetInt(245));
            trBarItemSetSeekBar.ColorUp = colorUp;
            trBarItemSetSeekBar.FloatValue = EmbeddedTables.GetInt(3) != 0;
            trBarItemSetSeekBar.Label = null;
            trBarItemSetSeekBar.MaxValue = EmbeddedTables.GetInt(130);
            trBarItemSetSeekBar.MinValue = EmbeddedTables.GetInt(129);
            trBarItemSetSeekBar.Name = StringDecryptor.LookupSharedString(23989);
            trBarItemSetSeekBar.ShowFocus = EmbeddedTables.GetInt(3) != 0;
            trBarItemSetSeekBar.SliderCapEnd = (System.Drawing.Drawing2D.LineCap)EmbeddedTables.GetInt(52);
            trBarItemSetSeekBar.SliderCapStart = (System.Drawing.Drawing2D.LineCap)EmbeddedTables.GetInt(52);
            sliderHigh.ColorA = Color.DimGray;
            sliderHigh.ColorB = Color.DimGray;
            trBarItemSetSeekBar.SliderColorHigh = sliderHigh;
            sliderLow.ColorA = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            sliderLow.ColorB = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            trBarItemSetSeekBar.SliderColorLow = sliderLow;
            trBarItemSetSeekBar.SliderShape = (gTrackBar.gTrackBar.eShape)EmbeddedTables.GetInt(5);
            trBarItemSetSeekBar.SliderSize = new Size(EmbeddedTables.GetInt(32), EmbeddedTables.GetInt(23));
            trBarItemSetSeekBar.SliderWidthHigh = EmbeddedTables.GetFloat(5);
            trBarItemSetSeekBar.SliderWidthLow = EmbeddedTables.GetFloat(5);
            trBarItemSetSeekBar.TickThickness = EmbeddedTables.GetFloat(5);
            trBarItemSetSeekBar.UpDownShow = EmbeddedTables.GetInt(3) != 0;
            trBarItemSetSeekBar.Value = EmbeddedTables.GetInt(6);
            trBarItemSetSeekBar.ValueAdjusted = EmbeddedTables.GetFloat(32);
            trBarItemSetSeekBar.ValueDivisor = (gTrackBar.gTrackBar.eValueDivisor)EmbeddedTables.GetInt(5);
            trBarItemSetSeekBar.ValueStrFormat = null;
            trBarItemSetSeekBar.ValueChanged += new gTrackBar.gTrackBar.ValueChangedEventHandler(trBarItemSetSeekBar_ValueChanged);
            // 
            // mainTitlePanel
            // 
            mainTitlePanel.BackColor = Color.FromArgb(EmbeddedTables.GetInt(211), EmbeddedTables.GetInt(211), EmbeddedTables.GetInt(211));
            mainTitlePanel.BackGroundColor = Color.FromArgb(EmbeddedTables.GetInt(100), EmbeddedTables.GetInt(122), EmbeddedTables.GetInt(103));
            mainTitlePanel.CausesValidation = EmbeddedTables.GetInt(3) != 0;
            mainTitlePanel.DownBackColor = Color.FromArgb(EmbeddedTables.GetInt(73), EmbeddedTables.GetInt(104), EmbeddedTables.GetInt(79));
            resources.ApplyResources(mainTitlePanel, StringDecryptor.LookupSharedString(24893));
            mainTitlePanel.ForeColor = Color.FromArgb(EmbeddedTables.GetInt(23), EmbeddedTables.GetInt(23), EmbeddedTables.GetInt(47));
            mainTitlePanel.ItemHeight = EmbeddedTables.GetInt(96);
            mainTitlePanel.MenuListAutoScroll = EmbeddedTables.GetInt(5) != 0;
            mainTitlePanel.MenuWidth = EmbeddedTables.GetInt(246);
            mainTitlePanel.MovingAmount = EmbeddedTables.GetInt(32);
            mainTitlePanel.Name = StringDecryptor.LookupSharedString(24893);
            mainTitlePanel.NormalBackColor = Color.FromArgb(EmbeddedTables.GetInt(100), EmbeddedTables.GetInt(122), EmbeddedTables.GetInt(103));
            mainTitlePanel.NormalTextColor = Color.LightGray;
            mainTitlePanel.OverBackColor = Color.FromArgb(EmbeddedTables.GetInt(16), EmbeddedTables.GetInt(17), EmbeddedTables.GetInt(18));
            mainTitlePanel.OverTextColor = Color.WhiteSmoke;
            mainTitlePanel.SlideTimeSpan = EmbeddedTables.GetInt(5);
            // 
            // paletteMgrMain
            // 
            paletteMgrMain.GlobalPalette = paletteMain;
            paletteMgrMain.GlobalPaletteMode = (PaletteModeManager)EmbeddedTables.GetInt(22);
            resources.ApplyResources(prefPlayingChannelItem, StringDecryptor.LookupSharedString(17666));
            resources.ApplyResources(chDataType, StringDecryptor.LookupSharedString(24873));
            resources.ApplyResources(chData, StringDecryptor.LookupSharedString(24859));
            mnuPartSearchContextMenuItems.Name = StringDecryptor.LookupSharedString(24853);
            resources.ApplyResources(mnuPartSearchContextMenuItems, StringDecryptor.LookupSharedString(24853));
            // 
            // BWMainForm
            // 
            this.AutoScaleMode = (AutoScaleMode)EmbeddedTables.GetInt(3);
            this.BackColor = Color.FromArgb(EmbeddedTables.GetInt(72), EmbeddedTables.GetInt(111), EmbeddedTables.GetInt(199));
            resources.ApplyResources(this, StringDecryptor.LookupSharedString(17514));
            this.Controls.Add(trBarItemSetSeekBar);
            this.Controls.Add(mainTitlePanel);
            this.Controls.Add(mainKryptonPanel);
            this.Controls.Add(statusMainStatus);
            this.Cursor = Cursors.Default;
            this.DoubleBuffered = EmbeddedTables.GetInt(5) != 0;
            this.Name = StringDecryptor.LookupSharedString(23982);
            this.Opacity = EmbeddedTables.GetDouble(5);
            this.Palette = paletteMain;
            this.PaletteMode = (PaletteMode)EmbeddedTables.GetInt(23);
            this.StateCommon.Header.Content.Image.Effect = (PaletteImageEffect)EmbeddedTables.GetInt(1);
            this.StateCommon.Header.Content.Image.ImageH = (PaletteRelativeAlign)EmbeddedTables.GetInt(3);
            this.StateCommon.Header.Content.LongText.Color1 = Color.DarkGray;
            this.StateCommon.Header.Content.ShortText.Color1 = Color.Gainsboro;
            this.StateCommon.Header.Content.ShortText.TextH = (PaletteRelativeAlign)EmbeddedTables.GetInt(5);
            this.StateCommon.OverlayHeaders = (InheritBool)EmbeddedTables.GetInt(1);
            this.TextExtra = "";
            this.FormClosing += new FormClosingEventHandler(BWMainForm_FormClosing);
            this.FormClosed += new FormClosedEventHandler(BWMainForm_FormClosed);
            this.Load += new System.EventHandler(BWMainForm_Load);
            this.Shown += new System.EventHandler(BWMainForm_Shown);
            partSplitContainerMain.Panel1.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            partSplitContainerMain.Panel2.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            partSplitContainerMain.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            ((System.ComponentModel.ISupportInitialize)naviLayer1LayerSlide).EndInit();
            naviLayer1LayerSlide.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            dataSplitContainer.Panel1.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            dataSplitContainer.Panel2.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            dataSplitContainer.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            dataNameLayerSlide.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            dataNameLayerSlide.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataListTypePicBox_L_01).EndInit();
            ((System.ComponentModel.ISupportInitialize)naviSplitContainer.Panel1).EndInit();
            naviSplitContainer.Panel1.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            ((System.ComponentModel.ISupportInitialize)naviSplitContainer.Panel2).EndInit();
            naviSplitContainer.Panel2.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            ((System.ComponentModel.ISupportInitialize)naviSplitContainer).EndInit();
            naviSplitContainer.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            ((System.ComponentModel.ISupportInitialize)naviMain).EndInit();
            naviMain.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            ((System.ComponentModel.ISupportInitialize)pageThumbLayerSlide).EndInit();
            pageThumbLayerSlide.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            thumbViewerPanel.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            thumbContextMenu.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            imageLayerPanel.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            clipButtonPanel.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            ((System.ComponentModel.ISupportInitialize)pageDataLayerSlide).EndInit();
            pageDataLayerSlide.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            ((System.ComponentModel.ISupportInitialize)pagePartLayerSlide).EndInit();
            pagePartLayerSlide.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            ((System.ComponentModel.ISupportInitialize)pageClipLayerSlide).EndInit();
            pageClipLayerSlide.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            ((System.ComponentModel.ISupportInitialize)pageExtraLayerSlide).EndInit();
            pageExtraLayerSlide.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            ((System.ComponentModel.ISupportInitialize)pagePlayerLayerSlide).EndInit();
            pagePlayerLayerSlide.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            queSplitContainerMain.Panel1.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            queSplitContainerMain.Panel2.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            queSplitContainerMain.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            queListHeaderPanel.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            queListHeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)queTooglePicBox_L_1).EndInit();
            queToggleLayerSlide.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            ((System.ComponentModel.ISupportInitialize)queTogglePicBox).EndInit();
            queAddLayerSlide.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            queAddLayerSlide.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)queAddPicBox_L_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)dspDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)dspDataTable).EndInit();
            statusMainStatus.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            statusMainStatus.PerformLayout();
            mainBodyPanel.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            mainContextMenu.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            subContextMenu.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            listContextMenu.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            titleBarPanel.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            titleBarPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)titleLogoPicBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainKryptonPanel).EndInit();
            mainKryptonPanel.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            this.ResumeLayout(EmbeddedTables.GetInt(3) != 0);
            this.PerformLayout();
        }
    }
}
