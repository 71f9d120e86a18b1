namespace Easy_Excise_New
{
    partial class Easy_Excise
    {
        private System.Windows.Forms.TextBox txtCompanyAddress;
        private System.Windows.Forms.TextBox txtCompanyCity;
        private System.Windows.Forms.TextBox txtCompanyState;
        private System.Windows.Forms.TextBox txtCompanyPinCode;
        private System.Windows.Forms.TextBox txtCompanyCountry;
        private System.Windows.Forms.TextBox txtCompanyPhoneNo;
        private System.Windows.Forms.TextBox txtCompanyFaxNo;
        private System.Windows.Forms.TextBox txtCompanyEmailId;
        private System.Windows.Forms.TextBox txtCompanyCommissionerate;
        private System.Windows.Forms.TextBox txtCompanyServiceTaxNo;
        private System.Windows.Forms.TextBox txtCompanyRange;
        private System.Windows.Forms.TextBox txtCompanyEccNo;
        private System.Windows.Forms.TextBox txtCompanyDivision;
        private System.Windows.Forms.ComboBox cmbPartyBank;
        private System.Windows.Forms.ComboBox cmbBank2;
        private System.Windows.Forms.ComboBox cmbBank3;
        private System.Windows.Forms.ComboBox cmbBank4;
        private System.Windows.Forms.ComboBox cmbBank5;
        private System.Windows.Forms.LinkLabel lbtAttach;
        private System.Windows.Forms.GroupBox grpCompanyType;
        private System.Windows.Forms.RadioButton rdbCompany;
        private System.Windows.Forms.RadioButton rdbManufacturer;
        private System.Windows.Forms.RadioButton rdbBoth;
        private System.Windows.Forms.ListView lvCommodities;
        private System.Windows.Forms.GroupBox grpCompanyOpening;
        private System.Windows.Forms.TextBox txtCompanyCgBasic;
        private System.Windows.Forms.TextBox txtCompanyCgEdu;
        private System.Windows.Forms.TextBox txtCompanyCgShe;
        private System.Windows.Forms.TextBox txtCompanyStBasic;
        private System.Windows.Forms.TextBox txtCompanyStEdu;
        private System.Windows.Forms.TextBox txtCompanyStShe;
        private System.Windows.Forms.TextBox txtCompanyPlaBasic;
        private System.Windows.Forms.TextBox txtCompanyPlaEdu;
        private System.Windows.Forms.TextBox txtCompanyPlaShe;
        private System.Windows.Forms.Button btnCompanyAdd;
        private System.Windows.Forms.Button btnCompanyEdit;
        private System.Windows.Forms.Button btnCompanyDelete;
        private System.Windows.Forms.Button btnCompanySave;
        private System.Windows.Forms.Button btnCompanyCancel;
        private System.Windows.Forms.Button btnCompanyReset;
        private System.Windows.Forms.Button btnCompanyReport;
        private System.Windows.Forms.Button btnCompanyExport;
        private System.Windows.Forms.LinkLabel lblCompanyExport;
        private System.Windows.Forms.Label lblCompanyTotalRows;
        private System.Windows.Forms.TextBox txtManufacturerName;
        private System.Windows.Forms.TextBox txtManufacturerAddress;
        private System.Windows.Forms.TextBox txtManufacturerCity;
        private System.Windows.Forms.TextBox txtManufacturerState;
        private System.Windows.Forms.TextBox txtManufacturerPinCode;
        private System.Windows.Forms.TextBox txtManufacturerCountry;
        private System.Windows.Forms.TextBox txtManufacturerPhoneNo;
        private System.Windows.Forms.TextBox txtManufacturerFaxNo;
        private System.Windows.Forms.TextBox txtManufacturerEmailId;
        private System.Windows.Forms.Button btnManufacturerAdd;
        private System.Windows.Forms.Button btnManufacturerEdit;
        private System.Windows.Forms.Button btnManufacturerDelete;
        private System.Windows.Forms.Button btnManufacturerSave;
        private System.Windows.Forms.Button btnManufacturerCancel;
        private System.Windows.Forms.Button btnManufacturerReset;
        private System.Windows.Forms.Button btnManufacturerExport;
        private System.Windows.Forms.LinkLabel lblManufacturerExport;
        private System.Windows.Forms.Label lblManufacturerTotalRows;
        private System.Windows.Forms.TextBox txtServiceProviderAddress;
        private System.Windows.Forms.TextBox txtServiceProviderPhoneNo;
        private System.Windows.Forms.TextBox txtServiceProviderCity;
        private System.Windows.Forms.TextBox txtServiceProviderState;
        private System.Windows.Forms.TextBox txtServiceProviderPinCode;
        private System.Windows.Forms.TextBox txtServiceProviderCountry;
        private System.Windows.Forms.TextBox txtServiceProviderFaxNo;
        private System.Windows.Forms.TextBox txtServiceProviderEmailId;
        private System.Windows.Forms.TextBox txtServiceProviderServiceTaxNo;
        private System.Windows.Forms.Button btnAddServiceProvider;
        private System.Windows.Forms.Button btnEditServiceProvider;
        private System.Windows.Forms.Button btnDeleteServiceProvider;
        private System.Windows.Forms.Button btnSaveServiceProvider;
        private System.Windows.Forms.Button btnCancelServiceProvider;
        private System.Windows.Forms.Button btnResetServiceProvider;
        private System.Windows.Forms.Button btnReportServiceProvider;
        private System.Windows.Forms.Button btnExportServiceProvider;
        private System.Windows.Forms.LinkLabel lblExportServiceProvider;
        private System.Windows.Forms.Label lblServiceProviderTotalRows;
        private System.Windows.Forms.DataGridView dgvServiceProvider;
        private System.Windows.Forms.Button btnBankAdd;
        private System.Windows.Forms.Button btnBankEdit;
        private System.Windows.Forms.Button btnBankDelete;
        private System.Windows.Forms.Button btnBankSave;
        private System.Windows.Forms.Button btnBankCancel;
        private System.Windows.Forms.Button btnBankReset;
        private System.Windows.Forms.Button btnBankReport;
        private System.Windows.Forms.Button btnBankExport;
        private System.Windows.Forms.LinkLabel lblBankExport;
        private System.Windows.Forms.Label lblBankTotalRows;
        private System.Windows.Forms.DataGridView dgvBank;

        private void InitializeCompanyScreen()
        {
            System.Windows.Forms.Label captionCompanyName = new System.Windows.Forms.Label();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionAddress = new System.Windows.Forms.Label();
            this.txtCompanyAddress = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCity = new System.Windows.Forms.Label();
            this.txtCompanyCity = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionState = new System.Windows.Forms.Label();
            this.txtCompanyState = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPinCode = new System.Windows.Forms.Label();
            this.txtCompanyPinCode = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCountry = new System.Windows.Forms.Label();
            this.txtCompanyCountry = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPhoneNo = new System.Windows.Forms.Label();
            this.txtCompanyPhoneNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionFaxNo = new System.Windows.Forms.Label();
            this.txtCompanyFaxNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionEmailId = new System.Windows.Forms.Label();
            this.txtCompanyEmailId = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCommissionerate = new System.Windows.Forms.Label();
            this.txtCompanyCommissionerate = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionServiceTaxNo = new System.Windows.Forms.Label();
            this.txtCompanyServiceTaxNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionRange = new System.Windows.Forms.Label();
            this.txtCompanyRange = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionECCNo = new System.Windows.Forms.Label();
            this.txtCompanyEccNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionDivision = new System.Windows.Forms.Label();
            this.txtCompanyDivision = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionBank1 = new System.Windows.Forms.Label();
            this.cmbPartyBank = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionBank2 = new System.Windows.Forms.Label();
            this.cmbBank2 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionBank3 = new System.Windows.Forms.Label();
            this.cmbBank3 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionBank4 = new System.Windows.Forms.Label();
            this.cmbBank4 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionBank5 = new System.Windows.Forms.Label();
            this.cmbBank5 = new System.Windows.Forms.ComboBox();
            this.lbtAttach = new System.Windows.Forms.LinkLabel();
            this.grpCompanyType = new System.Windows.Forms.GroupBox();
            this.rdbCompany = new System.Windows.Forms.RadioButton();
            this.rdbManufacturer = new System.Windows.Forms.RadioButton();
            this.rdbBoth = new System.Windows.Forms.RadioButton();
            System.Windows.Forms.Label captionCommodities = new System.Windows.Forms.Label();
            this.lvCommodities = new System.Windows.Forms.ListView();
            this.grpCompanyOpening = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.Label captionOpeningCol1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label captionOpeningCol2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label captionOpeningCol3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label captionOpeningRow1 = new System.Windows.Forms.Label();
            this.txtCompanyCgBasic = new System.Windows.Forms.TextBox();
            this.txtCompanyCgEdu = new System.Windows.Forms.TextBox();
            this.txtCompanyCgShe = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionOpeningRow2 = new System.Windows.Forms.Label();
            this.txtCompanyStBasic = new System.Windows.Forms.TextBox();
            this.txtCompanyStEdu = new System.Windows.Forms.TextBox();
            this.txtCompanyStShe = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionOpeningRow3 = new System.Windows.Forms.Label();
            this.txtCompanyPlaBasic = new System.Windows.Forms.TextBox();
            this.txtCompanyPlaEdu = new System.Windows.Forms.TextBox();
            this.txtCompanyPlaShe = new System.Windows.Forms.TextBox();
            this.btnCompanyAdd = new System.Windows.Forms.Button();
            this.btnCompanyEdit = new System.Windows.Forms.Button();
            this.btnCompanyDelete = new System.Windows.Forms.Button();
            this.btnCompanySave = new System.Windows.Forms.Button();
            this.btnCompanyCancel = new System.Windows.Forms.Button();
            this.btnCompanyReset = new System.Windows.Forms.Button();
            this.btnCompanyReport = new System.Windows.Forms.Button();
            this.btnCompanyExport = new System.Windows.Forms.Button();
            this.lblCompanyExport = new System.Windows.Forms.LinkLabel();
            this.lblCompanyTotalRows = new System.Windows.Forms.Label();
            this.dgvCompany = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCompany)).BeginInit();
            this.pnlCompanyInfo.SuspendLayout();
            this.grpCompanyType.SuspendLayout();
            this.grpCompanyOpening.SuspendLayout();
            //
            // captionCompanyName
            //
            captionCompanyName.AutoSize = true;
            captionCompanyName.Location = new System.Drawing.Point(12, 15);
            captionCompanyName.Text = "Company Name *";
            //
            // txtCompanyName
            //
            this.txtCompanyName.Location = new System.Drawing.Point(150, 12);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(170, 20);
            this.txtCompanyName.TabIndex = 1;
            this.txtCompanyName.Enabled = false;
            //
            // captionAddress
            //
            captionAddress.AutoSize = true;
            captionAddress.Location = new System.Drawing.Point(12, 43);
            captionAddress.Text = "Address";
            //
            // txtCompanyAddress
            //
            this.txtCompanyAddress.Location = new System.Drawing.Point(150, 40);
            this.txtCompanyAddress.Multiline = true;
            this.txtCompanyAddress.Name = "txtCompanyAddress";
            this.txtCompanyAddress.Size = new System.Drawing.Size(170, 48);
            this.txtCompanyAddress.TabIndex = 3;
            this.txtCompanyAddress.Enabled = false;
            //
            // captionCity
            //
            captionCity.AutoSize = true;
            captionCity.Location = new System.Drawing.Point(12, 99);
            captionCity.Text = "City *";
            //
            // txtCompanyCity
            //
            this.txtCompanyCity.Location = new System.Drawing.Point(150, 96);
            this.txtCompanyCity.Name = "txtCompanyCity";
            this.txtCompanyCity.Size = new System.Drawing.Size(170, 20);
            this.txtCompanyCity.TabIndex = 5;
            this.txtCompanyCity.Enabled = false;
            //
            // captionState
            //
            captionState.AutoSize = true;
            captionState.Location = new System.Drawing.Point(12, 127);
            captionState.Text = "State *";
            //
            // txtCompanyState
            //
            this.txtCompanyState.Location = new System.Drawing.Point(150, 124);
            this.txtCompanyState.Name = "txtCompanyState";
            this.txtCompanyState.Size = new System.Drawing.Size(170, 20);
            this.txtCompanyState.TabIndex = 7;
            this.txtCompanyState.Enabled = false;
            //
            // captionPinCode
            //
            captionPinCode.AutoSize = true;
            captionPinCode.Location = new System.Drawing.Point(12, 155);
            captionPinCode.Text = "Pin Code";
            //
            // txtCompanyPinCode
            //
            this.txtCompanyPinCode.Location = new System.Drawing.Point(150, 152);
            this.txtCompanyPinCode.Name = "txtCompanyPinCode";
            this.txtCompanyPinCode.Size = new System.Drawing.Size(170, 20);
            this.txtCompanyPinCode.TabIndex = 9;
            this.txtCompanyPinCode.Enabled = false;
            //
            // captionCountry
            //
            captionCountry.AutoSize = true;
            captionCountry.Location = new System.Drawing.Point(12, 183);
            captionCountry.Text = "Country";
            //
            // txtCompanyCountry
            //
            this.txtCompanyCountry.Location = new System.Drawing.Point(150, 180);
            this.txtCompanyCountry.Name = "txtCompanyCountry";
            this.txtCompanyCountry.Size = new System.Drawing.Size(170, 20);
            this.txtCompanyCountry.TabIndex = 11;
            this.txtCompanyCountry.Enabled = false;
            //
            // captionPhoneNo
            //
            captionPhoneNo.AutoSize = true;
            captionPhoneNo.Location = new System.Drawing.Point(12, 211);
            captionPhoneNo.Text = "Phone No.";
            //
            // txtCompanyPhoneNo
            //
            this.txtCompanyPhoneNo.Location = new System.Drawing.Point(150, 208);
            this.txtCompanyPhoneNo.Name = "txtCompanyPhoneNo";
            this.txtCompanyPhoneNo.Size = new System.Drawing.Size(170, 20);
            this.txtCompanyPhoneNo.TabIndex = 13;
            this.txtCompanyPhoneNo.Enabled = false;
            //
            // captionFaxNo
            //
            captionFaxNo.AutoSize = true;
            captionFaxNo.Location = new System.Drawing.Point(12, 239);
            captionFaxNo.Text = "Fax No.";
            //
            // txtCompanyFaxNo
            //
            this.txtCompanyFaxNo.Location = new System.Drawing.Point(150, 236);
            this.txtCompanyFaxNo.Name = "txtCompanyFaxNo";
            this.txtCompanyFaxNo.Size = new System.Drawing.Size(170, 20);
            this.txtCompanyFaxNo.TabIndex = 15;
            this.txtCompanyFaxNo.Enabled = false;
            //
            // captionEmailId
            //
            captionEmailId.AutoSize = true;
            captionEmailId.Location = new System.Drawing.Point(335, 15);
            captionEmailId.Text = "E-mail Id";
            //
            // txtCompanyEmailId
            //
            this.txtCompanyEmailId.Location = new System.Drawing.Point(465, 12);
            this.txtCompanyEmailId.Name = "txtCompanyEmailId";
            this.txtCompanyEmailId.Size = new System.Drawing.Size(170, 20);
            this.txtCompanyEmailId.TabIndex = 17;
            this.txtCompanyEmailId.Enabled = false;
            //
            // captionCommissionerate
            //
            captionCommissionerate.AutoSize = true;
            captionCommissionerate.Location = new System.Drawing.Point(335, 43);
            captionCommissionerate.Text = "Commissionerate";
            //
            // txtCompanyCommissionerate
            //
            this.txtCompanyCommissionerate.Location = new System.Drawing.Point(465, 40);
            this.txtCompanyCommissionerate.Name = "txtCompanyCommissionerate";
            this.txtCompanyCommissionerate.Size = new System.Drawing.Size(170, 20);
            this.txtCompanyCommissionerate.TabIndex = 19;
            this.txtCompanyCommissionerate.Enabled = false;
            //
            // captionServiceTaxNo
            //
            captionServiceTaxNo.AutoSize = true;
            captionServiceTaxNo.Location = new System.Drawing.Point(335, 71);
            captionServiceTaxNo.Text = "Service Tax No. *";
            //
            // txtCompanyServiceTaxNo
            //
            this.txtCompanyServiceTaxNo.Location = new System.Drawing.Point(465, 68);
            this.txtCompanyServiceTaxNo.Name = "txtCompanyServiceTaxNo";
            this.txtCompanyServiceTaxNo.Size = new System.Drawing.Size(170, 20);
            this.txtCompanyServiceTaxNo.TabIndex = 21;
            this.txtCompanyServiceTaxNo.Enabled = false;
            //
            // captionRange
            //
            captionRange.AutoSize = true;
            captionRange.Location = new System.Drawing.Point(335, 99);
            captionRange.Text = "Range *";
            //
            // txtCompanyRange
            //
            this.txtCompanyRange.Location = new System.Drawing.Point(465, 96);
            this.txtCompanyRange.Name = "txtCompanyRange";
            this.txtCompanyRange.Size = new System.Drawing.Size(170, 20);
            this.txtCompanyRange.TabIndex = 23;
            this.txtCompanyRange.Enabled = false;
            //
            // captionECCNo
            //
            captionECCNo.AutoSize = true;
            captionECCNo.Location = new System.Drawing.Point(335, 127);
            captionECCNo.Text = "ECC No. *";
            //
            // txtCompanyEccNo
            //
            this.txtCompanyEccNo.Location = new System.Drawing.Point(465, 124);
            this.txtCompanyEccNo.Name = "txtCompanyEccNo";
            this.txtCompanyEccNo.Size = new System.Drawing.Size(170, 20);
            this.txtCompanyEccNo.TabIndex = 25;
            this.txtCompanyEccNo.Enabled = false;
            //
            // captionDivision
            //
            captionDivision.AutoSize = true;
            captionDivision.Location = new System.Drawing.Point(335, 155);
            captionDivision.Text = "Division *";
            //
            // txtCompanyDivision
            //
            this.txtCompanyDivision.Location = new System.Drawing.Point(465, 152);
            this.txtCompanyDivision.Name = "txtCompanyDivision";
            this.txtCompanyDivision.Size = new System.Drawing.Size(170, 20);
            this.txtCompanyDivision.TabIndex = 27;
            this.txtCompanyDivision.Enabled = false;
            //
            // captionBank1
            //
            captionBank1.AutoSize = true;
            captionBank1.Location = new System.Drawing.Point(335, 183);
            captionBank1.Text = "Bank 1 *";
            //
            // cmbPartyBank
            //
            this.cmbPartyBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPartyBank.Location = new System.Drawing.Point(465, 180);
            this.cmbPartyBank.Name = "cmbPartyBank";
            this.cmbPartyBank.Size = new System.Drawing.Size(170, 21);
            this.cmbPartyBank.TabIndex = 29;
            this.cmbPartyBank.Enabled = false;
            this.cmbPartyBank.SelectedIndexChanged += new System.EventHandler(this.CompanyBank_SelectedIndexChanged);
            //
            // captionBank2
            //
            captionBank2.AutoSize = true;
            captionBank2.Location = new System.Drawing.Point(335, 211);
            captionBank2.Text = "Bank 2";
            //
            // cmbBank2
            //
            this.cmbBank2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBank2.Location = new System.Drawing.Point(465, 208);
            this.cmbBank2.Name = "cmbBank2";
            this.cmbBank2.Size = new System.Drawing.Size(170, 21);
            this.cmbBank2.TabIndex = 31;
            this.cmbBank2.Enabled = false;
            this.cmbBank2.SelectedIndexChanged += new System.EventHandler(this.CompanyBank_SelectedIndexChanged);
            //
            // captionBank3
            //
            captionBank3.AutoSize = true;
            captionBank3.Location = new System.Drawing.Point(335, 239);
            captionBank3.Text = "Bank 3";
            //
            // cmbBank3
            //
            this.cmbBank3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBank3.Location = new System.Drawing.Point(465, 236);
            this.cmbBank3.Name = "cmbBank3";
            this.cmbBank3.Size = new System.Drawing.Size(170, 21);
            this.cmbBank3.TabIndex = 33;
            this.cmbBank3.Enabled = false;
            this.cmbBank3.SelectedIndexChanged += new System.EventHandler(this.CompanyBank_SelectedIndexChanged);
            //
            // captionBank4
            //
            captionBank4.AutoSize = true;
            captionBank4.Location = new System.Drawing.Point(650, 15);
            captionBank4.Text = "Bank 4";
            //
            // cmbBank4
            //
            this.cmbBank4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBank4.Location = new System.Drawing.Point(780, 12);
            this.cmbBank4.Name = "cmbBank4";
            this.cmbBank4.Size = new System.Drawing.Size(170, 21);
            this.cmbBank4.TabIndex = 35;
            this.cmbBank4.Enabled = false;
            this.cmbBank4.SelectedIndexChanged += new System.EventHandler(this.cmbBank4_SelectedIndexChanged);
            //
            // captionBank5
            //
            captionBank5.AutoSize = true;
            captionBank5.Location = new System.Drawing.Point(650, 43);
            captionBank5.Text = "Bank 5";
            //
            // cmbBank5
            //
            this.cmbBank5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBank5.Location = new System.Drawing.Point(780, 40);
            this.cmbBank5.Name = "cmbBank5";
            this.cmbBank5.Size = new System.Drawing.Size(170, 21);
            this.cmbBank5.TabIndex = 37;
            this.cmbBank5.Enabled = false;
            this.cmbBank5.SelectedIndexChanged += new System.EventHandler(this.cmbBank5_SelectedIndexChanged);
            //
            // lbtAttach
            //
            this.lbtAttach.AutoSize = true;
            this.lbtAttach.Location = new System.Drawing.Point(780, 71);
            this.lbtAttach.Name = "lbtAttach";
            this.lbtAttach.TabIndex = 38;
            this.lbtAttach.TabStop = true;
            this.lbtAttach.Text = "Attach Banks";
            this.lbtAttach.Click += new System.EventHandler(this.lbtAttach_Click);
            //
            // grpCompanyType
            //
            this.grpCompanyType.Controls.Add(this.rdbCompany);
            this.grpCompanyType.Controls.Add(this.rdbManufacturer);
            this.grpCompanyType.Controls.Add(this.rdbBoth);
            this.grpCompanyType.Location = new System.Drawing.Point(650, 92);
            this.grpCompanyType.Name = "grpCompanyType";
            this.grpCompanyType.Size = new System.Drawing.Size(300, 46);
            this.grpCompanyType.TabIndex = 39;
            this.grpCompanyType.TabStop = false;
            this.grpCompanyType.Text = "Type";
            //
            // rdbCompany
            //
            this.rdbCompany.Size = new System.Drawing.Size(85, 20);
            this.rdbCompany.Checked = true;
            this.rdbCompany.Enabled = false;
            this.rdbCompany.Location = new System.Drawing.Point(10, 18);
            this.rdbCompany.Name = "rdbCompany";
            this.rdbCompany.TabIndex = 40;
            this.rdbCompany.TabStop = true;
            this.rdbCompany.Text = "Company";
            //
            // rdbManufacturer
            //
            this.rdbManufacturer.Size = new System.Drawing.Size(105, 20);
            this.rdbManufacturer.Enabled = false;
            this.rdbManufacturer.Location = new System.Drawing.Point(100, 18);
            this.rdbManufacturer.Name = "rdbManufacturer";
            this.rdbManufacturer.TabIndex = 41;
            this.rdbManufacturer.Text = "Manufacturer";
            //
            // rdbBoth
            //
            this.rdbBoth.Size = new System.Drawing.Size(60, 20);
            this.rdbBoth.Enabled = false;
            this.rdbBoth.Location = new System.Drawing.Point(210, 18);
            this.rdbBoth.Name = "rdbBoth";
            this.rdbBoth.TabIndex = 42;
            this.rdbBoth.Text = "Both";
            //
            // captionCommodities
            //
            captionCommodities.AutoSize = true;
            captionCommodities.Location = new System.Drawing.Point(650, 155);
            captionCommodities.Text = "Commodities";
            //
            // lvCommodities
            //
            this.lvCommodities.CheckBoxes = true;
            this.lvCommodities.Enabled = false;
            this.lvCommodities.Location = new System.Drawing.Point(780, 152);
            this.lvCommodities.Name = "lvCommodities";
            this.lvCommodities.Size = new System.Drawing.Size(200, 120);
            this.lvCommodities.TabIndex = 44;
            this.lvCommodities.UseCompatibleStateImageBehavior = false;
            this.lvCommodities.View = System.Windows.Forms.View.List;
            //
            // grpCompanyOpening
            //
            this.grpCompanyOpening.Controls.Add(captionOpeningCol1);
            this.grpCompanyOpening.Controls.Add(captionOpeningCol2);
            this.grpCompanyOpening.Controls.Add(captionOpeningCol3);
            this.grpCompanyOpening.Controls.Add(captionOpeningRow1);
            this.grpCompanyOpening.Controls.Add(this.txtCompanyCgBasic);
            this.grpCompanyOpening.Controls.Add(this.txtCompanyCgEdu);
            this.grpCompanyOpening.Controls.Add(this.txtCompanyCgShe);
            this.grpCompanyOpening.Controls.Add(captionOpeningRow2);
            this.grpCompanyOpening.Controls.Add(this.txtCompanyStBasic);
            this.grpCompanyOpening.Controls.Add(this.txtCompanyStEdu);
            this.grpCompanyOpening.Controls.Add(this.txtCompanyStShe);
            this.grpCompanyOpening.Controls.Add(captionOpeningRow3);
            this.grpCompanyOpening.Controls.Add(this.txtCompanyPlaBasic);
            this.grpCompanyOpening.Controls.Add(this.txtCompanyPlaEdu);
            this.grpCompanyOpening.Controls.Add(this.txtCompanyPlaShe);
            this.grpCompanyOpening.Location = new System.Drawing.Point(12, 272);
            this.grpCompanyOpening.Name = "grpCompanyOpening";
            this.grpCompanyOpening.Size = new System.Drawing.Size(450, 128);
            this.grpCompanyOpening.TabIndex = 45;
            this.grpCompanyOpening.TabStop = false;
            this.grpCompanyOpening.Text = "Opening Balances";
            //
            // captionOpeningCol1
            //
            captionOpeningCol1.AutoSize = true;
            captionOpeningCol1.Location = new System.Drawing.Point(110, 18);
            captionOpeningCol1.Text = "Basic";
            //
            // captionOpeningCol2
            //
            captionOpeningCol2.AutoSize = true;
            captionOpeningCol2.Location = new System.Drawing.Point(220, 18);
            captionOpeningCol2.Text = "Edu. Cess";
            //
            // captionOpeningCol3
            //
            captionOpeningCol3.AutoSize = true;
            captionOpeningCol3.Location = new System.Drawing.Point(330, 18);
            captionOpeningCol3.Text = "S. & H.E. Cess";
            //
            // captionOpeningRow1
            //
            captionOpeningRow1.AutoSize = true;
            captionOpeningRow1.Location = new System.Drawing.Point(10, 41);
            captionOpeningRow1.Text = "Capital Goods";
            //
            // txtCompanyCgBasic
            //
            this.txtCompanyCgBasic.Location = new System.Drawing.Point(110, 38);
            this.txtCompanyCgBasic.Name = "txtCompanyCgBasic";
            this.txtCompanyCgBasic.Size = new System.Drawing.Size(100, 20);
            this.txtCompanyCgBasic.TabIndex = 50;
            this.txtCompanyCgBasic.Enabled = false;
            this.txtCompanyCgBasic.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // txtCompanyCgEdu
            //
            this.txtCompanyCgEdu.Location = new System.Drawing.Point(220, 38);
            this.txtCompanyCgEdu.Name = "txtCompanyCgEdu";
            this.txtCompanyCgEdu.Size = new System.Drawing.Size(100, 20);
            this.txtCompanyCgEdu.TabIndex = 51;
            this.txtCompanyCgEdu.Enabled = false;
            this.txtCompanyCgEdu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // txtCompanyCgShe
            //
            this.txtCompanyCgShe.Location = new System.Drawing.Point(330, 38);
            this.txtCompanyCgShe.Name = "txtCompanyCgShe";
            this.txtCompanyCgShe.Size = new System.Drawing.Size(100, 20);
            this.txtCompanyCgShe.TabIndex = 52;
            this.txtCompanyCgShe.Enabled = false;
            this.txtCompanyCgShe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionOpeningRow2
            //
            captionOpeningRow2.AutoSize = true;
            captionOpeningRow2.Location = new System.Drawing.Point(10, 69);
            captionOpeningRow2.Text = "Service Tax";
            //
            // txtCompanyStBasic
            //
            this.txtCompanyStBasic.Location = new System.Drawing.Point(110, 66);
            this.txtCompanyStBasic.Name = "txtCompanyStBasic";
            this.txtCompanyStBasic.Size = new System.Drawing.Size(100, 20);
            this.txtCompanyStBasic.TabIndex = 54;
            this.txtCompanyStBasic.Enabled = false;
            this.txtCompanyStBasic.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // txtCompanyStEdu
            //
            this.txtCompanyStEdu.Location = new System.Drawing.Point(220, 66);
            this.txtCompanyStEdu.Name = "txtCompanyStEdu";
            this.txtCompanyStEdu.Size = new System.Drawing.Size(100, 20);
            this.txtCompanyStEdu.TabIndex = 55;
            this.txtCompanyStEdu.Enabled = false;
            this.txtCompanyStEdu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // txtCompanyStShe
            //
            this.txtCompanyStShe.Location = new System.Drawing.Point(330, 66);
            this.txtCompanyStShe.Name = "txtCompanyStShe";
            this.txtCompanyStShe.Size = new System.Drawing.Size(100, 20);
            this.txtCompanyStShe.TabIndex = 56;
            this.txtCompanyStShe.Enabled = false;
            this.txtCompanyStShe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionOpeningRow3
            //
            captionOpeningRow3.AutoSize = true;
            captionOpeningRow3.Location = new System.Drawing.Point(10, 97);
            captionOpeningRow3.Text = "PLA";
            //
            // txtCompanyPlaBasic
            //
            this.txtCompanyPlaBasic.Location = new System.Drawing.Point(110, 94);
            this.txtCompanyPlaBasic.Name = "txtCompanyPlaBasic";
            this.txtCompanyPlaBasic.Size = new System.Drawing.Size(100, 20);
            this.txtCompanyPlaBasic.TabIndex = 58;
            this.txtCompanyPlaBasic.Enabled = false;
            this.txtCompanyPlaBasic.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // txtCompanyPlaEdu
            //
            this.txtCompanyPlaEdu.Location = new System.Drawing.Point(220, 94);
            this.txtCompanyPlaEdu.Name = "txtCompanyPlaEdu";
            this.txtCompanyPlaEdu.Size = new System.Drawing.Size(100, 20);
            this.txtCompanyPlaEdu.TabIndex = 59;
            this.txtCompanyPlaEdu.Enabled = false;
            this.txtCompanyPlaEdu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // txtCompanyPlaShe
            //
            this.txtCompanyPlaShe.Location = new System.Drawing.Point(330, 94);
            this.txtCompanyPlaShe.Name = "txtCompanyPlaShe";
            this.txtCompanyPlaShe.Size = new System.Drawing.Size(100, 20);
            this.txtCompanyPlaShe.TabIndex = 60;
            this.txtCompanyPlaShe.Enabled = false;
            this.txtCompanyPlaShe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // btnCompanyAdd
            //
            this.btnCompanyAdd.Location = new System.Drawing.Point(12, 412);
            this.btnCompanyAdd.Name = "btnCompanyAdd";
            this.btnCompanyAdd.Size = new System.Drawing.Size(75, 23);
            this.btnCompanyAdd.TabIndex = 61;
            this.btnCompanyAdd.Text = "Add";
            this.btnCompanyAdd.Click += new System.EventHandler(this.CompanyAdd_Click);
            //
            // btnCompanyEdit
            //
            this.btnCompanyEdit.Location = new System.Drawing.Point(93, 412);
            this.btnCompanyEdit.Name = "btnCompanyEdit";
            this.btnCompanyEdit.Size = new System.Drawing.Size(75, 23);
            this.btnCompanyEdit.TabIndex = 62;
            this.btnCompanyEdit.Text = "Edit";
            this.btnCompanyEdit.Enabled = false;
            this.btnCompanyEdit.Click += new System.EventHandler(this.CompanyEdit_Click);
            //
            // btnCompanyDelete
            //
            this.btnCompanyDelete.Location = new System.Drawing.Point(174, 412);
            this.btnCompanyDelete.Name = "btnCompanyDelete";
            this.btnCompanyDelete.Size = new System.Drawing.Size(75, 23);
            this.btnCompanyDelete.TabIndex = 63;
            this.btnCompanyDelete.Text = "Delete";
            this.btnCompanyDelete.Enabled = false;
            //
            // btnCompanySave
            //
            this.btnCompanySave.Location = new System.Drawing.Point(255, 412);
            this.btnCompanySave.Name = "btnCompanySave";
            this.btnCompanySave.Size = new System.Drawing.Size(75, 23);
            this.btnCompanySave.TabIndex = 64;
            this.btnCompanySave.Text = "Save";
            this.btnCompanySave.Enabled = false;
            this.btnCompanySave.Click += new System.EventHandler(this.SaveCompany_Click);
            //
            // btnCompanyCancel
            //
            this.btnCompanyCancel.Location = new System.Drawing.Point(336, 412);
            this.btnCompanyCancel.Name = "btnCompanyCancel";
            this.btnCompanyCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCompanyCancel.TabIndex = 65;
            this.btnCompanyCancel.Text = "Cancel";
            this.btnCompanyCancel.Enabled = false;
            //
            // btnCompanyReset
            //
            this.btnCompanyReset.Location = new System.Drawing.Point(417, 412);
            this.btnCompanyReset.Name = "btnCompanyReset";
            this.btnCompanyReset.Size = new System.Drawing.Size(75, 23);
            this.btnCompanyReset.TabIndex = 66;
            this.btnCompanyReset.Text = "Reset";
            this.btnCompanyReset.Enabled = false;
            //
            // btnCompanyReport
            //
            this.btnCompanyReport.Location = new System.Drawing.Point(498, 412);
            this.btnCompanyReport.Name = "btnCompanyReport";
            this.btnCompanyReport.Size = new System.Drawing.Size(75, 23);
            this.btnCompanyReport.TabIndex = 67;
            this.btnCompanyReport.Text = "Report";
            this.btnCompanyReport.Enabled = false;
            //
            // btnCompanyExport
            //
            this.btnCompanyExport.Location = new System.Drawing.Point(579, 412);
            this.btnCompanyExport.Name = "btnCompanyExport";
            this.btnCompanyExport.Size = new System.Drawing.Size(75, 23);
            this.btnCompanyExport.TabIndex = 68;
            this.btnCompanyExport.Text = "Export";
            this.btnCompanyExport.Enabled = false;
            this.btnCompanyExport.Click += new System.EventHandler(this.btnCompanyExport_Click);
            //
            // lblCompanyExport
            //
            this.lblCompanyExport.AutoSize = true;
            this.lblCompanyExport.Location = new System.Drawing.Point(666, 417);
            this.lblCompanyExport.Name = "lblCompanyExport";
            this.lblCompanyExport.TabIndex = 69;
            this.lblCompanyExport.TabStop = true;
            this.lblCompanyExport.Text = "Export to file";
            this.lblCompanyExport.Click += new System.EventHandler(this.lblCompanyExport_Click);
            //
            // lblCompanyTotalRows
            //
            this.lblCompanyTotalRows.AutoSize = true;
            this.lblCompanyTotalRows.Location = new System.Drawing.Point(12, 446);
            this.lblCompanyTotalRows.Name = "lblCompanyTotalRows";
            this.lblCompanyTotalRows.TabIndex = 70;
            //
            // dgvCompany
            //
            this.dgvCompany.AllowUserToAddRows = false;
            this.dgvCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.dgvCompany.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCompany.Location = new System.Drawing.Point(12, 464);
            this.dgvCompany.Name = "dgvCompany";
            this.dgvCompany.ReadOnly = true;
            this.dgvCompany.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCompany.Size = new System.Drawing.Size(940, 300);
            this.dgvCompany.TabIndex = 71;
            this.dgvCompany.Click += new System.EventHandler(this.dgvCompany_Click);
            this.pnlCompanyInfo.Controls.Add(captionCompanyName);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyName);
            this.pnlCompanyInfo.Controls.Add(captionAddress);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyAddress);
            this.pnlCompanyInfo.Controls.Add(captionCity);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyCity);
            this.pnlCompanyInfo.Controls.Add(captionState);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyState);
            this.pnlCompanyInfo.Controls.Add(captionPinCode);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyPinCode);
            this.pnlCompanyInfo.Controls.Add(captionCountry);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyCountry);
            this.pnlCompanyInfo.Controls.Add(captionPhoneNo);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyPhoneNo);
            this.pnlCompanyInfo.Controls.Add(captionFaxNo);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyFaxNo);
            this.pnlCompanyInfo.Controls.Add(captionEmailId);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyEmailId);
            this.pnlCompanyInfo.Controls.Add(captionCommissionerate);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyCommissionerate);
            this.pnlCompanyInfo.Controls.Add(captionServiceTaxNo);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyServiceTaxNo);
            this.pnlCompanyInfo.Controls.Add(captionRange);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyRange);
            this.pnlCompanyInfo.Controls.Add(captionECCNo);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyEccNo);
            this.pnlCompanyInfo.Controls.Add(captionDivision);
            this.pnlCompanyInfo.Controls.Add(this.txtCompanyDivision);
            this.pnlCompanyInfo.Controls.Add(captionBank1);
            this.pnlCompanyInfo.Controls.Add(this.cmbPartyBank);
            this.pnlCompanyInfo.Controls.Add(captionBank2);
            this.pnlCompanyInfo.Controls.Add(this.cmbBank2);
            this.pnlCompanyInfo.Controls.Add(captionBank3);
            this.pnlCompanyInfo.Controls.Add(this.cmbBank3);
            this.pnlCompanyInfo.Controls.Add(captionBank4);
            this.pnlCompanyInfo.Controls.Add(this.cmbBank4);
            this.pnlCompanyInfo.Controls.Add(captionBank5);
            this.pnlCompanyInfo.Controls.Add(this.cmbBank5);
            this.pnlCompanyInfo.Controls.Add(this.lbtAttach);
            this.pnlCompanyInfo.Controls.Add(this.grpCompanyType);
            this.pnlCompanyInfo.Controls.Add(captionCommodities);
            this.pnlCompanyInfo.Controls.Add(this.lvCommodities);
            this.pnlCompanyInfo.Controls.Add(this.grpCompanyOpening);
            this.pnlCompanyInfo.Controls.Add(this.btnCompanyAdd);
            this.pnlCompanyInfo.Controls.Add(this.btnCompanyEdit);
            this.pnlCompanyInfo.Controls.Add(this.btnCompanyDelete);
            this.pnlCompanyInfo.Controls.Add(this.btnCompanySave);
            this.pnlCompanyInfo.Controls.Add(this.btnCompanyCancel);
            this.pnlCompanyInfo.Controls.Add(this.btnCompanyReset);
            this.pnlCompanyInfo.Controls.Add(this.btnCompanyReport);
            this.pnlCompanyInfo.Controls.Add(this.btnCompanyExport);
            this.pnlCompanyInfo.Controls.Add(this.lblCompanyExport);
            this.pnlCompanyInfo.Controls.Add(this.lblCompanyTotalRows);
            this.pnlCompanyInfo.Controls.Add(this.dgvCompany);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCompany)).EndInit();
            this.grpCompanyType.ResumeLayout(false);
            this.grpCompanyType.PerformLayout();
            this.grpCompanyOpening.ResumeLayout(false);
            this.grpCompanyOpening.PerformLayout();
            this.pnlCompanyInfo.ResumeLayout(false);
            this.pnlCompanyInfo.PerformLayout();
        }

        private void InitializeManufacturerScreen()
        {
            System.Windows.Forms.Label captionManufacturerName = new System.Windows.Forms.Label();
            this.txtManufacturerName = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionAddress = new System.Windows.Forms.Label();
            this.txtManufacturerAddress = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCity = new System.Windows.Forms.Label();
            this.txtManufacturerCity = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionState = new System.Windows.Forms.Label();
            this.txtManufacturerState = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPinCode = new System.Windows.Forms.Label();
            this.txtManufacturerPinCode = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCountry = new System.Windows.Forms.Label();
            this.txtManufacturerCountry = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPhoneNo = new System.Windows.Forms.Label();
            this.txtManufacturerPhoneNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionFaxNo = new System.Windows.Forms.Label();
            this.txtManufacturerFaxNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionEmailId = new System.Windows.Forms.Label();
            this.txtManufacturerEmailId = new System.Windows.Forms.TextBox();
            this.btnManufacturerAdd = new System.Windows.Forms.Button();
            this.btnManufacturerEdit = new System.Windows.Forms.Button();
            this.btnManufacturerDelete = new System.Windows.Forms.Button();
            this.btnManufacturerSave = new System.Windows.Forms.Button();
            this.btnManufacturerCancel = new System.Windows.Forms.Button();
            this.btnManufacturerReset = new System.Windows.Forms.Button();
            this.btnManufacturerExport = new System.Windows.Forms.Button();
            this.lblManufacturerExport = new System.Windows.Forms.LinkLabel();
            this.lblManufacturerTotalRows = new System.Windows.Forms.Label();
            this.dgvManufacturer = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvManufacturer)).BeginInit();
            this.pnlManufacturer.SuspendLayout();
            //
            // captionManufacturerName
            //
            captionManufacturerName.AutoSize = true;
            captionManufacturerName.Location = new System.Drawing.Point(12, 15);
            captionManufacturerName.Text = "Manufacturer Name *";
            //
            // txtManufacturerName
            //
            this.txtManufacturerName.Location = new System.Drawing.Point(150, 12);
            this.txtManufacturerName.Name = "txtManufacturerName";
            this.txtManufacturerName.Size = new System.Drawing.Size(170, 20);
            this.txtManufacturerName.TabIndex = 1;
            this.txtManufacturerName.Enabled = false;
            //
            // captionAddress
            //
            captionAddress.AutoSize = true;
            captionAddress.Location = new System.Drawing.Point(12, 43);
            captionAddress.Text = "Address";
            //
            // txtManufacturerAddress
            //
            this.txtManufacturerAddress.Location = new System.Drawing.Point(150, 40);
            this.txtManufacturerAddress.Multiline = true;
            this.txtManufacturerAddress.Name = "txtManufacturerAddress";
            this.txtManufacturerAddress.Size = new System.Drawing.Size(170, 48);
            this.txtManufacturerAddress.TabIndex = 3;
            this.txtManufacturerAddress.Enabled = false;
            //
            // captionCity
            //
            captionCity.AutoSize = true;
            captionCity.Location = new System.Drawing.Point(12, 99);
            captionCity.Text = "City *";
            //
            // txtManufacturerCity
            //
            this.txtManufacturerCity.Location = new System.Drawing.Point(150, 96);
            this.txtManufacturerCity.Name = "txtManufacturerCity";
            this.txtManufacturerCity.Size = new System.Drawing.Size(170, 20);
            this.txtManufacturerCity.TabIndex = 5;
            this.txtManufacturerCity.Enabled = false;
            //
            // captionState
            //
            captionState.AutoSize = true;
            captionState.Location = new System.Drawing.Point(335, 15);
            captionState.Text = "State *";
            //
            // txtManufacturerState
            //
            this.txtManufacturerState.Location = new System.Drawing.Point(465, 12);
            this.txtManufacturerState.Name = "txtManufacturerState";
            this.txtManufacturerState.Size = new System.Drawing.Size(170, 20);
            this.txtManufacturerState.TabIndex = 7;
            this.txtManufacturerState.Enabled = false;
            //
            // captionPinCode
            //
            captionPinCode.AutoSize = true;
            captionPinCode.Location = new System.Drawing.Point(335, 43);
            captionPinCode.Text = "Pin Code";
            //
            // txtManufacturerPinCode
            //
            this.txtManufacturerPinCode.Location = new System.Drawing.Point(465, 40);
            this.txtManufacturerPinCode.Name = "txtManufacturerPinCode";
            this.txtManufacturerPinCode.Size = new System.Drawing.Size(170, 20);
            this.txtManufacturerPinCode.TabIndex = 9;
            this.txtManufacturerPinCode.Enabled = false;
            //
            // captionCountry
            //
            captionCountry.AutoSize = true;
            captionCountry.Location = new System.Drawing.Point(335, 71);
            captionCountry.Text = "Country";
            //
            // txtManufacturerCountry
            //
            this.txtManufacturerCountry.Location = new System.Drawing.Point(465, 68);
            this.txtManufacturerCountry.Name = "txtManufacturerCountry";
            this.txtManufacturerCountry.Size = new System.Drawing.Size(170, 20);
            this.txtManufacturerCountry.TabIndex = 11;
            this.txtManufacturerCountry.Enabled = false;
            //
            // captionPhoneNo
            //
            captionPhoneNo.AutoSize = true;
            captionPhoneNo.Location = new System.Drawing.Point(650, 15);
            captionPhoneNo.Text = "Phone No.";
            //
            // txtManufacturerPhoneNo
            //
            this.txtManufacturerPhoneNo.Location = new System.Drawing.Point(780, 12);
            this.txtManufacturerPhoneNo.Name = "txtManufacturerPhoneNo";
            this.txtManufacturerPhoneNo.Size = new System.Drawing.Size(170, 20);
            this.txtManufacturerPhoneNo.TabIndex = 13;
            this.txtManufacturerPhoneNo.Enabled = false;
            //
            // captionFaxNo
            //
            captionFaxNo.AutoSize = true;
            captionFaxNo.Location = new System.Drawing.Point(650, 43);
            captionFaxNo.Text = "Fax No.";
            //
            // txtManufacturerFaxNo
            //
            this.txtManufacturerFaxNo.Location = new System.Drawing.Point(780, 40);
            this.txtManufacturerFaxNo.Name = "txtManufacturerFaxNo";
            this.txtManufacturerFaxNo.Size = new System.Drawing.Size(170, 20);
            this.txtManufacturerFaxNo.TabIndex = 15;
            this.txtManufacturerFaxNo.Enabled = false;
            //
            // captionEmailId
            //
            captionEmailId.AutoSize = true;
            captionEmailId.Location = new System.Drawing.Point(650, 71);
            captionEmailId.Text = "E-mail Id";
            //
            // txtManufacturerEmailId
            //
            this.txtManufacturerEmailId.Location = new System.Drawing.Point(780, 68);
            this.txtManufacturerEmailId.Name = "txtManufacturerEmailId";
            this.txtManufacturerEmailId.Size = new System.Drawing.Size(170, 20);
            this.txtManufacturerEmailId.TabIndex = 17;
            this.txtManufacturerEmailId.Enabled = false;
            //
            // btnManufacturerAdd
            //
            this.btnManufacturerAdd.Location = new System.Drawing.Point(12, 128);
            this.btnManufacturerAdd.Name = "btnManufacturerAdd";
            this.btnManufacturerAdd.Size = new System.Drawing.Size(75, 23);
            this.btnManufacturerAdd.TabIndex = 18;
            this.btnManufacturerAdd.Text = "Add";
            this.btnManufacturerAdd.Click += new System.EventHandler(this.ManufacturerAdd_Click);
            //
            // btnManufacturerEdit
            //
            this.btnManufacturerEdit.Location = new System.Drawing.Point(93, 128);
            this.btnManufacturerEdit.Name = "btnManufacturerEdit";
            this.btnManufacturerEdit.Size = new System.Drawing.Size(75, 23);
            this.btnManufacturerEdit.TabIndex = 19;
            this.btnManufacturerEdit.Text = "Edit";
            this.btnManufacturerEdit.Enabled = false;
            this.btnManufacturerEdit.Click += new System.EventHandler(this.ManufacturerEdit_Click);
            //
            // btnManufacturerDelete
            //
            this.btnManufacturerDelete.Location = new System.Drawing.Point(174, 128);
            this.btnManufacturerDelete.Name = "btnManufacturerDelete";
            this.btnManufacturerDelete.Size = new System.Drawing.Size(75, 23);
            this.btnManufacturerDelete.TabIndex = 20;
            this.btnManufacturerDelete.Text = "Delete";
            this.btnManufacturerDelete.Enabled = false;
            //
            // btnManufacturerSave
            //
            this.btnManufacturerSave.Location = new System.Drawing.Point(255, 128);
            this.btnManufacturerSave.Name = "btnManufacturerSave";
            this.btnManufacturerSave.Size = new System.Drawing.Size(75, 23);
            this.btnManufacturerSave.TabIndex = 21;
            this.btnManufacturerSave.Text = "Save";
            this.btnManufacturerSave.Enabled = false;
            this.btnManufacturerSave.Click += new System.EventHandler(this.SaveManufacturer_Click);
            //
            // btnManufacturerCancel
            //
            this.btnManufacturerCancel.Location = new System.Drawing.Point(336, 128);
            this.btnManufacturerCancel.Name = "btnManufacturerCancel";
            this.btnManufacturerCancel.Size = new System.Drawing.Size(75, 23);
            this.btnManufacturerCancel.TabIndex = 22;
            this.btnManufacturerCancel.Text = "Cancel";
            this.btnManufacturerCancel.Enabled = false;
            //
            // btnManufacturerReset
            //
            this.btnManufacturerReset.Location = new System.Drawing.Point(417, 128);
            this.btnManufacturerReset.Name = "btnManufacturerReset";
            this.btnManufacturerReset.Size = new System.Drawing.Size(75, 23);
            this.btnManufacturerReset.TabIndex = 23;
            this.btnManufacturerReset.Text = "Reset";
            this.btnManufacturerReset.Enabled = false;
            //
            // btnManufacturerExport
            //
            this.btnManufacturerExport.Location = new System.Drawing.Point(498, 128);
            this.btnManufacturerExport.Name = "btnManufacturerExport";
            this.btnManufacturerExport.Size = new System.Drawing.Size(75, 23);
            this.btnManufacturerExport.TabIndex = 24;
            this.btnManufacturerExport.Text = "Export";
            this.btnManufacturerExport.Click += new System.EventHandler(this.btnManufacturerExport_Click);
            //
            // lblManufacturerExport
            //
            this.lblManufacturerExport.AutoSize = true;
            this.lblManufacturerExport.Location = new System.Drawing.Point(585, 133);
            this.lblManufacturerExport.Name = "lblManufacturerExport";
            this.lblManufacturerExport.TabIndex = 25;
            this.lblManufacturerExport.TabStop = true;
            this.lblManufacturerExport.Text = "Export to file";
            this.lblManufacturerExport.Click += new System.EventHandler(this.lblManufacturerExport_Click);
            //
            // lblManufacturerTotalRows
            //
            this.lblManufacturerTotalRows.AutoSize = true;
            this.lblManufacturerTotalRows.Location = new System.Drawing.Point(12, 162);
            this.lblManufacturerTotalRows.Name = "lblManufacturerTotalRows";
            this.lblManufacturerTotalRows.TabIndex = 26;
            //
            // dgvManufacturer
            //
            this.dgvManufacturer.AllowUserToAddRows = false;
            this.dgvManufacturer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.dgvManufacturer.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvManufacturer.Location = new System.Drawing.Point(12, 180);
            this.dgvManufacturer.Name = "dgvManufacturer";
            this.dgvManufacturer.ReadOnly = true;
            this.dgvManufacturer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvManufacturer.Size = new System.Drawing.Size(940, 300);
            this.dgvManufacturer.TabIndex = 27;
            this.dgvManufacturer.Click += new System.EventHandler(this.dgvManufacturer_Click);
            this.pnlManufacturer.Controls.Add(captionManufacturerName);
            this.pnlManufacturer.Controls.Add(this.txtManufacturerName);
            this.pnlManufacturer.Controls.Add(captionAddress);
            this.pnlManufacturer.Controls.Add(this.txtManufacturerAddress);
            this.pnlManufacturer.Controls.Add(captionCity);
            this.pnlManufacturer.Controls.Add(this.txtManufacturerCity);
            this.pnlManufacturer.Controls.Add(captionState);
            this.pnlManufacturer.Controls.Add(this.txtManufacturerState);
            this.pnlManufacturer.Controls.Add(captionPinCode);
            this.pnlManufacturer.Controls.Add(this.txtManufacturerPinCode);
            this.pnlManufacturer.Controls.Add(captionCountry);
            this.pnlManufacturer.Controls.Add(this.txtManufacturerCountry);
            this.pnlManufacturer.Controls.Add(captionPhoneNo);
            this.pnlManufacturer.Controls.Add(this.txtManufacturerPhoneNo);
            this.pnlManufacturer.Controls.Add(captionFaxNo);
            this.pnlManufacturer.Controls.Add(this.txtManufacturerFaxNo);
            this.pnlManufacturer.Controls.Add(captionEmailId);
            this.pnlManufacturer.Controls.Add(this.txtManufacturerEmailId);
            this.pnlManufacturer.Controls.Add(this.btnManufacturerAdd);
            this.pnlManufacturer.Controls.Add(this.btnManufacturerEdit);
            this.pnlManufacturer.Controls.Add(this.btnManufacturerDelete);
            this.pnlManufacturer.Controls.Add(this.btnManufacturerSave);
            this.pnlManufacturer.Controls.Add(this.btnManufacturerCancel);
            this.pnlManufacturer.Controls.Add(this.btnManufacturerReset);
            this.pnlManufacturer.Controls.Add(this.btnManufacturerExport);
            this.pnlManufacturer.Controls.Add(this.lblManufacturerExport);
            this.pnlManufacturer.Controls.Add(this.lblManufacturerTotalRows);
            this.pnlManufacturer.Controls.Add(this.dgvManufacturer);
            ((System.ComponentModel.ISupportInitialize)(this.dgvManufacturer)).EndInit();
            this.pnlManufacturer.ResumeLayout(false);
            this.pnlManufacturer.PerformLayout();
        }

        private void InitializeServiceProviderScreen()
        {
            System.Windows.Forms.Label captionServiceProviderName = new System.Windows.Forms.Label();
            this.txtServiceProviderName = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionAddress = new System.Windows.Forms.Label();
            this.txtServiceProviderAddress = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPhoneNo = new System.Windows.Forms.Label();
            this.txtServiceProviderPhoneNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCity = new System.Windows.Forms.Label();
            this.txtServiceProviderCity = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionState = new System.Windows.Forms.Label();
            this.txtServiceProviderState = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPinCode = new System.Windows.Forms.Label();
            this.txtServiceProviderPinCode = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCountry = new System.Windows.Forms.Label();
            this.txtServiceProviderCountry = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionFaxNo = new System.Windows.Forms.Label();
            this.txtServiceProviderFaxNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionEmailId = new System.Windows.Forms.Label();
            this.txtServiceProviderEmailId = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionServiceTaxNo = new System.Windows.Forms.Label();
            this.txtServiceProviderServiceTaxNo = new System.Windows.Forms.TextBox();
            this.btnAddServiceProvider = new System.Windows.Forms.Button();
            this.btnEditServiceProvider = new System.Windows.Forms.Button();
            this.btnDeleteServiceProvider = new System.Windows.Forms.Button();
            this.btnSaveServiceProvider = new System.Windows.Forms.Button();
            this.btnCancelServiceProvider = new System.Windows.Forms.Button();
            this.btnResetServiceProvider = new System.Windows.Forms.Button();
            this.btnReportServiceProvider = new System.Windows.Forms.Button();
            this.btnExportServiceProvider = new System.Windows.Forms.Button();
            this.lblExportServiceProvider = new System.Windows.Forms.LinkLabel();
            this.lblServiceProviderTotalRows = new System.Windows.Forms.Label();
            this.dgvServiceProvider = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvServiceProvider)).BeginInit();
            this.pnlServiceProvider.SuspendLayout();
            //
            // captionServiceProviderName
            //
            captionServiceProviderName.AutoSize = true;
            captionServiceProviderName.Location = new System.Drawing.Point(12, 15);
            captionServiceProviderName.Text = "Service Provider Name *";
            //
            // txtServiceProviderName
            //
            this.txtServiceProviderName.Location = new System.Drawing.Point(150, 12);
            this.txtServiceProviderName.Name = "txtServiceProviderName";
            this.txtServiceProviderName.Size = new System.Drawing.Size(170, 20);
            this.txtServiceProviderName.TabIndex = 1;
            this.txtServiceProviderName.Enabled = false;
            this.txtServiceProviderName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtServiceProviderName_KeyPress);
            //
            // captionAddress
            //
            captionAddress.AutoSize = true;
            captionAddress.Location = new System.Drawing.Point(12, 43);
            captionAddress.Text = "Address";
            //
            // txtServiceProviderAddress
            //
            this.txtServiceProviderAddress.Location = new System.Drawing.Point(150, 40);
            this.txtServiceProviderAddress.Multiline = true;
            this.txtServiceProviderAddress.Name = "txtServiceProviderAddress";
            this.txtServiceProviderAddress.Size = new System.Drawing.Size(170, 48);
            this.txtServiceProviderAddress.TabIndex = 3;
            this.txtServiceProviderAddress.Enabled = false;
            this.txtServiceProviderAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtServiceProviderAddress_KeyPress);
            //
            // captionPhoneNo
            //
            captionPhoneNo.AutoSize = true;
            captionPhoneNo.Location = new System.Drawing.Point(12, 99);
            captionPhoneNo.Text = "Phone No. *";
            //
            // txtServiceProviderPhoneNo
            //
            this.txtServiceProviderPhoneNo.Location = new System.Drawing.Point(150, 96);
            this.txtServiceProviderPhoneNo.Name = "txtServiceProviderPhoneNo";
            this.txtServiceProviderPhoneNo.Size = new System.Drawing.Size(170, 20);
            this.txtServiceProviderPhoneNo.TabIndex = 5;
            this.txtServiceProviderPhoneNo.Enabled = false;
            this.txtServiceProviderPhoneNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtServiceProviderPhoneNo_KeyPress);
            //
            // captionCity
            //
            captionCity.AutoSize = true;
            captionCity.Location = new System.Drawing.Point(335, 15);
            captionCity.Text = "City";
            //
            // txtServiceProviderCity
            //
            this.txtServiceProviderCity.Location = new System.Drawing.Point(465, 12);
            this.txtServiceProviderCity.Name = "txtServiceProviderCity";
            this.txtServiceProviderCity.Size = new System.Drawing.Size(170, 20);
            this.txtServiceProviderCity.TabIndex = 7;
            this.txtServiceProviderCity.Enabled = false;
            this.txtServiceProviderCity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtServiceProviderCity_KeyPress);
            //
            // captionState
            //
            captionState.AutoSize = true;
            captionState.Location = new System.Drawing.Point(335, 43);
            captionState.Text = "State";
            //
            // txtServiceProviderState
            //
            this.txtServiceProviderState.Location = new System.Drawing.Point(465, 40);
            this.txtServiceProviderState.Name = "txtServiceProviderState";
            this.txtServiceProviderState.Size = new System.Drawing.Size(170, 20);
            this.txtServiceProviderState.TabIndex = 9;
            this.txtServiceProviderState.Enabled = false;
            this.txtServiceProviderState.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtServiceProviderState_KeyPress);
            //
            // captionPinCode
            //
            captionPinCode.AutoSize = true;
            captionPinCode.Location = new System.Drawing.Point(335, 71);
            captionPinCode.Text = "Pin Code";
            //
            // txtServiceProviderPinCode
            //
            this.txtServiceProviderPinCode.Location = new System.Drawing.Point(465, 68);
            this.txtServiceProviderPinCode.Name = "txtServiceProviderPinCode";
            this.txtServiceProviderPinCode.Size = new System.Drawing.Size(170, 20);
            this.txtServiceProviderPinCode.TabIndex = 11;
            this.txtServiceProviderPinCode.Enabled = false;
            this.txtServiceProviderPinCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtServiceProviderPinCode_KeyPress);
            //
            // captionCountry
            //
            captionCountry.AutoSize = true;
            captionCountry.Location = new System.Drawing.Point(335, 99);
            captionCountry.Text = "Country";
            //
            // txtServiceProviderCountry
            //
            this.txtServiceProviderCountry.Location = new System.Drawing.Point(465, 96);
            this.txtServiceProviderCountry.Name = "txtServiceProviderCountry";
            this.txtServiceProviderCountry.Size = new System.Drawing.Size(170, 20);
            this.txtServiceProviderCountry.TabIndex = 13;
            this.txtServiceProviderCountry.Enabled = false;
            this.txtServiceProviderCountry.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtServiceProviderCountry_KeyPress);
            //
            // captionFaxNo
            //
            captionFaxNo.AutoSize = true;
            captionFaxNo.Location = new System.Drawing.Point(650, 15);
            captionFaxNo.Text = "Fax No.";
            //
            // txtServiceProviderFaxNo
            //
            this.txtServiceProviderFaxNo.Location = new System.Drawing.Point(780, 12);
            this.txtServiceProviderFaxNo.Name = "txtServiceProviderFaxNo";
            this.txtServiceProviderFaxNo.Size = new System.Drawing.Size(170, 20);
            this.txtServiceProviderFaxNo.TabIndex = 15;
            this.txtServiceProviderFaxNo.Enabled = false;
            this.txtServiceProviderFaxNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtServiceProviderFaxNo_KeyPress);
            //
            // captionEmailId
            //
            captionEmailId.AutoSize = true;
            captionEmailId.Location = new System.Drawing.Point(650, 43);
            captionEmailId.Text = "E-mail Id";
            //
            // txtServiceProviderEmailId
            //
            this.txtServiceProviderEmailId.Location = new System.Drawing.Point(780, 40);
            this.txtServiceProviderEmailId.Name = "txtServiceProviderEmailId";
            this.txtServiceProviderEmailId.Size = new System.Drawing.Size(170, 20);
            this.txtServiceProviderEmailId.TabIndex = 17;
            this.txtServiceProviderEmailId.Enabled = false;
            this.txtServiceProviderEmailId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtServiceProviderEmailId_KeyPress);
            //
            // captionServiceTaxNo
            //
            captionServiceTaxNo.AutoSize = true;
            captionServiceTaxNo.Location = new System.Drawing.Point(650, 71);
            captionServiceTaxNo.Text = "Service Tax No. *";
            //
            // txtServiceProviderServiceTaxNo
            //
            this.txtServiceProviderServiceTaxNo.Location = new System.Drawing.Point(780, 68);
            this.txtServiceProviderServiceTaxNo.Name = "txtServiceProviderServiceTaxNo";
            this.txtServiceProviderServiceTaxNo.Size = new System.Drawing.Size(170, 20);
            this.txtServiceProviderServiceTaxNo.TabIndex = 19;
            this.txtServiceProviderServiceTaxNo.Enabled = false;
            this.txtServiceProviderServiceTaxNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtServiceProviderServiceTaxNo_KeyPress);
            //
            // btnAddServiceProvider
            //
            this.btnAddServiceProvider.Location = new System.Drawing.Point(12, 128);
            this.btnAddServiceProvider.Name = "btnAddServiceProvider";
            this.btnAddServiceProvider.Size = new System.Drawing.Size(75, 23);
            this.btnAddServiceProvider.TabIndex = 20;
            this.btnAddServiceProvider.Text = "Add";
            this.btnAddServiceProvider.Click += new System.EventHandler(this.ServiceProviderAdd_Click);
            //
            // btnEditServiceProvider
            //
            this.btnEditServiceProvider.Location = new System.Drawing.Point(93, 128);
            this.btnEditServiceProvider.Name = "btnEditServiceProvider";
            this.btnEditServiceProvider.Size = new System.Drawing.Size(75, 23);
            this.btnEditServiceProvider.TabIndex = 21;
            this.btnEditServiceProvider.Text = "Edit";
            this.btnEditServiceProvider.Enabled = false;
            this.btnEditServiceProvider.Click += new System.EventHandler(this.ServiceProviderEdit_Click);
            //
            // btnDeleteServiceProvider
            //
            this.btnDeleteServiceProvider.Location = new System.Drawing.Point(174, 128);
            this.btnDeleteServiceProvider.Name = "btnDeleteServiceProvider";
            this.btnDeleteServiceProvider.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteServiceProvider.TabIndex = 22;
            this.btnDeleteServiceProvider.Text = "Delete";
            this.btnDeleteServiceProvider.Enabled = false;
            this.btnDeleteServiceProvider.Click += new System.EventHandler(this.ServiceProviderDelete_Click);
            //
            // btnSaveServiceProvider
            //
            this.btnSaveServiceProvider.Location = new System.Drawing.Point(255, 128);
            this.btnSaveServiceProvider.Name = "btnSaveServiceProvider";
            this.btnSaveServiceProvider.Size = new System.Drawing.Size(75, 23);
            this.btnSaveServiceProvider.TabIndex = 23;
            this.btnSaveServiceProvider.Text = "Save";
            this.btnSaveServiceProvider.Enabled = false;
            this.btnSaveServiceProvider.Click += new System.EventHandler(this.ServiceProviderInformation_Save);
            //
            // btnCancelServiceProvider
            //
            this.btnCancelServiceProvider.Location = new System.Drawing.Point(336, 128);
            this.btnCancelServiceProvider.Name = "btnCancelServiceProvider";
            this.btnCancelServiceProvider.Size = new System.Drawing.Size(75, 23);
            this.btnCancelServiceProvider.TabIndex = 24;
            this.btnCancelServiceProvider.Text = "Cancel";
            this.btnCancelServiceProvider.Enabled = false;
            //
            // btnResetServiceProvider
            //
            this.btnResetServiceProvider.Location = new System.Drawing.Point(417, 128);
            this.btnResetServiceProvider.Name = "btnResetServiceProvider";
            this.btnResetServiceProvider.Size = new System.Drawing.Size(75, 23);
            this.btnResetServiceProvider.TabIndex = 25;
            this.btnResetServiceProvider.Text = "Reset";
            this.btnResetServiceProvider.Enabled = false;
            //
            // btnReportServiceProvider
            //
            this.btnReportServiceProvider.Location = new System.Drawing.Point(498, 128);
            this.btnReportServiceProvider.Name = "btnReportServiceProvider";
            this.btnReportServiceProvider.Size = new System.Drawing.Size(75, 23);
            this.btnReportServiceProvider.TabIndex = 26;
            this.btnReportServiceProvider.Text = "Report";
            this.btnReportServiceProvider.Enabled = false;
            this.btnReportServiceProvider.Click += new System.EventHandler(this.ServiceProviderReport_Click);
            //
            // btnExportServiceProvider
            //
            this.btnExportServiceProvider.Location = new System.Drawing.Point(579, 128);
            this.btnExportServiceProvider.Name = "btnExportServiceProvider";
            this.btnExportServiceProvider.Size = new System.Drawing.Size(75, 23);
            this.btnExportServiceProvider.TabIndex = 27;
            this.btnExportServiceProvider.Text = "Export";
            this.btnExportServiceProvider.Enabled = false;
            this.btnExportServiceProvider.Click += new System.EventHandler(this.btnExportServiceProvider_Click);
            //
            // lblExportServiceProvider
            //
            this.lblExportServiceProvider.AutoSize = true;
            this.lblExportServiceProvider.Location = new System.Drawing.Point(666, 133);
            this.lblExportServiceProvider.Name = "lblExportServiceProvider";
            this.lblExportServiceProvider.TabIndex = 28;
            this.lblExportServiceProvider.TabStop = true;
            this.lblExportServiceProvider.Text = "Export to file";
            this.lblExportServiceProvider.Click += new System.EventHandler(this.lblExportServiceProvider_Click);
            //
            // lblServiceProviderTotalRows
            //
            this.lblServiceProviderTotalRows.AutoSize = true;
            this.lblServiceProviderTotalRows.Location = new System.Drawing.Point(12, 162);
            this.lblServiceProviderTotalRows.Name = "lblServiceProviderTotalRows";
            this.lblServiceProviderTotalRows.TabIndex = 29;
            //
            // dgvServiceProvider
            //
            this.dgvServiceProvider.AllowUserToAddRows = false;
            this.dgvServiceProvider.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.dgvServiceProvider.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvServiceProvider.Location = new System.Drawing.Point(12, 180);
            this.dgvServiceProvider.Name = "dgvServiceProvider";
            this.dgvServiceProvider.ReadOnly = true;
            this.dgvServiceProvider.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvServiceProvider.Size = new System.Drawing.Size(940, 300);
            this.dgvServiceProvider.TabIndex = 30;
            this.dgvServiceProvider.Click += new System.EventHandler(this.dgvServiceProvider_Click);
            this.pnlServiceProvider.Controls.Add(captionServiceProviderName);
            this.pnlServiceProvider.Controls.Add(this.txtServiceProviderName);
            this.pnlServiceProvider.Controls.Add(captionAddress);
            this.pnlServiceProvider.Controls.Add(this.txtServiceProviderAddress);
            this.pnlServiceProvider.Controls.Add(captionPhoneNo);
            this.pnlServiceProvider.Controls.Add(this.txtServiceProviderPhoneNo);
            this.pnlServiceProvider.Controls.Add(captionCity);
            this.pnlServiceProvider.Controls.Add(this.txtServiceProviderCity);
            this.pnlServiceProvider.Controls.Add(captionState);
            this.pnlServiceProvider.Controls.Add(this.txtServiceProviderState);
            this.pnlServiceProvider.Controls.Add(captionPinCode);
            this.pnlServiceProvider.Controls.Add(this.txtServiceProviderPinCode);
            this.pnlServiceProvider.Controls.Add(captionCountry);
            this.pnlServiceProvider.Controls.Add(this.txtServiceProviderCountry);
            this.pnlServiceProvider.Controls.Add(captionFaxNo);
            this.pnlServiceProvider.Controls.Add(this.txtServiceProviderFaxNo);
            this.pnlServiceProvider.Controls.Add(captionEmailId);
            this.pnlServiceProvider.Controls.Add(this.txtServiceProviderEmailId);
            this.pnlServiceProvider.Controls.Add(captionServiceTaxNo);
            this.pnlServiceProvider.Controls.Add(this.txtServiceProviderServiceTaxNo);
            this.pnlServiceProvider.Controls.Add(this.btnAddServiceProvider);
            this.pnlServiceProvider.Controls.Add(this.btnEditServiceProvider);
            this.pnlServiceProvider.Controls.Add(this.btnDeleteServiceProvider);
            this.pnlServiceProvider.Controls.Add(this.btnSaveServiceProvider);
            this.pnlServiceProvider.Controls.Add(this.btnCancelServiceProvider);
            this.pnlServiceProvider.Controls.Add(this.btnResetServiceProvider);
            this.pnlServiceProvider.Controls.Add(this.btnReportServiceProvider);
            this.pnlServiceProvider.Controls.Add(this.btnExportServiceProvider);
            this.pnlServiceProvider.Controls.Add(this.lblExportServiceProvider);
            this.pnlServiceProvider.Controls.Add(this.lblServiceProviderTotalRows);
            this.pnlServiceProvider.Controls.Add(this.dgvServiceProvider);
            ((System.ComponentModel.ISupportInitialize)(this.dgvServiceProvider)).EndInit();
            this.pnlServiceProvider.ResumeLayout(false);
            this.pnlServiceProvider.PerformLayout();
        }

        private void InitializeBankScreen()
        {
            System.Windows.Forms.Label captionBankCode = new System.Windows.Forms.Label();
            this.txtBankCode = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionBankName = new System.Windows.Forms.Label();
            this.txtBankName = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionBranch = new System.Windows.Forms.Label();
            this.txtBankBranch = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionAddress = new System.Windows.Forms.Label();
            this.txtBankAddress = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCity = new System.Windows.Forms.Label();
            this.txtBankCity = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionState = new System.Windows.Forms.Label();
            this.txtBankState = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPinCode = new System.Windows.Forms.Label();
            this.txtBankPinCode = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCountry = new System.Windows.Forms.Label();
            this.txtBankCountry = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPhoneNo = new System.Windows.Forms.Label();
            this.txtBankPhoneNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionFaxNo = new System.Windows.Forms.Label();
            this.txtBankFax = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionEmailId = new System.Windows.Forms.Label();
            this.txtBankEmail = new System.Windows.Forms.TextBox();
            this.btnBankAdd = new System.Windows.Forms.Button();
            this.btnBankEdit = new System.Windows.Forms.Button();
            this.btnBankDelete = new System.Windows.Forms.Button();
            this.btnBankSave = new System.Windows.Forms.Button();
            this.btnBankCancel = new System.Windows.Forms.Button();
            this.btnBankReset = new System.Windows.Forms.Button();
            this.btnBankReport = new System.Windows.Forms.Button();
            this.btnBankExport = new System.Windows.Forms.Button();
            this.lblBankExport = new System.Windows.Forms.LinkLabel();
            this.lblBankTotalRows = new System.Windows.Forms.Label();
            this.dgvBank = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBank)).BeginInit();
            this.pnlBank.SuspendLayout();
            //
            // captionBankCode
            //
            captionBankCode.AutoSize = true;
            captionBankCode.Location = new System.Drawing.Point(12, 15);
            captionBankCode.Text = "Bank Code *";
            //
            // txtBankCode
            //
            this.txtBankCode.Location = new System.Drawing.Point(150, 12);
            this.txtBankCode.Name = "txtBankCode";
            this.txtBankCode.Size = new System.Drawing.Size(170, 20);
            this.txtBankCode.TabIndex = 1;
            this.txtBankCode.Enabled = false;
            //
            // captionBankName
            //
            captionBankName.AutoSize = true;
            captionBankName.Location = new System.Drawing.Point(12, 43);
            captionBankName.Text = "Bank Name *";
            //
            // txtBankName
            //
            this.txtBankName.Location = new System.Drawing.Point(150, 40);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(170, 20);
            this.txtBankName.TabIndex = 3;
            this.txtBankName.Enabled = false;
            //
            // captionBranch
            //
            captionBranch.AutoSize = true;
            captionBranch.Location = new System.Drawing.Point(12, 71);
            captionBranch.Text = "Branch *";
            //
            // txtBankBranch
            //
            this.txtBankBranch.Location = new System.Drawing.Point(150, 68);
            this.txtBankBranch.Name = "txtBankBranch";
            this.txtBankBranch.Size = new System.Drawing.Size(170, 20);
            this.txtBankBranch.TabIndex = 5;
            this.txtBankBranch.Enabled = false;
            //
            // captionAddress
            //
            captionAddress.AutoSize = true;
            captionAddress.Location = new System.Drawing.Point(12, 99);
            captionAddress.Text = "Address";
            //
            // txtBankAddress
            //
            this.txtBankAddress.Location = new System.Drawing.Point(150, 96);
            this.txtBankAddress.Multiline = true;
            this.txtBankAddress.Name = "txtBankAddress";
            this.txtBankAddress.Size = new System.Drawing.Size(170, 48);
            this.txtBankAddress.TabIndex = 7;
            this.txtBankAddress.Enabled = false;
            //
            // captionCity
            //
            captionCity.AutoSize = true;
            captionCity.Location = new System.Drawing.Point(335, 15);
            captionCity.Text = "City *";
            //
            // txtBankCity
            //
            this.txtBankCity.Location = new System.Drawing.Point(465, 12);
            this.txtBankCity.Name = "txtBankCity";
            this.txtBankCity.Size = new System.Drawing.Size(170, 20);
            this.txtBankCity.TabIndex = 9;
            this.txtBankCity.Enabled = false;
            //
            // captionState
            //
            captionState.AutoSize = true;
            captionState.Location = new System.Drawing.Point(335, 43);
            captionState.Text = "State *";
            //
            // txtBankState
            //
            this.txtBankState.Location = new System.Drawing.Point(465, 40);
            this.txtBankState.Name = "txtBankState";
            this.txtBankState.Size = new System.Drawing.Size(170, 20);
            this.txtBankState.TabIndex = 11;
            this.txtBankState.Enabled = false;
            //
            // captionPinCode
            //
            captionPinCode.AutoSize = true;
            captionPinCode.Location = new System.Drawing.Point(335, 71);
            captionPinCode.Text = "Pin Code";
            //
            // txtBankPinCode
            //
            this.txtBankPinCode.Location = new System.Drawing.Point(465, 68);
            this.txtBankPinCode.Name = "txtBankPinCode";
            this.txtBankPinCode.Size = new System.Drawing.Size(170, 20);
            this.txtBankPinCode.TabIndex = 13;
            this.txtBankPinCode.Enabled = false;
            //
            // captionCountry
            //
            captionCountry.AutoSize = true;
            captionCountry.Location = new System.Drawing.Point(335, 99);
            captionCountry.Text = "Country";
            //
            // txtBankCountry
            //
            this.txtBankCountry.Location = new System.Drawing.Point(465, 96);
            this.txtBankCountry.Name = "txtBankCountry";
            this.txtBankCountry.Size = new System.Drawing.Size(170, 20);
            this.txtBankCountry.TabIndex = 15;
            this.txtBankCountry.Enabled = false;
            //
            // captionPhoneNo
            //
            captionPhoneNo.AutoSize = true;
            captionPhoneNo.Location = new System.Drawing.Point(650, 15);
            captionPhoneNo.Text = "Phone No.";
            //
            // txtBankPhoneNo
            //
            this.txtBankPhoneNo.Location = new System.Drawing.Point(780, 12);
            this.txtBankPhoneNo.Name = "txtBankPhoneNo";
            this.txtBankPhoneNo.Size = new System.Drawing.Size(170, 20);
            this.txtBankPhoneNo.TabIndex = 17;
            this.txtBankPhoneNo.Enabled = false;
            //
            // captionFaxNo
            //
            captionFaxNo.AutoSize = true;
            captionFaxNo.Location = new System.Drawing.Point(650, 43);
            captionFaxNo.Text = "Fax No.";
            //
            // txtBankFax
            //
            this.txtBankFax.Location = new System.Drawing.Point(780, 40);
            this.txtBankFax.Name = "txtBankFax";
            this.txtBankFax.Size = new System.Drawing.Size(170, 20);
            this.txtBankFax.TabIndex = 19;
            this.txtBankFax.Enabled = false;
            //
            // captionEmailId
            //
            captionEmailId.AutoSize = true;
            captionEmailId.Location = new System.Drawing.Point(650, 71);
            captionEmailId.Text = "E-mail Id";
            //
            // txtBankEmail
            //
            this.txtBankEmail.Location = new System.Drawing.Point(780, 68);
            this.txtBankEmail.Name = "txtBankEmail";
            this.txtBankEmail.Size = new System.Drawing.Size(170, 20);
            this.txtBankEmail.TabIndex = 21;
            this.txtBankEmail.Enabled = false;
            //
            // btnBankAdd
            //
            this.btnBankAdd.Location = new System.Drawing.Point(12, 164);
            this.btnBankAdd.Name = "btnBankAdd";
            this.btnBankAdd.Size = new System.Drawing.Size(75, 23);
            this.btnBankAdd.TabIndex = 22;
            this.btnBankAdd.Text = "Add";
            this.btnBankAdd.Click += new System.EventHandler(this.BankAdd_Click);
            //
            // btnBankEdit
            //
            this.btnBankEdit.Location = new System.Drawing.Point(93, 164);
            this.btnBankEdit.Name = "btnBankEdit";
            this.btnBankEdit.Size = new System.Drawing.Size(75, 23);
            this.btnBankEdit.TabIndex = 23;
            this.btnBankEdit.Text = "Edit";
            this.btnBankEdit.Enabled = false;
            this.btnBankEdit.Click += new System.EventHandler(this.BankEdit_Click);
            //
            // btnBankDelete
            //
            this.btnBankDelete.Location = new System.Drawing.Point(174, 164);
            this.btnBankDelete.Name = "btnBankDelete";
            this.btnBankDelete.Size = new System.Drawing.Size(75, 23);
            this.btnBankDelete.TabIndex = 24;
            this.btnBankDelete.Text = "Delete";
            this.btnBankDelete.Enabled = false;
            //
            // btnBankSave
            //
            this.btnBankSave.Location = new System.Drawing.Point(255, 164);
            this.btnBankSave.Name = "btnBankSave";
            this.btnBankSave.Size = new System.Drawing.Size(75, 23);
            this.btnBankSave.TabIndex = 25;
            this.btnBankSave.Text = "Save";
            this.btnBankSave.Enabled = false;
            this.btnBankSave.Click += new System.EventHandler(this.ButtonBankInformation_Save);
            //
            // btnBankCancel
            //
            this.btnBankCancel.Location = new System.Drawing.Point(336, 164);
            this.btnBankCancel.Name = "btnBankCancel";
            this.btnBankCancel.Size = new System.Drawing.Size(75, 23);
            this.btnBankCancel.TabIndex = 26;
            this.btnBankCancel.Text = "Cancel";
            this.btnBankCancel.Enabled = false;
            //
            // btnBankReset
            //
            this.btnBankReset.Location = new System.Drawing.Point(417, 164);
            this.btnBankReset.Name = "btnBankReset";
            this.btnBankReset.Size = new System.Drawing.Size(75, 23);
            this.btnBankReset.TabIndex = 27;
            this.btnBankReset.Text = "Reset";
            this.btnBankReset.Enabled = false;
            //
            // btnBankReport
            //
            this.btnBankReport.Location = new System.Drawing.Point(498, 164);
            this.btnBankReport.Name = "btnBankReport";
            this.btnBankReport.Size = new System.Drawing.Size(75, 23);
            this.btnBankReport.TabIndex = 28;
            this.btnBankReport.Text = "Report";
            this.btnBankReport.Enabled = false;
            //
            // btnBankExport
            //
            this.btnBankExport.Location = new System.Drawing.Point(579, 164);
            this.btnBankExport.Name = "btnBankExport";
            this.btnBankExport.Size = new System.Drawing.Size(75, 23);
            this.btnBankExport.TabIndex = 29;
            this.btnBankExport.Text = "Export";
            this.btnBankExport.Enabled = false;
            this.btnBankExport.Click += new System.EventHandler(this.btnBankExport_Click);
            //
            // lblBankExport
            //
            this.lblBankExport.AutoSize = true;
            this.lblBankExport.Location = new System.Drawing.Point(666, 169);
            this.lblBankExport.Name = "lblBankExport";
            this.lblBankExport.TabIndex = 30;
            this.lblBankExport.TabStop = true;
            this.lblBankExport.Text = "Export to file";
            this.lblBankExport.Click += new System.EventHandler(this.lblBankExport_Click);
            //
            // lblBankTotalRows
            //
            this.lblBankTotalRows.AutoSize = true;
            this.lblBankTotalRows.Location = new System.Drawing.Point(12, 198);
            this.lblBankTotalRows.Name = "lblBankTotalRows";
            this.lblBankTotalRows.TabIndex = 31;
            //
            // dgvBank
            //
            this.dgvBank.AllowUserToAddRows = false;
            this.dgvBank.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.dgvBank.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvBank.Location = new System.Drawing.Point(12, 216);
            this.dgvBank.Name = "dgvBank";
            this.dgvBank.ReadOnly = true;
            this.dgvBank.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBank.Size = new System.Drawing.Size(940, 300);
            this.dgvBank.TabIndex = 32;
            this.dgvBank.Click += new System.EventHandler(this.dgvBank_Click);
            this.pnlBank.Controls.Add(captionBankCode);
            this.pnlBank.Controls.Add(this.txtBankCode);
            this.pnlBank.Controls.Add(captionBankName);
            this.pnlBank.Controls.Add(this.txtBankName);
            this.pnlBank.Controls.Add(captionBranch);
            this.pnlBank.Controls.Add(this.txtBankBranch);
            this.pnlBank.Controls.Add(captionAddress);
            this.pnlBank.Controls.Add(this.txtBankAddress);
            this.pnlBank.Controls.Add(captionCity);
            this.pnlBank.Controls.Add(this.txtBankCity);
            this.pnlBank.Controls.Add(captionState);
            this.pnlBank.Controls.Add(this.txtBankState);
            this.pnlBank.Controls.Add(captionPinCode);
            this.pnlBank.Controls.Add(this.txtBankPinCode);
            this.pnlBank.Controls.Add(captionCountry);
            this.pnlBank.Controls.Add(this.txtBankCountry);
            this.pnlBank.Controls.Add(captionPhoneNo);
            this.pnlBank.Controls.Add(this.txtBankPhoneNo);
            this.pnlBank.Controls.Add(captionFaxNo);
            this.pnlBank.Controls.Add(this.txtBankFax);
            this.pnlBank.Controls.Add(captionEmailId);
            this.pnlBank.Controls.Add(this.txtBankEmail);
            this.pnlBank.Controls.Add(this.btnBankAdd);
            this.pnlBank.Controls.Add(this.btnBankEdit);
            this.pnlBank.Controls.Add(this.btnBankDelete);
            this.pnlBank.Controls.Add(this.btnBankSave);
            this.pnlBank.Controls.Add(this.btnBankCancel);
            this.pnlBank.Controls.Add(this.btnBankReset);
            this.pnlBank.Controls.Add(this.btnBankReport);
            this.pnlBank.Controls.Add(this.btnBankExport);
            this.pnlBank.Controls.Add(this.lblBankExport);
            this.pnlBank.Controls.Add(this.lblBankTotalRows);
            this.pnlBank.Controls.Add(this.dgvBank);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBank)).EndInit();
            this.pnlBank.ResumeLayout(false);
            this.pnlBank.PerformLayout();
        }
    }
}
