namespace Easy_Excise_New
{
    partial class Easy_Excise
    {
        private System.Windows.Forms.Panel pnlContent;
        private BSE.Windows.Forms.XPanderPanelList xPanderMain;
        private System.Windows.Forms.Panel pnlServiceTax;
        private System.Windows.Forms.Panel pnlRevenueSheet;
        private System.Windows.Forms.Panel pnlSummarySheet;
        private System.Windows.Forms.Panel pnlER1;
        private System.Windows.Forms.Panel MbgSATYUPO;
        private System.Windows.Forms.Panel N8ol5TOrpu;
        private System.Windows.Forms.Panel WnvT60jlMZ;
        private System.Windows.Forms.PictureBox picCompanyEntry;
        private System.Windows.Forms.Label lblCompanyEntry;
        private System.Windows.Forms.PictureBox picManufacturerEntry;
        private System.Windows.Forms.Label lblManufacturerEntry;
        private System.Windows.Forms.PictureBox picServiceProviderEntry;
        private System.Windows.Forms.Label lblServiceProviderEntry;
        private System.Windows.Forms.PictureBox picBankEntry;
        private System.Windows.Forms.Label lblBankEntry;
        private System.Windows.Forms.PictureBox picUserMasterEntry;
        private System.Windows.Forms.Label lblUserMasterEntry;
        private System.Windows.Forms.PictureBox picCapitalGoodsEntry;
        private System.Windows.Forms.Label lblCapitalGoodsEntry;
        private System.Windows.Forms.PictureBox picServiceTaxEntry;
        private System.Windows.Forms.Label lblServiceTaxEntry;
        private System.Windows.Forms.PictureBox picPersonalLedger;
        private System.Windows.Forms.Label lblPersonalLedger;
        private System.Windows.Forms.PictureBox picSummarySheetEntry;
        private System.Windows.Forms.Label lblSummarySheetEntry;
        private System.Windows.Forms.PictureBox picER1;
        private System.Windows.Forms.Label lblER1;
        private System.Windows.Forms.PictureBox picRevenueSheet;
        private System.Windows.Forms.Label lblRevenueSheet;
        private System.Windows.Forms.PictureBox picAllCapitalGoods;
        private System.Windows.Forms.Label lblAllCapitalGoods;
        private System.Windows.Forms.PictureBox picCommodityEntry;
        private System.Windows.Forms.Label lblCommodityEntry;
        private System.Windows.Forms.PictureBox picUserProfile;
        private System.Windows.Forms.Label lblUserProfile;

        private void InitializeComponent()
        {
            this.xPanderMain = new BSE.Windows.Forms.XPanderPanelList();
            this.xPanderPanelMaster = new BSE.Windows.Forms.XPanderPanel();
            this.xPanderPanelRegister = new BSE.Windows.Forms.XPanderPanel();
            this.xPanderPanelReport = new BSE.Windows.Forms.XPanderPanel();
            this.xPanderPanelUserProfile = new BSE.Windows.Forms.XPanderPanel();
            this.picCompanyEntry = new System.Windows.Forms.PictureBox();
            this.lblCompanyEntry = new System.Windows.Forms.Label();
            this.picManufacturerEntry = new System.Windows.Forms.PictureBox();
            this.lblManufacturerEntry = new System.Windows.Forms.Label();
            this.picServiceProviderEntry = new System.Windows.Forms.PictureBox();
            this.lblServiceProviderEntry = new System.Windows.Forms.Label();
            this.picBankEntry = new System.Windows.Forms.PictureBox();
            this.lblBankEntry = new System.Windows.Forms.Label();
            this.picUserMasterEntry = new System.Windows.Forms.PictureBox();
            this.lblUserMasterEntry = new System.Windows.Forms.Label();
            this.picCapitalGoodsEntry = new System.Windows.Forms.PictureBox();
            this.lblCapitalGoodsEntry = new System.Windows.Forms.Label();
            this.picServiceTaxEntry = new System.Windows.Forms.PictureBox();
            this.lblServiceTaxEntry = new System.Windows.Forms.Label();
            this.picPersonalLedger = new System.Windows.Forms.PictureBox();
            this.lblPersonalLedger = new System.Windows.Forms.Label();
            this.picSummarySheetEntry = new System.Windows.Forms.PictureBox();
            this.lblSummarySheetEntry = new System.Windows.Forms.Label();
            this.picER1 = new System.Windows.Forms.PictureBox();
            this.lblER1 = new System.Windows.Forms.Label();
            this.picRevenueSheet = new System.Windows.Forms.PictureBox();
            this.lblRevenueSheet = new System.Windows.Forms.Label();
            this.picAllCapitalGoods = new System.Windows.Forms.PictureBox();
            this.lblAllCapitalGoods = new System.Windows.Forms.Label();
            this.picCommodityEntry = new System.Windows.Forms.PictureBox();
            this.lblCommodityEntry = new System.Windows.Forms.Label();
            this.picUserProfile = new System.Windows.Forms.PictureBox();
            this.lblUserProfile = new System.Windows.Forms.Label();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.panelUserProfile = new System.Windows.Forms.Panel();
            this.pnlCompanyInfo = new System.Windows.Forms.Panel();
            this.pnlManufacturer = new System.Windows.Forms.Panel();
            this.pnlServiceProvider = new System.Windows.Forms.Panel();
            this.pnlBank = new System.Windows.Forms.Panel();
            this.pnlUserMaster = new System.Windows.Forms.Panel();
            this.pnlCommodity = new System.Windows.Forms.Panel();
            this.pnlCapitalGoods = new System.Windows.Forms.Panel();
            this.pnlServiceTax = new System.Windows.Forms.Panel();
            this.pnlRevenueSheet = new System.Windows.Forms.Panel();
            this.pnlSummarySheet = new System.Windows.Forms.Panel();
            this.pnlPla = new System.Windows.Forms.Panel();
            this.pnlER1 = new System.Windows.Forms.Panel();
            this.MbgSATYUPO = new System.Windows.Forms.Panel();
            this.N8ol5TOrpu = new System.Windows.Forms.Panel();
            this.WnvT60jlMZ = new System.Windows.Forms.Panel();
            this.xPanderMain.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            //
            // xPanderMain
            //
            this.xPanderMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.xPanderMain.Name = "xPanderMain";
            this.xPanderMain.Size = new System.Drawing.Size(240, 700);
            this.xPanderMain.Controls.Add(this.xPanderPanelMaster);
            this.xPanderMain.Controls.Add(this.xPanderPanelRegister);
            this.xPanderMain.Controls.Add(this.xPanderPanelReport);
            this.xPanderMain.Controls.Add(this.xPanderPanelUserProfile);
            //
            // xPanderPanelMaster
            //
            this.xPanderPanelMaster.Name = "xPanderPanelMaster";
            this.xPanderPanelMaster.Text = "Master";
            this.xPanderPanelMaster.Controls.Add(this.picCompanyEntry);
            this.xPanderPanelMaster.Controls.Add(this.lblCompanyEntry);
            this.xPanderPanelMaster.Controls.Add(this.picManufacturerEntry);
            this.xPanderPanelMaster.Controls.Add(this.lblManufacturerEntry);
            this.xPanderPanelMaster.Controls.Add(this.picServiceProviderEntry);
            this.xPanderPanelMaster.Controls.Add(this.lblServiceProviderEntry);
            this.xPanderPanelMaster.Controls.Add(this.picBankEntry);
            this.xPanderPanelMaster.Controls.Add(this.lblBankEntry);
            this.xPanderPanelMaster.Controls.Add(this.picUserMasterEntry);
            this.xPanderPanelMaster.Controls.Add(this.lblUserMasterEntry);
            //
            // picCompanyEntry
            //
            this.picCompanyEntry.BackColor = System.Drawing.Color.SteelBlue;
            this.picCompanyEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCompanyEntry.Location = new System.Drawing.Point(10, 36);
            this.picCompanyEntry.Name = "picCompanyEntry";
            this.picCompanyEntry.Size = new System.Drawing.Size(25, 25);
            this.picCompanyEntry.Click += new System.EventHandler(this.CompanyEntry_Click);
            //
            // lblCompanyEntry
            //
            this.lblCompanyEntry.AutoSize = true;
            this.lblCompanyEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCompanyEntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblCompanyEntry.Location = new System.Drawing.Point(42, 42);
            this.lblCompanyEntry.Name = "lblCompanyEntry";
            this.lblCompanyEntry.Text = "Companies";
            this.lblCompanyEntry.Click += new System.EventHandler(this.CompanyEntry_Click);
            //
            // picManufacturerEntry
            //
            this.picManufacturerEntry.BackColor = System.Drawing.Color.SteelBlue;
            this.picManufacturerEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picManufacturerEntry.Location = new System.Drawing.Point(10, 70);
            this.picManufacturerEntry.Name = "picManufacturerEntry";
            this.picManufacturerEntry.Size = new System.Drawing.Size(25, 25);
            this.picManufacturerEntry.Click += new System.EventHandler(this.ManufacturerEntry_Click);
            //
            // lblManufacturerEntry
            //
            this.lblManufacturerEntry.AutoSize = true;
            this.lblManufacturerEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblManufacturerEntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblManufacturerEntry.Location = new System.Drawing.Point(42, 76);
            this.lblManufacturerEntry.Name = "lblManufacturerEntry";
            this.lblManufacturerEntry.Text = "Manufacturers";
            this.lblManufacturerEntry.Click += new System.EventHandler(this.ManufacturerEntry_Click);
            //
            // picServiceProviderEntry
            //
            this.picServiceProviderEntry.BackColor = System.Drawing.Color.SteelBlue;
            this.picServiceProviderEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picServiceProviderEntry.Location = new System.Drawing.Point(10, 104);
            this.picServiceProviderEntry.Name = "picServiceProviderEntry";
            this.picServiceProviderEntry.Size = new System.Drawing.Size(25, 25);
            this.picServiceProviderEntry.Click += new System.EventHandler(this.ServiceProviderEntry_Click);
            //
            // lblServiceProviderEntry
            //
            this.lblServiceProviderEntry.AutoSize = true;
            this.lblServiceProviderEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblServiceProviderEntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblServiceProviderEntry.Location = new System.Drawing.Point(42, 110);
            this.lblServiceProviderEntry.Name = "lblServiceProviderEntry";
            this.lblServiceProviderEntry.Text = "Service Providers";
            this.lblServiceProviderEntry.Click += new System.EventHandler(this.ServiceProviderEntry_Click);
            //
            // picBankEntry
            //
            this.picBankEntry.BackColor = System.Drawing.Color.SteelBlue;
            this.picBankEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBankEntry.Location = new System.Drawing.Point(10, 138);
            this.picBankEntry.Name = "picBankEntry";
            this.picBankEntry.Size = new System.Drawing.Size(25, 25);
            this.picBankEntry.Click += new System.EventHandler(this.BankEntry_Click);
            //
            // lblBankEntry
            //
            this.lblBankEntry.AutoSize = true;
            this.lblBankEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBankEntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblBankEntry.Location = new System.Drawing.Point(42, 144);
            this.lblBankEntry.Name = "lblBankEntry";
            this.lblBankEntry.Text = "Banks";
            this.lblBankEntry.Click += new System.EventHandler(this.BankEntry_Click);
            //
            // picUserMasterEntry
            //
            this.picUserMasterEntry.BackColor = System.Drawing.Color.SteelBlue;
            this.picUserMasterEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picUserMasterEntry.Location = new System.Drawing.Point(10, 172);
            this.picUserMasterEntry.Name = "picUserMasterEntry";
            this.picUserMasterEntry.Size = new System.Drawing.Size(25, 25);
            this.picUserMasterEntry.Click += new System.EventHandler(this.UserMasterEntry_Click);
            //
            // lblUserMasterEntry
            //
            this.lblUserMasterEntry.AutoSize = true;
            this.lblUserMasterEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblUserMasterEntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblUserMasterEntry.Location = new System.Drawing.Point(42, 178);
            this.lblUserMasterEntry.Name = "lblUserMasterEntry";
            this.lblUserMasterEntry.Text = "Users";
            this.lblUserMasterEntry.Click += new System.EventHandler(this.UserMasterEntry_Click);
            //
            // xPanderPanelRegister
            //
            this.xPanderPanelRegister.Name = "xPanderPanelRegister";
            this.xPanderPanelRegister.Text = "Register";
            this.xPanderPanelRegister.Controls.Add(this.picCapitalGoodsEntry);
            this.xPanderPanelRegister.Controls.Add(this.lblCapitalGoodsEntry);
            this.xPanderPanelRegister.Controls.Add(this.picServiceTaxEntry);
            this.xPanderPanelRegister.Controls.Add(this.lblServiceTaxEntry);
            this.xPanderPanelRegister.Controls.Add(this.picPersonalLedger);
            this.xPanderPanelRegister.Controls.Add(this.lblPersonalLedger);
            this.xPanderPanelRegister.Controls.Add(this.picSummarySheetEntry);
            this.xPanderPanelRegister.Controls.Add(this.lblSummarySheetEntry);
            //
            // picCapitalGoodsEntry
            //
            this.picCapitalGoodsEntry.BackColor = System.Drawing.Color.SteelBlue;
            this.picCapitalGoodsEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCapitalGoodsEntry.Location = new System.Drawing.Point(10, 36);
            this.picCapitalGoodsEntry.Name = "picCapitalGoodsEntry";
            this.picCapitalGoodsEntry.Size = new System.Drawing.Size(25, 25);
            this.picCapitalGoodsEntry.Click += new System.EventHandler(this.CapitalGoodsEntry_Click);
            this.picCapitalGoodsEntry.MouseEnter += new System.EventHandler(this.pbxRegister_MouseEnter);
            this.picCapitalGoodsEntry.MouseLeave += new System.EventHandler(this.pbxRegister_MouseLeave);
            //
            // lblCapitalGoodsEntry
            //
            this.lblCapitalGoodsEntry.AutoSize = true;
            this.lblCapitalGoodsEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCapitalGoodsEntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblCapitalGoodsEntry.Location = new System.Drawing.Point(42, 42);
            this.lblCapitalGoodsEntry.Name = "lblCapitalGoodsEntry";
            this.lblCapitalGoodsEntry.Text = "Capital Goods Entries";
            this.lblCapitalGoodsEntry.Click += new System.EventHandler(this.CapitalGoodsEntry_Click);
            this.lblCapitalGoodsEntry.MouseEnter += new System.EventHandler(this.lblRegister_MouseEnter);
            this.lblCapitalGoodsEntry.MouseLeave += new System.EventHandler(this.lblRegister_MouseLeave);
            //
            // picServiceTaxEntry
            //
            this.picServiceTaxEntry.BackColor = System.Drawing.Color.SteelBlue;
            this.picServiceTaxEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picServiceTaxEntry.Location = new System.Drawing.Point(10, 70);
            this.picServiceTaxEntry.Name = "picServiceTaxEntry";
            this.picServiceTaxEntry.Size = new System.Drawing.Size(25, 25);
            this.picServiceTaxEntry.Click += new System.EventHandler(this.ServiceTaxEntry_Click);
            this.picServiceTaxEntry.MouseEnter += new System.EventHandler(this.pbxServiceTaxEntry_MouseEnter);
            this.picServiceTaxEntry.MouseLeave += new System.EventHandler(this.pbxServiceTaxEntry_MouseLeave);
            //
            // lblServiceTaxEntry
            //
            this.lblServiceTaxEntry.AutoSize = true;
            this.lblServiceTaxEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblServiceTaxEntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblServiceTaxEntry.Location = new System.Drawing.Point(42, 76);
            this.lblServiceTaxEntry.Name = "lblServiceTaxEntry";
            this.lblServiceTaxEntry.Text = "Service Tax Entries";
            this.lblServiceTaxEntry.Click += new System.EventHandler(this.ServiceTaxEntry_Click);
            this.lblServiceTaxEntry.MouseEnter += new System.EventHandler(this.lblServiceTaxEntry_MouseEnter);
            this.lblServiceTaxEntry.MouseLeave += new System.EventHandler(this.lblServiceTaxEntry_MouseLeave);
            //
            // picPersonalLedger
            //
            this.picPersonalLedger.BackColor = System.Drawing.Color.SteelBlue;
            this.picPersonalLedger.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPersonalLedger.Location = new System.Drawing.Point(10, 104);
            this.picPersonalLedger.Name = "picPersonalLedger";
            this.picPersonalLedger.Size = new System.Drawing.Size(25, 25);
            this.picPersonalLedger.Click += new System.EventHandler(this.btnPLButton_Click);
            this.picPersonalLedger.MouseEnter += new System.EventHandler(this.pbxChallan_MouseEnter);
            this.picPersonalLedger.MouseLeave += new System.EventHandler(this.pbxChallan_MouseLeave);
            //
            // lblPersonalLedger
            //
            this.lblPersonalLedger.AutoSize = true;
            this.lblPersonalLedger.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPersonalLedger.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblPersonalLedger.Location = new System.Drawing.Point(42, 110);
            this.lblPersonalLedger.Name = "lblPersonalLedger";
            this.lblPersonalLedger.Text = "Personal Ledger";
            this.lblPersonalLedger.Click += new System.EventHandler(this.btnPLButton_Click);
            this.lblPersonalLedger.MouseEnter += new System.EventHandler(this.lblChallan_MouseEnter);
            this.lblPersonalLedger.MouseLeave += new System.EventHandler(this.lblChallan_MouseLeave);
            //
            // picSummarySheetEntry
            //
            this.picSummarySheetEntry.BackColor = System.Drawing.Color.SteelBlue;
            this.picSummarySheetEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSummarySheetEntry.Location = new System.Drawing.Point(10, 138);
            this.picSummarySheetEntry.Name = "picSummarySheetEntry";
            this.picSummarySheetEntry.Size = new System.Drawing.Size(25, 25);
            this.picSummarySheetEntry.Click += new System.EventHandler(this.SummarySheetEntry_Click);
            this.picSummarySheetEntry.MouseEnter += new System.EventHandler(this.pbxSummarySheetEntry_MouseEnter);
            this.picSummarySheetEntry.MouseLeave += new System.EventHandler(this.pbxSummarySheetEntry_MouseLeave);
            //
            // lblSummarySheetEntry
            //
            this.lblSummarySheetEntry.AutoSize = true;
            this.lblSummarySheetEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSummarySheetEntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblSummarySheetEntry.Location = new System.Drawing.Point(42, 144);
            this.lblSummarySheetEntry.Name = "lblSummarySheetEntry";
            this.lblSummarySheetEntry.Text = "Summary Sheets";
            this.lblSummarySheetEntry.Click += new System.EventHandler(this.SummarySheetEntry_Click);
            this.lblSummarySheetEntry.MouseEnter += new System.EventHandler(this.lblSummarySheetEntry_MouseEnter);
            this.lblSummarySheetEntry.MouseLeave += new System.EventHandler(this.lblSummarySheetEntry_MouseLeave);
            //
            // xPanderPanelReport
            //
            this.xPanderPanelReport.Name = "xPanderPanelReport";
            this.xPanderPanelReport.Text = "Report";
            this.xPanderPanelReport.Controls.Add(this.picER1);
            this.xPanderPanelReport.Controls.Add(this.lblER1);
            this.xPanderPanelReport.Controls.Add(this.picRevenueSheet);
            this.xPanderPanelReport.Controls.Add(this.lblRevenueSheet);
            this.xPanderPanelReport.Controls.Add(this.picAllCapitalGoods);
            this.xPanderPanelReport.Controls.Add(this.lblAllCapitalGoods);
            this.xPanderPanelReport.Controls.Add(this.picCommodityEntry);
            this.xPanderPanelReport.Controls.Add(this.lblCommodityEntry);
            //
            // picER1
            //
            this.picER1.BackColor = System.Drawing.Color.SteelBlue;
            this.picER1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picER1.Location = new System.Drawing.Point(10, 36);
            this.picER1.Name = "picER1";
            this.picER1.Size = new System.Drawing.Size(25, 25);
            this.picER1.Click += new System.EventHandler(this.picER1ChallanReport_Click);
            this.picER1.MouseEnter += new System.EventHandler(this.pbxER1_MouseEnter);
            this.picER1.MouseLeave += new System.EventHandler(this.pbxER1_MouseLeave);
            //
            // lblER1
            //
            this.lblER1.AutoSize = true;
            this.lblER1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblER1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblER1.Location = new System.Drawing.Point(42, 42);
            this.lblER1.Name = "lblER1";
            this.lblER1.Text = "ER-1";
            this.lblER1.Click += new System.EventHandler(this.picER1ChallanReport_Click);
            this.lblER1.MouseEnter += new System.EventHandler(this.lblER1_MouseEnter);
            this.lblER1.MouseLeave += new System.EventHandler(this.lblER1_MouseLeave);
            //
            // picRevenueSheet
            //
            this.picRevenueSheet.BackColor = System.Drawing.Color.SteelBlue;
            this.picRevenueSheet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRevenueSheet.Location = new System.Drawing.Point(10, 70);
            this.picRevenueSheet.Name = "picRevenueSheet";
            this.picRevenueSheet.Size = new System.Drawing.Size(25, 25);
            this.picRevenueSheet.Click += new System.EventHandler(this.RevenueSheetEntry_Click);
            this.picRevenueSheet.MouseEnter += new System.EventHandler(this.pbxRevenueSheet_MouseEnter);
            this.picRevenueSheet.MouseLeave += new System.EventHandler(this.pbxRevenueSheet_MouseLeave);
            //
            // lblRevenueSheet
            //
            this.lblRevenueSheet.AutoSize = true;
            this.lblRevenueSheet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRevenueSheet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblRevenueSheet.Location = new System.Drawing.Point(42, 76);
            this.lblRevenueSheet.Name = "lblRevenueSheet";
            this.lblRevenueSheet.Text = "Revenue";
            this.lblRevenueSheet.Click += new System.EventHandler(this.RevenueSheetEntry_Click);
            this.lblRevenueSheet.MouseEnter += new System.EventHandler(this.lblRevenueSheet_MouseEnter);
            this.lblRevenueSheet.MouseLeave += new System.EventHandler(this.lblRevenueSheet_MouseLeave);
            //
            // picAllCapitalGoods
            //
            this.picAllCapitalGoods.BackColor = System.Drawing.Color.SteelBlue;
            this.picAllCapitalGoods.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAllCapitalGoods.Location = new System.Drawing.Point(10, 104);
            this.picAllCapitalGoods.Name = "picAllCapitalGoods";
            this.picAllCapitalGoods.Size = new System.Drawing.Size(25, 25);
            this.picAllCapitalGoods.Click += new System.EventHandler(this.btnViewReport_Click);
            this.picAllCapitalGoods.MouseEnter += new System.EventHandler(this.pbxAllCapitalGoods_MouseEnter);
            this.picAllCapitalGoods.MouseLeave += new System.EventHandler(this.pbxAllCapitalGoods_MouseLeave);
            //
            // lblAllCapitalGoods
            //
            this.lblAllCapitalGoods.AutoSize = true;
            this.lblAllCapitalGoods.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAllCapitalGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblAllCapitalGoods.Location = new System.Drawing.Point(42, 110);
            this.lblAllCapitalGoods.Name = "lblAllCapitalGoods";
            this.lblAllCapitalGoods.Text = "All Capital Goods";
            this.lblAllCapitalGoods.Click += new System.EventHandler(this.btnViewReport_Click);
            this.lblAllCapitalGoods.MouseEnter += new System.EventHandler(this.lblAllCapitalGoods_MouseEnter);
            this.lblAllCapitalGoods.MouseLeave += new System.EventHandler(this.lblAllCapitalGoods_MouseLeave);
            //
            // picCommodityEntry
            //
            this.picCommodityEntry.BackColor = System.Drawing.Color.SteelBlue;
            this.picCommodityEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCommodityEntry.Location = new System.Drawing.Point(10, 138);
            this.picCommodityEntry.Name = "picCommodityEntry";
            this.picCommodityEntry.Size = new System.Drawing.Size(25, 25);
            this.picCommodityEntry.Click += new System.EventHandler(this.CommodityEntry_Click);
            this.picCommodityEntry.MouseEnter += new System.EventHandler(this.pbxCommodityEntry_MouseEnter);
            this.picCommodityEntry.MouseLeave += new System.EventHandler(this.pbxCommodityEntry_MouseLeave);
            //
            // lblCommodityEntry
            //
            this.lblCommodityEntry.AutoSize = true;
            this.lblCommodityEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCommodityEntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblCommodityEntry.Location = new System.Drawing.Point(42, 144);
            this.lblCommodityEntry.Name = "lblCommodityEntry";
            this.lblCommodityEntry.Text = "Commodities";
            this.lblCommodityEntry.Click += new System.EventHandler(this.CommodityEntry_Click);
            this.lblCommodityEntry.MouseEnter += new System.EventHandler(this.lblCommodityEntry_MouseEnter);
            this.lblCommodityEntry.MouseLeave += new System.EventHandler(this.lblCommodityEntry_MouseLeave);
            //
            // xPanderPanelUserProfile
            //
            this.xPanderPanelUserProfile.Name = "xPanderPanelUserProfile";
            this.xPanderPanelUserProfile.Text = "Profile";
            this.xPanderPanelUserProfile.ExpandClick += new System.EventHandler(this.xPanderPanelUserProfile_ExpandClick);
            this.xPanderPanelUserProfile.Controls.Add(this.picUserProfile);
            this.xPanderPanelUserProfile.Controls.Add(this.lblUserProfile);
            //
            // picUserProfile
            //
            this.picUserProfile.BackColor = System.Drawing.Color.SteelBlue;
            this.picUserProfile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picUserProfile.Location = new System.Drawing.Point(10, 36);
            this.picUserProfile.Name = "picUserProfile";
            this.picUserProfile.Size = new System.Drawing.Size(25, 25);
            this.picUserProfile.Click += new System.EventHandler(this.xPanderPanelUserProfile_ExpandClick);
            //
            // lblUserProfile
            //
            this.lblUserProfile.AutoSize = true;
            this.lblUserProfile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblUserProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblUserProfile.Location = new System.Drawing.Point(42, 42);
            this.lblUserProfile.Name = "lblUserProfile";
            this.lblUserProfile.Text = "Profile";
            this.lblUserProfile.Click += new System.EventHandler(this.xPanderPanelUserProfile_ExpandClick);
            //
            // pnlContent: one panel a screen, one visible at a time
            //
            this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Controls.Add(this.panelUserProfile);
            this.pnlContent.Controls.Add(this.pnlCompanyInfo);
            this.pnlContent.Controls.Add(this.pnlManufacturer);
            this.pnlContent.Controls.Add(this.pnlServiceProvider);
            this.pnlContent.Controls.Add(this.pnlBank);
            this.pnlContent.Controls.Add(this.pnlUserMaster);
            this.pnlContent.Controls.Add(this.pnlCommodity);
            this.pnlContent.Controls.Add(this.pnlCapitalGoods);
            this.pnlContent.Controls.Add(this.pnlServiceTax);
            this.pnlContent.Controls.Add(this.pnlRevenueSheet);
            this.pnlContent.Controls.Add(this.pnlSummarySheet);
            this.pnlContent.Controls.Add(this.pnlPla);
            this.pnlContent.Controls.Add(this.pnlER1);
            this.pnlContent.Controls.Add(this.MbgSATYUPO);
            this.pnlContent.Controls.Add(this.N8ol5TOrpu);
            this.pnlContent.Controls.Add(this.WnvT60jlMZ);
            //
            // panelUserProfile
            //
            this.panelUserProfile.AutoScroll = true;
            this.panelUserProfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUserProfile.Name = "panelUserProfile";
            this.panelUserProfile.Visible = false;
            //
            // pnlCompanyInfo
            //
            this.pnlCompanyInfo.AutoScroll = true;
            this.pnlCompanyInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCompanyInfo.Name = "pnlCompanyInfo";
            this.pnlCompanyInfo.Visible = false;
            //
            // pnlManufacturer
            //
            this.pnlManufacturer.AutoScroll = true;
            this.pnlManufacturer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlManufacturer.Name = "pnlManufacturer";
            this.pnlManufacturer.Visible = false;
            //
            // pnlServiceProvider
            //
            this.pnlServiceProvider.AutoScroll = true;
            this.pnlServiceProvider.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlServiceProvider.Name = "pnlServiceProvider";
            this.pnlServiceProvider.Visible = false;
            //
            // pnlBank
            //
            this.pnlBank.AutoScroll = true;
            this.pnlBank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBank.Name = "pnlBank";
            this.pnlBank.Visible = false;
            //
            // pnlUserMaster
            //
            this.pnlUserMaster.AutoScroll = true;
            this.pnlUserMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlUserMaster.Name = "pnlUserMaster";
            this.pnlUserMaster.Visible = false;
            //
            // pnlCommodity
            //
            this.pnlCommodity.AutoScroll = true;
            this.pnlCommodity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCommodity.Name = "pnlCommodity";
            this.pnlCommodity.Visible = false;
            //
            // pnlCapitalGoods
            //
            this.pnlCapitalGoods.AutoScroll = true;
            this.pnlCapitalGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCapitalGoods.Name = "pnlCapitalGoods";
            this.pnlCapitalGoods.Visible = false;
            //
            // pnlServiceTax
            //
            this.pnlServiceTax.AutoScroll = true;
            this.pnlServiceTax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlServiceTax.Name = "pnlServiceTax";
            this.pnlServiceTax.Visible = false;
            //
            // pnlRevenueSheet
            //
            this.pnlRevenueSheet.AutoScroll = true;
            this.pnlRevenueSheet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRevenueSheet.Name = "pnlRevenueSheet";
            this.pnlRevenueSheet.Visible = false;
            //
            // pnlSummarySheet
            //
            this.pnlSummarySheet.AutoScroll = true;
            this.pnlSummarySheet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSummarySheet.Name = "pnlSummarySheet";
            this.pnlSummarySheet.Visible = false;
            //
            // pnlPla
            //
            this.pnlPla.AutoScroll = true;
            this.pnlPla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPla.Name = "pnlPla";
            this.pnlPla.Visible = false;
            //
            // pnlER1
            //
            this.pnlER1.AutoScroll = true;
            this.pnlER1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlER1.Name = "pnlER1";
            this.pnlER1.Visible = false;
            //
            // MbgSATYUPO
            //
            this.MbgSATYUPO.AutoScroll = true;
            this.MbgSATYUPO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MbgSATYUPO.Name = "MbgSATYUPO";
            this.MbgSATYUPO.Visible = false;
            //
            // N8ol5TOrpu
            //
            this.N8ol5TOrpu.AutoScroll = true;
            this.N8ol5TOrpu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.N8ol5TOrpu.Name = "N8ol5TOrpu";
            this.N8ol5TOrpu.Visible = false;
            //
            // WnvT60jlMZ
            //
            this.WnvT60jlMZ.AutoScroll = true;
            this.WnvT60jlMZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WnvT60jlMZ.Name = "WnvT60jlMZ";
            this.WnvT60jlMZ.Visible = false;
            this.InitializeToolbar();
            this.InitializeCompanyScreen();
            this.InitializeManufacturerScreen();
            this.InitializeServiceProviderScreen();
            this.InitializeBankScreen();
            this.InitializeUserScreen();
            this.InitializeUserProfileScreen();
            this.InitializeCommodityScreen();
            this.InitializeCapitalGoodsScreen();
            this.InitializeServiceTaxScreen();
            this.InitializePlaScreen();
            this.InitializeEr1Screen();
            this.InitializeRevenueScreen();
            this.InitializeSummaryScreen();
            //
            // Easy_Excise
            //
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.Controls.Add(this.pnlContent);
            this.Controls.Add(this.xPanderMain);
            this.Name = "Easy_Excise";
            this.Text = "Easy Excise";
            this.xPanderMain.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
