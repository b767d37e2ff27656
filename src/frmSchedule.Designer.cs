namespace ELLATRA.AutoBackup
{
    partial class frmSchedule
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSchedule));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sbtnBackup = new DevExpress.XtraEditors.SimpleButton();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.lblNextExecution = new DevExpress.XtraEditors.LabelControl();
            this.sbtnOpenFolder = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnConfig = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnSave = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnMinimize = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnExit = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnChooseFolder = new DevExpress.XtraEditors.SimpleButton();
            this.lblFolderPath = new DevExpress.XtraEditors.LabelControl();
            this.timeSun2 = new DevExpress.XtraEditors.TimeEdit();
            this.timeSun1 = new DevExpress.XtraEditors.TimeEdit();
            this.timeSat2 = new DevExpress.XtraEditors.TimeEdit();
            this.timeSat1 = new DevExpress.XtraEditors.TimeEdit();
            this.timeFriday2 = new DevExpress.XtraEditors.TimeEdit();
            this.timeFriday1 = new DevExpress.XtraEditors.TimeEdit();
            this.chkSun2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSun1 = new DevExpress.XtraEditors.CheckEdit();
            this.timeThur2 = new DevExpress.XtraEditors.TimeEdit();
            this.timeThur1 = new DevExpress.XtraEditors.TimeEdit();
            this.timeWed2 = new DevExpress.XtraEditors.TimeEdit();
            this.timeWed1 = new DevExpress.XtraEditors.TimeEdit();
            this.timeTuesday2 = new DevExpress.XtraEditors.TimeEdit();
            this.timeTuesday1 = new DevExpress.XtraEditors.TimeEdit();
            this.chkSat2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSat1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkFriday2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkFriday1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkThur2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkThur1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkWed2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkWed1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkTuesday2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkTuesday1 = new DevExpress.XtraEditors.CheckEdit();
            this.timeMonday2 = new DevExpress.XtraEditors.TimeEdit();
            this.chkMonday2 = new DevExpress.XtraEditors.CheckEdit();
            this.timeMonday1 = new DevExpress.XtraEditors.TimeEdit();
            this.chkMonday1 = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.timerAutoBackup = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeSun2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSun1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSat2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSat1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeFriday2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeFriday1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSun2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSun1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeThur2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeThur1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeWed2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeWed1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeTuesday2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeTuesday1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSat2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSat1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFriday2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFriday1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThur2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThur1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWed2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWed1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTuesday2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTuesday1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeMonday2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonday2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeMonday1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonday1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sbtnBackup);
            this.layoutControl1.Controls.Add(this.lblStatus);
            this.layoutControl1.Controls.Add(this.lblNextExecution);
            this.layoutControl1.Controls.Add(this.sbtnOpenFolder);
            this.layoutControl1.Controls.Add(this.sbtnConfig);
            this.layoutControl1.Controls.Add(this.sbtnSave);
            this.layoutControl1.Controls.Add(this.sbtnMinimize);
            this.layoutControl1.Controls.Add(this.sbtnExit);
            this.layoutControl1.Controls.Add(this.sbtnChooseFolder);
            this.layoutControl1.Controls.Add(this.lblFolderPath);
            this.layoutControl1.Controls.Add(this.timeSun2);
            this.layoutControl1.Controls.Add(this.timeSun1);
            this.layoutControl1.Controls.Add(this.timeSat2);
            this.layoutControl1.Controls.Add(this.timeSat1);
            this.layoutControl1.Controls.Add(this.timeFriday2);
            this.layoutControl1.Controls.Add(this.timeFriday1);
            this.layoutControl1.Controls.Add(this.chkSun2);
            this.layoutControl1.Controls.Add(this.chkSun1);
            this.layoutControl1.Controls.Add(this.timeThur2);
            this.layoutControl1.Controls.Add(this.timeThur1);
            this.layoutControl1.Controls.Add(this.timeWed2);
            this.layoutControl1.Controls.Add(this.timeWed1);
            this.layoutControl1.Controls.Add(this.timeTuesday2);
            this.layoutControl1.Controls.Add(this.timeTuesday1);
            this.layoutControl1.Controls.Add(this.chkSat2);
            this.layoutControl1.Controls.Add(this.chkSat1);
            this.layoutControl1.Controls.Add(this.chkFriday2);
            this.layoutControl1.Controls.Add(this.chkFriday1);
            this.layoutControl1.Controls.Add(this.chkThur2);
            this.layoutControl1.Controls.Add(this.chkThur1);
            this.layoutControl1.Controls.Add(this.chkWed2);
            this.layoutControl1.Controls.Add(this.chkWed1);
            this.layoutControl1.Controls.Add(this.chkTuesday2);
            this.layoutControl1.Controls.Add(this.chkTuesday1);
            this.layoutControl1.Controls.Add(this.timeMonday2);
            this.layoutControl1.Controls.Add(this.chkMonday2);
            this.layoutControl1.Controls.Add(this.timeMonday1);
            this.layoutControl1.Controls.Add(this.chkMonday1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(314, -923, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(912, 494);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sbtnBackup
            // 
            this.sbtnBackup.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnBackup.Appearance.Options.UseFont = true;
            this.sbtnBackup.Location = new System.Drawing.Point(400, 426);
            this.sbtnBackup.Name = "sbtnBackup";
            this.sbtnBackup.Size = new System.Drawing.Size(120, 56);
            this.sbtnBackup.StyleController = this.layoutControl1;
            this.sbtnBackup.TabIndex = 41;
            this.sbtnBackup.Text = "Backup\r\nDatabase";
            this.sbtnBackup.Click += new System.EventHandler(this.sbtnBackup_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStatus.Location = new System.Drawing.Point(12, 389);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(888, 13);
            this.lblStatus.StyleController = this.layoutControl1;
            this.lblStatus.TabIndex = 40;
            // 
            // lblNextExecution
            // 
            this.lblNextExecution.Location = new System.Drawing.Point(24, 360);
            this.lblNextExecution.Name = "lblNextExecution";
            this.lblNextExecution.Size = new System.Drawing.Size(864, 13);
            this.lblNextExecution.StyleController = this.layoutControl1;
            this.lblNextExecution.TabIndex = 39;
            this.lblNextExecution.Text = "No Schedule";
            // 
            // sbtnOpenFolder
            // 
            this.sbtnOpenFolder.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.sbtnOpenFolder.Appearance.Options.UseFont = true;
            this.sbtnOpenFolder.Location = new System.Drawing.Point(775, 255);
            this.sbtnOpenFolder.Name = "sbtnOpenFolder";
            this.sbtnOpenFolder.Size = new System.Drawing.Size(113, 56);
            this.sbtnOpenFolder.StyleController = this.layoutControl1;
            this.sbtnOpenFolder.TabIndex = 38;
            this.sbtnOpenFolder.Text = "Open Folder";
            this.sbtnOpenFolder.Click += new System.EventHandler(this.sbtnOpenFolder_Click);
            // 
            // sbtnConfig
            // 
            this.sbtnConfig.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnConfig.Appearance.Options.UseFont = true;
            this.sbtnConfig.Location = new System.Drawing.Point(524, 426);
            this.sbtnConfig.Name = "sbtnConfig";
            this.sbtnConfig.Size = new System.Drawing.Size(128, 56);
            this.sbtnConfig.StyleController = this.layoutControl1;
            this.sbtnConfig.TabIndex = 37;
            this.sbtnConfig.Text = "Config\r\nDatabase";
            this.sbtnConfig.Click += new System.EventHandler(this.sbtnConfig_Click);
            // 
            // sbtnSave
            // 
            this.sbtnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.Appearance.Options.UseFont = true;
            this.sbtnSave.Location = new System.Drawing.Point(772, 426);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.Size = new System.Drawing.Size(128, 56);
            this.sbtnSave.StyleController = this.layoutControl1;
            this.sbtnSave.TabIndex = 36;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // sbtnMinimize
            // 
            this.sbtnMinimize.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnMinimize.Appearance.Options.UseFont = true;
            this.sbtnMinimize.Location = new System.Drawing.Point(12, 426);
            this.sbtnMinimize.Name = "sbtnMinimize";
            this.sbtnMinimize.Size = new System.Drawing.Size(166, 56);
            this.sbtnMinimize.StyleController = this.layoutControl1;
            this.sbtnMinimize.TabIndex = 35;
            this.sbtnMinimize.Text = "Minimize";
            this.sbtnMinimize.Click += new System.EventHandler(this.sbtnMinimize_Click);
            // 
            // sbtnExit
            // 
            this.sbtnExit.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnExit.Appearance.Options.UseFont = true;
            this.sbtnExit.Location = new System.Drawing.Point(182, 426);
            this.sbtnExit.Name = "sbtnExit";
            this.sbtnExit.Size = new System.Drawing.Size(128, 56);
            this.sbtnExit.StyleController = this.layoutControl1;
            this.sbtnExit.TabIndex = 34;
            this.sbtnExit.Text = "Exit";
            this.sbtnExit.Click += new System.EventHandler(this.sbtnExit_Click);
            // 
            // sbtnChooseFolder
            // 
            this.sbtnChooseFolder.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.sbtnChooseFolder.Appearance.Options.UseFont = true;
            this.sbtnChooseFolder.Location = new System.Drawing.Point(660, 255);
            this.sbtnChooseFolder.Name = "sbtnChooseFolder";
            this.sbtnChooseFolder.Size = new System.Drawing.Size(111, 56);
            this.sbtnChooseFolder.StyleController = this.layoutControl1;
            this.sbtnChooseFolder.TabIndex = 33;
            this.sbtnChooseFolder.Text = "Choose Folder...";
            this.sbtnChooseFolder.Click += new System.EventHandler(this.sbtnChooseFolder_Click);
            // 
            // lblFolderPath
            // 
            this.lblFolderPath.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblFolderPath.Location = new System.Drawing.Point(24, 255);
            this.lblFolderPath.Name = "lblFolderPath";
            this.lblFolderPath.Size = new System.Drawing.Size(632, 56);
            this.lblFolderPath.StyleController = this.layoutControl1;
            this.lblFolderPath.TabIndex = 32;
            // 
            // timeSun2
            // 
            this.timeSun2.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeSun2.Location = new System.Drawing.Point(543, 180);
            this.timeSun2.Name = "timeSun2";
            this.timeSun2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeSun2.Properties.Appearance.Options.UseFont = true;
            this.timeSun2.Properties.AutoHeight = false;
            this.timeSun2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeSun2.Properties.Mask.EditMask = "t";
            this.timeSun2.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeSun2.Size = new System.Drawing.Size(119, 26);
            this.timeSun2.StyleController = this.layoutControl1;
            this.timeSun2.TabIndex = 31;
            // 
            // timeSun1
            // 
            this.timeSun1.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeSun1.Location = new System.Drawing.Point(543, 150);
            this.timeSun1.Name = "timeSun1";
            this.timeSun1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeSun1.Properties.Appearance.Options.UseFont = true;
            this.timeSun1.Properties.AutoHeight = false;
            this.timeSun1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeSun1.Properties.Mask.EditMask = "t";
            this.timeSun1.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeSun1.Size = new System.Drawing.Size(119, 26);
            this.timeSun1.StyleController = this.layoutControl1;
            this.timeSun1.TabIndex = 30;
            // 
            // timeSat2
            // 
            this.timeSat2.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeSat2.Location = new System.Drawing.Point(321, 180);
            this.timeSat2.Name = "timeSat2";
            this.timeSat2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeSat2.Properties.Appearance.Options.UseFont = true;
            this.timeSat2.Properties.AutoHeight = false;
            this.timeSat2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeSat2.Properties.Mask.EditMask = "t";
            this.timeSat2.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeSat2.Size = new System.Drawing.Size(119, 26);
            this.timeSat2.StyleController = this.layoutControl1;
            this.timeSat2.TabIndex = 29;
            // 
            // timeSat1
            // 
            this.timeSat1.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeSat1.Location = new System.Drawing.Point(321, 150);
            this.timeSat1.Name = "timeSat1";
            this.timeSat1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeSat1.Properties.Appearance.Options.UseFont = true;
            this.timeSat1.Properties.AutoHeight = false;
            this.timeSat1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeSat1.Properties.Mask.EditMask = "t";
            this.timeSat1.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeSat1.Size = new System.Drawing.Size(119, 26);
            this.timeSat1.StyleController = this.layoutControl1;
            this.timeSat1.TabIndex = 28;
            // 
            // timeFriday2
            // 
            this.timeFriday2.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeFriday2.Location = new System.Drawing.Point(99, 180);
            this.timeFriday2.Name = "timeFriday2";
            this.timeFriday2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeFriday2.Properties.Appearance.Options.UseFont = true;
            this.timeFriday2.Properties.AutoHeight = false;
            this.timeFriday2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeFriday2.Properties.Mask.EditMask = "t";
            this.timeFriday2.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeFriday2.Size = new System.Drawing.Size(119, 26);
            this.timeFriday2.StyleController = this.layoutControl1;
            this.timeFriday2.TabIndex = 27;
            // 
            // timeFriday1
            // 
            this.timeFriday1.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeFriday1.Location = new System.Drawing.Point(99, 150);
            this.timeFriday1.Name = "timeFriday1";
            this.timeFriday1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeFriday1.Properties.Appearance.Options.UseFont = true;
            this.timeFriday1.Properties.AutoHeight = false;
            this.timeFriday1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeFriday1.Properties.Mask.EditMask = "t";
            this.timeFriday1.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeFriday1.Size = new System.Drawing.Size(119, 26);
            this.timeFriday1.StyleController = this.layoutControl1;
            this.timeFriday1.TabIndex = 26;
            // 
            // chkSun2
            // 
            this.chkSun2.Location = new System.Drawing.Point(468, 180);
            this.chkSun2.Name = "chkSun2";
            this.chkSun2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSun2.Properties.Appearance.Options.UseFont = true;
            this.chkSun2.Properties.AutoHeight = false;
            this.chkSun2.Properties.Caption = "Enable";
            this.chkSun2.Size = new System.Drawing.Size(71, 26);
            this.chkSun2.StyleController = this.layoutControl1;
            this.chkSun2.TabIndex = 25;
            // 
            // chkSun1
            // 
            this.chkSun1.Location = new System.Drawing.Point(468, 150);
            this.chkSun1.Name = "chkSun1";
            this.chkSun1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSun1.Properties.Appearance.Options.UseFont = true;
            this.chkSun1.Properties.AutoHeight = false;
            this.chkSun1.Properties.Caption = "Enable";
            this.chkSun1.Size = new System.Drawing.Size(71, 26);
            this.chkSun1.StyleController = this.layoutControl1;
            this.chkSun1.TabIndex = 24;
            // 
            // timeThur2
            // 
            this.timeThur2.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeThur2.Location = new System.Drawing.Point(764, 75);
            this.timeThur2.Name = "timeThur2";
            this.timeThur2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeThur2.Properties.Appearance.Options.UseFont = true;
            this.timeThur2.Properties.AutoHeight = false;
            this.timeThur2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeThur2.Properties.Mask.EditMask = "t";
            this.timeThur2.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeThur2.Size = new System.Drawing.Size(124, 26);
            this.timeThur2.StyleController = this.layoutControl1;
            this.timeThur2.TabIndex = 23;
            // 
            // timeThur1
            // 
            this.timeThur1.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeThur1.Location = new System.Drawing.Point(764, 45);
            this.timeThur1.Name = "timeThur1";
            this.timeThur1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeThur1.Properties.Appearance.Options.UseFont = true;
            this.timeThur1.Properties.AutoHeight = false;
            this.timeThur1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeThur1.Properties.Mask.EditMask = "t";
            this.timeThur1.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeThur1.Size = new System.Drawing.Size(124, 26);
            this.timeThur1.StyleController = this.layoutControl1;
            this.timeThur1.TabIndex = 22;
            // 
            // timeWed2
            // 
            this.timeWed2.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeWed2.Location = new System.Drawing.Point(543, 75);
            this.timeWed2.Name = "timeWed2";
            this.timeWed2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeWed2.Properties.Appearance.Options.UseFont = true;
            this.timeWed2.Properties.AutoHeight = false;
            this.timeWed2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeWed2.Properties.Mask.EditMask = "t";
            this.timeWed2.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeWed2.Size = new System.Drawing.Size(119, 26);
            this.timeWed2.StyleController = this.layoutControl1;
            this.timeWed2.TabIndex = 21;
            // 
            // timeWed1
            // 
            this.timeWed1.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeWed1.Location = new System.Drawing.Point(543, 45);
            this.timeWed1.Name = "timeWed1";
            this.timeWed1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeWed1.Properties.Appearance.Options.UseFont = true;
            this.timeWed1.Properties.AutoHeight = false;
            this.timeWed1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeWed1.Properties.Mask.EditMask = "t";
            this.timeWed1.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeWed1.Size = new System.Drawing.Size(119, 26);
            this.timeWed1.StyleController = this.layoutControl1;
            this.timeWed1.TabIndex = 20;
            // 
            // timeTuesday2
            // 
            this.timeTuesday2.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeTuesday2.Location = new System.Drawing.Point(321, 75);
            this.timeTuesday2.Name = "timeTuesday2";
            this.timeTuesday2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeTuesday2.Properties.Appearance.Options.UseFont = true;
            this.timeTuesday2.Properties.AutoHeight = false;
            this.timeTuesday2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeTuesday2.Properties.Mask.EditMask = "t";
            this.timeTuesday2.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeTuesday2.Size = new System.Drawing.Size(119, 26);
            this.timeTuesday2.StyleController = this.layoutControl1;
            this.timeTuesday2.TabIndex = 19;
            // 
            // timeTuesday1
            // 
            this.timeTuesday1.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeTuesday1.Location = new System.Drawing.Point(321, 45);
            this.timeTuesday1.Name = "timeTuesday1";
            this.timeTuesday1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeTuesday1.Properties.Appearance.Options.UseFont = true;
            this.timeTuesday1.Properties.AutoHeight = false;
            this.timeTuesday1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeTuesday1.Properties.Mask.EditMask = "t";
            this.timeTuesday1.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeTuesday1.Size = new System.Drawing.Size(119, 26);
            this.timeTuesday1.StyleController = this.layoutControl1;
            this.timeTuesday1.TabIndex = 18;
            // 
            // chkSat2
            // 
            this.chkSat2.Location = new System.Drawing.Point(246, 180);
            this.chkSat2.Name = "chkSat2";
            this.chkSat2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSat2.Properties.Appearance.Options.UseFont = true;
            this.chkSat2.Properties.AutoHeight = false;
            this.chkSat2.Properties.Caption = "Enable";
            this.chkSat2.Size = new System.Drawing.Size(71, 26);
            this.chkSat2.StyleController = this.layoutControl1;
            this.chkSat2.TabIndex = 17;
            // 
            // chkSat1
            // 
            this.chkSat1.Location = new System.Drawing.Point(246, 150);
            this.chkSat1.Name = "chkSat1";
            this.chkSat1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSat1.Properties.Appearance.Options.UseFont = true;
            this.chkSat1.Properties.AutoHeight = false;
            this.chkSat1.Properties.Caption = "Enable";
            this.chkSat1.Size = new System.Drawing.Size(71, 26);
            this.chkSat1.StyleController = this.layoutControl1;
            this.chkSat1.TabIndex = 16;
            // 
            // chkFriday2
            // 
            this.chkFriday2.Location = new System.Drawing.Point(24, 180);
            this.chkFriday2.Name = "chkFriday2";
            this.chkFriday2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkFriday2.Properties.Appearance.Options.UseFont = true;
            this.chkFriday2.Properties.AutoHeight = false;
            this.chkFriday2.Properties.Caption = "Enable";
            this.chkFriday2.Size = new System.Drawing.Size(71, 26);
            this.chkFriday2.StyleController = this.layoutControl1;
            this.chkFriday2.TabIndex = 15;
            // 
            // chkFriday1
            // 
            this.chkFriday1.Location = new System.Drawing.Point(24, 150);
            this.chkFriday1.Name = "chkFriday1";
            this.chkFriday1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkFriday1.Properties.Appearance.Options.UseFont = true;
            this.chkFriday1.Properties.AutoHeight = false;
            this.chkFriday1.Properties.Caption = "Enable";
            this.chkFriday1.Size = new System.Drawing.Size(71, 26);
            this.chkFriday1.StyleController = this.layoutControl1;
            this.chkFriday1.TabIndex = 14;
            // 
            // chkThur2
            // 
            this.chkThur2.Location = new System.Drawing.Point(690, 75);
            this.chkThur2.Name = "chkThur2";
            this.chkThur2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkThur2.Properties.Appearance.Options.UseFont = true;
            this.chkThur2.Properties.AutoHeight = false;
            this.chkThur2.Properties.Caption = "Enable";
            this.chkThur2.Size = new System.Drawing.Size(70, 26);
            this.chkThur2.StyleController = this.layoutControl1;
            this.chkThur2.TabIndex = 13;
            // 
            // chkThur1
            // 
            this.chkThur1.Location = new System.Drawing.Point(690, 45);
            this.chkThur1.Name = "chkThur1";
            this.chkThur1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkThur1.Properties.Appearance.Options.UseFont = true;
            this.chkThur1.Properties.AutoHeight = false;
            this.chkThur1.Properties.Caption = "Enable";
            this.chkThur1.Size = new System.Drawing.Size(70, 26);
            this.chkThur1.StyleController = this.layoutControl1;
            this.chkThur1.TabIndex = 12;
            // 
            // chkWed2
            // 
            this.chkWed2.Location = new System.Drawing.Point(468, 75);
            this.chkWed2.Name = "chkWed2";
            this.chkWed2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkWed2.Properties.Appearance.Options.UseFont = true;
            this.chkWed2.Properties.AutoHeight = false;
            this.chkWed2.Properties.Caption = "Enable";
            this.chkWed2.Size = new System.Drawing.Size(71, 26);
            this.chkWed2.StyleController = this.layoutControl1;
            this.chkWed2.TabIndex = 11;
            // 
            // chkWed1
            // 
            this.chkWed1.Location = new System.Drawing.Point(468, 45);
            this.chkWed1.Name = "chkWed1";
            this.chkWed1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkWed1.Properties.Appearance.Options.UseFont = true;
            this.chkWed1.Properties.AutoHeight = false;
            this.chkWed1.Properties.Caption = "Enable";
            this.chkWed1.Size = new System.Drawing.Size(71, 26);
            this.chkWed1.StyleController = this.layoutControl1;
            this.chkWed1.TabIndex = 10;
            // 
            // chkTuesday2
            // 
            this.chkTuesday2.Location = new System.Drawing.Point(246, 75);
            this.chkTuesday2.Name = "chkTuesday2";
            this.chkTuesday2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkTuesday2.Properties.Appearance.Options.UseFont = true;
            this.chkTuesday2.Properties.AutoHeight = false;
            this.chkTuesday2.Properties.Caption = "Enable";
            this.chkTuesday2.Size = new System.Drawing.Size(71, 26);
            this.chkTuesday2.StyleController = this.layoutControl1;
            this.chkTuesday2.TabIndex = 9;
            // 
            // chkTuesday1
            // 
            this.chkTuesday1.Location = new System.Drawing.Point(246, 45);
            this.chkTuesday1.Name = "chkTuesday1";
            this.chkTuesday1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkTuesday1.Properties.Appearance.Options.UseFont = true;
            this.chkTuesday1.Properties.AutoHeight = false;
            this.chkTuesday1.Properties.Caption = "Enable";
            this.chkTuesday1.Size = new System.Drawing.Size(71, 26);
            this.chkTuesday1.StyleController = this.layoutControl1;
            this.chkTuesday1.TabIndex = 8;
            // 
            // timeMonday2
            // 
            this.timeMonday2.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeMonday2.Location = new System.Drawing.Point(99, 75);
            this.timeMonday2.Name = "timeMonday2";
            this.timeMonday2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeMonday2.Properties.Appearance.Options.UseFont = true;
            this.timeMonday2.Properties.AutoHeight = false;
            this.timeMonday2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeMonday2.Properties.Mask.EditMask = "t";
            this.timeMonday2.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeMonday2.Size = new System.Drawing.Size(119, 26);
            this.timeMonday2.StyleController = this.layoutControl1;
            this.timeMonday2.TabIndex = 7;
            // 
            // chkMonday2
            // 
            this.chkMonday2.Location = new System.Drawing.Point(24, 75);
            this.chkMonday2.Name = "chkMonday2";
            this.chkMonday2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkMonday2.Properties.Appearance.Options.UseFont = true;
            this.chkMonday2.Properties.AutoHeight = false;
            this.chkMonday2.Properties.Caption = "Enable";
            this.chkMonday2.Size = new System.Drawing.Size(71, 26);
            this.chkMonday2.StyleController = this.layoutControl1;
            this.chkMonday2.TabIndex = 6;
            // 
            // timeMonday1
            // 
            this.timeMonday1.EditValue = new System.DateTime(2023, 11, 17, 0, 0, 0, 0);
            this.timeMonday1.Location = new System.Drawing.Point(99, 45);
            this.timeMonday1.Name = "timeMonday1";
            this.timeMonday1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.timeMonday1.Properties.Appearance.Options.UseFont = true;
            this.timeMonday1.Properties.AutoHeight = false;
            this.timeMonday1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeMonday1.Properties.Mask.EditMask = "t";
            this.timeMonday1.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeMonday1.Size = new System.Drawing.Size(119, 26);
            this.timeMonday1.StyleController = this.layoutControl1;
            this.timeMonday1.TabIndex = 5;
            // 
            // chkMonday1
            // 
            this.chkMonday1.Location = new System.Drawing.Point(24, 45);
            this.chkMonday1.Name = "chkMonday1";
            this.chkMonday1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkMonday1.Properties.Appearance.Options.UseFont = true;
            this.chkMonday1.Properties.AutoHeight = false;
            this.chkMonday1.Properties.Caption = "Enable";
            this.chkMonday1.Size = new System.Drawing.Size(71, 26);
            this.chkMonday1.StyleController = this.layoutControl1;
            this.chkMonday1.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.layoutControlGroup9,
            this.layoutControlItem32,
            this.layoutControlItem31,
            this.layoutControlItem33,
            this.emptySpaceItem3,
            this.layoutControlItem34,
            this.emptySpaceItem4,
            this.layoutControlGroup10,
            this.layoutControlItem37,
            this.layoutControlItem38});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(912, 494);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(222, 105);
            this.layoutControlGroup2.Text = "Monday";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.chkMonday1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(64, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.timeMonday1;
            this.layoutControlItem2.Location = new System.Drawing.Point(75, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem2.Text = "At";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.chkMonday2;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(64, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.timeMonday2;
            this.layoutControlItem4.Location = new System.Drawing.Point(75, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layoutControlGroup3.Location = new System.Drawing.Point(222, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(222, 105);
            this.layoutControlGroup3.Text = "Tuesday";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.chkTuesday1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(64, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.chkTuesday2;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.timeTuesday1;
            this.layoutControlItem15.Location = new System.Drawing.Point(75, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.timeTuesday2;
            this.layoutControlItem16.Location = new System.Drawing.Point(75, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControlGroup4.Location = new System.Drawing.Point(444, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(222, 105);
            this.layoutControlGroup4.Text = "Wednesday";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.chkWed1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(64, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.chkWed2;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.timeWed1;
            this.layoutControlItem17.Location = new System.Drawing.Point(75, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.timeWed2;
            this.layoutControlItem18.Location = new System.Drawing.Point(75, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem19,
            this.layoutControlItem20});
            this.layoutControlGroup5.Location = new System.Drawing.Point(666, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(226, 105);
            this.layoutControlGroup5.Text = "Thursday";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.chkThur1;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(64, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(74, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.chkThur2;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(74, 30);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.timeThur1;
            this.layoutControlItem19.Location = new System.Drawing.Point(74, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(128, 30);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.timeThur2;
            this.layoutControlItem20.Location = new System.Drawing.Point(74, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(128, 30);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup6.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem23,
            this.layoutControlItem24});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 105);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(222, 105);
            this.layoutControlGroup6.Text = "Friday";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.chkFriday1;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(64, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.chkFriday2;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(64, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.timeFriday1;
            this.layoutControlItem23.Location = new System.Drawing.Point(75, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.timeFriday2;
            this.layoutControlItem24.Location = new System.Drawing.Point(75, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup7.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem25,
            this.layoutControlItem26});
            this.layoutControlGroup7.Location = new System.Drawing.Point(222, 105);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(222, 105);
            this.layoutControlGroup7.Text = "Saturday";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.chkSat1;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(64, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.chkSat2;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.timeSat1;
            this.layoutControlItem25.Location = new System.Drawing.Point(75, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.timeSat2;
            this.layoutControlItem26.Location = new System.Drawing.Point(75, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup8.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layoutControlGroup8.Location = new System.Drawing.Point(444, 105);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(222, 105);
            this.layoutControlGroup8.Text = "Sunday";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.chkSun1;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(64, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.chkSun2;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.timeSun1;
            this.layoutControlItem27.Location = new System.Drawing.Point(75, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.timeSun2;
            this.layoutControlItem28.Location = new System.Drawing.Point(75, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 394);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(892, 20);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(666, 105);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(226, 105);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup9.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem35});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 210);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(892, 105);
            this.layoutControlGroup9.Text = "Backup Folder";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.lblFolderPath;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(14, 17);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(636, 60);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.sbtnChooseFolder;
            this.layoutControlItem30.Location = new System.Drawing.Point(636, 0);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(115, 27);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(115, 60);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.sbtnOpenFolder;
            this.layoutControlItem35.Location = new System.Drawing.Point(751, 0);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(0, 90);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(89, 60);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(117, 60);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.sbtnMinimize;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 414);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(170, 60);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.sbtnExit;
            this.layoutControlItem31.Location = new System.Drawing.Point(170, 414);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(132, 60);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.sbtnSave;
            this.layoutControlItem33.Location = new System.Drawing.Point(760, 414);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(0, 90);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(132, 60);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(302, 414);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(86, 60);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.sbtnConfig;
            this.layoutControlItem34.Location = new System.Drawing.Point(512, 414);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(0, 90);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(119, 27);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(132, 60);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(644, 414);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(116, 60);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup10.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem36});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 315);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(892, 62);
            this.layoutControlGroup10.Text = "Next execution";
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.lblNextExecution;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(67, 17);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(868, 17);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.lblStatus;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 377);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(67, 17);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(892, 17);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.sbtnBackup;
            this.layoutControlItem38.Location = new System.Drawing.Point(388, 414);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(124, 60);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // timerAutoBackup
            // 
            this.timerAutoBackup.Interval = 60000;
            this.timerAutoBackup.Tick += new System.EventHandler(this.timerAutoBackup_Tick);
            // 
            // frmSchedule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(912, 494);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSchedule";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProSalonPOS - Schedule Backup";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSchedule_FormClosing);
            this.Load += new System.EventHandler(this.frmSchedule_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.timeSun2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSun1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSat2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSat1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeFriday2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeFriday1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSun2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSun1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeThur2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeThur1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeWed2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeWed1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeTuesday2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeTuesday1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSat2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSat1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFriday2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFriday1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThur2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThur1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWed2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWed1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTuesday2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTuesday1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeMonday2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonday2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeMonday1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonday1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TimeEdit timeSun2;
        private DevExpress.XtraEditors.TimeEdit timeSun1;
        private DevExpress.XtraEditors.TimeEdit timeSat2;
        private DevExpress.XtraEditors.TimeEdit timeSat1;
        private DevExpress.XtraEditors.TimeEdit timeFriday2;
        private DevExpress.XtraEditors.TimeEdit timeFriday1;
        private DevExpress.XtraEditors.CheckEdit chkSun2;
        private DevExpress.XtraEditors.CheckEdit chkSun1;
        private DevExpress.XtraEditors.TimeEdit timeThur2;
        private DevExpress.XtraEditors.TimeEdit timeThur1;
        private DevExpress.XtraEditors.TimeEdit timeWed2;
        private DevExpress.XtraEditors.TimeEdit timeWed1;
        private DevExpress.XtraEditors.TimeEdit timeTuesday2;
        private DevExpress.XtraEditors.TimeEdit timeTuesday1;
        private DevExpress.XtraEditors.CheckEdit chkSat2;
        private DevExpress.XtraEditors.CheckEdit chkSat1;
        private DevExpress.XtraEditors.CheckEdit chkFriday2;
        private DevExpress.XtraEditors.CheckEdit chkFriday1;
        private DevExpress.XtraEditors.CheckEdit chkThur2;
        private DevExpress.XtraEditors.CheckEdit chkThur1;
        private DevExpress.XtraEditors.CheckEdit chkWed2;
        private DevExpress.XtraEditors.CheckEdit chkWed1;
        private DevExpress.XtraEditors.CheckEdit chkTuesday2;
        private DevExpress.XtraEditors.CheckEdit chkTuesday1;
        private DevExpress.XtraEditors.TimeEdit timeMonday2;
        private DevExpress.XtraEditors.CheckEdit chkMonday2;
        private DevExpress.XtraEditors.TimeEdit timeMonday1;
        private DevExpress.XtraEditors.CheckEdit chkMonday1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton sbtnChooseFolder;
        private DevExpress.XtraEditors.LabelControl lblFolderPath;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.SimpleButton sbtnSave;
        private DevExpress.XtraEditors.SimpleButton sbtnMinimize;
        private DevExpress.XtraEditors.SimpleButton sbtnExit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton sbtnConfig;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton sbtnOpenFolder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.LabelControl lblNextExecution;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private System.Windows.Forms.Timer timerAutoBackup;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.SimpleButton sbtnBackup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
    }
}
