namespace Easy_Excise_New
{
    partial class Easy_Excise
    {
        private System.Windows.Forms.TextBox txt_UserName;
        private System.Windows.Forms.TextBox txt_UserPassword;
        private System.Windows.Forms.ComboBox combo_UserType;
        private System.Windows.Forms.TextBox txt_UserFirstName;
        private System.Windows.Forms.TextBox txt_UserLastName;
        private System.Windows.Forms.TextBox txt_UserEmailId;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.ComboBox cmbState;
        private System.Windows.Forms.TextBox txtCountry;
        private System.Windows.Forms.TextBox txt_UserContactNo;
        private System.Windows.Forms.TextBox txt_UserFaxNo;
        private System.Windows.Forms.TextBox txt_UserComment;
        private System.Windows.Forms.TextBox textBoxAddress;
        private System.Windows.Forms.Button BtnAdd;
        private System.Windows.Forms.Button BtnEdit;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.Button BtnDelete;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Button BtnMapping;
        private System.Windows.Forms.Button BtnReset;
        private System.Windows.Forms.Button BtnReport;
        private System.Windows.Forms.Button BtnExport;
        private System.Windows.Forms.DataGridView dgUserInfo;
        private System.Windows.Forms.Label lblStripTotalCount;
        private System.Windows.Forms.TabControl tabControlUserRights;
        private System.Windows.Forms.TabPage tabPageMasterRights;
        private System.Windows.Forms.TabPage tabPageReportRights;
        private System.Windows.Forms.GroupBox grpServiceProviderRights;
        private System.Windows.Forms.GroupBox grpCapitalGoodsRights;
        private System.Windows.Forms.CheckBox chkAddServiceProvider;
        private System.Windows.Forms.CheckBox chkModifyServiceProvider;
        private System.Windows.Forms.CheckBox chkDeleteServiceProvider;
        private System.Windows.Forms.CheckBox chkServiceProviderReport;
        private System.Windows.Forms.CheckBox chkCapitalGoodsReport;
        private System.Windows.Forms.Panel panelUserProfile;
        private System.Windows.Forms.TextBox txtNewUserName;
        private System.Windows.Forms.TextBox txtOldPassword;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.TextBox txtCityProfile;
        private System.Windows.Forms.ComboBox cmbStateProfile;
        private System.Windows.Forms.TextBox txtCountryProfile;
        private System.Windows.Forms.TextBox txtPinCodeProfile;
        private System.Windows.Forms.TextBox txtContact;
        private System.Windows.Forms.TextBox txtFax;
        private System.Windows.Forms.TextBox txtNewEmailId;
        private System.Windows.Forms.TextBox txtNewComment;
        private System.Windows.Forms.TextBox txtAddressProfile;
        private System.Windows.Forms.DataGridView dgvCommodity;
        private System.Windows.Forms.Button btnCommodityExport;
        private System.Windows.Forms.LinkLabel lblCommodityExport;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnNew;
        private System.Windows.Forms.ToolStripButton btnOpen;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.Windows.Forms.ToolStripButton btnSearch;
        private System.Windows.Forms.ToolStripButton btnRefresh;
        private System.Windows.Forms.ToolStripButton btnGoToFirst;
        private System.Windows.Forms.ToolStripButton btnGoPervious;
        private System.Windows.Forms.ToolStripButton btnNext;
        private System.Windows.Forms.ToolStripButton btnGoToLast;
        private System.Windows.Forms.ToolStripButton btnHelp;

        private void InitializeUserScreen()
        {
            System.Windows.Forms.Label captionTxt_UserName = new System.Windows.Forms.Label();
            this.txt_UserName = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxt_UserPassword = new System.Windows.Forms.Label();
            this.txt_UserPassword = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCombo_UserType = new System.Windows.Forms.Label();
            this.combo_UserType = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionTxt_UserFirstName = new System.Windows.Forms.Label();
            this.txt_UserFirstName = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxt_UserLastName = new System.Windows.Forms.Label();
            this.txt_UserLastName = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxt_UserEmailId = new System.Windows.Forms.Label();
            this.txt_UserEmailId = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxtCity = new System.Windows.Forms.Label();
            this.txtCity = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCmbState = new System.Windows.Forms.Label();
            this.cmbState = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionTxtCountry = new System.Windows.Forms.Label();
            this.txtCountry = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxt_UserContactNo = new System.Windows.Forms.Label();
            this.txt_UserContactNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxt_UserFaxNo = new System.Windows.Forms.Label();
            this.txt_UserFaxNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxt_UserComment = new System.Windows.Forms.Label();
            this.txt_UserComment = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTextBoxAddress = new System.Windows.Forms.Label();
            this.textBoxAddress = new System.Windows.Forms.TextBox();
            this.dgUserInfo = new System.Windows.Forms.DataGridView();
            this.lblStripTotalCount = new System.Windows.Forms.Label();
            this.tabControlUserRights = new System.Windows.Forms.TabControl();
            this.tabPageMasterRights = new System.Windows.Forms.TabPage();
            this.tabPageReportRights = new System.Windows.Forms.TabPage();
            this.grpServiceProviderRights = new System.Windows.Forms.GroupBox();
            this.grpCapitalGoodsRights = new System.Windows.Forms.GroupBox();
            this.chkAddServiceProvider = new System.Windows.Forms.CheckBox();
            this.chkModifyServiceProvider = new System.Windows.Forms.CheckBox();
            this.chkDeleteServiceProvider = new System.Windows.Forms.CheckBox();
            this.chkServiceProviderReport = new System.Windows.Forms.CheckBox();
            this.chkCapitalGoodsReport = new System.Windows.Forms.CheckBox();
            this.BtnAdd = new System.Windows.Forms.Button();
            this.BtnEdit = new System.Windows.Forms.Button();
            this.BtnSave = new System.Windows.Forms.Button();
            this.BtnDelete = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnMapping = new System.Windows.Forms.Button();
            this.BtnReset = new System.Windows.Forms.Button();
            this.BtnReport = new System.Windows.Forms.Button();
            this.BtnExport = new System.Windows.Forms.Button();
            System.Windows.Forms.Label captionTabControlUserRights = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgUserInfo)).BeginInit();
            this.tabControlUserRights.SuspendLayout();
            this.tabPageMasterRights.SuspendLayout();
            this.tabPageReportRights.SuspendLayout();
            this.grpServiceProviderRights.SuspendLayout();
            this.grpCapitalGoodsRights.SuspendLayout();
            this.pnlUserMaster.SuspendLayout();
            //
            // captionTxt_UserName
            //
            captionTxt_UserName.AutoSize = true;
            captionTxt_UserName.Location = new System.Drawing.Point(12, 15);
            captionTxt_UserName.Text = "User Name *";
            //
            // txt_UserName
            //
            this.txt_UserName.Enabled = false;
            this.txt_UserName.Location = new System.Drawing.Point(112, 12);
            this.txt_UserName.Name = "txt_UserName";
            this.txt_UserName.Size = new System.Drawing.Size(180, 20);
            this.txt_UserName.TabIndex = 2;
            //
            // captionTxt_UserPassword
            //
            captionTxt_UserPassword.AutoSize = true;
            captionTxt_UserPassword.Location = new System.Drawing.Point(322, 15);
            captionTxt_UserPassword.Text = "Password *";
            //
            // txt_UserPassword
            //
            this.txt_UserPassword.Enabled = false;
            this.txt_UserPassword.PasswordChar = '*';
            this.txt_UserPassword.Location = new System.Drawing.Point(422, 12);
            this.txt_UserPassword.Name = "txt_UserPassword";
            this.txt_UserPassword.Size = new System.Drawing.Size(180, 20);
            this.txt_UserPassword.TabIndex = 4;
            //
            // captionCombo_UserType
            //
            captionCombo_UserType.AutoSize = true;
            captionCombo_UserType.Location = new System.Drawing.Point(632, 15);
            captionCombo_UserType.Text = "User Type *";
            //
            // combo_UserType
            //
            this.combo_UserType.Enabled = false;
            this.combo_UserType.Items.AddRange(new object[] {
            "ADMIN",
            "USER"});
            this.combo_UserType.Location = new System.Drawing.Point(732, 12);
            this.combo_UserType.Name = "combo_UserType";
            this.combo_UserType.Size = new System.Drawing.Size(180, 20);
            this.combo_UserType.TabIndex = 6;
            //
            // captionTxt_UserFirstName
            //
            captionTxt_UserFirstName.AutoSize = true;
            captionTxt_UserFirstName.Location = new System.Drawing.Point(12, 43);
            captionTxt_UserFirstName.Text = "First Name *";
            //
            // txt_UserFirstName
            //
            this.txt_UserFirstName.Enabled = false;
            this.txt_UserFirstName.Location = new System.Drawing.Point(112, 40);
            this.txt_UserFirstName.Name = "txt_UserFirstName";
            this.txt_UserFirstName.Size = new System.Drawing.Size(180, 20);
            this.txt_UserFirstName.TabIndex = 8;
            //
            // captionTxt_UserLastName
            //
            captionTxt_UserLastName.AutoSize = true;
            captionTxt_UserLastName.Location = new System.Drawing.Point(322, 43);
            captionTxt_UserLastName.Text = "Last Name *";
            //
            // txt_UserLastName
            //
            this.txt_UserLastName.Enabled = false;
            this.txt_UserLastName.Location = new System.Drawing.Point(422, 40);
            this.txt_UserLastName.Name = "txt_UserLastName";
            this.txt_UserLastName.Size = new System.Drawing.Size(180, 20);
            this.txt_UserLastName.TabIndex = 10;
            //
            // captionTxt_UserEmailId
            //
            captionTxt_UserEmailId.AutoSize = true;
            captionTxt_UserEmailId.Location = new System.Drawing.Point(632, 43);
            captionTxt_UserEmailId.Text = "E-mail Id";
            //
            // txt_UserEmailId
            //
            this.txt_UserEmailId.Enabled = false;
            this.txt_UserEmailId.Location = new System.Drawing.Point(732, 40);
            this.txt_UserEmailId.Name = "txt_UserEmailId";
            this.txt_UserEmailId.Size = new System.Drawing.Size(180, 20);
            this.txt_UserEmailId.TabIndex = 12;
            //
            // captionTxtCity
            //
            captionTxtCity.AutoSize = true;
            captionTxtCity.Location = new System.Drawing.Point(12, 71);
            captionTxtCity.Text = "City *";
            //
            // txtCity
            //
            this.txtCity.Enabled = false;
            this.txtCity.Location = new System.Drawing.Point(112, 68);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(180, 20);
            this.txtCity.TabIndex = 14;
            //
            // captionCmbState
            //
            captionCmbState.AutoSize = true;
            captionCmbState.Location = new System.Drawing.Point(322, 71);
            captionCmbState.Text = "State *";
            //
            // cmbState
            //
            this.cmbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbState.Enabled = false;
            this.cmbState.Location = new System.Drawing.Point(422, 68);
            this.cmbState.Name = "cmbState";
            this.cmbState.Size = new System.Drawing.Size(180, 20);
            this.cmbState.TabIndex = 16;
            //
            // captionTxtCountry
            //
            captionTxtCountry.AutoSize = true;
            captionTxtCountry.Location = new System.Drawing.Point(632, 71);
            captionTxtCountry.Text = "Country";
            //
            // txtCountry
            //
            this.txtCountry.Enabled = false;
            this.txtCountry.Location = new System.Drawing.Point(732, 68);
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.Size = new System.Drawing.Size(180, 20);
            this.txtCountry.TabIndex = 18;
            //
            // captionTxt_UserContactNo
            //
            captionTxt_UserContactNo.AutoSize = true;
            captionTxt_UserContactNo.Location = new System.Drawing.Point(12, 99);
            captionTxt_UserContactNo.Text = "Contact No.";
            //
            // txt_UserContactNo
            //
            this.txt_UserContactNo.Enabled = false;
            this.txt_UserContactNo.Location = new System.Drawing.Point(112, 96);
            this.txt_UserContactNo.Name = "txt_UserContactNo";
            this.txt_UserContactNo.Size = new System.Drawing.Size(180, 20);
            this.txt_UserContactNo.TabIndex = 20;
            //
            // captionTxt_UserFaxNo
            //
            captionTxt_UserFaxNo.AutoSize = true;
            captionTxt_UserFaxNo.Location = new System.Drawing.Point(322, 99);
            captionTxt_UserFaxNo.Text = "Fax No.";
            //
            // txt_UserFaxNo
            //
            this.txt_UserFaxNo.Enabled = false;
            this.txt_UserFaxNo.Location = new System.Drawing.Point(422, 96);
            this.txt_UserFaxNo.Name = "txt_UserFaxNo";
            this.txt_UserFaxNo.Size = new System.Drawing.Size(180, 20);
            this.txt_UserFaxNo.TabIndex = 22;
            //
            // captionTxt_UserComment
            //
            captionTxt_UserComment.AutoSize = true;
            captionTxt_UserComment.Location = new System.Drawing.Point(632, 99);
            captionTxt_UserComment.Text = "Comment";
            //
            // txt_UserComment
            //
            this.txt_UserComment.Enabled = false;
            this.txt_UserComment.Location = new System.Drawing.Point(732, 96);
            this.txt_UserComment.Name = "txt_UserComment";
            this.txt_UserComment.Size = new System.Drawing.Size(180, 20);
            this.txt_UserComment.TabIndex = 24;
            //
            // captionTextBoxAddress
            //
            captionTextBoxAddress.AutoSize = true;
            captionTextBoxAddress.Location = new System.Drawing.Point(12, 127);
            captionTextBoxAddress.Text = "Address *";
            //
            // textBoxAddress
            //
            this.textBoxAddress.Enabled = false;
            this.textBoxAddress.Multiline = true;
            this.textBoxAddress.Location = new System.Drawing.Point(112, 124);
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.Size = new System.Drawing.Size(490, 48);
            this.textBoxAddress.TabIndex = 26;
            //
            // BtnAdd
            //
            this.BtnAdd.Location = new System.Drawing.Point(12, 192);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Size = new System.Drawing.Size(85, 25);
            this.BtnAdd.TabIndex = 27;
            this.BtnAdd.Text = "Add";
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            //
            // BtnEdit
            //
            this.BtnEdit.Enabled = false;
            this.BtnEdit.Location = new System.Drawing.Point(103, 192);
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.Size = new System.Drawing.Size(85, 25);
            this.BtnEdit.TabIndex = 28;
            this.BtnEdit.Text = "Edit";
            this.BtnEdit.Click += new System.EventHandler(this.BtnNew_Click);
            //
            // BtnSave
            //
            this.BtnSave.Location = new System.Drawing.Point(194, 192);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(85, 25);
            this.BtnSave.TabIndex = 29;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            //
            // BtnDelete
            //
            this.BtnDelete.Enabled = false;
            this.BtnDelete.Location = new System.Drawing.Point(285, 192);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(85, 25);
            this.BtnDelete.TabIndex = 30;
            this.BtnDelete.Text = "Delete";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            //
            // BtnCancel
            //
            this.BtnCancel.Enabled = false;
            this.BtnCancel.Location = new System.Drawing.Point(376, 192);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(85, 25);
            this.BtnCancel.TabIndex = 31;
            this.BtnCancel.Text = "Cancel";
            //
            // BtnMapping
            //
            this.BtnMapping.Enabled = false;
            this.BtnMapping.Location = new System.Drawing.Point(467, 192);
            this.BtnMapping.Name = "BtnMapping";
            this.BtnMapping.Size = new System.Drawing.Size(85, 25);
            this.BtnMapping.TabIndex = 32;
            this.BtnMapping.Text = "Save Rights";
            this.BtnMapping.Click += new System.EventHandler(this.BtnMapping_Click);
            //
            // BtnReset
            //
            this.BtnReset.Enabled = false;
            this.BtnReset.Location = new System.Drawing.Point(558, 192);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(85, 25);
            this.BtnReset.TabIndex = 33;
            this.BtnReset.Text = "Reset";
            //
            // BtnReport
            //
            this.BtnReport.Location = new System.Drawing.Point(649, 192);
            this.BtnReport.Name = "BtnReport";
            this.BtnReport.Size = new System.Drawing.Size(85, 25);
            this.BtnReport.TabIndex = 34;
            this.BtnReport.Text = "Report";
            this.BtnReport.Click += new System.EventHandler(this.BtnReport_Click);
            //
            // BtnExport
            //
            this.BtnExport.Location = new System.Drawing.Point(740, 192);
            this.BtnExport.Name = "BtnExport";
            this.BtnExport.Size = new System.Drawing.Size(85, 25);
            this.BtnExport.TabIndex = 35;
            this.BtnExport.Text = "Export";
            //
            // lblStripTotalCount
            //
            this.lblStripTotalCount.AutoSize = true;
            this.lblStripTotalCount.Location = new System.Drawing.Point(12, 227);
            this.lblStripTotalCount.Name = "lblStripTotalCount";
            this.lblStripTotalCount.TabIndex = 36;
            //
            // dgUserInfo
            //
            this.dgUserInfo.AllowUserToAddRows = false;
            this.dgUserInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgUserInfo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgUserInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgUserInfo.Location = new System.Drawing.Point(12, 247);
            this.dgUserInfo.Name = "dgUserInfo";
            this.dgUserInfo.ReadOnly = true;
            this.dgUserInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgUserInfo.Size = new System.Drawing.Size(990, 300);
            this.dgUserInfo.TabIndex = 37;
            this.dgUserInfo.Click += new System.EventHandler(this.dgUserInfo_Click);
            //
            // tabControlUserRights
            //
            this.tabControlUserRights.Controls.Add(this.tabPageMasterRights);
            this.tabControlUserRights.Controls.Add(this.tabPageReportRights);
            this.tabControlUserRights.Location = new System.Drawing.Point(12, 573);
            this.tabControlUserRights.Name = "tabControlUserRights";
            this.tabControlUserRights.SelectedIndex = 0;
            this.tabControlUserRights.Size = new System.Drawing.Size(420, 160);
            this.tabControlUserRights.TabIndex = 38;
            //
            // tabPageMasterRights
            //
            this.tabPageMasterRights.Controls.Add(this.grpServiceProviderRights);
            this.tabPageMasterRights.Location = new System.Drawing.Point(4, 22);
            this.tabPageMasterRights.Name = "tabPageMasterRights";
            this.tabPageMasterRights.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMasterRights.Size = new System.Drawing.Size(412, 134);
            this.tabPageMasterRights.TabIndex = 0;
            this.tabPageMasterRights.Text = "Master";
            //
            // tabPageReportRights
            //
            this.tabPageReportRights.Controls.Add(this.grpCapitalGoodsRights);
            this.tabPageReportRights.Location = new System.Drawing.Point(4, 22);
            this.tabPageReportRights.Name = "tabPageReportRights";
            this.tabPageReportRights.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageReportRights.Size = new System.Drawing.Size(412, 134);
            this.tabPageReportRights.TabIndex = 1;
            this.tabPageReportRights.Text = "Report";
            //
            // grpServiceProviderRights
            //
            this.grpServiceProviderRights.Controls.Add(this.chkAddServiceProvider);
            this.grpServiceProviderRights.Controls.Add(this.chkModifyServiceProvider);
            this.grpServiceProviderRights.Controls.Add(this.chkDeleteServiceProvider);
            this.grpServiceProviderRights.Controls.Add(this.chkServiceProviderReport);
            this.grpServiceProviderRights.Location = new System.Drawing.Point(6, 6);
            this.grpServiceProviderRights.Name = "grpServiceProviderRights";
            this.grpServiceProviderRights.Size = new System.Drawing.Size(398, 52);
            this.grpServiceProviderRights.TabIndex = 0;
            this.grpServiceProviderRights.TabStop = false;
            this.grpServiceProviderRights.Text = "Service Provider";
            //
            // chkAddServiceProvider
            //
            this.chkAddServiceProvider.AutoSize = true;
            this.chkAddServiceProvider.Location = new System.Drawing.Point(10, 22);
            this.chkAddServiceProvider.Name = "chkAddServiceProvider";
            this.chkAddServiceProvider.Size = new System.Drawing.Size(80, 17);
            this.chkAddServiceProvider.TabIndex = 0;
            this.chkAddServiceProvider.Tag = "ADDSERVICEPROVIDER";
            this.chkAddServiceProvider.Text = "Add";
            //
            // chkModifyServiceProvider
            //
            this.chkModifyServiceProvider.AutoSize = true;
            this.chkModifyServiceProvider.Location = new System.Drawing.Point(105, 22);
            this.chkModifyServiceProvider.Name = "chkModifyServiceProvider";
            this.chkModifyServiceProvider.Size = new System.Drawing.Size(80, 17);
            this.chkModifyServiceProvider.TabIndex = 1;
            this.chkModifyServiceProvider.Tag = "MODIFYSERVICEPROVIDER";
            this.chkModifyServiceProvider.Text = "Modify";
            //
            // chkDeleteServiceProvider
            //
            this.chkDeleteServiceProvider.AutoSize = true;
            this.chkDeleteServiceProvider.Location = new System.Drawing.Point(200, 22);
            this.chkDeleteServiceProvider.Name = "chkDeleteServiceProvider";
            this.chkDeleteServiceProvider.Size = new System.Drawing.Size(80, 17);
            this.chkDeleteServiceProvider.TabIndex = 2;
            this.chkDeleteServiceProvider.Tag = "DELETESERVICEPROVIDER";
            this.chkDeleteServiceProvider.Text = "Delete";
            //
            // chkServiceProviderReport
            //
            this.chkServiceProviderReport.AutoSize = true;
            this.chkServiceProviderReport.Location = new System.Drawing.Point(295, 22);
            this.chkServiceProviderReport.Name = "chkServiceProviderReport";
            this.chkServiceProviderReport.Size = new System.Drawing.Size(80, 17);
            this.chkServiceProviderReport.TabIndex = 3;
            this.chkServiceProviderReport.Tag = "SHOWSERVICEPROVIDERREPORT";
            this.chkServiceProviderReport.Text = "Report";
            //
            // grpCapitalGoodsRights
            //
            this.grpCapitalGoodsRights.Controls.Add(this.chkCapitalGoodsReport);
            this.grpCapitalGoodsRights.Location = new System.Drawing.Point(6, 6);
            this.grpCapitalGoodsRights.Name = "grpCapitalGoodsRights";
            this.grpCapitalGoodsRights.Size = new System.Drawing.Size(398, 52);
            this.grpCapitalGoodsRights.TabIndex = 0;
            this.grpCapitalGoodsRights.TabStop = false;
            this.grpCapitalGoodsRights.Text = "Capital Goods";
            //
            // chkCapitalGoodsReport
            //
            this.chkCapitalGoodsReport.AutoSize = true;
            this.chkCapitalGoodsReport.Location = new System.Drawing.Point(10, 22);
            this.chkCapitalGoodsReport.Name = "chkCapitalGoodsReport";
            this.chkCapitalGoodsReport.Size = new System.Drawing.Size(80, 17);
            this.chkCapitalGoodsReport.TabIndex = 0;
            this.chkCapitalGoodsReport.Tag = "SHOWCAPITALGOODSREPORT";
            this.chkCapitalGoodsReport.Text = "Report";
            //
            // captionTabControlUserRights
            //
            captionTabControlUserRights.AutoSize = true;
            captionTabControlUserRights.Location = new System.Drawing.Point(12, 555);
            captionTabControlUserRights.Text = "User Rights";
            //
            // pnlUserMaster
            //
            this.pnlUserMaster.Controls.Add(captionTxt_UserName);
            this.pnlUserMaster.Controls.Add(this.txt_UserName);
            this.pnlUserMaster.Controls.Add(captionTxt_UserPassword);
            this.pnlUserMaster.Controls.Add(this.txt_UserPassword);
            this.pnlUserMaster.Controls.Add(captionCombo_UserType);
            this.pnlUserMaster.Controls.Add(this.combo_UserType);
            this.pnlUserMaster.Controls.Add(captionTxt_UserFirstName);
            this.pnlUserMaster.Controls.Add(this.txt_UserFirstName);
            this.pnlUserMaster.Controls.Add(captionTxt_UserLastName);
            this.pnlUserMaster.Controls.Add(this.txt_UserLastName);
            this.pnlUserMaster.Controls.Add(captionTxt_UserEmailId);
            this.pnlUserMaster.Controls.Add(this.txt_UserEmailId);
            this.pnlUserMaster.Controls.Add(captionTxtCity);
            this.pnlUserMaster.Controls.Add(this.txtCity);
            this.pnlUserMaster.Controls.Add(captionCmbState);
            this.pnlUserMaster.Controls.Add(this.cmbState);
            this.pnlUserMaster.Controls.Add(captionTxtCountry);
            this.pnlUserMaster.Controls.Add(this.txtCountry);
            this.pnlUserMaster.Controls.Add(captionTxt_UserContactNo);
            this.pnlUserMaster.Controls.Add(this.txt_UserContactNo);
            this.pnlUserMaster.Controls.Add(captionTxt_UserFaxNo);
            this.pnlUserMaster.Controls.Add(this.txt_UserFaxNo);
            this.pnlUserMaster.Controls.Add(captionTxt_UserComment);
            this.pnlUserMaster.Controls.Add(this.txt_UserComment);
            this.pnlUserMaster.Controls.Add(captionTextBoxAddress);
            this.pnlUserMaster.Controls.Add(this.textBoxAddress);
            this.pnlUserMaster.Controls.Add(this.BtnAdd);
            this.pnlUserMaster.Controls.Add(this.BtnEdit);
            this.pnlUserMaster.Controls.Add(this.BtnSave);
            this.pnlUserMaster.Controls.Add(this.BtnDelete);
            this.pnlUserMaster.Controls.Add(this.BtnCancel);
            this.pnlUserMaster.Controls.Add(this.BtnMapping);
            this.pnlUserMaster.Controls.Add(this.BtnReset);
            this.pnlUserMaster.Controls.Add(this.BtnReport);
            this.pnlUserMaster.Controls.Add(this.BtnExport);
            this.pnlUserMaster.Controls.Add(captionTabControlUserRights);
            this.pnlUserMaster.Controls.Add(this.tabControlUserRights);
            this.pnlUserMaster.Controls.Add(this.lblStripTotalCount);
            this.pnlUserMaster.Controls.Add(this.dgUserInfo);
            ((System.ComponentModel.ISupportInitialize)(this.dgUserInfo)).EndInit();
            this.grpCapitalGoodsRights.ResumeLayout(false);
            this.grpCapitalGoodsRights.PerformLayout();
            this.grpServiceProviderRights.ResumeLayout(false);
            this.grpServiceProviderRights.PerformLayout();
            this.tabPageReportRights.ResumeLayout(false);
            this.tabPageMasterRights.ResumeLayout(false);
            this.tabControlUserRights.ResumeLayout(false);
            this.pnlUserMaster.ResumeLayout(false);
            this.pnlUserMaster.PerformLayout();
        }

        private void InitializeUserProfileScreen()
        {
            System.Windows.Forms.Label captionTxtNewUserName = new System.Windows.Forms.Label();
            this.txtNewUserName = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxtOldPassword = new System.Windows.Forms.Label();
            this.txtOldPassword = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxtFirstName = new System.Windows.Forms.Label();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxtLastName = new System.Windows.Forms.Label();
            this.txtLastName = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxtCityProfile = new System.Windows.Forms.Label();
            this.txtCityProfile = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCmbStateProfile = new System.Windows.Forms.Label();
            this.cmbStateProfile = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionTxtCountryProfile = new System.Windows.Forms.Label();
            this.txtCountryProfile = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxtPinCodeProfile = new System.Windows.Forms.Label();
            this.txtPinCodeProfile = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxtContact = new System.Windows.Forms.Label();
            this.txtContact = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxtFax = new System.Windows.Forms.Label();
            this.txtFax = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxtNewEmailId = new System.Windows.Forms.Label();
            this.txtNewEmailId = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxtNewComment = new System.Windows.Forms.Label();
            this.txtNewComment = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTxtAddressProfile = new System.Windows.Forms.Label();
            this.txtAddressProfile = new System.Windows.Forms.TextBox();
            this.panelUserProfile.SuspendLayout();
            //
            // captionTxtNewUserName
            //
            captionTxtNewUserName.AutoSize = true;
            captionTxtNewUserName.Location = new System.Drawing.Point(12, 15);
            captionTxtNewUserName.Text = "User Name";
            //
            // txtNewUserName
            //
            this.txtNewUserName.ReadOnly = true;
            this.txtNewUserName.Location = new System.Drawing.Point(112, 12);
            this.txtNewUserName.Name = "txtNewUserName";
            this.txtNewUserName.Size = new System.Drawing.Size(180, 20);
            this.txtNewUserName.TabIndex = 2;
            //
            // captionTxtOldPassword
            //
            captionTxtOldPassword.AutoSize = true;
            captionTxtOldPassword.Location = new System.Drawing.Point(322, 15);
            captionTxtOldPassword.Text = "Password";
            //
            // txtOldPassword
            //
            this.txtOldPassword.PasswordChar = '*';
            this.txtOldPassword.ReadOnly = true;
            this.txtOldPassword.Location = new System.Drawing.Point(422, 12);
            this.txtOldPassword.Name = "txtOldPassword";
            this.txtOldPassword.Size = new System.Drawing.Size(180, 20);
            this.txtOldPassword.TabIndex = 4;
            //
            // captionTxtFirstName
            //
            captionTxtFirstName.AutoSize = true;
            captionTxtFirstName.Location = new System.Drawing.Point(632, 15);
            captionTxtFirstName.Text = "First Name";
            //
            // txtFirstName
            //
            this.txtFirstName.ReadOnly = true;
            this.txtFirstName.Location = new System.Drawing.Point(732, 12);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(180, 20);
            this.txtFirstName.TabIndex = 6;
            //
            // captionTxtLastName
            //
            captionTxtLastName.AutoSize = true;
            captionTxtLastName.Location = new System.Drawing.Point(12, 43);
            captionTxtLastName.Text = "Last Name";
            //
            // txtLastName
            //
            this.txtLastName.ReadOnly = true;
            this.txtLastName.Location = new System.Drawing.Point(112, 40);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(180, 20);
            this.txtLastName.TabIndex = 8;
            //
            // captionTxtCityProfile
            //
            captionTxtCityProfile.AutoSize = true;
            captionTxtCityProfile.Location = new System.Drawing.Point(322, 43);
            captionTxtCityProfile.Text = "City";
            //
            // txtCityProfile
            //
            this.txtCityProfile.ReadOnly = true;
            this.txtCityProfile.Location = new System.Drawing.Point(422, 40);
            this.txtCityProfile.Name = "txtCityProfile";
            this.txtCityProfile.Size = new System.Drawing.Size(180, 20);
            this.txtCityProfile.TabIndex = 10;
            //
            // captionCmbStateProfile
            //
            captionCmbStateProfile.AutoSize = true;
            captionCmbStateProfile.Location = new System.Drawing.Point(632, 43);
            captionCmbStateProfile.Text = "State";
            //
            // cmbStateProfile
            //
            this.cmbStateProfile.Enabled = false;
            this.cmbStateProfile.Location = new System.Drawing.Point(732, 40);
            this.cmbStateProfile.Name = "cmbStateProfile";
            this.cmbStateProfile.Size = new System.Drawing.Size(180, 20);
            this.cmbStateProfile.TabIndex = 12;
            //
            // captionTxtCountryProfile
            //
            captionTxtCountryProfile.AutoSize = true;
            captionTxtCountryProfile.Location = new System.Drawing.Point(12, 71);
            captionTxtCountryProfile.Text = "Country";
            //
            // txtCountryProfile
            //
            this.txtCountryProfile.ReadOnly = true;
            this.txtCountryProfile.Location = new System.Drawing.Point(112, 68);
            this.txtCountryProfile.Name = "txtCountryProfile";
            this.txtCountryProfile.Size = new System.Drawing.Size(180, 20);
            this.txtCountryProfile.TabIndex = 14;
            //
            // captionTxtPinCodeProfile
            //
            captionTxtPinCodeProfile.AutoSize = true;
            captionTxtPinCodeProfile.Location = new System.Drawing.Point(322, 71);
            captionTxtPinCodeProfile.Text = "Pin Code";
            //
            // txtPinCodeProfile
            //
            this.txtPinCodeProfile.ReadOnly = true;
            this.txtPinCodeProfile.Location = new System.Drawing.Point(422, 68);
            this.txtPinCodeProfile.Name = "txtPinCodeProfile";
            this.txtPinCodeProfile.Size = new System.Drawing.Size(180, 20);
            this.txtPinCodeProfile.TabIndex = 16;
            //
            // captionTxtContact
            //
            captionTxtContact.AutoSize = true;
            captionTxtContact.Location = new System.Drawing.Point(632, 71);
            captionTxtContact.Text = "Contact No.";
            //
            // txtContact
            //
            this.txtContact.ReadOnly = true;
            this.txtContact.Location = new System.Drawing.Point(732, 68);
            this.txtContact.Name = "txtContact";
            this.txtContact.Size = new System.Drawing.Size(180, 20);
            this.txtContact.TabIndex = 18;
            //
            // captionTxtFax
            //
            captionTxtFax.AutoSize = true;
            captionTxtFax.Location = new System.Drawing.Point(12, 99);
            captionTxtFax.Text = "Fax No.";
            //
            // txtFax
            //
            this.txtFax.ReadOnly = true;
            this.txtFax.Location = new System.Drawing.Point(112, 96);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(180, 20);
            this.txtFax.TabIndex = 20;
            //
            // captionTxtNewEmailId
            //
            captionTxtNewEmailId.AutoSize = true;
            captionTxtNewEmailId.Location = new System.Drawing.Point(322, 99);
            captionTxtNewEmailId.Text = "E-mail Id";
            //
            // txtNewEmailId
            //
            this.txtNewEmailId.ReadOnly = true;
            this.txtNewEmailId.Location = new System.Drawing.Point(422, 96);
            this.txtNewEmailId.Name = "txtNewEmailId";
            this.txtNewEmailId.Size = new System.Drawing.Size(180, 20);
            this.txtNewEmailId.TabIndex = 22;
            //
            // captionTxtNewComment
            //
            captionTxtNewComment.AutoSize = true;
            captionTxtNewComment.Location = new System.Drawing.Point(632, 99);
            captionTxtNewComment.Text = "Comment";
            //
            // txtNewComment
            //
            this.txtNewComment.ReadOnly = true;
            this.txtNewComment.Location = new System.Drawing.Point(732, 96);
            this.txtNewComment.Name = "txtNewComment";
            this.txtNewComment.Size = new System.Drawing.Size(180, 20);
            this.txtNewComment.TabIndex = 24;
            //
            // captionTxtAddressProfile
            //
            captionTxtAddressProfile.AutoSize = true;
            captionTxtAddressProfile.Location = new System.Drawing.Point(12, 127);
            captionTxtAddressProfile.Text = "Address";
            //
            // txtAddressProfile
            //
            this.txtAddressProfile.Multiline = true;
            this.txtAddressProfile.ReadOnly = true;
            this.txtAddressProfile.Location = new System.Drawing.Point(112, 124);
            this.txtAddressProfile.Name = "txtAddressProfile";
            this.txtAddressProfile.Size = new System.Drawing.Size(490, 48);
            this.txtAddressProfile.TabIndex = 26;
            //
            // panelUserProfile
            //
            this.panelUserProfile.Controls.Add(captionTxtNewUserName);
            this.panelUserProfile.Controls.Add(this.txtNewUserName);
            this.panelUserProfile.Controls.Add(captionTxtOldPassword);
            this.panelUserProfile.Controls.Add(this.txtOldPassword);
            this.panelUserProfile.Controls.Add(captionTxtFirstName);
            this.panelUserProfile.Controls.Add(this.txtFirstName);
            this.panelUserProfile.Controls.Add(captionTxtLastName);
            this.panelUserProfile.Controls.Add(this.txtLastName);
            this.panelUserProfile.Controls.Add(captionTxtCityProfile);
            this.panelUserProfile.Controls.Add(this.txtCityProfile);
            this.panelUserProfile.Controls.Add(captionCmbStateProfile);
            this.panelUserProfile.Controls.Add(this.cmbStateProfile);
            this.panelUserProfile.Controls.Add(captionTxtCountryProfile);
            this.panelUserProfile.Controls.Add(this.txtCountryProfile);
            this.panelUserProfile.Controls.Add(captionTxtPinCodeProfile);
            this.panelUserProfile.Controls.Add(this.txtPinCodeProfile);
            this.panelUserProfile.Controls.Add(captionTxtContact);
            this.panelUserProfile.Controls.Add(this.txtContact);
            this.panelUserProfile.Controls.Add(captionTxtFax);
            this.panelUserProfile.Controls.Add(this.txtFax);
            this.panelUserProfile.Controls.Add(captionTxtNewEmailId);
            this.panelUserProfile.Controls.Add(this.txtNewEmailId);
            this.panelUserProfile.Controls.Add(captionTxtNewComment);
            this.panelUserProfile.Controls.Add(this.txtNewComment);
            this.panelUserProfile.Controls.Add(captionTxtAddressProfile);
            this.panelUserProfile.Controls.Add(this.txtAddressProfile);
            this.panelUserProfile.ResumeLayout(false);
            this.panelUserProfile.PerformLayout();
        }

        private void InitializeCommodityScreen()
        {
            System.Windows.Forms.Label captionCommodities = new System.Windows.Forms.Label();
            this.btnCommodityExport = new System.Windows.Forms.Button();
            this.lblCommodityExport = new System.Windows.Forms.LinkLabel();
            this.dgvCommodity = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCommodity)).BeginInit();
            this.pnlCommodity.SuspendLayout();
            //
            // captionCommodities
            //
            captionCommodities.AutoSize = true;
            captionCommodities.Location = new System.Drawing.Point(12, 12);
            captionCommodities.Text = "Commodities";
            //
            // btnCommodityExport
            //
            this.btnCommodityExport.Location = new System.Drawing.Point(12, 36);
            this.btnCommodityExport.Name = "btnCommodityExport";
            this.btnCommodityExport.Size = new System.Drawing.Size(85, 25);
            this.btnCommodityExport.TabIndex = 1;
            this.btnCommodityExport.Text = "Export";
            this.btnCommodityExport.Click += new System.EventHandler(this.btnCommodityExport_Click);
            //
            // lblCommodityExport
            //
            this.lblCommodityExport.AutoSize = true;
            this.lblCommodityExport.Location = new System.Drawing.Point(105, 42);
            this.lblCommodityExport.Name = "lblCommodityExport";
            this.lblCommodityExport.TabIndex = 2;
            this.lblCommodityExport.TabStop = true;
            this.lblCommodityExport.Text = "Export to file";
            this.lblCommodityExport.Click += new System.EventHandler(this.lblCommodityExport_Click);
            //
            // dgvCommodity
            //
            this.dgvCommodity.AllowUserToAddRows = false;
            this.dgvCommodity.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCommodity.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCommodity.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCommodity.Location = new System.Drawing.Point(12, 70);
            this.dgvCommodity.Name = "dgvCommodity";
            this.dgvCommodity.ReadOnly = true;
            this.dgvCommodity.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCommodity.Size = new System.Drawing.Size(900, 300);
            this.dgvCommodity.TabIndex = 3;
            //
            // pnlCommodity
            //
            this.pnlCommodity.Controls.Add(captionCommodities);
            this.pnlCommodity.Controls.Add(this.btnCommodityExport);
            this.pnlCommodity.Controls.Add(this.lblCommodityExport);
            this.pnlCommodity.Controls.Add(this.dgvCommodity);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCommodity)).EndInit();
            this.pnlCommodity.ResumeLayout(false);
            this.pnlCommodity.PerformLayout();
        }

        private void InitializeToolbar()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnNew = new System.Windows.Forms.ToolStripButton();
            this.btnOpen = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.btnSearch = new System.Windows.Forms.ToolStripButton();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.btnGoToFirst = new System.Windows.Forms.ToolStripButton();
            this.btnGoPervious = new System.Windows.Forms.ToolStripButton();
            this.btnNext = new System.Windows.Forms.ToolStripButton();
            this.btnGoToLast = new System.Windows.Forms.ToolStripButton();
            this.btnHelp = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new Glass.GlassButton();
            this.btnClose = new System.Windows.Forms.Button();
            System.Windows.Forms.ToolStripControlHost hostSave = new System.Windows.Forms.ToolStripControlHost(this.btnSave);
            System.Windows.Forms.ToolStripControlHost hostClose = new System.Windows.Forms.ToolStripControlHost(this.btnClose);
            this.toolStrip1.SuspendLayout();
            //
            // toolStrip1
            //
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNew,
            this.btnOpen,
            hostSave,
            this.btnDelete,
            this.btnPrint,
            this.btnSearch,
            this.btnRefresh,
            this.btnGoToFirst,
            this.btnGoPervious,
            this.btnNext,
            this.btnGoToLast,
            this.btnHelp,
            hostClose});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1000, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            //
            // btnNew
            //
            this.btnNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnNew.Name = "btnNew";
            this.btnNew.Text = "New";
            //
            // btnOpen
            //
            this.btnOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Text = "Open";
            //
            // btnDelete
            //
            this.btnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Text = "Delete";
            //
            // btnPrint
            //
            this.btnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Text = "Print";
            //
            // btnSearch
            //
            this.btnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Text = "Search";
            //
            // btnRefresh
            //
            this.btnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Text = "Refresh";
            //
            // btnGoToFirst
            //
            this.btnGoToFirst.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnGoToFirst.Name = "btnGoToFirst";
            this.btnGoToFirst.Text = "First";
            //
            // btnGoPervious
            //
            this.btnGoPervious.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnGoPervious.Name = "btnGoPervious";
            this.btnGoPervious.Text = "Previous";
            //
            // btnNext
            //
            this.btnNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnNext.Name = "btnNext";
            this.btnNext.Text = "Next";
            //
            // btnGoToLast
            //
            this.btnGoToLast.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnGoToLast.Name = "btnGoToLast";
            this.btnGoToLast.Text = "Last";
            //
            // btnHelp
            //
            this.btnHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Text = "Help";
            //
            // btnSave
            //
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(60, 22);
            this.btnSave.Text = "Save";
            //
            // hostSave
            //
            hostSave.Name = "hostSave";
            //
            // btnClose
            //
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(60, 22);
            this.btnClose.Text = "Close";
            //
            // hostClose
            //
            hostClose.Name = "hostClose";
            //
            // pnlContent
            //
            this.pnlContent.Controls.Add(this.toolStrip1);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
        }
    }
}
