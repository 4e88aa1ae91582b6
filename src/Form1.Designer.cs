namespace FolderAndFavoriteMakerFromWebsitesData
{
    public partial class Form1
    {
        private void InitializeComponent()
        {
            this.grpFolderNameUnderTopFolder = new System.Windows.Forms.GroupBox();
            this.btn2ndFolderNameClear = new System.Windows.Forms.Button();
            this.btn2ndFolderNameDramaInitialize = new System.Windows.Forms.Button();
            this.btn2ndFolderNameAnimeInitialize = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.btn2ndFolderNameWrite = new System.Windows.Forms.Button();
            this.btn2ndFolderNameRead = new System.Windows.Forms.Button();
            this.txb2ndFolderNameRight = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txb2ndFolderNameLeft = new System.Windows.Forms.TextBox();
            this.lblProcedureOfGetWebsiteData2 = new System.Windows.Forms.Label();
            this.btnKeepedDataFileChoice = new System.Windows.Forms.Button();
            this.lblKeepedDataFileDisp = new System.Windows.Forms.Label();
            this.gpbExeJob = new System.Windows.Forms.GroupBox();
            this.rbtExecuteFavoritesMake = new System.Windows.Forms.RadioButton();
            this.rbtExecuteTittleFolderMake = new System.Windows.Forms.RadioButton();
            this.rbtSelectionOfTerebiruMainichi = new System.Windows.Forms.RadioButton();
            this.rbtSelectionOfPositeC = new System.Windows.Forms.RadioButton();
            this.lblProcedureOfGetWebsiteData1 = new System.Windows.Forms.Label();
            this.gpbWebsiteChoie = new System.Windows.Forms.GroupBox();
            this.btnKeepedSSettingFileChoice = new System.Windows.Forms.Button();
            this.lblKeepedSettingFileDisp = new System.Windows.Forms.Label();
            this.btnEnd = new System.Windows.Forms.Button();
            this.btnTopOfFolderRef = new System.Windows.Forms.Button();
            this.btnMakeFolderOrFavorite = new System.Windows.Forms.Button();
            this.lblTopOfFolder = new System.Windows.Forms.Label();
            this.lblTopOfFolderComment = new System.Windows.Forms.Label();
            this.pnlWiki = new System.Windows.Forms.Panel();
            this.rbtFavoriteWikiNotMake = new System.Windows.Forms.RadioButton();
            this.rbtFavoriteWikiMake = new System.Windows.Forms.RadioButton();
            this.lblWiki = new System.Windows.Forms.Label();
            this.pnlNikoniko = new System.Windows.Forms.Panel();
            this.rbtFavoriteNikoNotMake = new System.Windows.Forms.RadioButton();
            this.rbtFavoriteNikoMake = new System.Windows.Forms.RadioButton();
            this.lblNicochan = new System.Windows.Forms.Label();
            this.pnlTwitter = new System.Windows.Forms.Panel();
            this.rbtFavoriteTwitterNotMake = new System.Windows.Forms.RadioButton();
            this.rbtFavoriteTwitterMake = new System.Windows.Forms.RadioButton();
            this.lblTwit = new System.Windows.Forms.Label();
            this.pnlKoushiki = new System.Windows.Forms.Panel();
            this.rbtFavoriteKoushikiNotMake = new System.Windows.Forms.RadioButton();
            this.rbtFavoriteKoushikiMake = new System.Windows.Forms.RadioButton();
            this.lblKoushiki = new System.Windows.Forms.Label();
            this.grbFoldersInitialKind = new System.Windows.Forms.GroupBox();
            this.chkKanjiMake = new System.Windows.Forms.CheckBox();
            this.chkEisuuMake = new System.Windows.Forms.CheckBox();
            this.chkKatakanaMake = new System.Windows.Forms.CheckBox();
            this.chkHiraganaMake = new System.Windows.Forms.CheckBox();
            this.gpbMakeFolderNameType = new System.Windows.Forms.GroupBox();
            this.rbtMakeProgramName = new System.Windows.Forms.RadioButton();
            this.rbtMakeProgramNameAndStoryNumber = new System.Windows.Forms.RadioButton();
            this.grbAboutMakeProgram = new System.Windows.Forms.GroupBox();
            this.rbtAddStoryNumToAlreadyMadeFolder = new System.Windows.Forms.RadioButton();
            this.rbtMakeFolderOfThisSeazenStartProgramWithRevival = new System.Windows.Forms.RadioButton();
            this.rbtMakeFolderOfAllProgram = new System.Windows.Forms.RadioButton();
            this.rbtMakeFolderOfThisSeazenStartProgramWithoutRevival = new System.Windows.Forms.RadioButton();
            this.gpbBaikakuToHankaku = new System.Windows.Forms.GroupBox();
            this.rbtProgramNameSizeChangeFromFullToHalf = new System.Windows.Forms.RadioButton();
            this.rbtProgramNameSizeChangeHalfToFull = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tlpSetting = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.tlpFavoriteAddKind = new System.Windows.Forms.TableLayoutPanel();
            this.lblConfigOfFavoritesMake = new System.Windows.Forms.Label();
            this.grpFolderNameUnderTopFolder.SuspendLayout();
            this.gpbExeJob.SuspendLayout();
            this.gpbWebsiteChoie.SuspendLayout();
            this.pnlWiki.SuspendLayout();
            this.pnlNikoniko.SuspendLayout();
            this.pnlTwitter.SuspendLayout();
            this.pnlKoushiki.SuspendLayout();
            this.grbFoldersInitialKind.SuspendLayout();
            this.gpbMakeFolderNameType.SuspendLayout();
            this.grbAboutMakeProgram.SuspendLayout();
            this.gpbBaikakuToHankaku.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tlpSetting.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tlpFavoriteAddKind.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpFolderNameUnderTopFolder
            // 
            this.grpFolderNameUnderTopFolder.BackColor = System.Drawing.Color.PapayaWhip;
            this.grpFolderNameUnderTopFolder.Controls.Add(this.btn2ndFolderNameClear);
            this.grpFolderNameUnderTopFolder.Controls.Add(this.btn2ndFolderNameDramaInitialize);
            this.grpFolderNameUnderTopFolder.Controls.Add(this.btn2ndFolderNameAnimeInitialize);
            this.grpFolderNameUnderTopFolder.Controls.Add(this.label12);
            this.grpFolderNameUnderTopFolder.Controls.Add(this.label13);
            this.grpFolderNameUnderTopFolder.Controls.Add(this.btn2ndFolderNameWrite);
            this.grpFolderNameUnderTopFolder.Controls.Add(this.btn2ndFolderNameRead);
            this.grpFolderNameUnderTopFolder.Controls.Add(this.txb2ndFolderNameRight);
            this.grpFolderNameUnderTopFolder.Controls.Add(this.label14);
            this.grpFolderNameUnderTopFolder.Controls.Add(this.txb2ndFolderNameLeft);
            this.grpFolderNameUnderTopFolder.Location = new System.Drawing.Point(458, 316);
            this.grpFolderNameUnderTopFolder.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.grpFolderNameUnderTopFolder.Name = "grpFolderNameUnderTopFolder";
            this.grpFolderNameUnderTopFolder.Padding = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.grpFolderNameUnderTopFolder.Size = new System.Drawing.Size(330, 138);
            this.grpFolderNameUnderTopFolder.TabIndex = 115;
            this.grpFolderNameUnderTopFolder.TabStop = false;
            this.grpFolderNameUnderTopFolder.Text = "作成するTOPのフォルダの直下のフォルダの名前";
            // 
            // btn2ndFolderNameClear
            // 
            this.btn2ndFolderNameClear.BackColor = System.Drawing.Color.Peru;
            this.btn2ndFolderNameClear.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn2ndFolderNameClear.Location = new System.Drawing.Point(220, 20);
            this.btn2ndFolderNameClear.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.btn2ndFolderNameClear.Name = "btn2ndFolderNameClear";
            this.btn2ndFolderNameClear.Size = new System.Drawing.Size(50, 23);
            this.btn2ndFolderNameClear.TabIndex = 22;
            this.btn2ndFolderNameClear.Text = "Clear";
            this.btn2ndFolderNameClear.UseVisualStyleBackColor = false;
            this.btn2ndFolderNameClear.Click += new System.EventHandler(this.btnFavorite2ndFolderNameClear_Click);
            // 
            // btn2ndFolderNameDramaInitialize
            // 
            this.btn2ndFolderNameDramaInitialize.BackColor = System.Drawing.Color.Chartreuse;
            this.btn2ndFolderNameDramaInitialize.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn2ndFolderNameDramaInitialize.Location = new System.Drawing.Point(220, 110);
            this.btn2ndFolderNameDramaInitialize.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.btn2ndFolderNameDramaInitialize.Name = "btn2ndFolderNameDramaInitialize";
            this.btn2ndFolderNameDramaInitialize.Size = new System.Drawing.Size(100, 23);
            this.btn2ndFolderNameDramaInitialize.TabIndex = 26;
            this.btn2ndFolderNameDramaInitialize.Text = "drama初期化";
            this.btn2ndFolderNameDramaInitialize.UseVisualStyleBackColor = false;
            this.btn2ndFolderNameDramaInitialize.Click += new System.EventHandler(this.btnFavorite2ndFolderNameDramaInitialize_Click);
            // 
            // btn2ndFolderNameAnimeInitialize
            // 
            this.btn2ndFolderNameAnimeInitialize.BackColor = System.Drawing.Color.Pink;
            this.btn2ndFolderNameAnimeInitialize.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn2ndFolderNameAnimeInitialize.Location = new System.Drawing.Point(220, 80);
            this.btn2ndFolderNameAnimeInitialize.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.btn2ndFolderNameAnimeInitialize.Name = "btn2ndFolderNameAnimeInitialize";
            this.btn2ndFolderNameAnimeInitialize.Size = new System.Drawing.Size(90, 23);
            this.btn2ndFolderNameAnimeInitialize.TabIndex = 25;
            this.btn2ndFolderNameAnimeInitialize.Text = "anime初期化";
            this.btn2ndFolderNameAnimeInitialize.UseVisualStyleBackColor = false;
            this.btn2ndFolderNameAnimeInitialize.Click += new System.EventHandler(this.btnFavorite2ndFolderNameAnimeInitialize_Click);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(168, 63);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 18);
            this.label12.TabIndex = 78;
            this.label12.Text = "＋";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(118, 63);
            this.label13.Margin = new System.Windows.Forms.Padding(0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 18);
            this.label13.TabIndex = 77;
            this.label13.Text = "＋";
            // 
            // btn2ndFolderNameWrite
            // 
            this.btn2ndFolderNameWrite.BackColor = System.Drawing.Color.OrangeRed;
            this.btn2ndFolderNameWrite.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn2ndFolderNameWrite.Location = new System.Drawing.Point(276, 50);
            this.btn2ndFolderNameWrite.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.btn2ndFolderNameWrite.Name = "btn2ndFolderNameWrite";
            this.btn2ndFolderNameWrite.Size = new System.Drawing.Size(50, 23);
            this.btn2ndFolderNameWrite.TabIndex = 24;
            this.btn2ndFolderNameWrite.Text = "Write";
            this.btn2ndFolderNameWrite.UseVisualStyleBackColor = false;
            this.btn2ndFolderNameWrite.Click += new System.EventHandler(this.btnFavorite2ndFolderNameWrite_Click);
            // 
            // btn2ndFolderNameRead
            // 
            this.btn2ndFolderNameRead.BackColor = System.Drawing.Color.Aqua;
            this.btn2ndFolderNameRead.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn2ndFolderNameRead.Location = new System.Drawing.Point(220, 50);
            this.btn2ndFolderNameRead.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.btn2ndFolderNameRead.Name = "btn2ndFolderNameRead";
            this.btn2ndFolderNameRead.Size = new System.Drawing.Size(50, 23);
            this.btn2ndFolderNameRead.TabIndex = 23;
            this.btn2ndFolderNameRead.Text = "Read";
            this.btn2ndFolderNameRead.UseVisualStyleBackColor = false;
            this.btn2ndFolderNameRead.Click += new System.EventHandler(this.btnFavorite2ndFolderNameRead_Click);
            // 
            // txb2ndFolderNameRight
            // 
            this.txb2ndFolderNameRight.Location = new System.Drawing.Point(187, 60);
            this.txb2ndFolderNameRight.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txb2ndFolderNameRight.Name = "txb2ndFolderNameRight";
            this.txb2ndFolderNameRight.Size = new System.Drawing.Size(26, 25);
            this.txb2ndFolderNameRight.TabIndex = 21;
            this.txb2ndFolderNameRight.Text = ")";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(133, 37);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 72);
            this.label14.TabIndex = 75;
            this.label14.Text = "カナ\r\nかな\r\n英数\r\n漢字";
            // 
            // txb2ndFolderNameLeft
            // 
            this.txb2ndFolderNameLeft.Location = new System.Drawing.Point(5, 60);
            this.txb2ndFolderNameLeft.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txb2ndFolderNameLeft.Name = "txb2ndFolderNameLeft";
            this.txb2ndFolderNameLeft.Size = new System.Drawing.Size(111, 25);
            this.txb2ndFolderNameLeft.TabIndex = 20;
            this.txb2ndFolderNameLeft.Text = "anime(番組名別・";
            // 
            // lblProcedureOfGetWebsiteData2
            // 
            this.lblProcedureOfGetWebsiteData2.Location = new System.Drawing.Point(3, 0);
            this.lblProcedureOfGetWebsiteData2.Name = "lblProcedureOfGetWebsiteData2";
            this.lblProcedureOfGetWebsiteData2.Size = new System.Drawing.Size(855, 36);
            this.lblProcedureOfGetWebsiteData2.TabIndex = 106;
            this.lblProcedureOfGetWebsiteData2.Text = "設定> ファイル> 名前を付けてファイルを保存> ファイルの種類：[WEBページ、HTMLのみを選択]> エンコード： " +
    "[Unicode(UTF-8)]> [保存]で取得したファイルを選択して下さい。[各種設定]→[番組表放送局表示設定]で選択した局での放送がある番組のみ" +
    "フォルダを作成します。";
            // 
            // btnKeepedDataFileChoice
            // 
            this.btnKeepedDataFileChoice.BackColor = System.Drawing.Color.Yellow;
            this.btnKeepedDataFileChoice.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnKeepedDataFileChoice.Location = new System.Drawing.Point(865, 38);
            this.btnKeepedDataFileChoice.Margin = new System.Windows.Forms.Padding(3, 0, 3, 9);
            this.btnKeepedDataFileChoice.Name = "btnKeepedDataFileChoice";
            this.btnKeepedDataFileChoice.Size = new System.Drawing.Size(87, 23);
            this.btnKeepedDataFileChoice.TabIndex = 5;
            this.btnKeepedDataFileChoice.Text = "参照";
            this.btnKeepedDataFileChoice.UseVisualStyleBackColor = false;
            this.btnKeepedDataFileChoice.Click += new System.EventHandler(this.btnKeepedDataFileChoice_Click);
            // 
            // lblKeepedDataFileDisp
            // 
            this.lblKeepedDataFileDisp.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblKeepedDataFileDisp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKeepedDataFileDisp.Location = new System.Drawing.Point(3, 38);
            this.lblKeepedDataFileDisp.Name = "lblKeepedDataFileDisp";
            this.lblKeepedDataFileDisp.Size = new System.Drawing.Size(856, 23);
            this.lblKeepedDataFileDisp.TabIndex = 110;
            this.lblKeepedDataFileDisp.Text = "E:\\Software made by QX\\FolderMakerFromAnimeBasicInfoListKeepHTMLのみ\\bin\\Debug\\2017年1月期　" +
    "アニメ基本情報一覧と週間標準番組表.htm";
            // 
            // gpbExeJob
            // 
            this.gpbExeJob.BackColor = System.Drawing.Color.PapayaWhip;
            this.gpbExeJob.Controls.Add(this.rbtExecuteFavoritesMake);
            this.gpbExeJob.Controls.Add(this.rbtExecuteTittleFolderMake);
            this.gpbExeJob.Location = new System.Drawing.Point(309, 6);
            this.gpbExeJob.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gpbExeJob.Name = "gpbExeJob";
            this.gpbExeJob.Padding = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gpbExeJob.Size = new System.Drawing.Size(230, 70);
            this.gpbExeJob.TabIndex = 117;
            this.gpbExeJob.TabStop = false;
            this.gpbExeJob.Text = "★実行するJOB★";
            // 
            // rbtExecuteFavoritesMake
            // 
            this.rbtExecuteFavoritesMake.AutoSize = true;
            this.rbtExecuteFavoritesMake.Location = new System.Drawing.Point(5, 40);
            this.rbtExecuteFavoritesMake.Margin = new System.Windows.Forms.Padding(3, 9, 3, 9);
            this.rbtExecuteFavoritesMake.Name = "rbtExecuteFavoritesMake";
            this.rbtExecuteFavoritesMake.Size = new System.Drawing.Size(156, 22);
            this.rbtExecuteFavoritesMake.TabIndex = 4;
            this.rbtExecuteFavoritesMake.TabStop = true;
            this.rbtExecuteFavoritesMake.Text = "[お気に入り]を作成する";
            this.rbtExecuteFavoritesMake.UseVisualStyleBackColor = true;
            this.rbtExecuteFavoritesMake.CheckedChanged += new System.EventHandler(this.rbtExecuteFavoritesMake_CheckedChanged);
            // 
            // rbtExecuteTittleFolderMake
            // 
            this.rbtExecuteTittleFolderMake.AutoSize = true;
            this.rbtExecuteTittleFolderMake.Checked = true;
            this.rbtExecuteTittleFolderMake.Location = new System.Drawing.Point(5, 20);
            this.rbtExecuteTittleFolderMake.Margin = new System.Windows.Forms.Padding(3, 9, 3, 9);
            this.rbtExecuteTittleFolderMake.Name = "rbtExecuteTittleFolderMake";
            this.rbtExecuteTittleFolderMake.Size = new System.Drawing.Size(218, 22);
            this.rbtExecuteTittleFolderMake.TabIndex = 3;
            this.rbtExecuteTittleFolderMake.TabStop = true;
            this.rbtExecuteTittleFolderMake.Text = "番組タイトルのフォルダを作成する";
            this.rbtExecuteTittleFolderMake.UseVisualStyleBackColor = true;
            this.rbtExecuteTittleFolderMake.CheckedChanged += new System.EventHandler(this.rbtExecuteTittleFolderMake_CheckedChanged);
            // 
            // rbtSelectionOfTerebiruMainichi
            // 
            this.rbtSelectionOfTerebiruMainichi.AutoSize = true;
            this.rbtSelectionOfTerebiruMainichi.Location = new System.Drawing.Point(5, 40);
            this.rbtSelectionOfTerebiruMainichi.Margin = new System.Windows.Forms.Padding(3, 9, 3, 9);
            this.rbtSelectionOfTerebiruMainichi.Name = "rbtSelectionOfTerebiruMainichi";
            this.rbtSelectionOfTerebiruMainichi.Size = new System.Drawing.Size(258, 22);
            this.rbtSelectionOfTerebiruMainichi.TabIndex = 2;
            this.rbtSelectionOfTerebiruMainichi.TabStop = true;
            this.rbtSelectionOfTerebiruMainichi.Text = "テレビる毎日(http://cozalweb.com/ctv/)";
            this.rbtSelectionOfTerebiruMainichi.UseVisualStyleBackColor = true;
            this.rbtSelectionOfTerebiruMainichi.CheckedChanged += new System.EventHandler(this.rbtSelectionOfTerebiruMainichi_CheckedChanged);
            // 
            // rbtSelectionOfPositeC
            // 
            this.rbtSelectionOfPositeC.AutoSize = true;
            this.rbtSelectionOfPositeC.Checked = true;
            this.rbtSelectionOfPositeC.Location = new System.Drawing.Point(5, 20);
            this.rbtSelectionOfPositeC.Margin = new System.Windows.Forms.Padding(3, 9, 3, 9);
            this.rbtSelectionOfPositeC.Name = "rbtSelectionOfPositeC";
            this.rbtSelectionOfPositeC.Size = new System.Drawing.Size(235, 22);
            this.rbtSelectionOfPositeC.TabIndex = 1;
            this.rbtSelectionOfPositeC.TabStop = true;
            this.rbtSelectionOfPositeC.Text = "posite-c(http://www.posite-c.com/)";
            this.rbtSelectionOfPositeC.UseVisualStyleBackColor = true;
            this.rbtSelectionOfPositeC.CheckedChanged += new System.EventHandler(this.rbtSelectionOfPositeC_CheckedChanged);
            // 
            // lblProcedureOfGetWebsiteData1
            // 
            this.lblProcedureOfGetWebsiteData1.Location = new System.Drawing.Point(3, 0);
            this.lblProcedureOfGetWebsiteData1.Name = "lblProcedureOfGetWebsiteData1";
            this.lblProcedureOfGetWebsiteData1.Size = new System.Drawing.Size(855, 38);
            this.lblProcedureOfGetWebsiteData1.TabIndex = 105;
            this.lblProcedureOfGetWebsiteData1.Text = "CONTENTS MENU> アニメ基本情報一覧と週間標準時刻表> ファイル> 名前を付けてファイルを保存> ファイルの種" +
    "類：[WEBページ、HTMLのみを選択]> エンコード： [Unicode(UTF-8)]> [保存] で取得したファイルを選択して下さい。";
            // 
            // gpbWebsiteChoie
            // 
            this.gpbWebsiteChoie.BackColor = System.Drawing.Color.PapayaWhip;
            this.gpbWebsiteChoie.Controls.Add(this.rbtSelectionOfTerebiruMainichi);
            this.gpbWebsiteChoie.Controls.Add(this.rbtSelectionOfPositeC);
            this.gpbWebsiteChoie.Location = new System.Drawing.Point(3, 6);
            this.gpbWebsiteChoie.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gpbWebsiteChoie.Name = "gpbWebsiteChoie";
            this.gpbWebsiteChoie.Padding = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gpbWebsiteChoie.Size = new System.Drawing.Size(300, 70);
            this.gpbWebsiteChoie.TabIndex = 116;
            this.gpbWebsiteChoie.TabStop = false;
            this.gpbWebsiteChoie.Text = "★参照するファイルのダウンロード元のWebsite★";
            // 
            // btnKeepedSSettingFileChoice
            // 
            this.btnKeepedSSettingFileChoice.BackColor = System.Drawing.Color.Yellow;
            this.btnKeepedSSettingFileChoice.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnKeepedSSettingFileChoice.Location = new System.Drawing.Point(865, 36);
            this.btnKeepedSSettingFileChoice.Margin = new System.Windows.Forms.Padding(3, 0, 3, 9);
            this.btnKeepedSSettingFileChoice.Name = "btnKeepedSSettingFileChoice";
            this.btnKeepedSSettingFileChoice.Size = new System.Drawing.Size(87, 23);
            this.btnKeepedSSettingFileChoice.TabIndex = 6;
            this.btnKeepedSSettingFileChoice.Text = "参照";
            this.btnKeepedSSettingFileChoice.UseVisualStyleBackColor = false;
            this.btnKeepedSSettingFileChoice.Click += new System.EventHandler(this.btnKeepedSSettingFileChoice_Click);
            // 
            // lblKeepedSettingFileDisp
            // 
            this.lblKeepedSettingFileDisp.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblKeepedSettingFileDisp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKeepedSettingFileDisp.Location = new System.Drawing.Point(3, 36);
            this.lblKeepedSettingFileDisp.Name = "lblKeepedSettingFileDisp";
            this.lblKeepedSettingFileDisp.Size = new System.Drawing.Size(856, 23);
            this.lblKeepedSettingFileDisp.TabIndex = 111;
            this.lblKeepedSettingFileDisp.Text = "E:\\Software made by QX\\FolderMakerFromAnimeBasicInfoListKeepHTMLのみ\\bin\\Debug\\各種設定.htm";
            // 
            // btnEnd
            // 
            this.btnEnd.BackColor = System.Drawing.Color.Violet;
            this.btnEnd.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEnd.Location = new System.Drawing.Point(870, 35);
            this.btnEnd.Margin = new System.Windows.Forms.Padding(3, 9, 3, 9);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(87, 23);
            this.btnEnd.TabIndex = 36;
            this.btnEnd.Text = "終了";
            this.btnEnd.UseVisualStyleBackColor = false;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // btnTopOfFolderRef
            // 
            this.btnTopOfFolderRef.BackColor = System.Drawing.Color.Yellow;
            this.btnTopOfFolderRef.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTopOfFolderRef.Location = new System.Drawing.Point(865, 18);
            this.btnTopOfFolderRef.Margin = new System.Windows.Forms.Padding(3, 0, 3, 9);
            this.btnTopOfFolderRef.Name = "btnTopOfFolderRef";
            this.btnTopOfFolderRef.Size = new System.Drawing.Size(87, 23);
            this.btnTopOfFolderRef.TabIndex = 7;
            this.btnTopOfFolderRef.Text = "参照";
            this.btnTopOfFolderRef.UseVisualStyleBackColor = false;
            this.btnTopOfFolderRef.Click += new System.EventHandler(this.btnTopOfFolderRef_Click);
            // 
            // btnMakeFolderOrFavorite
            // 
            this.btnMakeFolderOrFavorite.BackColor = System.Drawing.Color.Violet;
            this.btnMakeFolderOrFavorite.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnMakeFolderOrFavorite.Location = new System.Drawing.Point(584, 35);
            this.btnMakeFolderOrFavorite.Margin = new System.Windows.Forms.Padding(3, 9, 3, 9);
            this.btnMakeFolderOrFavorite.Name = "btnMakeFolderOrFavorite";
            this.btnMakeFolderOrFavorite.Size = new System.Drawing.Size(245, 23);
            this.btnMakeFolderOrFavorite.TabIndex = 35;
            this.btnMakeFolderOrFavorite.Text = "番組タイトルのフォルダの作成を実行する";
            this.btnMakeFolderOrFavorite.UseVisualStyleBackColor = false;
            this.btnMakeFolderOrFavorite.Click += new System.EventHandler(this.btnMakeFolderOrFavorite_Click);
            // 
            // lblTopOfFolder
            // 
            this.lblTopOfFolder.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblTopOfFolder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTopOfFolder.Location = new System.Drawing.Point(3, 18);
            this.lblTopOfFolder.Name = "lblTopOfFolder";
            this.lblTopOfFolder.Size = new System.Drawing.Size(856, 23);
            this.lblTopOfFolder.TabIndex = 103;
            this.lblTopOfFolder.Text = "G:\\FolderMakeTest\\201701";
            // 
            // lblTopOfFolderComment
            // 
            this.lblTopOfFolderComment.AutoSize = true;
            this.lblTopOfFolderComment.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopOfFolderComment.Location = new System.Drawing.Point(3, 0);
            this.lblTopOfFolderComment.Name = "lblTopOfFolderComment";
            this.lblTopOfFolderComment.Size = new System.Drawing.Size(260, 18);
            this.lblTopOfFolderComment.TabIndex = 118;
            this.lblTopOfFolderComment.Text = "番組タイトルのフォルダを作成する場所のTOP";
            // 
            // pnlWiki
            // 
            this.pnlWiki.BackColor = System.Drawing.Color.Khaki;
            this.pnlWiki.Controls.Add(this.rbtFavoriteWikiNotMake);
            this.pnlWiki.Controls.Add(this.rbtFavoriteWikiMake);
            this.pnlWiki.Controls.Add(this.lblWiki);
            this.pnlWiki.Location = new System.Drawing.Point(3, 130);
            this.pnlWiki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlWiki.Name = "pnlWiki";
            this.pnlWiki.Size = new System.Drawing.Size(162, 46);
            this.pnlWiki.TabIndex = 53;
            // 
            // rbtFavoriteWikiNotMake
            // 
            this.rbtFavoriteWikiNotMake.AutoSize = true;
            this.rbtFavoriteWikiNotMake.Location = new System.Drawing.Point(60, 23);
            this.rbtFavoriteWikiNotMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtFavoriteWikiNotMake.Name = "rbtFavoriteWikiNotMake";
            this.rbtFavoriteWikiNotMake.Size = new System.Drawing.Size(86, 22);
            this.rbtFavoriteWikiNotMake.TabIndex = 32;
            this.rbtFavoriteWikiNotMake.TabStop = true;
            this.rbtFavoriteWikiNotMake.Text = "作成しない";
            this.rbtFavoriteWikiNotMake.UseVisualStyleBackColor = true;
            // 
            // rbtFavoriteWikiMake
            // 
            this.rbtFavoriteWikiMake.AutoSize = true;
            this.rbtFavoriteWikiMake.Checked = true;
            this.rbtFavoriteWikiMake.Location = new System.Drawing.Point(60, 3);
            this.rbtFavoriteWikiMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtFavoriteWikiMake.Name = "rbtFavoriteWikiMake";
            this.rbtFavoriteWikiMake.Size = new System.Drawing.Size(74, 22);
            this.rbtFavoriteWikiMake.TabIndex = 31;
            this.rbtFavoriteWikiMake.TabStop = true;
            this.rbtFavoriteWikiMake.Text = "作成する";
            this.rbtFavoriteWikiMake.UseVisualStyleBackColor = true;
            // 
            // lblWiki
            // 
            this.lblWiki.AutoSize = true;
            this.lblWiki.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWiki.Location = new System.Drawing.Point(5, 9);
            this.lblWiki.Name = "lblWiki";
            this.lblWiki.Size = new System.Drawing.Size(53, 12);
            this.lblWiki.TabIndex = 0;
            this.lblWiki.Text = "Wikipedia";
            // 
            // pnlNikoniko
            // 
            this.pnlNikoniko.BackColor = System.Drawing.Color.Khaki;
            this.pnlNikoniko.Controls.Add(this.rbtFavoriteNikoNotMake);
            this.pnlNikoniko.Controls.Add(this.rbtFavoriteNikoMake);
            this.pnlNikoniko.Controls.Add(this.lblNicochan);
            this.pnlNikoniko.Location = new System.Drawing.Point(3, 22);
            this.pnlNikoniko.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNikoniko.Name = "pnlNikoniko";
            this.pnlNikoniko.Size = new System.Drawing.Size(162, 46);
            this.pnlNikoniko.TabIndex = 50;
            // 
            // rbtFavoriteNikoNotMake
            // 
            this.rbtFavoriteNikoNotMake.AutoSize = true;
            this.rbtFavoriteNikoNotMake.Location = new System.Drawing.Point(60, 23);
            this.rbtFavoriteNikoNotMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtFavoriteNikoNotMake.Name = "rbtFavoriteNikoNotMake";
            this.rbtFavoriteNikoNotMake.Size = new System.Drawing.Size(86, 22);
            this.rbtFavoriteNikoNotMake.TabIndex = 28;
            this.rbtFavoriteNikoNotMake.TabStop = true;
            this.rbtFavoriteNikoNotMake.Text = "作成しない";
            this.rbtFavoriteNikoNotMake.UseVisualStyleBackColor = true;
            // 
            // rbtFavoriteNikoMake
            // 
            this.rbtFavoriteNikoMake.AutoSize = true;
            this.rbtFavoriteNikoMake.Checked = true;
            this.rbtFavoriteNikoMake.Location = new System.Drawing.Point(60, 3);
            this.rbtFavoriteNikoMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtFavoriteNikoMake.Name = "rbtFavoriteNikoMake";
            this.rbtFavoriteNikoMake.Size = new System.Drawing.Size(74, 22);
            this.rbtFavoriteNikoMake.TabIndex = 27;
            this.rbtFavoriteNikoMake.TabStop = true;
            this.rbtFavoriteNikoMake.Text = "作成する";
            this.rbtFavoriteNikoMake.UseVisualStyleBackColor = true;
            // 
            // lblNicochan
            // 
            this.lblNicochan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNicochan.Location = new System.Drawing.Point(5, 9);
            this.lblNicochan.Name = "lblNicochan";
            this.lblNicochan.Size = new System.Drawing.Size(53, 31);
            this.lblNicochan.TabIndex = 0;
            this.lblNicochan.Text = "ニコニコチャンネル";
            // 
            // pnlTwitter
            // 
            this.pnlTwitter.BackColor = System.Drawing.Color.Khaki;
            this.pnlTwitter.Controls.Add(this.rbtFavoriteTwitterNotMake);
            this.pnlTwitter.Controls.Add(this.rbtFavoriteTwitterMake);
            this.pnlTwitter.Controls.Add(this.lblTwit);
            this.pnlTwitter.Location = new System.Drawing.Point(3, 76);
            this.pnlTwitter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlTwitter.Name = "pnlTwitter";
            this.pnlTwitter.Size = new System.Drawing.Size(162, 46);
            this.pnlTwitter.TabIndex = 52;
            // 
            // rbtFavoriteTwitterNotMake
            // 
            this.rbtFavoriteTwitterNotMake.AutoSize = true;
            this.rbtFavoriteTwitterNotMake.Location = new System.Drawing.Point(60, 23);
            this.rbtFavoriteTwitterNotMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtFavoriteTwitterNotMake.Name = "rbtFavoriteTwitterNotMake";
            this.rbtFavoriteTwitterNotMake.Size = new System.Drawing.Size(86, 22);
            this.rbtFavoriteTwitterNotMake.TabIndex = 30;
            this.rbtFavoriteTwitterNotMake.TabStop = true;
            this.rbtFavoriteTwitterNotMake.Text = "作成しない";
            this.rbtFavoriteTwitterNotMake.UseVisualStyleBackColor = true;
            // 
            // rbtFavoriteTwitterMake
            // 
            this.rbtFavoriteTwitterMake.AutoSize = true;
            this.rbtFavoriteTwitterMake.Checked = true;
            this.rbtFavoriteTwitterMake.Location = new System.Drawing.Point(60, 3);
            this.rbtFavoriteTwitterMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtFavoriteTwitterMake.Name = "rbtFavoriteTwitterMake";
            this.rbtFavoriteTwitterMake.Size = new System.Drawing.Size(74, 22);
            this.rbtFavoriteTwitterMake.TabIndex = 29;
            this.rbtFavoriteTwitterMake.TabStop = true;
            this.rbtFavoriteTwitterMake.Text = "作成する";
            this.rbtFavoriteTwitterMake.UseVisualStyleBackColor = true;
            // 
            // lblTwit
            // 
            this.lblTwit.AutoSize = true;
            this.lblTwit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTwit.Location = new System.Drawing.Point(5, 9);
            this.lblTwit.Name = "lblTwit";
            this.lblTwit.Size = new System.Drawing.Size(41, 12);
            this.lblTwit.TabIndex = 0;
            this.lblTwit.Text = "Twitter";
            // 
            // pnlKoushiki
            // 
            this.pnlKoushiki.BackColor = System.Drawing.Color.Khaki;
            this.pnlKoushiki.Controls.Add(this.rbtFavoriteKoushikiNotMake);
            this.pnlKoushiki.Controls.Add(this.rbtFavoriteKoushikiMake);
            this.pnlKoushiki.Controls.Add(this.lblKoushiki);
            this.pnlKoushiki.Location = new System.Drawing.Point(3, 184);
            this.pnlKoushiki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKoushiki.Name = "pnlKoushiki";
            this.pnlKoushiki.Size = new System.Drawing.Size(162, 46);
            this.pnlKoushiki.TabIndex = 54;
            // 
            // rbtFavoriteKoushikiNotMake
            // 
            this.rbtFavoriteKoushikiNotMake.AutoSize = true;
            this.rbtFavoriteKoushikiNotMake.Location = new System.Drawing.Point(60, 23);
            this.rbtFavoriteKoushikiNotMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtFavoriteKoushikiNotMake.Name = "rbtFavoriteKoushikiNotMake";
            this.rbtFavoriteKoushikiNotMake.Size = new System.Drawing.Size(86, 22);
            this.rbtFavoriteKoushikiNotMake.TabIndex = 34;
            this.rbtFavoriteKoushikiNotMake.TabStop = true;
            this.rbtFavoriteKoushikiNotMake.Text = "作成しない";
            this.rbtFavoriteKoushikiNotMake.UseVisualStyleBackColor = true;
            // 
            // rbtFavoriteKoushikiMake
            // 
            this.rbtFavoriteKoushikiMake.AutoSize = true;
            this.rbtFavoriteKoushikiMake.Checked = true;
            this.rbtFavoriteKoushikiMake.Location = new System.Drawing.Point(60, 3);
            this.rbtFavoriteKoushikiMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtFavoriteKoushikiMake.Name = "rbtFavoriteKoushikiMake";
            this.rbtFavoriteKoushikiMake.Size = new System.Drawing.Size(74, 22);
            this.rbtFavoriteKoushikiMake.TabIndex = 33;
            this.rbtFavoriteKoushikiMake.TabStop = true;
            this.rbtFavoriteKoushikiMake.Text = "作成する";
            this.rbtFavoriteKoushikiMake.UseVisualStyleBackColor = true;
            // 
            // lblKoushiki
            // 
            this.lblKoushiki.AutoSize = true;
            this.lblKoushiki.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKoushiki.Location = new System.Drawing.Point(5, 9);
            this.lblKoushiki.Name = "lblKoushiki";
            this.lblKoushiki.Size = new System.Drawing.Size(56, 12);
            this.lblKoushiki.TabIndex = 0;
            this.lblKoushiki.Text = "公式サイト";
            // 
            // grbFoldersInitialKind
            // 
            this.grbFoldersInitialKind.BackColor = System.Drawing.Color.PapayaWhip;
            this.grbFoldersInitialKind.Controls.Add(this.chkKanjiMake);
            this.grbFoldersInitialKind.Controls.Add(this.chkEisuuMake);
            this.grbFoldersInitialKind.Controls.Add(this.chkKatakanaMake);
            this.grbFoldersInitialKind.Controls.Add(this.chkHiraganaMake);
            this.grbFoldersInitialKind.Location = new System.Drawing.Point(3, 4);
            this.grbFoldersInitialKind.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grbFoldersInitialKind.Name = "grbFoldersInitialKind";
            this.grbFoldersInitialKind.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grbFoldersInitialKind.Size = new System.Drawing.Size(152, 120);
            this.grbFoldersInitialKind.TabIndex = 122;
            this.grbFoldersInitialKind.TabStop = false;
            this.grbFoldersInitialKind.Text = "フォルダを作成する番組タイトルの頭文字";
            // 
            // chkKanjiMake
            // 
            this.chkKanjiMake.AutoSize = true;
            this.chkKanjiMake.Checked = true;
            this.chkKanjiMake.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkKanjiMake.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkKanjiMake.Location = new System.Drawing.Point(7, 98);
            this.chkKanjiMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkKanjiMake.Name = "chkKanjiMake";
            this.chkKanjiMake.Size = new System.Drawing.Size(51, 22);
            this.chkKanjiMake.TabIndex = 11;
            this.chkKanjiMake.Text = "漢字";
            this.chkKanjiMake.UseVisualStyleBackColor = true;
            // 
            // chkEisuuMake
            // 
            this.chkEisuuMake.AutoSize = true;
            this.chkEisuuMake.Checked = true;
            this.chkEisuuMake.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEisuuMake.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkEisuuMake.Location = new System.Drawing.Point(7, 78);
            this.chkEisuuMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkEisuuMake.Name = "chkEisuuMake";
            this.chkEisuuMake.Size = new System.Drawing.Size(75, 22);
            this.chkEisuuMake.TabIndex = 10;
            this.chkEisuuMake.Text = "英数文字";
            this.chkEisuuMake.UseVisualStyleBackColor = true;
            // 
            // chkKatakanaMake
            // 
            this.chkKatakanaMake.AutoSize = true;
            this.chkKatakanaMake.Checked = true;
            this.chkKatakanaMake.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkKatakanaMake.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkKatakanaMake.Location = new System.Drawing.Point(7, 38);
            this.chkKatakanaMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkKatakanaMake.Name = "chkKatakanaMake";
            this.chkKatakanaMake.Size = new System.Drawing.Size(75, 22);
            this.chkKatakanaMake.TabIndex = 8;
            this.chkKatakanaMake.Text = "カタカナ";
            this.chkKatakanaMake.UseVisualStyleBackColor = true;
            // 
            // chkHiraganaMake
            // 
            this.chkHiraganaMake.AutoSize = true;
            this.chkHiraganaMake.Checked = true;
            this.chkHiraganaMake.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkHiraganaMake.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkHiraganaMake.Location = new System.Drawing.Point(7, 58);
            this.chkHiraganaMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkHiraganaMake.Name = "chkHiraganaMake";
            this.chkHiraganaMake.Size = new System.Drawing.Size(75, 22);
            this.chkHiraganaMake.TabIndex = 9;
            this.chkHiraganaMake.Text = "ひらがな";
            this.chkHiraganaMake.UseVisualStyleBackColor = true;
            // 
            // gpbMakeFolderNameType
            // 
            this.gpbMakeFolderNameType.BackColor = System.Drawing.Color.PapayaWhip;
            this.gpbMakeFolderNameType.Controls.Add(this.rbtMakeProgramName);
            this.gpbMakeFolderNameType.Controls.Add(this.rbtMakeProgramNameAndStoryNumber);
            this.gpbMakeFolderNameType.Location = new System.Drawing.Point(3, 132);
            this.gpbMakeFolderNameType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpbMakeFolderNameType.Name = "gpbMakeFolderNameType";
            this.gpbMakeFolderNameType.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpbMakeFolderNameType.Size = new System.Drawing.Size(152, 70);
            this.gpbMakeFolderNameType.TabIndex = 119;
            this.gpbMakeFolderNameType.TabStop = false;
            this.gpbMakeFolderNameType.Text = "作成するフォルダ";
            // 
            // rbtMakeProgramName
            // 
            this.rbtMakeProgramName.AutoSize = true;
            this.rbtMakeProgramName.Location = new System.Drawing.Point(5, 40);
            this.rbtMakeProgramName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtMakeProgramName.Name = "rbtMakeProgramName";
            this.rbtMakeProgramName.Size = new System.Drawing.Size(62, 22);
            this.rbtMakeProgramName.TabIndex = 13;
            this.rbtMakeProgramName.TabStop = true;
            this.rbtMakeProgramName.Text = "番組名";
            this.rbtMakeProgramName.UseVisualStyleBackColor = true;
            // 
            // rbtMakeProgramNameAndStoryNumber
            // 
            this.rbtMakeProgramNameAndStoryNumber.AutoSize = true;
            this.rbtMakeProgramNameAndStoryNumber.Checked = true;
            this.rbtMakeProgramNameAndStoryNumber.Location = new System.Drawing.Point(5, 20);
            this.rbtMakeProgramNameAndStoryNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtMakeProgramNameAndStoryNumber.Name = "rbtMakeProgramNameAndStoryNumber";
            this.rbtMakeProgramNameAndStoryNumber.Size = new System.Drawing.Size(108, 22);
            this.rbtMakeProgramNameAndStoryNumber.TabIndex = 12;
            this.rbtMakeProgramNameAndStoryNumber.TabStop = true;
            this.rbtMakeProgramNameAndStoryNumber.Text = "番組名＋[話数]";
            this.rbtMakeProgramNameAndStoryNumber.UseVisualStyleBackColor = true;
            // 
            // grbAboutMakeProgram
            // 
            this.grbAboutMakeProgram.BackColor = System.Drawing.Color.PapayaWhip;
            this.grbAboutMakeProgram.Controls.Add(this.rbtAddStoryNumToAlreadyMadeFolder);
            this.grbAboutMakeProgram.Controls.Add(this.rbtMakeFolderOfThisSeazenStartProgramWithRevival);
            this.grbAboutMakeProgram.Controls.Add(this.rbtMakeFolderOfAllProgram);
            this.grbAboutMakeProgram.Controls.Add(this.rbtMakeFolderOfThisSeazenStartProgramWithoutRevival);
            this.grbAboutMakeProgram.Location = new System.Drawing.Point(3, 4);
            this.grbAboutMakeProgram.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grbAboutMakeProgram.Name = "grbAboutMakeProgram";
            this.grbAboutMakeProgram.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grbAboutMakeProgram.Size = new System.Drawing.Size(288, 110);
            this.grbAboutMakeProgram.TabIndex = 123;
            this.grbAboutMakeProgram.TabStop = false;
            this.grbAboutMakeProgram.Text = "フォルダを作成する番組について";
            // 
            // rbtAddStoryNumToAlreadyMadeFolder
            // 
            this.rbtAddStoryNumToAlreadyMadeFolder.AutoSize = true;
            this.rbtAddStoryNumToAlreadyMadeFolder.Location = new System.Drawing.Point(5, 80);
            this.rbtAddStoryNumToAlreadyMadeFolder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtAddStoryNumToAlreadyMadeFolder.Name = "rbtAddStoryNumToAlreadyMadeFolder";
            this.rbtAddStoryNumToAlreadyMadeFolder.Size = new System.Drawing.Size(230, 22);
            this.rbtAddStoryNumToAlreadyMadeFolder.TabIndex = 17;
            this.rbtAddStoryNumToAlreadyMadeFolder.TabStop = true;
            this.rbtAddStoryNumToAlreadyMadeFolder.Text = "既存のフォルダのみに話数を追加する";
            this.rbtAddStoryNumToAlreadyMadeFolder.UseVisualStyleBackColor = true;
            // 
            // rbtMakeFolderOfThisSeazenStartProgramWithRevival
            // 
            this.rbtMakeFolderOfThisSeazenStartProgramWithRevival.AutoSize = true;
            this.rbtMakeFolderOfThisSeazenStartProgramWithRevival.Location = new System.Drawing.Point(5, 40);
            this.rbtMakeFolderOfThisSeazenStartProgramWithRevival.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtMakeFolderOfThisSeazenStartProgramWithRevival.Name = "rbtMakeFolderOfThisSeazenStartProgramWithRevival";
            this.rbtMakeFolderOfThisSeazenStartProgramWithRevival.Size = new System.Drawing.Size(264, 22);
            this.rbtMakeFolderOfThisSeazenStartProgramWithRevival.TabIndex = 15;
            this.rbtMakeFolderOfThisSeazenStartProgramWithRevival.TabStop = true;
            this.rbtMakeFolderOfThisSeazenStartProgramWithRevival.Text = "今期開始の番組のみ作成する(再放送を含む)";
            this.rbtMakeFolderOfThisSeazenStartProgramWithRevival.UseVisualStyleBackColor = true;
            // 
            // rbtMakeFolderOfAllProgram
            // 
            this.rbtMakeFolderOfAllProgram.AutoSize = true;
            this.rbtMakeFolderOfAllProgram.Location = new System.Drawing.Point(5, 60);
            this.rbtMakeFolderOfAllProgram.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtMakeFolderOfAllProgram.Name = "rbtMakeFolderOfAllProgram";
            this.rbtMakeFolderOfAllProgram.Size = new System.Drawing.Size(182, 22);
            this.rbtMakeFolderOfAllProgram.TabIndex = 16;
            this.rbtMakeFolderOfAllProgram.TabStop = true;
            this.rbtMakeFolderOfAllProgram.Text = "全番組のフォルダを作成する";
            this.rbtMakeFolderOfAllProgram.UseVisualStyleBackColor = true;
            // 
            // rbtMakeFolderOfThisSeazenStartProgramWithoutRevival
            // 
            this.rbtMakeFolderOfThisSeazenStartProgramWithoutRevival.AutoSize = true;
            this.rbtMakeFolderOfThisSeazenStartProgramWithoutRevival.Checked = true;
            this.rbtMakeFolderOfThisSeazenStartProgramWithoutRevival.Location = new System.Drawing.Point(5, 20);
            this.rbtMakeFolderOfThisSeazenStartProgramWithoutRevival.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtMakeFolderOfThisSeazenStartProgramWithoutRevival.Name = "rbtMakeFolderOfThisSeazenStartProgramWithoutRevival";
            this.rbtMakeFolderOfThisSeazenStartProgramWithoutRevival.Size = new System.Drawing.Size(288, 22);
            this.rbtMakeFolderOfThisSeazenStartProgramWithoutRevival.TabIndex = 14;
            this.rbtMakeFolderOfThisSeazenStartProgramWithoutRevival.TabStop = true;
            this.rbtMakeFolderOfThisSeazenStartProgramWithoutRevival.Text = "今期開始の番組のみ作成する(再放送を含まない)";
            this.rbtMakeFolderOfThisSeazenStartProgramWithoutRevival.UseVisualStyleBackColor = true;
            // 
            // gpbBaikakuToHankaku
            // 
            this.gpbBaikakuToHankaku.BackColor = System.Drawing.Color.PapayaWhip;
            this.gpbBaikakuToHankaku.Controls.Add(this.rbtProgramNameSizeChangeFromFullToHalf);
            this.gpbBaikakuToHankaku.Controls.Add(this.rbtProgramNameSizeChangeHalfToFull);
            this.gpbBaikakuToHankaku.Location = new System.Drawing.Point(3, 122);
            this.gpbBaikakuToHankaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpbBaikakuToHankaku.Name = "gpbBaikakuToHankaku";
            this.gpbBaikakuToHankaku.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpbBaikakuToHankaku.Size = new System.Drawing.Size(288, 70);
            this.gpbBaikakuToHankaku.TabIndex = 121;
            this.gpbBaikakuToHankaku.TabStop = false;
            this.gpbBaikakuToHankaku.Text = "番組タイトルの文字のフォントについて";
            // 
            // rbtProgramNameSizeChangeFromFullToHalf
            // 
            this.rbtProgramNameSizeChangeFromFullToHalf.AutoSize = true;
            this.rbtProgramNameSizeChangeFromFullToHalf.Checked = true;
            this.rbtProgramNameSizeChangeFromFullToHalf.Location = new System.Drawing.Point(5, 20);
            this.rbtProgramNameSizeChangeFromFullToHalf.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtProgramNameSizeChangeFromFullToHalf.Name = "rbtProgramNameSizeChangeFromFullToHalf";
            this.rbtProgramNameSizeChangeFromFullToHalf.Size = new System.Drawing.Size(194, 22);
            this.rbtProgramNameSizeChangeFromFullToHalf.TabIndex = 18;
            this.rbtProgramNameSizeChangeFromFullToHalf.TabStop = true;
            this.rbtProgramNameSizeChangeFromFullToHalf.Text = "英数記号は半角、他は全角文字";
            this.rbtProgramNameSizeChangeFromFullToHalf.UseVisualStyleBackColor = true;
            // 
            // rbtProgramNameSizeChangeHalfToFull
            // 
            this.rbtProgramNameSizeChangeHalfToFull.AutoSize = true;
            this.rbtProgramNameSizeChangeHalfToFull.Location = new System.Drawing.Point(5, 40);
            this.rbtProgramNameSizeChangeHalfToFull.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtProgramNameSizeChangeHalfToFull.Name = "rbtProgramNameSizeChangeHalfToFull";
            this.rbtProgramNameSizeChangeHalfToFull.Size = new System.Drawing.Size(110, 22);
            this.rbtProgramNameSizeChangeHalfToFull.TabIndex = 19;
            this.rbtProgramNameSizeChangeHalfToFull.TabStop = true;
            this.rbtProgramNameSizeChangeHalfToFull.Text = "すべて全角文字";
            this.rbtProgramNameSizeChangeHalfToFull.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.PapayaWhip;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.lblProcedureOfGetWebsiteData1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnKeepedDataFileChoice, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblKeepedDataFileDisp, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 80);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(957, 79);
            this.tableLayoutPanel1.TabIndex = 126;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.gpbMakeFolderNameType, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.grbFoldersInitialKind, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(4, 312);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(158, 209);
            this.tableLayoutPanel2.TabIndex = 127;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.Controls.Add(this.gpbBaikakuToHankaku, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.grbAboutMakeProgram, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(161, 312);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(295, 203);
            this.tableLayoutPanel3.TabIndex = 128;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.Controls.Add(this.gpbWebsiteChoie, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.gpbExeJob, 1, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(4, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(546, 82);
            this.tableLayoutPanel5.TabIndex = 130;
            // 
            // tlpSetting
            // 
            this.tlpSetting.AutoSize = true;
            this.tlpSetting.BackColor = System.Drawing.Color.PapayaWhip;
            this.tlpSetting.ColumnCount = 2;
            this.tlpSetting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpSetting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpSetting.Controls.Add(this.lblProcedureOfGetWebsiteData2, 0, 0);
            this.tlpSetting.Controls.Add(this.lblKeepedSettingFileDisp, 0, 1);
            this.tlpSetting.Controls.Add(this.btnKeepedSSettingFileChoice, 1, 1);
            this.tlpSetting.Location = new System.Drawing.Point(4, 165);
            this.tlpSetting.Name = "tlpSetting";
            this.tlpSetting.RowCount = 2;
            this.tlpSetting.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpSetting.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpSetting.Size = new System.Drawing.Size(957, 77);
            this.tlpSetting.TabIndex = 131;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.AutoSize = true;
            this.tableLayoutPanel7.BackColor = System.Drawing.Color.PapayaWhip;
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.Controls.Add(this.lblTopOfFolderComment, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.lblTopOfFolder, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.btnTopOfFolderRef, 1, 1);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(4, 248);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 2;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel7.Size = new System.Drawing.Size(955, 59);
            this.tableLayoutPanel7.TabIndex = 132;
            // 
            // tlpFavoriteAddKind
            // 
            this.tlpFavoriteAddKind.AutoSize = true;
            this.tlpFavoriteAddKind.BackColor = System.Drawing.Color.PapayaWhip;
            this.tlpFavoriteAddKind.ColumnCount = 1;
            this.tlpFavoriteAddKind.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpFavoriteAddKind.Controls.Add(this.pnlTwitter, 0, 2);
            this.tlpFavoriteAddKind.Controls.Add(this.pnlNikoniko, 0, 1);
            this.tlpFavoriteAddKind.Controls.Add(this.pnlWiki, 0, 3);
            this.tlpFavoriteAddKind.Controls.Add(this.pnlKoushiki, 0, 4);
            this.tlpFavoriteAddKind.Controls.Add(this.lblConfigOfFavoritesMake, 0, 0);
            this.tlpFavoriteAddKind.Location = new System.Drawing.Point(790, 312);
            this.tlpFavoriteAddKind.Name = "tlpFavoriteAddKind";
            this.tlpFavoriteAddKind.RowCount = 5;
            this.tlpFavoriteAddKind.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpFavoriteAddKind.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpFavoriteAddKind.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpFavoriteAddKind.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpFavoriteAddKind.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpFavoriteAddKind.Size = new System.Drawing.Size(168, 234);
            this.tlpFavoriteAddKind.TabIndex = 133;
            // 
            // lblConfigOfFavoritesMake
            // 
            this.lblConfigOfFavoritesMake.AutoSize = true;
            this.lblConfigOfFavoritesMake.Location = new System.Drawing.Point(3, 0);
            this.lblConfigOfFavoritesMake.Name = "lblConfigOfFavoritesMake";
            this.lblConfigOfFavoritesMake.Size = new System.Drawing.Size(162, 18);
            this.lblConfigOfFavoritesMake.TabIndex = 0;
            this.lblConfigOfFavoritesMake.Text = "[お気に入り]を作成する内容";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(964, 553);
            this.Controls.Add(this.btnMakeFolderOrFavorite);
            this.Controls.Add(this.tlpFavoriteAddKind);
            this.Controls.Add(this.grpFolderNameUnderTopFolder);
            this.Controls.Add(this.tableLayoutPanel7);
            this.Controls.Add(this.tlpSetting);
            this.Controls.Add(this.tableLayoutPanel5);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnEnd);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Form1";
            this.Text = "Folder & Favorite Maker from website\'s data version 1.003 made by Mr.Sample 2017.0" +
    "4.17";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.grpFolderNameUnderTopFolder.ResumeLayout(false);
            this.grpFolderNameUnderTopFolder.PerformLayout();
            this.gpbExeJob.ResumeLayout(false);
            this.gpbExeJob.PerformLayout();
            this.gpbWebsiteChoie.ResumeLayout(false);
            this.gpbWebsiteChoie.PerformLayout();
            this.pnlWiki.ResumeLayout(false);
            this.pnlWiki.PerformLayout();
            this.pnlNikoniko.ResumeLayout(false);
            this.pnlNikoniko.PerformLayout();
            this.pnlTwitter.ResumeLayout(false);
            this.pnlTwitter.PerformLayout();
            this.pnlKoushiki.ResumeLayout(false);
            this.pnlKoushiki.PerformLayout();
            this.grbFoldersInitialKind.ResumeLayout(false);
            this.grbFoldersInitialKind.PerformLayout();
            this.gpbMakeFolderNameType.ResumeLayout(false);
            this.gpbMakeFolderNameType.PerformLayout();
            this.grbAboutMakeProgram.ResumeLayout(false);
            this.grbAboutMakeProgram.PerformLayout();
            this.gpbBaikakuToHankaku.ResumeLayout(false);
            this.gpbBaikakuToHankaku.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tlpSetting.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tlpFavoriteAddKind.ResumeLayout(false);
            this.tlpFavoriteAddKind.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox grpFolderNameUnderTopFolder;
        private System.Windows.Forms.Button btn2ndFolderNameClear;
        private System.Windows.Forms.Button btn2ndFolderNameDramaInitialize;
        private System.Windows.Forms.Button btn2ndFolderNameAnimeInitialize;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btn2ndFolderNameWrite;
        private System.Windows.Forms.Button btn2ndFolderNameRead;
        private System.Windows.Forms.TextBox txb2ndFolderNameRight;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txb2ndFolderNameLeft;
        private System.Windows.Forms.Label lblProcedureOfGetWebsiteData2;
        private System.Windows.Forms.Button btnKeepedDataFileChoice;
        private System.Windows.Forms.Label lblKeepedDataFileDisp;
        private System.Windows.Forms.GroupBox gpbExeJob;
        private System.Windows.Forms.RadioButton rbtExecuteFavoritesMake;
        private System.Windows.Forms.RadioButton rbtExecuteTittleFolderMake;
        private System.Windows.Forms.RadioButton rbtSelectionOfTerebiruMainichi;
        private System.Windows.Forms.RadioButton rbtSelectionOfPositeC;
        private System.Windows.Forms.Label lblProcedureOfGetWebsiteData1;
        private System.Windows.Forms.GroupBox gpbWebsiteChoie;
        private System.Windows.Forms.Button btnKeepedSSettingFileChoice;
        private System.Windows.Forms.Label lblKeepedSettingFileDisp;
        private System.Windows.Forms.Button btnEnd;
        private System.Windows.Forms.Button btnTopOfFolderRef;
        private System.Windows.Forms.Button btnMakeFolderOrFavorite;
        private System.Windows.Forms.Label lblTopOfFolder;
        private System.Windows.Forms.Label lblTopOfFolderComment;
        private System.Windows.Forms.Panel pnlWiki;
        private System.Windows.Forms.RadioButton rbtFavoriteWikiNotMake;
        private System.Windows.Forms.RadioButton rbtFavoriteWikiMake;
        private System.Windows.Forms.Label lblWiki;
        private System.Windows.Forms.Panel pnlNikoniko;
        private System.Windows.Forms.RadioButton rbtFavoriteNikoNotMake;
        private System.Windows.Forms.RadioButton rbtFavoriteNikoMake;
        private System.Windows.Forms.Label lblNicochan;
        private System.Windows.Forms.Panel pnlTwitter;
        private System.Windows.Forms.RadioButton rbtFavoriteTwitterNotMake;
        private System.Windows.Forms.RadioButton rbtFavoriteTwitterMake;
        private System.Windows.Forms.Label lblTwit;
        private System.Windows.Forms.Panel pnlKoushiki;
        private System.Windows.Forms.RadioButton rbtFavoriteKoushikiNotMake;
        private System.Windows.Forms.RadioButton rbtFavoriteKoushikiMake;
        private System.Windows.Forms.Label lblKoushiki;
        private System.Windows.Forms.GroupBox grbFoldersInitialKind;
        private System.Windows.Forms.CheckBox chkKanjiMake;
        private System.Windows.Forms.CheckBox chkEisuuMake;
        private System.Windows.Forms.CheckBox chkKatakanaMake;
        private System.Windows.Forms.CheckBox chkHiraganaMake;
        private System.Windows.Forms.GroupBox gpbMakeFolderNameType;
        private System.Windows.Forms.RadioButton rbtMakeProgramName;
        private System.Windows.Forms.RadioButton rbtMakeProgramNameAndStoryNumber;
        private System.Windows.Forms.GroupBox grbAboutMakeProgram;
        private System.Windows.Forms.RadioButton rbtAddStoryNumToAlreadyMadeFolder;
        private System.Windows.Forms.RadioButton rbtMakeFolderOfThisSeazenStartProgramWithRevival;
        private System.Windows.Forms.RadioButton rbtMakeFolderOfAllProgram;
        private System.Windows.Forms.RadioButton rbtMakeFolderOfThisSeazenStartProgramWithoutRevival;
        private System.Windows.Forms.GroupBox gpbBaikakuToHankaku;
        private System.Windows.Forms.RadioButton rbtProgramNameSizeChangeFromFullToHalf;
        private System.Windows.Forms.RadioButton rbtProgramNameSizeChangeHalfToFull;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tlpSetting;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.TableLayoutPanel tlpFavoriteAddKind;
        private System.Windows.Forms.Label lblConfigOfFavoritesMake;
    }
}
