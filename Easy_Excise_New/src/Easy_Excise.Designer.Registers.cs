namespace Easy_Excise_New
{
    partial class Easy_Excise
    {
        private System.Windows.Forms.ComboBox cmbCapitalCompany;
        private System.Windows.Forms.Panel pnlCapitalHeader;
        private System.Windows.Forms.TextBox txtCapitalSerialNo;
        private System.Windows.Forms.DateTimePicker dtpCapitalDate;
        private System.Windows.Forms.TextBox txtCapitalBillNo;
        private System.Windows.Forms.DateTimePicker dtpCapitalBillDate;
        private System.Windows.Forms.TextBox txtCapitalDescription;
        private System.Windows.Forms.ComboBox cmbManufacturer;
        private System.Windows.Forms.ComboBox cmbCapitalManufacturer;
        private System.Windows.Forms.Button btnAddManufacturer;
        private System.Windows.Forms.TextBox txtCapitalRange;
        private System.Windows.Forms.TextBox txtCapitalDivision;
        private System.Windows.Forms.ComboBox cmbBank;
        private System.Windows.Forms.Button btnAddBank;
        private System.Windows.Forms.LinkLabel lnkBankMaster;
        private System.Windows.Forms.Panel pnlCapitalDuty;
        private System.Windows.Forms.TextBox txtCapitalBasicCredit1;
        private System.Windows.Forms.TextBox txtCapitalBasicCredit2;
        private System.Windows.Forms.TextBox txtCapitalBasicDebit1;
        private System.Windows.Forms.TextBox txtCapitalBasicDebit2;
        private System.Windows.Forms.TextBox txtCapitalEduCredit1;
        private System.Windows.Forms.TextBox txtCapitalEduCredit2;
        private System.Windows.Forms.TextBox txtCapitalSheCredit1;
        private System.Windows.Forms.TextBox txtCapitalSheCredit2;
        private System.Windows.Forms.TextBox txtCapitalInterest;
        private System.Windows.Forms.TextBox txtCapitalRemarks;
        private System.Windows.Forms.Panel pnlCapitalBalance;
        private System.Windows.Forms.TextBox txtCapitalBasicBalance;
        private System.Windows.Forms.TextBox txtCapitalEduBalance;
        private System.Windows.Forms.TextBox txtCapitalSheBalance;
        private System.Windows.Forms.Button btnCapitalAdd;
        private System.Windows.Forms.Button btnCapitalModify;
        private System.Windows.Forms.Button btnCapitalDelete;
        private Glass.GlassButton btnCapitalSave;
        private System.Windows.Forms.Button btnCapitalCancel;
        private System.Windows.Forms.Button btnCapitalPrint;
        private System.Windows.Forms.Button btnCapitalExport;
        private System.Windows.Forms.LinkLabel lblCapitalExport;
        private System.Windows.Forms.Label lblCapitalTotalRows;
        private System.Windows.Forms.ContextMenuStrip cmsCapitalGoods;
        private System.Windows.Forms.ToolStripMenuItem mnuCapitalGoodsAdd;
        private System.Windows.Forms.ToolStripMenuItem mnuCapitalGoodsModify;
        private System.Windows.Forms.ToolStripMenuItem mnuCapitalGoodsDelete;
        private System.Windows.Forms.ToolStripMenuItem mnuCapitalGoodsSave;
        private System.Windows.Forms.ToolStripMenuItem mnuCapitalGoodsCancel;
        private System.Windows.Forms.ToolStripMenuItem mnuCapitalGoodsPrint;
        private System.Windows.Forms.ToolStripMenuItem mnuCapitalGoodsExport;
        private System.Windows.Forms.ComboBox cmbServiceTaxCompany;
        private System.Windows.Forms.DateTimePicker dtpServiceTaxDate;
        private System.Windows.Forms.TextBox txtServiceTaxBillNo;
        private System.Windows.Forms.DateTimePicker dtpServiceTaxBillDate;
        private System.Windows.Forms.ComboBox cmbServiceProvider;
        private System.Windows.Forms.TextBox txtServiceTaxBasicBalance;
        private System.Windows.Forms.TextBox txtServiceTaxEduBalance;
        private System.Windows.Forms.TextBox txtServiceTaxSheBalance;
        private System.Windows.Forms.Button btnServiceTaxAdd;
        private Glass.GlassButton btnServiceTaxSave;
        private System.Windows.Forms.Button btnServiceTaxExport;
        private System.Windows.Forms.LinkLabel lblServiceTaxExport;
        private System.Windows.Forms.ComboBox cmbLedgerCompany;
        private System.Windows.Forms.DateTimePicker dtpLedgerDate;
        private System.Windows.Forms.TextBox txtLedgerBillNo;
        private System.Windows.Forms.DateTimePicker dtpLedgerBillDate;
        private System.Windows.Forms.TextBox txtLedgerBasicCredit;
        private System.Windows.Forms.TextBox txtLedgerEduCredit;
        private System.Windows.Forms.TextBox txtLedgerSheCredit;
        private System.Windows.Forms.Button btnLedgerAdd;
        private Glass.GlassButton btnLedgerSave;
        private System.Windows.Forms.Button btnChallanDT;
        private System.Windows.Forms.LinkLabel lblChallanDT;
        private System.Windows.Forms.TextBox txtChallanNo;
        private System.Windows.Forms.Button btnER1Report;
        private System.Windows.Forms.ComboBox companyname;
        private System.Windows.Forms.DateTimePicker monthYearPicker;
        private System.Windows.Forms.Button PreviewButton;
        private System.Windows.Forms.ComboBox cmbSummaryCompany;
        private System.Windows.Forms.DateTimePicker dtpSummaryMonth;
        private System.Windows.Forms.Button btnDeleteMonth;
        private System.Windows.Forms.GroupBox grpBroughtForward;
        private System.Windows.Forms.TextBox basicForwardField;
        private System.Windows.Forms.TextBox textEField;
        private System.Windows.Forms.TextBox textE51Field;
        private System.Windows.Forms.TextBox cpBasicBalanceField;
        private System.Windows.Forms.TextBox cpmbs2Field;
        private System.Windows.Forms.TextBox cpmbs3Field;
        private System.Windows.Forms.TextBox cpmbs4Field;
        private System.Windows.Forms.TextBox dutyForwardedField;
        private System.Windows.Forms.TextBox eduCessForwardField;
        private System.Windows.Forms.TextBox plaForwardField;
        private System.Windows.Forms.TextBox heCessForwardField;
        private System.Windows.Forms.TextBox mvatForwardField;
        private System.Windows.Forms.TextBox capitalForwardField;
        private System.Windows.Forms.TextBox interestForwardField;
        private System.Windows.Forms.DataGridView dgvCommoditySummary;
        private System.Windows.Forms.DataGridView dgvStatementSummary;
        private System.Windows.Forms.TextBox txtMainSummary;

        private void InitializeCapitalGoodsScreen()
        {
            this.balloonToolTip1 = new CustomTooltip.BalloonToolTip();
            System.Windows.Forms.Label captionCapitalCompany = new System.Windows.Forms.Label();
            this.cmbCapitalCompany = new System.Windows.Forms.ComboBox();
            this.pnlCapitalHeader = new System.Windows.Forms.Panel();
            System.Windows.Forms.Label captionCapitalSerialNo = new System.Windows.Forms.Label();
            this.txtCapitalSerialNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalDate = new System.Windows.Forms.Label();
            this.dtpCapitalDate = new System.Windows.Forms.DateTimePicker();
            System.Windows.Forms.Label captionCapitalBillNo = new System.Windows.Forms.Label();
            this.txtCapitalBillNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalBillDate = new System.Windows.Forms.Label();
            this.dtpCapitalBillDate = new System.Windows.Forms.DateTimePicker();
            System.Windows.Forms.Label captionCapitalDescription = new System.Windows.Forms.Label();
            this.txtCapitalDescription = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalManufacturer = new System.Windows.Forms.Label();
            this.cmbManufacturer = new System.Windows.Forms.ComboBox();
            this.cmbCapitalManufacturer = this.cmbManufacturer;
            this.btnAddManufacturer = new System.Windows.Forms.Button();
            System.Windows.Forms.Label captionCapitalRange = new System.Windows.Forms.Label();
            this.txtCapitalRange = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalDivision = new System.Windows.Forms.Label();
            this.txtCapitalDivision = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalBank = new System.Windows.Forms.Label();
            this.cmbBank = new System.Windows.Forms.ComboBox();
            this.btnAddBank = new System.Windows.Forms.Button();
            this.lnkBankMaster = new System.Windows.Forms.LinkLabel();
            this.pnlCapitalDuty = new System.Windows.Forms.Panel();
            System.Windows.Forms.Label captionCapitalValue = new System.Windows.Forms.Label();
            this.txtCapitalValue = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalBasicCredit1 = new System.Windows.Forms.Label();
            this.txtCapitalBasicCredit1 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalBasicCredit2 = new System.Windows.Forms.Label();
            this.txtCapitalBasicCredit2 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalBasicDebit1 = new System.Windows.Forms.Label();
            this.txtCapitalBasicDebit1 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalBasicDebit2 = new System.Windows.Forms.Label();
            this.txtCapitalBasicDebit2 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalEduCredit1 = new System.Windows.Forms.Label();
            this.txtCapitalEduCredit1 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalEduCredit2 = new System.Windows.Forms.Label();
            this.txtCapitalEduCredit2 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalSheCredit1 = new System.Windows.Forms.Label();
            this.txtCapitalSheCredit1 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalSheCredit2 = new System.Windows.Forms.Label();
            this.txtCapitalSheCredit2 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalInterest = new System.Windows.Forms.Label();
            this.txtCapitalInterest = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalRemarks = new System.Windows.Forms.Label();
            this.txtCapitalRemarks = new System.Windows.Forms.TextBox();
            this.pnlCapitalBalance = new System.Windows.Forms.Panel();
            System.Windows.Forms.Label captionCapitalBasicBalance = new System.Windows.Forms.Label();
            this.txtCapitalBasicBalance = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalEduBalance = new System.Windows.Forms.Label();
            this.txtCapitalEduBalance = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalSheBalance = new System.Windows.Forms.Label();
            this.txtCapitalSheBalance = new System.Windows.Forms.TextBox();
            this.btnCapitalAdd = new System.Windows.Forms.Button();
            this.btnCapitalModify = new System.Windows.Forms.Button();
            this.btnCapitalDelete = new System.Windows.Forms.Button();
            this.btnCapitalSave = new Glass.GlassButton();
            this.btnCapitalCancel = new System.Windows.Forms.Button();
            this.btnCapitalPrint = new System.Windows.Forms.Button();
            this.btnCapitalExport = new System.Windows.Forms.Button();
            this.lblCapitalExport = new System.Windows.Forms.LinkLabel();
            this.lblCapitalTotalRows = new System.Windows.Forms.Label();
            this.dgvCapitalGoods = new System.Windows.Forms.DataGridView();
            this.cmsCapitalGoods = new System.Windows.Forms.ContextMenuStrip();
            this.mnuCapitalGoodsAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCapitalGoodsModify = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCapitalGoodsDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCapitalGoodsSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCapitalGoodsCancel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCapitalGoodsPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCapitalGoodsExport = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlCapitalGoods.SuspendLayout();
            this.pnlCapitalHeader.SuspendLayout();
            this.pnlCapitalDuty.SuspendLayout();
            this.pnlCapitalBalance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCapitalGoods)).BeginInit();
            this.cmsCapitalGoods.SuspendLayout();
            //
            // captionCapitalCompany
            //
            captionCapitalCompany.AutoSize = true;
            captionCapitalCompany.Location = new System.Drawing.Point(18, 15);
            captionCapitalCompany.Text = "Company *";
            //
            // cmbCapitalCompany
            //
            this.cmbCapitalCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCapitalCompany.Location = new System.Drawing.Point(138, 12);
            this.cmbCapitalCompany.Name = "cmbCapitalCompany";
            this.cmbCapitalCompany.Size = new System.Drawing.Size(170, 21);
            this.cmbCapitalCompany.TabIndex = 1;
            this.cmbCapitalCompany.SelectedIndexChanged += new System.EventHandler(this.CapitalCompany_SelectedIndexChanged);
            //
            // pnlCapitalHeader
            //
            this.pnlCapitalHeader.Controls.Add(captionCapitalSerialNo);
            this.pnlCapitalHeader.Controls.Add(this.txtCapitalSerialNo);
            this.pnlCapitalHeader.Controls.Add(captionCapitalDate);
            this.pnlCapitalHeader.Controls.Add(this.dtpCapitalDate);
            this.pnlCapitalHeader.Controls.Add(captionCapitalBillNo);
            this.pnlCapitalHeader.Controls.Add(this.txtCapitalBillNo);
            this.pnlCapitalHeader.Controls.Add(captionCapitalBillDate);
            this.pnlCapitalHeader.Controls.Add(this.dtpCapitalBillDate);
            this.pnlCapitalHeader.Controls.Add(captionCapitalDescription);
            this.pnlCapitalHeader.Controls.Add(this.txtCapitalDescription);
            this.pnlCapitalHeader.Controls.Add(captionCapitalManufacturer);
            this.pnlCapitalHeader.Controls.Add(this.cmbManufacturer);
            this.pnlCapitalHeader.Controls.Add(this.btnAddManufacturer);
            this.pnlCapitalHeader.Controls.Add(captionCapitalRange);
            this.pnlCapitalHeader.Controls.Add(this.txtCapitalRange);
            this.pnlCapitalHeader.Controls.Add(captionCapitalDivision);
            this.pnlCapitalHeader.Controls.Add(this.txtCapitalDivision);
            this.pnlCapitalHeader.Controls.Add(captionCapitalBank);
            this.pnlCapitalHeader.Controls.Add(this.cmbBank);
            this.pnlCapitalHeader.Controls.Add(this.btnAddBank);
            this.pnlCapitalHeader.Controls.Add(this.lnkBankMaster);
            this.pnlCapitalHeader.Enabled = false;
            this.pnlCapitalHeader.Location = new System.Drawing.Point(12, 42);
            this.pnlCapitalHeader.Name = "pnlCapitalHeader";
            this.pnlCapitalHeader.Size = new System.Drawing.Size(936, 120);
            this.pnlCapitalHeader.TabIndex = 2;
            //
            // captionCapitalSerialNo
            //
            captionCapitalSerialNo.AutoSize = true;
            captionCapitalSerialNo.Location = new System.Drawing.Point(6, 11);
            captionCapitalSerialNo.Text = "Sr. No.";
            //
            // txtCapitalSerialNo
            //
            this.txtCapitalSerialNo.Location = new System.Drawing.Point(126, 8);
            this.txtCapitalSerialNo.Name = "txtCapitalSerialNo";
            this.txtCapitalSerialNo.ReadOnly = true;
            this.txtCapitalSerialNo.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalSerialNo.TabIndex = 1;
            //
            // captionCapitalDate
            //
            captionCapitalDate.AutoSize = true;
            captionCapitalDate.Location = new System.Drawing.Point(316, 11);
            captionCapitalDate.Text = "Date";
            //
            // dtpCapitalDate
            //
            this.dtpCapitalDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCapitalDate.Location = new System.Drawing.Point(436, 8);
            this.dtpCapitalDate.Name = "dtpCapitalDate";
            this.dtpCapitalDate.Size = new System.Drawing.Size(170, 21);
            this.dtpCapitalDate.TabIndex = 3;
            //
            // captionCapitalBillNo
            //
            captionCapitalBillNo.AutoSize = true;
            captionCapitalBillNo.Location = new System.Drawing.Point(626, 11);
            captionCapitalBillNo.Text = "Bill No. *";
            //
            // txtCapitalBillNo
            //
            this.txtCapitalBillNo.Location = new System.Drawing.Point(746, 8);
            this.txtCapitalBillNo.Name = "txtCapitalBillNo";
            this.txtCapitalBillNo.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalBillNo.TabIndex = 5;
            this.txtCapitalBillNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBillNo_KeyPress);
            //
            // captionCapitalBillDate
            //
            captionCapitalBillDate.AutoSize = true;
            captionCapitalBillDate.Location = new System.Drawing.Point(6, 39);
            captionCapitalBillDate.Text = "Bill Date";
            //
            // dtpCapitalBillDate
            //
            this.dtpCapitalBillDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCapitalBillDate.Location = new System.Drawing.Point(126, 36);
            this.dtpCapitalBillDate.Name = "dtpCapitalBillDate";
            this.dtpCapitalBillDate.Size = new System.Drawing.Size(170, 21);
            this.dtpCapitalBillDate.TabIndex = 7;
            //
            // captionCapitalDescription
            //
            captionCapitalDescription.AutoSize = true;
            captionCapitalDescription.Location = new System.Drawing.Point(316, 39);
            captionCapitalDescription.Text = "Description";
            //
            // txtCapitalDescription
            //
            this.txtCapitalDescription.Location = new System.Drawing.Point(436, 36);
            this.txtCapitalDescription.Name = "txtCapitalDescription";
            this.txtCapitalDescription.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalDescription.TabIndex = 9;
            //
            // captionCapitalManufacturer
            //
            captionCapitalManufacturer.AutoSize = true;
            captionCapitalManufacturer.Location = new System.Drawing.Point(626, 39);
            captionCapitalManufacturer.Text = "Manufacturer *";
            //
            // cmbManufacturer
            //
            this.cmbManufacturer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbManufacturer.Location = new System.Drawing.Point(746, 36);
            this.cmbManufacturer.Name = "cmbManufacturer";
            this.cmbManufacturer.Size = new System.Drawing.Size(140, 21);
            this.cmbManufacturer.TabIndex = 11;
            //
            // btnAddManufacturer
            //
            this.btnAddManufacturer.Location = new System.Drawing.Point(892, 36);
            this.btnAddManufacturer.Name = "btnAddManufacturer";
            this.btnAddManufacturer.Size = new System.Drawing.Size(30, 23);
            this.btnAddManufacturer.TabIndex = 12;
            this.btnAddManufacturer.Text = "+";
            this.btnAddManufacturer.Click += new System.EventHandler(this.AddManufacturer_Click);
            this.btnAddManufacturer.MouseHover += new System.EventHandler(this.btnAddManufacturer_MouseHover);
            //
            // captionCapitalRange
            //
            captionCapitalRange.AutoSize = true;
            captionCapitalRange.Location = new System.Drawing.Point(6, 67);
            captionCapitalRange.Text = "Range *";
            //
            // txtCapitalRange
            //
            this.txtCapitalRange.Location = new System.Drawing.Point(126, 64);
            this.txtCapitalRange.Name = "txtCapitalRange";
            this.txtCapitalRange.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalRange.TabIndex = 14;
            //
            // captionCapitalDivision
            //
            captionCapitalDivision.AutoSize = true;
            captionCapitalDivision.Location = new System.Drawing.Point(316, 67);
            captionCapitalDivision.Text = "Division *";
            //
            // txtCapitalDivision
            //
            this.txtCapitalDivision.Location = new System.Drawing.Point(436, 64);
            this.txtCapitalDivision.Name = "txtCapitalDivision";
            this.txtCapitalDivision.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalDivision.TabIndex = 16;
            //
            // captionCapitalBank
            //
            captionCapitalBank.AutoSize = true;
            captionCapitalBank.Location = new System.Drawing.Point(626, 67);
            captionCapitalBank.Text = "Bank";
            //
            // cmbBank
            //
            this.cmbBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBank.Location = new System.Drawing.Point(746, 64);
            this.cmbBank.Name = "cmbBank";
            this.cmbBank.Size = new System.Drawing.Size(140, 21);
            this.cmbBank.TabIndex = 18;
            //
            // btnAddBank
            //
            this.btnAddBank.Location = new System.Drawing.Point(892, 64);
            this.btnAddBank.Name = "btnAddBank";
            this.btnAddBank.Size = new System.Drawing.Size(30, 23);
            this.btnAddBank.TabIndex = 19;
            this.btnAddBank.Text = "+";
            this.btnAddBank.Click += new System.EventHandler(this.AddBank_Click);
            this.btnAddBank.MouseHover += new System.EventHandler(this.btnAddBank_MouseHover);
            //
            // lnkBankMaster
            //
            this.lnkBankMaster.AutoSize = true;
            this.lnkBankMaster.Location = new System.Drawing.Point(746, 95);
            this.lnkBankMaster.Name = "lnkBankMaster";
            this.lnkBankMaster.TabIndex = 20;
            this.lnkBankMaster.Text = "Bank master";
            this.lnkBankMaster.Click += new System.EventHandler(this.AddBankMenu_Click);
            //
            // pnlCapitalDuty
            //
            this.pnlCapitalDuty.Controls.Add(captionCapitalValue);
            this.pnlCapitalDuty.Controls.Add(this.txtCapitalValue);
            this.pnlCapitalDuty.Controls.Add(captionCapitalBasicCredit1);
            this.pnlCapitalDuty.Controls.Add(this.txtCapitalBasicCredit1);
            this.pnlCapitalDuty.Controls.Add(captionCapitalBasicCredit2);
            this.pnlCapitalDuty.Controls.Add(this.txtCapitalBasicCredit2);
            this.pnlCapitalDuty.Controls.Add(captionCapitalBasicDebit1);
            this.pnlCapitalDuty.Controls.Add(this.txtCapitalBasicDebit1);
            this.pnlCapitalDuty.Controls.Add(captionCapitalBasicDebit2);
            this.pnlCapitalDuty.Controls.Add(this.txtCapitalBasicDebit2);
            this.pnlCapitalDuty.Controls.Add(captionCapitalEduCredit1);
            this.pnlCapitalDuty.Controls.Add(this.txtCapitalEduCredit1);
            this.pnlCapitalDuty.Controls.Add(captionCapitalEduCredit2);
            this.pnlCapitalDuty.Controls.Add(this.txtCapitalEduCredit2);
            this.pnlCapitalDuty.Controls.Add(captionCapitalSheCredit1);
            this.pnlCapitalDuty.Controls.Add(this.txtCapitalSheCredit1);
            this.pnlCapitalDuty.Controls.Add(captionCapitalSheCredit2);
            this.pnlCapitalDuty.Controls.Add(this.txtCapitalSheCredit2);
            this.pnlCapitalDuty.Controls.Add(captionCapitalInterest);
            this.pnlCapitalDuty.Controls.Add(this.txtCapitalInterest);
            this.pnlCapitalDuty.Controls.Add(captionCapitalRemarks);
            this.pnlCapitalDuty.Controls.Add(this.txtCapitalRemarks);
            this.pnlCapitalDuty.Enabled = false;
            this.pnlCapitalDuty.Location = new System.Drawing.Point(12, 166);
            this.pnlCapitalDuty.Name = "pnlCapitalDuty";
            this.pnlCapitalDuty.Size = new System.Drawing.Size(936, 120);
            this.pnlCapitalDuty.TabIndex = 3;
            //
            // captionCapitalValue
            //
            captionCapitalValue.AutoSize = true;
            captionCapitalValue.Location = new System.Drawing.Point(6, 11);
            captionCapitalValue.Text = "Goods Value";
            //
            // txtCapitalValue
            //
            this.txtCapitalValue.Location = new System.Drawing.Point(126, 8);
            this.txtCapitalValue.Name = "txtCapitalValue";
            this.txtCapitalValue.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalValue.TabIndex = 1;
            this.txtCapitalValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionCapitalBasicCredit1
            //
            captionCapitalBasicCredit1.AutoSize = true;
            captionCapitalBasicCredit1.Location = new System.Drawing.Point(316, 11);
            captionCapitalBasicCredit1.Text = "Basic Credit1 *";
            //
            // txtCapitalBasicCredit1
            //
            this.txtCapitalBasicCredit1.Location = new System.Drawing.Point(436, 8);
            this.txtCapitalBasicCredit1.Name = "txtCapitalBasicCredit1";
            this.txtCapitalBasicCredit1.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalBasicCredit1.TabIndex = 3;
            this.txtCapitalBasicCredit1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionCapitalBasicCredit2
            //
            captionCapitalBasicCredit2.AutoSize = true;
            captionCapitalBasicCredit2.Location = new System.Drawing.Point(626, 11);
            captionCapitalBasicCredit2.Text = "Basic Credit2 *";
            //
            // txtCapitalBasicCredit2
            //
            this.txtCapitalBasicCredit2.Location = new System.Drawing.Point(746, 8);
            this.txtCapitalBasicCredit2.Name = "txtCapitalBasicCredit2";
            this.txtCapitalBasicCredit2.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalBasicCredit2.TabIndex = 5;
            this.txtCapitalBasicCredit2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionCapitalBasicDebit1
            //
            captionCapitalBasicDebit1.AutoSize = true;
            captionCapitalBasicDebit1.Location = new System.Drawing.Point(6, 39);
            captionCapitalBasicDebit1.Text = "Basic Debit1 *";
            //
            // txtCapitalBasicDebit1
            //
            this.txtCapitalBasicDebit1.Location = new System.Drawing.Point(126, 36);
            this.txtCapitalBasicDebit1.Name = "txtCapitalBasicDebit1";
            this.txtCapitalBasicDebit1.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalBasicDebit1.TabIndex = 7;
            this.txtCapitalBasicDebit1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionCapitalBasicDebit2
            //
            captionCapitalBasicDebit2.AutoSize = true;
            captionCapitalBasicDebit2.Location = new System.Drawing.Point(316, 39);
            captionCapitalBasicDebit2.Text = "Basic Debit2";
            //
            // txtCapitalBasicDebit2
            //
            this.txtCapitalBasicDebit2.Location = new System.Drawing.Point(436, 36);
            this.txtCapitalBasicDebit2.Name = "txtCapitalBasicDebit2";
            this.txtCapitalBasicDebit2.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalBasicDebit2.TabIndex = 9;
            this.txtCapitalBasicDebit2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionCapitalEduCredit1
            //
            captionCapitalEduCredit1.AutoSize = true;
            captionCapitalEduCredit1.Location = new System.Drawing.Point(626, 39);
            captionCapitalEduCredit1.Text = "Edu. Credit1 *";
            //
            // txtCapitalEduCredit1
            //
            this.txtCapitalEduCredit1.Location = new System.Drawing.Point(746, 36);
            this.txtCapitalEduCredit1.Name = "txtCapitalEduCredit1";
            this.txtCapitalEduCredit1.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalEduCredit1.TabIndex = 11;
            this.txtCapitalEduCredit1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionCapitalEduCredit2
            //
            captionCapitalEduCredit2.AutoSize = true;
            captionCapitalEduCredit2.Location = new System.Drawing.Point(6, 67);
            captionCapitalEduCredit2.Text = "Edu. Credit2 *";
            //
            // txtCapitalEduCredit2
            //
            this.txtCapitalEduCredit2.Location = new System.Drawing.Point(126, 64);
            this.txtCapitalEduCredit2.Name = "txtCapitalEduCredit2";
            this.txtCapitalEduCredit2.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalEduCredit2.TabIndex = 13;
            this.txtCapitalEduCredit2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionCapitalSheCredit1
            //
            captionCapitalSheCredit1.AutoSize = true;
            captionCapitalSheCredit1.Location = new System.Drawing.Point(316, 67);
            captionCapitalSheCredit1.Text = "S. & H.E. Credit1 *";
            //
            // txtCapitalSheCredit1
            //
            this.txtCapitalSheCredit1.Location = new System.Drawing.Point(436, 64);
            this.txtCapitalSheCredit1.Name = "txtCapitalSheCredit1";
            this.txtCapitalSheCredit1.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalSheCredit1.TabIndex = 15;
            this.txtCapitalSheCredit1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionCapitalSheCredit2
            //
            captionCapitalSheCredit2.AutoSize = true;
            captionCapitalSheCredit2.Location = new System.Drawing.Point(626, 67);
            captionCapitalSheCredit2.Text = "S. & H.E. Credit2 *";
            //
            // txtCapitalSheCredit2
            //
            this.txtCapitalSheCredit2.Location = new System.Drawing.Point(746, 64);
            this.txtCapitalSheCredit2.Name = "txtCapitalSheCredit2";
            this.txtCapitalSheCredit2.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalSheCredit2.TabIndex = 17;
            this.txtCapitalSheCredit2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionCapitalInterest
            //
            captionCapitalInterest.AutoSize = true;
            captionCapitalInterest.Location = new System.Drawing.Point(6, 95);
            captionCapitalInterest.Text = "Interest";
            //
            // txtCapitalInterest
            //
            this.txtCapitalInterest.Location = new System.Drawing.Point(126, 92);
            this.txtCapitalInterest.Name = "txtCapitalInterest";
            this.txtCapitalInterest.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalInterest.TabIndex = 19;
            this.txtCapitalInterest.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionCapitalRemarks
            //
            captionCapitalRemarks.AutoSize = true;
            captionCapitalRemarks.Location = new System.Drawing.Point(316, 95);
            captionCapitalRemarks.Text = "Remarks";
            //
            // txtCapitalRemarks
            //
            this.txtCapitalRemarks.Location = new System.Drawing.Point(436, 92);
            this.txtCapitalRemarks.Name = "txtCapitalRemarks";
            this.txtCapitalRemarks.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalRemarks.TabIndex = 21;
            //
            // pnlCapitalBalance
            //
            this.pnlCapitalBalance.Controls.Add(captionCapitalBasicBalance);
            this.pnlCapitalBalance.Controls.Add(this.txtCapitalBasicBalance);
            this.pnlCapitalBalance.Controls.Add(captionCapitalEduBalance);
            this.pnlCapitalBalance.Controls.Add(this.txtCapitalEduBalance);
            this.pnlCapitalBalance.Controls.Add(captionCapitalSheBalance);
            this.pnlCapitalBalance.Controls.Add(this.txtCapitalSheBalance);
            this.pnlCapitalBalance.Enabled = false;
            this.pnlCapitalBalance.Location = new System.Drawing.Point(12, 290);
            this.pnlCapitalBalance.Name = "pnlCapitalBalance";
            this.pnlCapitalBalance.Size = new System.Drawing.Size(936, 36);
            this.pnlCapitalBalance.TabIndex = 4;
            //
            // captionCapitalBasicBalance
            //
            captionCapitalBasicBalance.AutoSize = true;
            captionCapitalBasicBalance.Location = new System.Drawing.Point(6, 11);
            captionCapitalBasicBalance.Text = "Basic Balance *";
            //
            // txtCapitalBasicBalance
            //
            this.txtCapitalBasicBalance.Location = new System.Drawing.Point(126, 8);
            this.txtCapitalBasicBalance.Name = "txtCapitalBasicBalance";
            this.txtCapitalBasicBalance.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalBasicBalance.TabIndex = 1;
            this.txtCapitalBasicBalance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionCapitalEduBalance
            //
            captionCapitalEduBalance.AutoSize = true;
            captionCapitalEduBalance.Location = new System.Drawing.Point(316, 11);
            captionCapitalEduBalance.Text = "Edu. Balance *";
            //
            // txtCapitalEduBalance
            //
            this.txtCapitalEduBalance.Location = new System.Drawing.Point(436, 8);
            this.txtCapitalEduBalance.Name = "txtCapitalEduBalance";
            this.txtCapitalEduBalance.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalEduBalance.TabIndex = 3;
            this.txtCapitalEduBalance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionCapitalSheBalance
            //
            captionCapitalSheBalance.AutoSize = true;
            captionCapitalSheBalance.Location = new System.Drawing.Point(626, 11);
            captionCapitalSheBalance.Text = "S. & H.E. Balance *";
            //
            // txtCapitalSheBalance
            //
            this.txtCapitalSheBalance.Location = new System.Drawing.Point(746, 8);
            this.txtCapitalSheBalance.Name = "txtCapitalSheBalance";
            this.txtCapitalSheBalance.Size = new System.Drawing.Size(170, 20);
            this.txtCapitalSheBalance.TabIndex = 5;
            this.txtCapitalSheBalance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // btnCapitalAdd
            //
            this.btnCapitalAdd.Location = new System.Drawing.Point(18, 334);
            this.btnCapitalAdd.Name = "btnCapitalAdd";
            this.btnCapitalAdd.Size = new System.Drawing.Size(75, 23);
            this.btnCapitalAdd.TabIndex = 5;
            this.btnCapitalAdd.Text = "Add";
            this.btnCapitalAdd.Click += new System.EventHandler(this.CapitalGoodsAdd_Click);
            //
            // btnCapitalModify
            //
            this.btnCapitalModify.Enabled = false;
            this.btnCapitalModify.Location = new System.Drawing.Point(99, 334);
            this.btnCapitalModify.Name = "btnCapitalModify";
            this.btnCapitalModify.Size = new System.Drawing.Size(75, 23);
            this.btnCapitalModify.TabIndex = 6;
            this.btnCapitalModify.Text = "Modify";
            this.btnCapitalModify.Click += new System.EventHandler(this.CapitalGoodsModify_Click);
            //
            // btnCapitalDelete
            //
            this.btnCapitalDelete.Enabled = false;
            this.btnCapitalDelete.Location = new System.Drawing.Point(180, 334);
            this.btnCapitalDelete.Name = "btnCapitalDelete";
            this.btnCapitalDelete.Size = new System.Drawing.Size(75, 23);
            this.btnCapitalDelete.TabIndex = 7;
            this.btnCapitalDelete.Text = "Delete";
            this.btnCapitalDelete.Click += new System.EventHandler(this.CapitalGoodsDelete_Click);
            //
            // btnCapitalSave
            //
            this.btnCapitalSave.Enabled = false;
            this.btnCapitalSave.Location = new System.Drawing.Point(261, 334);
            this.btnCapitalSave.Name = "btnCapitalSave";
            this.btnCapitalSave.Size = new System.Drawing.Size(75, 23);
            this.btnCapitalSave.TabIndex = 8;
            this.btnCapitalSave.Text = "Save";
            this.btnCapitalSave.Click += new System.EventHandler(this.CapitalGoodsSave_Click);
            //
            // btnCapitalCancel
            //
            this.btnCapitalCancel.Enabled = false;
            this.btnCapitalCancel.Location = new System.Drawing.Point(342, 334);
            this.btnCapitalCancel.Name = "btnCapitalCancel";
            this.btnCapitalCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCapitalCancel.TabIndex = 9;
            this.btnCapitalCancel.Text = "Cancel";
            this.btnCapitalCancel.Click += new System.EventHandler(this.CapitalGoodsCancel_Click);
            //
            // btnCapitalPrint
            //
            this.btnCapitalPrint.Location = new System.Drawing.Point(423, 334);
            this.btnCapitalPrint.Name = "btnCapitalPrint";
            this.btnCapitalPrint.Size = new System.Drawing.Size(75, 23);
            this.btnCapitalPrint.TabIndex = 10;
            this.btnCapitalPrint.Text = "Print";
            this.btnCapitalPrint.Click += new System.EventHandler(this.btnViewReport_Click);
            //
            // btnCapitalExport
            //
            this.btnCapitalExport.Location = new System.Drawing.Point(504, 334);
            this.btnCapitalExport.Name = "btnCapitalExport";
            this.btnCapitalExport.Size = new System.Drawing.Size(75, 23);
            this.btnCapitalExport.TabIndex = 11;
            this.btnCapitalExport.Text = "Export";
            this.btnCapitalExport.Click += new System.EventHandler(this.btnCapitalExport_Click);
            //
            // lblCapitalExport
            //
            this.lblCapitalExport.AutoSize = true;
            this.lblCapitalExport.Location = new System.Drawing.Point(591, 339);
            this.lblCapitalExport.Name = "lblCapitalExport";
            this.lblCapitalExport.TabIndex = 12;
            this.lblCapitalExport.Text = "Export to file";
            this.lblCapitalExport.Click += new System.EventHandler(this.lblCapitalExport_Click);
            //
            // lblCapitalTotalRows
            //
            this.lblCapitalTotalRows.AutoSize = true;
            this.lblCapitalTotalRows.Location = new System.Drawing.Point(15, 366);
            this.lblCapitalTotalRows.Name = "lblCapitalTotalRows";
            this.lblCapitalTotalRows.TabIndex = 13;
            //
            // dgvCapitalGoods
            //
            this.dgvCapitalGoods.AllowUserToAddRows = false;
            this.dgvCapitalGoods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCapitalGoods.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCapitalGoods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCapitalGoods.ContextMenuStrip = this.cmsCapitalGoods;
            this.dgvCapitalGoods.Location = new System.Drawing.Point(12, 384);
            this.dgvCapitalGoods.Name = "dgvCapitalGoods";
            this.dgvCapitalGoods.ReadOnly = true;
            this.dgvCapitalGoods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCapitalGoods.Size = new System.Drawing.Size(900, 300);
            this.dgvCapitalGoods.TabIndex = 14;
            this.dgvCapitalGoods.Click += new System.EventHandler(this.dgvCapitalGoods_Click);
            //
            // cmsCapitalGoods
            //
            this.cmsCapitalGoods.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCapitalGoodsAdd,
            this.mnuCapitalGoodsModify,
            this.mnuCapitalGoodsDelete,
            this.mnuCapitalGoodsSave,
            this.mnuCapitalGoodsCancel,
            this.mnuCapitalGoodsPrint,
            this.mnuCapitalGoodsExport});
            this.cmsCapitalGoods.Name = "cmsCapitalGoods";
            this.cmsCapitalGoods.Size = new System.Drawing.Size(120, 158);
            //
            // mnuCapitalGoodsAdd
            //
            this.mnuCapitalGoodsAdd.Name = "mnuCapitalGoodsAdd";
            this.mnuCapitalGoodsAdd.Size = new System.Drawing.Size(119, 22);
            this.mnuCapitalGoodsAdd.Text = "Add";
            this.mnuCapitalGoodsAdd.Click += new System.EventHandler(this.mnuCapitalGoodsAdd_Click);
            //
            // mnuCapitalGoodsModify
            //
            this.mnuCapitalGoodsModify.Name = "mnuCapitalGoodsModify";
            this.mnuCapitalGoodsModify.Size = new System.Drawing.Size(119, 22);
            this.mnuCapitalGoodsModify.Text = "Modify";
            this.mnuCapitalGoodsModify.Click += new System.EventHandler(this.mnuCapitalGoodsModify_Click);
            //
            // mnuCapitalGoodsDelete
            //
            this.mnuCapitalGoodsDelete.Name = "mnuCapitalGoodsDelete";
            this.mnuCapitalGoodsDelete.Size = new System.Drawing.Size(119, 22);
            this.mnuCapitalGoodsDelete.Text = "Delete";
            this.mnuCapitalGoodsDelete.Click += new System.EventHandler(this.mnuCapitalGoodsDelete_Click);
            //
            // mnuCapitalGoodsSave
            //
            this.mnuCapitalGoodsSave.Name = "mnuCapitalGoodsSave";
            this.mnuCapitalGoodsSave.Size = new System.Drawing.Size(119, 22);
            this.mnuCapitalGoodsSave.Text = "Save";
            this.mnuCapitalGoodsSave.Click += new System.EventHandler(this.mnuCapitalGoodsSave_Click);
            //
            // mnuCapitalGoodsCancel
            //
            this.mnuCapitalGoodsCancel.Name = "mnuCapitalGoodsCancel";
            this.mnuCapitalGoodsCancel.Size = new System.Drawing.Size(119, 22);
            this.mnuCapitalGoodsCancel.Text = "Cancel";
            this.mnuCapitalGoodsCancel.Click += new System.EventHandler(this.mnuCapitalGoodsCancel_Click);
            //
            // mnuCapitalGoodsPrint
            //
            this.mnuCapitalGoodsPrint.Name = "mnuCapitalGoodsPrint";
            this.mnuCapitalGoodsPrint.Size = new System.Drawing.Size(119, 22);
            this.mnuCapitalGoodsPrint.Text = "Print";
            this.mnuCapitalGoodsPrint.Click += new System.EventHandler(this.mnuCapitalGoodsPrint_Click);
            //
            // mnuCapitalGoodsExport
            //
            this.mnuCapitalGoodsExport.Name = "mnuCapitalGoodsExport";
            this.mnuCapitalGoodsExport.Size = new System.Drawing.Size(119, 22);
            this.mnuCapitalGoodsExport.Text = "Export";
            this.mnuCapitalGoodsExport.Click += new System.EventHandler(this.mnuCapitalGoodsExport_Click);
            //
            // pnlCapitalGoods
            //
            this.pnlCapitalGoods.Controls.Add(captionCapitalCompany);
            this.pnlCapitalGoods.Controls.Add(this.cmbCapitalCompany);
            this.pnlCapitalGoods.Controls.Add(this.pnlCapitalHeader);
            this.pnlCapitalGoods.Controls.Add(this.pnlCapitalDuty);
            this.pnlCapitalGoods.Controls.Add(this.pnlCapitalBalance);
            this.pnlCapitalGoods.Controls.Add(this.btnCapitalAdd);
            this.pnlCapitalGoods.Controls.Add(this.btnCapitalModify);
            this.pnlCapitalGoods.Controls.Add(this.btnCapitalDelete);
            this.pnlCapitalGoods.Controls.Add(this.btnCapitalSave);
            this.pnlCapitalGoods.Controls.Add(this.btnCapitalCancel);
            this.pnlCapitalGoods.Controls.Add(this.btnCapitalPrint);
            this.pnlCapitalGoods.Controls.Add(this.btnCapitalExport);
            this.pnlCapitalGoods.Controls.Add(this.lblCapitalExport);
            this.pnlCapitalGoods.Controls.Add(this.lblCapitalTotalRows);
            this.pnlCapitalGoods.Controls.Add(this.dgvCapitalGoods);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCapitalGoods)).EndInit();
            this.cmsCapitalGoods.ResumeLayout(false);
            this.pnlCapitalHeader.ResumeLayout(false);
            this.pnlCapitalHeader.PerformLayout();
            this.pnlCapitalDuty.ResumeLayout(false);
            this.pnlCapitalDuty.PerformLayout();
            this.pnlCapitalBalance.ResumeLayout(false);
            this.pnlCapitalBalance.PerformLayout();
            this.pnlCapitalGoods.ResumeLayout(false);
            this.pnlCapitalGoods.PerformLayout();
        }

        private void InitializeServiceTaxScreen()
        {
            System.Windows.Forms.Label captionServiceTaxCompany = new System.Windows.Forms.Label();
            this.cmbServiceTaxCompany = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionServiceTaxDate = new System.Windows.Forms.Label();
            this.dtpServiceTaxDate = new System.Windows.Forms.DateTimePicker();
            System.Windows.Forms.Label captionServiceTaxBillNo = new System.Windows.Forms.Label();
            this.txtServiceTaxBillNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionServiceTaxBillDate = new System.Windows.Forms.Label();
            this.dtpServiceTaxBillDate = new System.Windows.Forms.DateTimePicker();
            System.Windows.Forms.Label captionServiceProvider = new System.Windows.Forms.Label();
            this.cmbServiceProvider = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionServiceTaxBasicBalance = new System.Windows.Forms.Label();
            this.txtServiceTaxBasicBalance = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionServiceTaxEduBalance = new System.Windows.Forms.Label();
            this.txtServiceTaxEduBalance = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionServiceTaxSheBalance = new System.Windows.Forms.Label();
            this.txtServiceTaxSheBalance = new System.Windows.Forms.TextBox();
            this.btnServiceTaxAdd = new System.Windows.Forms.Button();
            this.btnServiceTaxSave = new Glass.GlassButton();
            this.btnServiceTaxExport = new System.Windows.Forms.Button();
            this.lblServiceTaxExport = new System.Windows.Forms.LinkLabel();
            this.dgvServiceTax = new System.Windows.Forms.DataGridView();
            this.pnlServiceTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvServiceTax)).BeginInit();
            //
            // captionServiceTaxCompany
            //
            captionServiceTaxCompany.AutoSize = true;
            captionServiceTaxCompany.Location = new System.Drawing.Point(18, 15);
            captionServiceTaxCompany.Text = "Company *";
            //
            // cmbServiceTaxCompany
            //
            this.cmbServiceTaxCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbServiceTaxCompany.Location = new System.Drawing.Point(138, 12);
            this.cmbServiceTaxCompany.Name = "cmbServiceTaxCompany";
            this.cmbServiceTaxCompany.Size = new System.Drawing.Size(170, 21);
            this.cmbServiceTaxCompany.TabIndex = 1;
            this.cmbServiceTaxCompany.SelectedIndexChanged += new System.EventHandler(this.ServiceTaxCompany_SelectedIndexChanged);
            //
            // captionServiceTaxDate
            //
            captionServiceTaxDate.AutoSize = true;
            captionServiceTaxDate.Location = new System.Drawing.Point(328, 15);
            captionServiceTaxDate.Text = "Date";
            //
            // dtpServiceTaxDate
            //
            this.dtpServiceTaxDate.Enabled = false;
            this.dtpServiceTaxDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpServiceTaxDate.Location = new System.Drawing.Point(448, 12);
            this.dtpServiceTaxDate.Name = "dtpServiceTaxDate";
            this.dtpServiceTaxDate.Size = new System.Drawing.Size(170, 21);
            this.dtpServiceTaxDate.TabIndex = 3;
            //
            // captionServiceTaxBillNo
            //
            captionServiceTaxBillNo.AutoSize = true;
            captionServiceTaxBillNo.Location = new System.Drawing.Point(638, 15);
            captionServiceTaxBillNo.Text = "Bill No.";
            //
            // txtServiceTaxBillNo
            //
            this.txtServiceTaxBillNo.Enabled = false;
            this.txtServiceTaxBillNo.Location = new System.Drawing.Point(758, 12);
            this.txtServiceTaxBillNo.Name = "txtServiceTaxBillNo";
            this.txtServiceTaxBillNo.Size = new System.Drawing.Size(170, 20);
            this.txtServiceTaxBillNo.TabIndex = 5;
            //
            // captionServiceTaxBillDate
            //
            captionServiceTaxBillDate.AutoSize = true;
            captionServiceTaxBillDate.Location = new System.Drawing.Point(18, 43);
            captionServiceTaxBillDate.Text = "Bill Date";
            //
            // dtpServiceTaxBillDate
            //
            this.dtpServiceTaxBillDate.Enabled = false;
            this.dtpServiceTaxBillDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpServiceTaxBillDate.Location = new System.Drawing.Point(138, 40);
            this.dtpServiceTaxBillDate.Name = "dtpServiceTaxBillDate";
            this.dtpServiceTaxBillDate.Size = new System.Drawing.Size(170, 21);
            this.dtpServiceTaxBillDate.TabIndex = 7;
            //
            // captionServiceProvider
            //
            captionServiceProvider.AutoSize = true;
            captionServiceProvider.Location = new System.Drawing.Point(328, 43);
            captionServiceProvider.Text = "Service Provider";
            //
            // cmbServiceProvider
            //
            this.cmbServiceProvider.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbServiceProvider.Enabled = false;
            this.cmbServiceProvider.Location = new System.Drawing.Point(448, 40);
            this.cmbServiceProvider.Name = "cmbServiceProvider";
            this.cmbServiceProvider.Size = new System.Drawing.Size(170, 21);
            this.cmbServiceProvider.TabIndex = 9;
            //
            // captionServiceTaxBasicBalance
            //
            captionServiceTaxBasicBalance.AutoSize = true;
            captionServiceTaxBasicBalance.Location = new System.Drawing.Point(18, 71);
            captionServiceTaxBasicBalance.Text = "Basic Balance";
            //
            // txtServiceTaxBasicBalance
            //
            this.txtServiceTaxBasicBalance.Location = new System.Drawing.Point(138, 68);
            this.txtServiceTaxBasicBalance.Name = "txtServiceTaxBasicBalance";
            this.txtServiceTaxBasicBalance.ReadOnly = true;
            this.txtServiceTaxBasicBalance.Size = new System.Drawing.Size(170, 20);
            this.txtServiceTaxBasicBalance.TabIndex = 11;
            this.txtServiceTaxBasicBalance.Text = "0";
            //
            // captionServiceTaxEduBalance
            //
            captionServiceTaxEduBalance.AutoSize = true;
            captionServiceTaxEduBalance.Location = new System.Drawing.Point(328, 71);
            captionServiceTaxEduBalance.Text = "Edu. Balance";
            //
            // txtServiceTaxEduBalance
            //
            this.txtServiceTaxEduBalance.Location = new System.Drawing.Point(448, 68);
            this.txtServiceTaxEduBalance.Name = "txtServiceTaxEduBalance";
            this.txtServiceTaxEduBalance.ReadOnly = true;
            this.txtServiceTaxEduBalance.Size = new System.Drawing.Size(170, 20);
            this.txtServiceTaxEduBalance.TabIndex = 13;
            this.txtServiceTaxEduBalance.Text = "0";
            //
            // captionServiceTaxSheBalance
            //
            captionServiceTaxSheBalance.AutoSize = true;
            captionServiceTaxSheBalance.Location = new System.Drawing.Point(638, 71);
            captionServiceTaxSheBalance.Text = "S. & H.E. Balance";
            //
            // txtServiceTaxSheBalance
            //
            this.txtServiceTaxSheBalance.Location = new System.Drawing.Point(758, 68);
            this.txtServiceTaxSheBalance.Name = "txtServiceTaxSheBalance";
            this.txtServiceTaxSheBalance.ReadOnly = true;
            this.txtServiceTaxSheBalance.Size = new System.Drawing.Size(170, 20);
            this.txtServiceTaxSheBalance.TabIndex = 15;
            this.txtServiceTaxSheBalance.Text = "0";
            //
            // btnServiceTaxAdd
            //
            this.btnServiceTaxAdd.Location = new System.Drawing.Point(18, 104);
            this.btnServiceTaxAdd.Name = "btnServiceTaxAdd";
            this.btnServiceTaxAdd.Size = new System.Drawing.Size(75, 23);
            this.btnServiceTaxAdd.TabIndex = 16;
            this.btnServiceTaxAdd.Text = "Add";
            this.btnServiceTaxAdd.Click += new System.EventHandler(this.ServiceTaxAdd_Click);
            //
            // btnServiceTaxSave
            //
            this.btnServiceTaxSave.Enabled = false;
            this.btnServiceTaxSave.Location = new System.Drawing.Point(99, 104);
            this.btnServiceTaxSave.Name = "btnServiceTaxSave";
            this.btnServiceTaxSave.Size = new System.Drawing.Size(75, 23);
            this.btnServiceTaxSave.TabIndex = 17;
            this.btnServiceTaxSave.Text = "Save";
            //
            // btnServiceTaxExport
            //
            this.btnServiceTaxExport.Location = new System.Drawing.Point(180, 104);
            this.btnServiceTaxExport.Name = "btnServiceTaxExport";
            this.btnServiceTaxExport.Size = new System.Drawing.Size(75, 23);
            this.btnServiceTaxExport.TabIndex = 18;
            this.btnServiceTaxExport.Text = "Export";
            this.btnServiceTaxExport.Click += new System.EventHandler(this.btnServiceTaxExport_Click);
            //
            // lblServiceTaxExport
            //
            this.lblServiceTaxExport.AutoSize = true;
            this.lblServiceTaxExport.Location = new System.Drawing.Point(267, 109);
            this.lblServiceTaxExport.Name = "lblServiceTaxExport";
            this.lblServiceTaxExport.TabIndex = 19;
            this.lblServiceTaxExport.Text = "Export to file";
            this.lblServiceTaxExport.Click += new System.EventHandler(this.lblServiceTaxExport_Click);
            //
            // dgvServiceTax
            //
            this.dgvServiceTax.AllowUserToAddRows = false;
            this.dgvServiceTax.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvServiceTax.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvServiceTax.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvServiceTax.Location = new System.Drawing.Point(12, 136);
            this.dgvServiceTax.Name = "dgvServiceTax";
            this.dgvServiceTax.ReadOnly = true;
            this.dgvServiceTax.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvServiceTax.Size = new System.Drawing.Size(900, 300);
            this.dgvServiceTax.TabIndex = 20;
            //
            // pnlServiceTax
            //
            this.pnlServiceTax.Controls.Add(captionServiceTaxCompany);
            this.pnlServiceTax.Controls.Add(this.cmbServiceTaxCompany);
            this.pnlServiceTax.Controls.Add(captionServiceTaxDate);
            this.pnlServiceTax.Controls.Add(this.dtpServiceTaxDate);
            this.pnlServiceTax.Controls.Add(captionServiceTaxBillNo);
            this.pnlServiceTax.Controls.Add(this.txtServiceTaxBillNo);
            this.pnlServiceTax.Controls.Add(captionServiceTaxBillDate);
            this.pnlServiceTax.Controls.Add(this.dtpServiceTaxBillDate);
            this.pnlServiceTax.Controls.Add(captionServiceProvider);
            this.pnlServiceTax.Controls.Add(this.cmbServiceProvider);
            this.pnlServiceTax.Controls.Add(captionServiceTaxBasicBalance);
            this.pnlServiceTax.Controls.Add(this.txtServiceTaxBasicBalance);
            this.pnlServiceTax.Controls.Add(captionServiceTaxEduBalance);
            this.pnlServiceTax.Controls.Add(this.txtServiceTaxEduBalance);
            this.pnlServiceTax.Controls.Add(captionServiceTaxSheBalance);
            this.pnlServiceTax.Controls.Add(this.txtServiceTaxSheBalance);
            this.pnlServiceTax.Controls.Add(this.btnServiceTaxAdd);
            this.pnlServiceTax.Controls.Add(this.btnServiceTaxSave);
            this.pnlServiceTax.Controls.Add(this.btnServiceTaxExport);
            this.pnlServiceTax.Controls.Add(this.lblServiceTaxExport);
            this.pnlServiceTax.Controls.Add(this.dgvServiceTax);
            ((System.ComponentModel.ISupportInitialize)(this.dgvServiceTax)).EndInit();
            this.pnlServiceTax.ResumeLayout(false);
            this.pnlServiceTax.PerformLayout();
        }

        private void InitializePlaScreen()
        {
            System.Windows.Forms.Label captionLedgerCompany = new System.Windows.Forms.Label();
            this.cmbLedgerCompany = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionLedgerDate = new System.Windows.Forms.Label();
            this.dtpLedgerDate = new System.Windows.Forms.DateTimePicker();
            System.Windows.Forms.Label captionLedgerBillNo = new System.Windows.Forms.Label();
            this.txtLedgerBillNo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionLedgerBillDate = new System.Windows.Forms.Label();
            this.dtpLedgerBillDate = new System.Windows.Forms.DateTimePicker();
            System.Windows.Forms.Label captionLedgerBasicCredit = new System.Windows.Forms.Label();
            this.txtLedgerBasicCredit = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionLedgerEduCredit = new System.Windows.Forms.Label();
            this.txtLedgerEduCredit = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionLedgerSheCredit = new System.Windows.Forms.Label();
            this.txtLedgerSheCredit = new System.Windows.Forms.TextBox();
            this.btnLedgerAdd = new System.Windows.Forms.Button();
            this.btnLedgerSave = new Glass.GlassButton();
            this.btnChallanDT = new System.Windows.Forms.Button();
            this.lblChallanDT = new System.Windows.Forms.LinkLabel();
            this.dgvPla = new System.Windows.Forms.DataGridView();
            this.pnlPla.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPla)).BeginInit();
            //
            // captionLedgerCompany
            //
            captionLedgerCompany.AutoSize = true;
            captionLedgerCompany.Location = new System.Drawing.Point(18, 15);
            captionLedgerCompany.Text = "Company *";
            //
            // cmbLedgerCompany
            //
            this.cmbLedgerCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLedgerCompany.Location = new System.Drawing.Point(138, 12);
            this.cmbLedgerCompany.Name = "cmbLedgerCompany";
            this.cmbLedgerCompany.Size = new System.Drawing.Size(170, 21);
            this.cmbLedgerCompany.TabIndex = 1;
            //
            // captionLedgerDate
            //
            captionLedgerDate.AutoSize = true;
            captionLedgerDate.Location = new System.Drawing.Point(328, 15);
            captionLedgerDate.Text = "Date";
            //
            // dtpLedgerDate
            //
            this.dtpLedgerDate.Enabled = false;
            this.dtpLedgerDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLedgerDate.Location = new System.Drawing.Point(448, 12);
            this.dtpLedgerDate.Name = "dtpLedgerDate";
            this.dtpLedgerDate.Size = new System.Drawing.Size(170, 21);
            this.dtpLedgerDate.TabIndex = 3;
            //
            // captionLedgerBillNo
            //
            captionLedgerBillNo.AutoSize = true;
            captionLedgerBillNo.Location = new System.Drawing.Point(638, 15);
            captionLedgerBillNo.Text = "TR-6 Challan No.";
            //
            // txtLedgerBillNo
            //
            this.txtLedgerBillNo.Enabled = false;
            this.txtLedgerBillNo.Location = new System.Drawing.Point(758, 12);
            this.txtLedgerBillNo.Name = "txtLedgerBillNo";
            this.txtLedgerBillNo.Size = new System.Drawing.Size(170, 20);
            this.txtLedgerBillNo.TabIndex = 5;
            this.txtLedgerBillNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtChallanNo_KeyPress);
            //
            // captionLedgerBillDate
            //
            captionLedgerBillDate.AutoSize = true;
            captionLedgerBillDate.Location = new System.Drawing.Point(18, 43);
            captionLedgerBillDate.Text = "Challan Date";
            //
            // dtpLedgerBillDate
            //
            this.dtpLedgerBillDate.Enabled = false;
            this.dtpLedgerBillDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLedgerBillDate.Location = new System.Drawing.Point(138, 40);
            this.dtpLedgerBillDate.Name = "dtpLedgerBillDate";
            this.dtpLedgerBillDate.Size = new System.Drawing.Size(170, 21);
            this.dtpLedgerBillDate.TabIndex = 7;
            //
            // captionLedgerBasicCredit
            //
            captionLedgerBasicCredit.AutoSize = true;
            captionLedgerBasicCredit.Location = new System.Drawing.Point(328, 43);
            captionLedgerBasicCredit.Text = "Basic Credit";
            //
            // txtLedgerBasicCredit
            //
            this.txtLedgerBasicCredit.Enabled = false;
            this.txtLedgerBasicCredit.Location = new System.Drawing.Point(448, 40);
            this.txtLedgerBasicCredit.Name = "txtLedgerBasicCredit";
            this.txtLedgerBasicCredit.Size = new System.Drawing.Size(170, 20);
            this.txtLedgerBasicCredit.TabIndex = 9;
            this.txtLedgerBasicCredit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMonthlyreturn_KeyPress);
            //
            // captionLedgerEduCredit
            //
            captionLedgerEduCredit.AutoSize = true;
            captionLedgerEduCredit.Location = new System.Drawing.Point(638, 43);
            captionLedgerEduCredit.Text = "Edu. Cess Credit";
            //
            // txtLedgerEduCredit
            //
            this.txtLedgerEduCredit.Enabled = false;
            this.txtLedgerEduCredit.Location = new System.Drawing.Point(758, 40);
            this.txtLedgerEduCredit.Name = "txtLedgerEduCredit";
            this.txtLedgerEduCredit.Size = new System.Drawing.Size(170, 20);
            this.txtLedgerEduCredit.TabIndex = 11;
            this.txtLedgerEduCredit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMonthlyreturn_KeyPress);
            //
            // captionLedgerSheCredit
            //
            captionLedgerSheCredit.AutoSize = true;
            captionLedgerSheCredit.Location = new System.Drawing.Point(18, 71);
            captionLedgerSheCredit.Text = "S. & H.E. Cess Credit";
            //
            // txtLedgerSheCredit
            //
            this.txtLedgerSheCredit.Enabled = false;
            this.txtLedgerSheCredit.Location = new System.Drawing.Point(138, 68);
            this.txtLedgerSheCredit.Name = "txtLedgerSheCredit";
            this.txtLedgerSheCredit.Size = new System.Drawing.Size(170, 20);
            this.txtLedgerSheCredit.TabIndex = 13;
            this.txtLedgerSheCredit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMonthlyreturn_KeyPress);
            //
            // btnLedgerAdd
            //
            this.btnLedgerAdd.Location = new System.Drawing.Point(18, 104);
            this.btnLedgerAdd.Name = "btnLedgerAdd";
            this.btnLedgerAdd.Size = new System.Drawing.Size(75, 23);
            this.btnLedgerAdd.TabIndex = 14;
            this.btnLedgerAdd.Text = "Add";
            this.btnLedgerAdd.Click += new System.EventHandler(this.PersonalLedgerAdd_Click);
            //
            // btnLedgerSave
            //
            this.btnLedgerSave.Enabled = false;
            this.btnLedgerSave.Location = new System.Drawing.Point(99, 104);
            this.btnLedgerSave.Name = "btnLedgerSave";
            this.btnLedgerSave.Size = new System.Drawing.Size(75, 23);
            this.btnLedgerSave.TabIndex = 15;
            this.btnLedgerSave.Text = "Save";
            //
            // btnChallanDT
            //
            this.btnChallanDT.Location = new System.Drawing.Point(180, 104);
            this.btnChallanDT.Name = "btnChallanDT";
            this.btnChallanDT.Size = new System.Drawing.Size(75, 23);
            this.btnChallanDT.TabIndex = 16;
            this.btnChallanDT.Text = "Export";
            this.btnChallanDT.Click += new System.EventHandler(this.btnChallanDT_Click);
            //
            // lblChallanDT
            //
            this.lblChallanDT.AutoSize = true;
            this.lblChallanDT.Location = new System.Drawing.Point(267, 109);
            this.lblChallanDT.Name = "lblChallanDT";
            this.lblChallanDT.TabIndex = 17;
            this.lblChallanDT.Text = "Export to file";
            this.lblChallanDT.Click += new System.EventHandler(this.lblChallanDT_Click);
            //
            // dgvPla
            //
            this.dgvPla.AllowUserToAddRows = false;
            this.dgvPla.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPla.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPla.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPla.Location = new System.Drawing.Point(12, 136);
            this.dgvPla.Name = "dgvPla";
            this.dgvPla.ReadOnly = true;
            this.dgvPla.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPla.Size = new System.Drawing.Size(900, 300);
            this.dgvPla.TabIndex = 18;
            //
            // pnlPla
            //
            this.pnlPla.Controls.Add(captionLedgerCompany);
            this.pnlPla.Controls.Add(this.cmbLedgerCompany);
            this.pnlPla.Controls.Add(captionLedgerDate);
            this.pnlPla.Controls.Add(this.dtpLedgerDate);
            this.pnlPla.Controls.Add(captionLedgerBillNo);
            this.pnlPla.Controls.Add(this.txtLedgerBillNo);
            this.pnlPla.Controls.Add(captionLedgerBillDate);
            this.pnlPla.Controls.Add(this.dtpLedgerBillDate);
            this.pnlPla.Controls.Add(captionLedgerBasicCredit);
            this.pnlPla.Controls.Add(this.txtLedgerBasicCredit);
            this.pnlPla.Controls.Add(captionLedgerEduCredit);
            this.pnlPla.Controls.Add(this.txtLedgerEduCredit);
            this.pnlPla.Controls.Add(captionLedgerSheCredit);
            this.pnlPla.Controls.Add(this.txtLedgerSheCredit);
            this.pnlPla.Controls.Add(this.btnLedgerAdd);
            this.pnlPla.Controls.Add(this.btnLedgerSave);
            this.pnlPla.Controls.Add(this.btnChallanDT);
            this.pnlPla.Controls.Add(this.lblChallanDT);
            this.pnlPla.Controls.Add(this.dgvPla);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPla)).EndInit();
            this.pnlPla.ResumeLayout(false);
            this.pnlPla.PerformLayout();
        }

        private void InitializeEr1Screen()
        {
            System.Windows.Forms.Label captionEr1Company = new System.Windows.Forms.Label();
            this.cmbCompany = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionEr1Month = new System.Windows.Forms.Label();
            this.dtpMonth = new System.Windows.Forms.DateTimePicker();
            System.Windows.Forms.Label captionEr1Date = new System.Windows.Forms.Label();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            System.Windows.Forms.Label captionEr1ChallanNo = new System.Windows.Forms.Label();
            this.txtChallanNo = new System.Windows.Forms.TextBox();
            this.btnER1Report = new System.Windows.Forms.Button();
            this.pnlER1.SuspendLayout();
            //
            // captionEr1Company
            //
            captionEr1Company.AutoSize = true;
            captionEr1Company.Location = new System.Drawing.Point(18, 15);
            captionEr1Company.Text = "Company *";
            //
            // cmbCompany
            //
            this.cmbCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompany.Location = new System.Drawing.Point(138, 12);
            this.cmbCompany.Name = "cmbCompany";
            this.cmbCompany.Size = new System.Drawing.Size(170, 21);
            this.cmbCompany.TabIndex = 1;
            //
            // captionEr1Month
            //
            captionEr1Month.AutoSize = true;
            captionEr1Month.Location = new System.Drawing.Point(328, 15);
            captionEr1Month.Text = "Month";
            //
            // dtpMonth
            //
            this.dtpMonth.CustomFormat = "MMM-yyyy";
            this.dtpMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpMonth.Location = new System.Drawing.Point(448, 12);
            this.dtpMonth.Name = "dtpMonth";
            this.dtpMonth.Size = new System.Drawing.Size(170, 21);
            this.dtpMonth.TabIndex = 3;
            //
            // captionEr1Date
            //
            captionEr1Date.AutoSize = true;
            captionEr1Date.Location = new System.Drawing.Point(638, 15);
            captionEr1Date.Text = "Date";
            //
            // dtpDate
            //
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate.Location = new System.Drawing.Point(758, 12);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(170, 21);
            this.dtpDate.TabIndex = 5;
            //
            // captionEr1ChallanNo
            //
            captionEr1ChallanNo.AutoSize = true;
            captionEr1ChallanNo.Location = new System.Drawing.Point(18, 43);
            captionEr1ChallanNo.Text = "Challan No.";
            //
            // txtChallanNo
            //
            this.txtChallanNo.Location = new System.Drawing.Point(138, 40);
            this.txtChallanNo.Name = "txtChallanNo";
            this.txtChallanNo.Size = new System.Drawing.Size(170, 20);
            this.txtChallanNo.TabIndex = 7;
            this.txtChallanNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtChallanNo_KeyPress);
            //
            // btnER1Report
            //
            this.btnER1Report.Location = new System.Drawing.Point(18, 76);
            this.btnER1Report.Name = "btnER1Report";
            this.btnER1Report.Size = new System.Drawing.Size(90, 23);
            this.btnER1Report.TabIndex = 8;
            this.btnER1Report.Text = "Show ER-1";
            this.btnER1Report.Click += new System.EventHandler(this.btnER1Report_Click);
            //
            // pnlER1
            //
            this.pnlER1.Controls.Add(captionEr1Company);
            this.pnlER1.Controls.Add(this.cmbCompany);
            this.pnlER1.Controls.Add(captionEr1Month);
            this.pnlER1.Controls.Add(this.dtpMonth);
            this.pnlER1.Controls.Add(captionEr1Date);
            this.pnlER1.Controls.Add(this.dtpDate);
            this.pnlER1.Controls.Add(captionEr1ChallanNo);
            this.pnlER1.Controls.Add(this.txtChallanNo);
            this.pnlER1.Controls.Add(this.btnER1Report);
            this.pnlER1.ResumeLayout(false);
            this.pnlER1.PerformLayout();
        }

        private void InitializeRevenueScreen()
        {
            System.Windows.Forms.Label captionRevenueCompany = new System.Windows.Forms.Label();
            this.companyname = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionRevenueMonth = new System.Windows.Forms.Label();
            this.monthYearPicker = new System.Windows.Forms.DateTimePicker();
            this.PreviewButton = new System.Windows.Forms.Button();
            this.pnlRevenueSheet.SuspendLayout();
            //
            // captionRevenueCompany
            //
            captionRevenueCompany.AutoSize = true;
            captionRevenueCompany.Location = new System.Drawing.Point(18, 15);
            captionRevenueCompany.Text = "Company *";
            //
            // companyname
            //
            this.companyname.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.companyname.Location = new System.Drawing.Point(138, 12);
            this.companyname.Name = "companyname";
            this.companyname.Size = new System.Drawing.Size(170, 21);
            this.companyname.TabIndex = 1;
            //
            // captionRevenueMonth
            //
            captionRevenueMonth.AutoSize = true;
            captionRevenueMonth.Location = new System.Drawing.Point(328, 15);
            captionRevenueMonth.Text = "Month";
            //
            // monthYearPicker
            //
            this.monthYearPicker.CustomFormat = "MMM-yyyy";
            this.monthYearPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.monthYearPicker.Location = new System.Drawing.Point(448, 12);
            this.monthYearPicker.Name = "monthYearPicker";
            this.monthYearPicker.Size = new System.Drawing.Size(170, 21);
            this.monthYearPicker.TabIndex = 3;
            //
            // PreviewButton
            //
            this.PreviewButton.Location = new System.Drawing.Point(18, 48);
            this.PreviewButton.Name = "PreviewButton";
            this.PreviewButton.Size = new System.Drawing.Size(75, 23);
            this.PreviewButton.TabIndex = 4;
            this.PreviewButton.Text = "Preview";
            this.PreviewButton.Click += new System.EventHandler(this.PreviewButton_Click);
            //
            // pnlRevenueSheet
            //
            this.pnlRevenueSheet.Controls.Add(captionRevenueCompany);
            this.pnlRevenueSheet.Controls.Add(this.companyname);
            this.pnlRevenueSheet.Controls.Add(captionRevenueMonth);
            this.pnlRevenueSheet.Controls.Add(this.monthYearPicker);
            this.pnlRevenueSheet.Controls.Add(this.PreviewButton);
            this.pnlRevenueSheet.ResumeLayout(false);
            this.pnlRevenueSheet.PerformLayout();
        }

        private void InitializeSummaryScreen()
        {
            System.Windows.Forms.Label captionSummaryCompany = new System.Windows.Forms.Label();
            this.cmbSummaryCompany = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionSummaryMonth = new System.Windows.Forms.Label();
            this.dtpSummaryMonth = new System.Windows.Forms.DateTimePicker();
            this.btnDeleteMonth = new System.Windows.Forms.Button();
            this.grpBroughtForward = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.Label captionBasicForwardField = new System.Windows.Forms.Label();
            this.basicForwardField = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTextEField = new System.Windows.Forms.Label();
            this.textEField = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionTextE51Field = new System.Windows.Forms.Label();
            this.textE51Field = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCpBasicBalanceField = new System.Windows.Forms.Label();
            this.cpBasicBalanceField = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCpmbs2Field = new System.Windows.Forms.Label();
            this.cpmbs2Field = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCpmbs3Field = new System.Windows.Forms.Label();
            this.cpmbs3Field = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCpmbs4Field = new System.Windows.Forms.Label();
            this.cpmbs4Field = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionDutyForwardedField = new System.Windows.Forms.Label();
            this.dutyForwardedField = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionEduCessForwardField = new System.Windows.Forms.Label();
            this.eduCessForwardField = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPlaForwardField = new System.Windows.Forms.Label();
            this.plaForwardField = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionHeCessForwardField = new System.Windows.Forms.Label();
            this.heCessForwardField = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionMvatForwardField = new System.Windows.Forms.Label();
            this.mvatForwardField = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCapitalForwardField = new System.Windows.Forms.Label();
            this.capitalForwardField = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionInterestForwardField = new System.Windows.Forms.Label();
            this.interestForwardField = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCommoditySummary = new System.Windows.Forms.Label();
            this.dgvCommoditySummary = new System.Windows.Forms.DataGridView();
            System.Windows.Forms.Label captionStatementSummary = new System.Windows.Forms.Label();
            this.dgvStatementSummary = new System.Windows.Forms.DataGridView();
            System.Windows.Forms.Label captionMainSummary = new System.Windows.Forms.Label();
            this.txtMainSummary = new System.Windows.Forms.TextBox();
            this.pnlSummarySheet.SuspendLayout();
            this.grpBroughtForward.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCommoditySummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStatementSummary)).BeginInit();
            //
            // captionSummaryCompany
            //
            captionSummaryCompany.AutoSize = true;
            captionSummaryCompany.Location = new System.Drawing.Point(18, 15);
            captionSummaryCompany.Text = "Company";
            //
            // cmbSummaryCompany
            //
            this.cmbSummaryCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSummaryCompany.Location = new System.Drawing.Point(138, 12);
            this.cmbSummaryCompany.Name = "cmbSummaryCompany";
            this.cmbSummaryCompany.Size = new System.Drawing.Size(170, 21);
            this.cmbSummaryCompany.TabIndex = 1;
            this.cmbSummaryCompany.SelectedIndexChanged += new System.EventHandler(this.SummarySheet_Show);
            //
            // captionSummaryMonth
            //
            captionSummaryMonth.AutoSize = true;
            captionSummaryMonth.Location = new System.Drawing.Point(328, 15);
            captionSummaryMonth.Text = "Month";
            //
            // dtpSummaryMonth
            //
            this.dtpSummaryMonth.CustomFormat = "MMM-yyyy";
            this.dtpSummaryMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSummaryMonth.Location = new System.Drawing.Point(448, 12);
            this.dtpSummaryMonth.Name = "dtpSummaryMonth";
            this.dtpSummaryMonth.Size = new System.Drawing.Size(170, 21);
            this.dtpSummaryMonth.TabIndex = 3;
            this.dtpSummaryMonth.ValueChanged += new System.EventHandler(this.SummarySheet_Show);
            //
            // btnDeleteMonth
            //
            this.btnDeleteMonth.Location = new System.Drawing.Point(638, 11);
            this.btnDeleteMonth.Name = "btnDeleteMonth";
            this.btnDeleteMonth.Size = new System.Drawing.Size(100, 23);
            this.btnDeleteMonth.TabIndex = 4;
            this.btnDeleteMonth.Text = "Delete Month";
            this.btnDeleteMonth.Click += new System.EventHandler(this.btnDeleteMonth_Click);
            //
            // grpBroughtForward
            //
            this.grpBroughtForward.Controls.Add(captionBasicForwardField);
            this.grpBroughtForward.Controls.Add(this.basicForwardField);
            this.grpBroughtForward.Controls.Add(captionTextEField);
            this.grpBroughtForward.Controls.Add(this.textEField);
            this.grpBroughtForward.Controls.Add(captionTextE51Field);
            this.grpBroughtForward.Controls.Add(this.textE51Field);
            this.grpBroughtForward.Controls.Add(captionCpBasicBalanceField);
            this.grpBroughtForward.Controls.Add(this.cpBasicBalanceField);
            this.grpBroughtForward.Controls.Add(captionCpmbs2Field);
            this.grpBroughtForward.Controls.Add(this.cpmbs2Field);
            this.grpBroughtForward.Controls.Add(captionCpmbs3Field);
            this.grpBroughtForward.Controls.Add(this.cpmbs3Field);
            this.grpBroughtForward.Controls.Add(captionCpmbs4Field);
            this.grpBroughtForward.Controls.Add(this.cpmbs4Field);
            this.grpBroughtForward.Controls.Add(captionDutyForwardedField);
            this.grpBroughtForward.Controls.Add(this.dutyForwardedField);
            this.grpBroughtForward.Controls.Add(captionEduCessForwardField);
            this.grpBroughtForward.Controls.Add(this.eduCessForwardField);
            this.grpBroughtForward.Controls.Add(captionPlaForwardField);
            this.grpBroughtForward.Controls.Add(this.plaForwardField);
            this.grpBroughtForward.Controls.Add(captionHeCessForwardField);
            this.grpBroughtForward.Controls.Add(this.heCessForwardField);
            this.grpBroughtForward.Controls.Add(captionMvatForwardField);
            this.grpBroughtForward.Controls.Add(this.mvatForwardField);
            this.grpBroughtForward.Controls.Add(captionCapitalForwardField);
            this.grpBroughtForward.Controls.Add(this.capitalForwardField);
            this.grpBroughtForward.Controls.Add(captionInterestForwardField);
            this.grpBroughtForward.Controls.Add(this.interestForwardField);
            this.grpBroughtForward.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBroughtForward.Location = new System.Drawing.Point(12, 44);
            this.grpBroughtForward.Name = "grpBroughtForward";
            this.grpBroughtForward.Size = new System.Drawing.Size(936, 172);
            this.grpBroughtForward.TabIndex = 5;
            this.grpBroughtForward.Text = "Balances Brought Forward";
            //
            // captionBasicForwardField
            //
            captionBasicForwardField.AutoSize = true;
            captionBasicForwardField.Location = new System.Drawing.Point(6, 23);
            captionBasicForwardField.Text = "Basic";
            //
            // basicForwardField
            //
            this.basicForwardField.Location = new System.Drawing.Point(126, 20);
            this.basicForwardField.Name = "basicForwardField";
            this.basicForwardField.Size = new System.Drawing.Size(170, 20);
            this.basicForwardField.TabIndex = 1;
            this.basicForwardField.Text = "0";
            this.basicForwardField.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.basicForwardField_KeyPress);
            this.basicForwardField.Leave += new System.EventHandler(this.basicForwardField_Leave);
            //
            // captionTextEField
            //
            captionTextEField.AutoSize = true;
            captionTextEField.Location = new System.Drawing.Point(316, 23);
            captionTextEField.Text = "E";
            //
            // textEField
            //
            this.textEField.Location = new System.Drawing.Point(436, 20);
            this.textEField.Name = "textEField";
            this.textEField.Size = new System.Drawing.Size(170, 20);
            this.textEField.TabIndex = 3;
            this.textEField.Text = "0";
            this.textEField.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEfield_KeyPress);
            this.textEField.TextChanged += new System.EventHandler(this.textEfield_TextChanged);
            //
            // captionTextE51Field
            //
            captionTextE51Field.AutoSize = true;
            captionTextE51Field.Location = new System.Drawing.Point(626, 23);
            captionTextE51Field.Text = "E 5(1) (half of E)";
            //
            // textE51Field
            //
            this.textE51Field.Location = new System.Drawing.Point(746, 20);
            this.textE51Field.Name = "textE51Field";
            this.textE51Field.Size = new System.Drawing.Size(170, 20);
            this.textE51Field.TabIndex = 5;
            this.textE51Field.Text = "0";
            this.textE51Field.Leave += new System.EventHandler(this.textE51field_Leave);
            //
            // captionCpBasicBalanceField
            //
            captionCpBasicBalanceField.AutoSize = true;
            captionCpBasicBalanceField.Location = new System.Drawing.Point(6, 51);
            captionCpBasicBalanceField.Text = "CP Basic Balance";
            //
            // cpBasicBalanceField
            //
            this.cpBasicBalanceField.Location = new System.Drawing.Point(126, 48);
            this.cpBasicBalanceField.Name = "cpBasicBalanceField";
            this.cpBasicBalanceField.Size = new System.Drawing.Size(170, 20);
            this.cpBasicBalanceField.TabIndex = 7;
            this.cpBasicBalanceField.Text = "0";
            this.cpBasicBalanceField.Leave += new System.EventHandler(this.CP_Basic_Balancefield_Leave);
            //
            // captionCpmbs2Field
            //
            captionCpmbs2Field.AutoSize = true;
            captionCpmbs2Field.Location = new System.Drawing.Point(316, 51);
            captionCpmbs2Field.Text = "CP MBS 2";
            //
            // cpmbs2Field
            //
            this.cpmbs2Field.Location = new System.Drawing.Point(436, 48);
            this.cpmbs2Field.Name = "cpmbs2Field";
            this.cpmbs2Field.Size = new System.Drawing.Size(170, 20);
            this.cpmbs2Field.TabIndex = 9;
            this.cpmbs2Field.Text = "0";
            this.cpmbs2Field.Leave += new System.EventHandler(this.CPMBS2_Field_Leave);
            //
            // captionCpmbs3Field
            //
            captionCpmbs3Field.AutoSize = true;
            captionCpmbs3Field.Location = new System.Drawing.Point(626, 51);
            captionCpmbs3Field.Text = "CP MBS 3";
            //
            // cpmbs3Field
            //
            this.cpmbs3Field.Location = new System.Drawing.Point(746, 48);
            this.cpmbs3Field.Name = "cpmbs3Field";
            this.cpmbs3Field.Size = new System.Drawing.Size(170, 20);
            this.cpmbs3Field.TabIndex = 11;
            this.cpmbs3Field.Text = "0";
            this.cpmbs3Field.Leave += new System.EventHandler(this.CPMBS3_Field_Leave);
            //
            // captionCpmbs4Field
            //
            captionCpmbs4Field.AutoSize = true;
            captionCpmbs4Field.Location = new System.Drawing.Point(6, 79);
            captionCpmbs4Field.Text = "CP MBS 4";
            //
            // cpmbs4Field
            //
            this.cpmbs4Field.Location = new System.Drawing.Point(126, 76);
            this.cpmbs4Field.Name = "cpmbs4Field";
            this.cpmbs4Field.Size = new System.Drawing.Size(170, 20);
            this.cpmbs4Field.TabIndex = 13;
            this.cpmbs4Field.Text = "0";
            this.cpmbs4Field.Leave += new System.EventHandler(this.CPMBS4_Field_Leave);
            //
            // captionDutyForwardedField
            //
            captionDutyForwardedField.AutoSize = true;
            captionDutyForwardedField.Location = new System.Drawing.Point(316, 79);
            captionDutyForwardedField.Text = "Duty";
            //
            // dutyForwardedField
            //
            this.dutyForwardedField.Location = new System.Drawing.Point(436, 76);
            this.dutyForwardedField.Name = "dutyForwardedField";
            this.dutyForwardedField.Size = new System.Drawing.Size(170, 20);
            this.dutyForwardedField.TabIndex = 15;
            this.dutyForwardedField.Text = "0";
            this.dutyForwardedField.Leave += new System.EventHandler(this.DutyForwardedfield_Leave);
            //
            // captionEduCessForwardField
            //
            captionEduCessForwardField.AutoSize = true;
            captionEduCessForwardField.Location = new System.Drawing.Point(626, 79);
            captionEduCessForwardField.Text = "Edu. Cess";
            //
            // eduCessForwardField
            //
            this.eduCessForwardField.Location = new System.Drawing.Point(746, 76);
            this.eduCessForwardField.Name = "eduCessForwardField";
            this.eduCessForwardField.Size = new System.Drawing.Size(170, 20);
            this.eduCessForwardField.TabIndex = 17;
            this.eduCessForwardField.Text = "0";
            this.eduCessForwardField.Leave += new System.EventHandler(this.EduCessforwardFieldleave);
            //
            // captionPlaForwardField
            //
            captionPlaForwardField.AutoSize = true;
            captionPlaForwardField.Location = new System.Drawing.Point(6, 107);
            captionPlaForwardField.Text = "PLA";
            //
            // plaForwardField
            //
            this.plaForwardField.Location = new System.Drawing.Point(126, 104);
            this.plaForwardField.Name = "plaForwardField";
            this.plaForwardField.Size = new System.Drawing.Size(170, 20);
            this.plaForwardField.TabIndex = 19;
            this.plaForwardField.Text = "0";
            this.plaForwardField.Leave += new System.EventHandler(this.PLAforwardFieldleave);
            //
            // captionHeCessForwardField
            //
            captionHeCessForwardField.AutoSize = true;
            captionHeCessForwardField.Location = new System.Drawing.Point(316, 107);
            captionHeCessForwardField.Text = "S. & H.E. Cess";
            //
            // heCessForwardField
            //
            this.heCessForwardField.Location = new System.Drawing.Point(436, 104);
            this.heCessForwardField.Name = "heCessForwardField";
            this.heCessForwardField.Size = new System.Drawing.Size(170, 20);
            this.heCessForwardField.TabIndex = 21;
            this.heCessForwardField.Text = "0";
            this.heCessForwardField.Leave += new System.EventHandler(this.HEcessForward_Leave);
            //
            // captionMvatForwardField
            //
            captionMvatForwardField.AutoSize = true;
            captionMvatForwardField.Location = new System.Drawing.Point(626, 107);
            captionMvatForwardField.Text = "MVAT";
            //
            // mvatForwardField
            //
            this.mvatForwardField.Location = new System.Drawing.Point(746, 104);
            this.mvatForwardField.Name = "mvatForwardField";
            this.mvatForwardField.Size = new System.Drawing.Size(170, 20);
            this.mvatForwardField.TabIndex = 23;
            this.mvatForwardField.Text = "0";
            this.mvatForwardField.Leave += new System.EventHandler(this.MVATForwardField_Leave);
            //
            // captionCapitalForwardField
            //
            captionCapitalForwardField.AutoSize = true;
            captionCapitalForwardField.Location = new System.Drawing.Point(6, 135);
            captionCapitalForwardField.Text = "Capital Goods";
            //
            // capitalForwardField
            //
            this.capitalForwardField.Location = new System.Drawing.Point(126, 132);
            this.capitalForwardField.Name = "capitalForwardField";
            this.capitalForwardField.Size = new System.Drawing.Size(170, 20);
            this.capitalForwardField.TabIndex = 25;
            this.capitalForwardField.Text = "0";
            this.capitalForwardField.Leave += new System.EventHandler(this.CapitalForwardField_Leave);
            //
            // captionInterestForwardField
            //
            captionInterestForwardField.AutoSize = true;
            captionInterestForwardField.Location = new System.Drawing.Point(316, 135);
            captionInterestForwardField.Text = "Interest";
            //
            // interestForwardField
            //
            this.interestForwardField.Location = new System.Drawing.Point(436, 132);
            this.interestForwardField.Name = "interestForwardField";
            this.interestForwardField.Size = new System.Drawing.Size(170, 20);
            this.interestForwardField.TabIndex = 27;
            this.interestForwardField.Text = "0";
            this.interestForwardField.Leave += new System.EventHandler(this.IntrestForwardField_Leave);
            //
            // captionCommoditySummary
            //
            captionCommoditySummary.AutoSize = true;
            captionCommoditySummary.Location = new System.Drawing.Point(15, 224);
            captionCommoditySummary.Text = "Commodity Summary";
            //
            // dgvCommoditySummary
            //
            this.dgvCommoditySummary.AllowUserToAddRows = false;
            this.dgvCommoditySummary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.dgvCommoditySummary.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvCommoditySummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCommoditySummary.Location = new System.Drawing.Point(12, 242);
            this.dgvCommoditySummary.Name = "dgvCommoditySummary";
            this.dgvCommoditySummary.ReadOnly = false;
            this.dgvCommoditySummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCommoditySummary.Size = new System.Drawing.Size(973, 150);
            this.dgvCommoditySummary.TabIndex = 7;
            this.dgvCommoditySummary.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCommoditySummary_CellValueChanged);
            //
            // captionStatementSummary
            //
            captionStatementSummary.AutoSize = true;
            captionStatementSummary.Location = new System.Drawing.Point(15, 400);
            captionStatementSummary.Text = "Statement Summary";
            //
            // dgvStatementSummary
            //
            this.dgvStatementSummary.AllowUserToAddRows = false;
            this.dgvStatementSummary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.dgvStatementSummary.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvStatementSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvStatementSummary.Location = new System.Drawing.Point(12, 418);
            this.dgvStatementSummary.Name = "dgvStatementSummary";
            this.dgvStatementSummary.ReadOnly = true;
            this.dgvStatementSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStatementSummary.Size = new System.Drawing.Size(500, 150);
            this.dgvStatementSummary.TabIndex = 9;
            //
            // captionMainSummary
            //
            captionMainSummary.AutoSize = true;
            captionMainSummary.Location = new System.Drawing.Point(525, 400);
            captionMainSummary.Text = "Main Summary";
            //
            // txtMainSummary
            //
            this.txtMainSummary.Location = new System.Drawing.Point(525, 418);
            this.txtMainSummary.Multiline = true;
            this.txtMainSummary.Name = "txtMainSummary";
            this.txtMainSummary.ReadOnly = true;
            this.txtMainSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMainSummary.Size = new System.Drawing.Size(460, 150);
            this.txtMainSummary.TabIndex = 11;
            //
            // pnlSummarySheet
            //
            this.pnlSummarySheet.Controls.Add(captionSummaryCompany);
            this.pnlSummarySheet.Controls.Add(this.cmbSummaryCompany);
            this.pnlSummarySheet.Controls.Add(captionSummaryMonth);
            this.pnlSummarySheet.Controls.Add(this.dtpSummaryMonth);
            this.pnlSummarySheet.Controls.Add(this.btnDeleteMonth);
            this.pnlSummarySheet.Controls.Add(this.grpBroughtForward);
            this.pnlSummarySheet.Controls.Add(captionCommoditySummary);
            this.pnlSummarySheet.Controls.Add(this.dgvCommoditySummary);
            this.pnlSummarySheet.Controls.Add(captionStatementSummary);
            this.pnlSummarySheet.Controls.Add(this.dgvStatementSummary);
            this.pnlSummarySheet.Controls.Add(captionMainSummary);
            this.pnlSummarySheet.Controls.Add(this.txtMainSummary);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCommoditySummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStatementSummary)).EndInit();
            this.grpBroughtForward.ResumeLayout(false);
            this.grpBroughtForward.PerformLayout();
            this.pnlSummarySheet.ResumeLayout(false);
            this.pnlSummarySheet.PerformLayout();
        }
    }
}
