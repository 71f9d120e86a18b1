namespace Easy_Excise_New
{
    partial class Easy_Excise
    {
        private System.Windows.Forms.Panel pnlContent;
        private BSE.Windows.Forms.XPanderPanelList xPanderMain;
        private System.Windows.Forms.Panel UKL9egLXZT;
        private System.Windows.Forms.Panel KPsLpToQrJ;
        private System.Windows.Forms.Panel PoLLBmJQEP;
        private System.Windows.Forms.Panel kPDnrQCFcm;
        private System.Windows.Forms.Panel HxWspFjPRU;
        private System.Windows.Forms.Panel agJChnfy4N;
        private System.Windows.Forms.Panel MlyS8yS31C;
        private System.Windows.Forms.Panel s04LWHy6y7;
        private System.Windows.Forms.Panel e6OLGOKDS3;
        private System.Windows.Forms.Panel ec;
        private System.Windows.Forms.Panel qj3L1d6Tet;
        private System.Windows.Forms.Panel Q6Hk4p59OC;
        private System.Windows.Forms.Panel CEcknbkhPP;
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
        private System.Windows.Forms.PictureBox FmOkGZKapw;
        private System.Windows.Forms.Label ghGkmtK4rV;
        private System.Windows.Forms.PictureBox Pw5kyikKZd;
        private System.Windows.Forms.Label rWkkcW2xfg;
        private System.Windows.Forms.PictureBox VgGk8jWUgF;
        private System.Windows.Forms.Label aRnkZEclBD;
        private System.Windows.Forms.PictureBox gm;
        private System.Windows.Forms.Label YInk3AHE79;
        private System.Windows.Forms.PictureBox QufkIfEu1o;
        private System.Windows.Forms.Label UfhkfpRgQP;
        private System.Windows.Forms.PictureBox YG7kzurtEn;
        private System.Windows.Forms.Label xPaktqF12K;
        private System.Windows.Forms.PictureBox gn;
        private System.Windows.Forms.Label Vh2kXhXuIU;
        private System.Windows.Forms.PictureBox C7uiq7ZxB0;
        private System.Windows.Forms.Label gl;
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
            this.FmOkGZKapw = new System.Windows.Forms.PictureBox();
            this.ghGkmtK4rV = new System.Windows.Forms.Label();
            this.Pw5kyikKZd = new System.Windows.Forms.PictureBox();
            this.rWkkcW2xfg = new System.Windows.Forms.Label();
            this.VgGk8jWUgF = new System.Windows.Forms.PictureBox();
            this.aRnkZEclBD = new System.Windows.Forms.Label();
            this.gm = new System.Windows.Forms.PictureBox();
            this.YInk3AHE79 = new System.Windows.Forms.Label();
            this.QufkIfEu1o = new System.Windows.Forms.PictureBox();
            this.UfhkfpRgQP = new System.Windows.Forms.Label();
            this.YG7kzurtEn = new System.Windows.Forms.PictureBox();
            this.xPaktqF12K = new System.Windows.Forms.Label();
            this.gn = new System.Windows.Forms.PictureBox();
            this.Vh2kXhXuIU = new System.Windows.Forms.Label();
            this.C7uiq7ZxB0 = new System.Windows.Forms.PictureBox();
            this.gl = new System.Windows.Forms.Label();
            this.picUserProfile = new System.Windows.Forms.PictureBox();
            this.lblUserProfile = new System.Windows.Forms.Label();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.UKL9egLXZT = new System.Windows.Forms.Panel();
            this.KPsLpToQrJ = new System.Windows.Forms.Panel();
            this.PoLLBmJQEP = new System.Windows.Forms.Panel();
            this.kPDnrQCFcm = new System.Windows.Forms.Panel();
            this.HxWspFjPRU = new System.Windows.Forms.Panel();
            this.agJChnfy4N = new System.Windows.Forms.Panel();
            this.MlyS8yS31C = new System.Windows.Forms.Panel();
            this.s04LWHy6y7 = new System.Windows.Forms.Panel();
            this.e6OLGOKDS3 = new System.Windows.Forms.Panel();
            this.ec = new System.Windows.Forms.Panel();
            this.qj3L1d6Tet = new System.Windows.Forms.Panel();
            this.Q6Hk4p59OC = new System.Windows.Forms.Panel();
            this.CEcknbkhPP = new System.Windows.Forms.Panel();
            this.MbgSATYUPO = new System.Windows.Forms.Panel();
            this.N8ol5TOrpu = new System.Windows.Forms.Panel();
            this.WnvT60jlMZ = new System.Windows.Forms.Panel();
            this.panelUserProfile = this.UKL9egLXZT;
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
            this.xPanderPanelRegister.Controls.Add(this.FmOkGZKapw);
            this.xPanderPanelRegister.Controls.Add(this.ghGkmtK4rV);
            this.xPanderPanelRegister.Controls.Add(this.Pw5kyikKZd);
            this.xPanderPanelRegister.Controls.Add(this.rWkkcW2xfg);
            this.xPanderPanelRegister.Controls.Add(this.VgGk8jWUgF);
            this.xPanderPanelRegister.Controls.Add(this.aRnkZEclBD);
            this.xPanderPanelRegister.Controls.Add(this.gm);
            this.xPanderPanelRegister.Controls.Add(this.YInk3AHE79);
            //
            // FmOkGZKapw
            //
            this.FmOkGZKapw.BackColor = System.Drawing.Color.SteelBlue;
            this.FmOkGZKapw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FmOkGZKapw.Location = new System.Drawing.Point(10, 36);
            this.FmOkGZKapw.Name = "FmOkGZKapw";
            this.FmOkGZKapw.Size = new System.Drawing.Size(25, 25);
            this.FmOkGZKapw.Click += new System.EventHandler(this.CapitalGoodsEntry_Click);
            this.FmOkGZKapw.MouseEnter += new System.EventHandler(this.pbxRegister_MouseEnter);
            this.FmOkGZKapw.MouseLeave += new System.EventHandler(this.pbxRegister_MouseLeave);
            //
            // ghGkmtK4rV
            //
            this.ghGkmtK4rV.AutoSize = true;
            this.ghGkmtK4rV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ghGkmtK4rV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.ghGkmtK4rV.Location = new System.Drawing.Point(42, 42);
            this.ghGkmtK4rV.Name = "ghGkmtK4rV";
            this.ghGkmtK4rV.Text = "Capital Goods Entries";
            this.ghGkmtK4rV.Click += new System.EventHandler(this.CapitalGoodsEntry_Click);
            this.ghGkmtK4rV.MouseEnter += new System.EventHandler(this.lblRegister_MouseEnter);
            this.ghGkmtK4rV.MouseLeave += new System.EventHandler(this.lblRegister_MouseLeave);
            //
            // Pw5kyikKZd
            //
            this.Pw5kyikKZd.BackColor = System.Drawing.Color.SteelBlue;
            this.Pw5kyikKZd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Pw5kyikKZd.Location = new System.Drawing.Point(10, 70);
            this.Pw5kyikKZd.Name = "Pw5kyikKZd";
            this.Pw5kyikKZd.Size = new System.Drawing.Size(25, 25);
            this.Pw5kyikKZd.Click += new System.EventHandler(this.ServiceTaxEntry_Click);
            this.Pw5kyikKZd.MouseEnter += new System.EventHandler(this.pbxWeirdingEntryRegister_MouseEnter);
            this.Pw5kyikKZd.MouseLeave += new System.EventHandler(this.pbxWeirdingEntryRegister_MouseLeave);
            //
            // rWkkcW2xfg
            //
            this.rWkkcW2xfg.AutoSize = true;
            this.rWkkcW2xfg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rWkkcW2xfg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.rWkkcW2xfg.Location = new System.Drawing.Point(42, 76);
            this.rWkkcW2xfg.Name = "rWkkcW2xfg";
            this.rWkkcW2xfg.Text = "Service Tax Entries";
            this.rWkkcW2xfg.Click += new System.EventHandler(this.ServiceTaxEntry_Click);
            this.rWkkcW2xfg.MouseEnter += new System.EventHandler(this.lblWeirdingEntryRegister_MouseEnter);
            this.rWkkcW2xfg.MouseLeave += new System.EventHandler(this.lblWeirdingEntryRegister_MouseLeave);
            //
            // VgGk8jWUgF
            //
            this.VgGk8jWUgF.BackColor = System.Drawing.Color.SteelBlue;
            this.VgGk8jWUgF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VgGk8jWUgF.Location = new System.Drawing.Point(10, 104);
            this.VgGk8jWUgF.Name = "VgGk8jWUgF";
            this.VgGk8jWUgF.Size = new System.Drawing.Size(25, 25);
            this.VgGk8jWUgF.Click += new System.EventHandler(this.btnPLButton_Click);
            this.VgGk8jWUgF.MouseEnter += new System.EventHandler(this.pbxChallan_MouseEnter);
            this.VgGk8jWUgF.MouseLeave += new System.EventHandler(this.pbxChallan_MouseLeave);
            //
            // aRnkZEclBD
            //
            this.aRnkZEclBD.AutoSize = true;
            this.aRnkZEclBD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aRnkZEclBD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.aRnkZEclBD.Location = new System.Drawing.Point(42, 110);
            this.aRnkZEclBD.Name = "aRnkZEclBD";
            this.aRnkZEclBD.Text = "Personal Ledger";
            this.aRnkZEclBD.Click += new System.EventHandler(this.btnPLButton_Click);
            this.aRnkZEclBD.MouseEnter += new System.EventHandler(this.lblChallan_MouseEnter);
            this.aRnkZEclBD.MouseLeave += new System.EventHandler(this.lblChallan_MouseLeave);
            //
            // gm
            //
            this.gm.BackColor = System.Drawing.Color.SteelBlue;
            this.gm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gm.Location = new System.Drawing.Point(10, 138);
            this.gm.Name = "gm";
            this.gm.Size = new System.Drawing.Size(25, 25);
            this.gm.Click += new System.EventHandler(this.SummarySheetEntry_Click);
            this.gm.MouseEnter += new System.EventHandler(this.pbxLicense_MouseEnter);
            this.gm.MouseLeave += new System.EventHandler(this.pbxLicense_MouseLeave);
            //
            // YInk3AHE79
            //
            this.YInk3AHE79.AutoSize = true;
            this.YInk3AHE79.Cursor = System.Windows.Forms.Cursors.Hand;
            this.YInk3AHE79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.YInk3AHE79.Location = new System.Drawing.Point(42, 144);
            this.YInk3AHE79.Name = "YInk3AHE79";
            this.YInk3AHE79.Text = "Summary Sheets";
            this.YInk3AHE79.Click += new System.EventHandler(this.SummarySheetEntry_Click);
            this.YInk3AHE79.MouseEnter += new System.EventHandler(this.lblLicense_MouseEnter);
            this.YInk3AHE79.MouseLeave += new System.EventHandler(this.lblLicense_MouseLeave);
            //
            // xPanderPanelReport
            //
            this.xPanderPanelReport.Name = "xPanderPanelReport";
            this.xPanderPanelReport.Text = "Report";
            this.xPanderPanelReport.Controls.Add(this.QufkIfEu1o);
            this.xPanderPanelReport.Controls.Add(this.UfhkfpRgQP);
            this.xPanderPanelReport.Controls.Add(this.YG7kzurtEn);
            this.xPanderPanelReport.Controls.Add(this.xPaktqF12K);
            this.xPanderPanelReport.Controls.Add(this.gn);
            this.xPanderPanelReport.Controls.Add(this.Vh2kXhXuIU);
            this.xPanderPanelReport.Controls.Add(this.C7uiq7ZxB0);
            this.xPanderPanelReport.Controls.Add(this.gl);
            //
            // QufkIfEu1o
            //
            this.QufkIfEu1o.BackColor = System.Drawing.Color.SteelBlue;
            this.QufkIfEu1o.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QufkIfEu1o.Location = new System.Drawing.Point(10, 36);
            this.QufkIfEu1o.Name = "QufkIfEu1o";
            this.QufkIfEu1o.Size = new System.Drawing.Size(25, 25);
            this.QufkIfEu1o.Click += new System.EventHandler(this.picER1ChallanReport_Click);
            this.QufkIfEu1o.MouseEnter += new System.EventHandler(this.pbxRptLicense_MouseEnter);
            this.QufkIfEu1o.MouseLeave += new System.EventHandler(this.pbxRptLicense_MouseLeave);
            //
            // UfhkfpRgQP
            //
            this.UfhkfpRgQP.AutoSize = true;
            this.UfhkfpRgQP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UfhkfpRgQP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.UfhkfpRgQP.Location = new System.Drawing.Point(42, 42);
            this.UfhkfpRgQP.Name = "UfhkfpRgQP";
            this.UfhkfpRgQP.Text = "ER-1";
            this.UfhkfpRgQP.Click += new System.EventHandler(this.picER1ChallanReport_Click);
            this.UfhkfpRgQP.MouseEnter += new System.EventHandler(this.lblRptLicense_MouseEnter);
            this.UfhkfpRgQP.MouseLeave += new System.EventHandler(this.lblRptLicense_MouseLeave);
            //
            // YG7kzurtEn
            //
            this.YG7kzurtEn.BackColor = System.Drawing.Color.SteelBlue;
            this.YG7kzurtEn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.YG7kzurtEn.Location = new System.Drawing.Point(10, 70);
            this.YG7kzurtEn.Name = "YG7kzurtEn";
            this.YG7kzurtEn.Size = new System.Drawing.Size(25, 25);
            this.YG7kzurtEn.Click += new System.EventHandler(this.RevenueSheetEntry_Click);
            this.YG7kzurtEn.MouseEnter += new System.EventHandler(this.pbxRptLic_MouseEnter);
            this.YG7kzurtEn.MouseLeave += new System.EventHandler(this.pbxRptLic_MouseLeave);
            //
            // xPaktqF12K
            //
            this.xPaktqF12K.AutoSize = true;
            this.xPaktqF12K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xPaktqF12K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.xPaktqF12K.Location = new System.Drawing.Point(42, 76);
            this.xPaktqF12K.Name = "xPaktqF12K";
            this.xPaktqF12K.Text = "Revenue";
            this.xPaktqF12K.Click += new System.EventHandler(this.RevenueSheetEntry_Click);
            this.xPaktqF12K.MouseEnter += new System.EventHandler(this.lblRptLic_MouseEnter);
            this.xPaktqF12K.MouseLeave += new System.EventHandler(this.lblRptLic_MouseLeave);
            //
            // gn
            //
            this.gn.BackColor = System.Drawing.Color.SteelBlue;
            this.gn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gn.Location = new System.Drawing.Point(10, 104);
            this.gn.Name = "gn";
            this.gn.Size = new System.Drawing.Size(25, 25);
            this.gn.Click += new System.EventHandler(this.btnViewReport_Click);
            this.gn.MouseEnter += new System.EventHandler(this.pbxOption7_MouseEnter);
            this.gn.MouseLeave += new System.EventHandler(this.pbxOption7_MouseLeave);
            //
            // Vh2kXhXuIU
            //
            this.Vh2kXhXuIU.AutoSize = true;
            this.Vh2kXhXuIU.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Vh2kXhXuIU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.Vh2kXhXuIU.Location = new System.Drawing.Point(42, 110);
            this.Vh2kXhXuIU.Name = "Vh2kXhXuIU";
            this.Vh2kXhXuIU.Text = "All Capital Goods";
            this.Vh2kXhXuIU.Click += new System.EventHandler(this.btnViewReport_Click);
            this.Vh2kXhXuIU.MouseEnter += new System.EventHandler(this.lblOption7_MouseEnter);
            this.Vh2kXhXuIU.MouseLeave += new System.EventHandler(this.lblOption7_MouseLeave);
            //
            // C7uiq7ZxB0
            //
            this.C7uiq7ZxB0.BackColor = System.Drawing.Color.SteelBlue;
            this.C7uiq7ZxB0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.C7uiq7ZxB0.Location = new System.Drawing.Point(10, 138);
            this.C7uiq7ZxB0.Name = "C7uiq7ZxB0";
            this.C7uiq7ZxB0.Size = new System.Drawing.Size(25, 25);
            this.C7uiq7ZxB0.Click += new System.EventHandler(this.CommodityEntry_Click);
            this.C7uiq7ZxB0.MouseEnter += new System.EventHandler(this.pbxOption8_MouseEnter);
            this.C7uiq7ZxB0.MouseLeave += new System.EventHandler(this.pbxOption8_MouseLeave);
            //
            // gl
            //
            this.gl.AutoSize = true;
            this.gl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.gl.Location = new System.Drawing.Point(42, 144);
            this.gl.Name = "gl";
            this.gl.Text = "Commodities";
            this.gl.Click += new System.EventHandler(this.CommodityEntry_Click);
            this.gl.MouseEnter += new System.EventHandler(this.lblOption8_MouseEnter);
            this.gl.MouseLeave += new System.EventHandler(this.lblOption8_MouseLeave);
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
            this.pnlContent.Controls.Add(this.UKL9egLXZT);
            this.pnlContent.Controls.Add(this.KPsLpToQrJ);
            this.pnlContent.Controls.Add(this.PoLLBmJQEP);
            this.pnlContent.Controls.Add(this.kPDnrQCFcm);
            this.pnlContent.Controls.Add(this.HxWspFjPRU);
            this.pnlContent.Controls.Add(this.agJChnfy4N);
            this.pnlContent.Controls.Add(this.MlyS8yS31C);
            this.pnlContent.Controls.Add(this.s04LWHy6y7);
            this.pnlContent.Controls.Add(this.e6OLGOKDS3);
            this.pnlContent.Controls.Add(this.ec);
            this.pnlContent.Controls.Add(this.qj3L1d6Tet);
            this.pnlContent.Controls.Add(this.Q6Hk4p59OC);
            this.pnlContent.Controls.Add(this.CEcknbkhPP);
            this.pnlContent.Controls.Add(this.MbgSATYUPO);
            this.pnlContent.Controls.Add(this.N8ol5TOrpu);
            this.pnlContent.Controls.Add(this.WnvT60jlMZ);
            //
            // UKL9egLXZT
            //
            this.UKL9egLXZT.AutoScroll = true;
            this.UKL9egLXZT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UKL9egLXZT.Name = "UKL9egLXZT";
            this.UKL9egLXZT.Visible = false;
            //
            // KPsLpToQrJ
            //
            this.KPsLpToQrJ.AutoScroll = true;
            this.KPsLpToQrJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KPsLpToQrJ.Name = "KPsLpToQrJ";
            this.KPsLpToQrJ.Visible = false;
            //
            // PoLLBmJQEP
            //
            this.PoLLBmJQEP.AutoScroll = true;
            this.PoLLBmJQEP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PoLLBmJQEP.Name = "PoLLBmJQEP";
            this.PoLLBmJQEP.Visible = false;
            //
            // kPDnrQCFcm
            //
            this.kPDnrQCFcm.AutoScroll = true;
            this.kPDnrQCFcm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kPDnrQCFcm.Name = "kPDnrQCFcm";
            this.kPDnrQCFcm.Visible = false;
            //
            // HxWspFjPRU
            //
            this.HxWspFjPRU.AutoScroll = true;
            this.HxWspFjPRU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HxWspFjPRU.Name = "HxWspFjPRU";
            this.HxWspFjPRU.Visible = false;
            //
            // agJChnfy4N
            //
            this.agJChnfy4N.AutoScroll = true;
            this.agJChnfy4N.Dock = System.Windows.Forms.DockStyle.Fill;
            this.agJChnfy4N.Name = "agJChnfy4N";
            this.agJChnfy4N.Visible = false;
            //
            // MlyS8yS31C
            //
            this.MlyS8yS31C.AutoScroll = true;
            this.MlyS8yS31C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MlyS8yS31C.Name = "MlyS8yS31C";
            this.MlyS8yS31C.Visible = false;
            //
            // s04LWHy6y7
            //
            this.s04LWHy6y7.AutoScroll = true;
            this.s04LWHy6y7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s04LWHy6y7.Name = "s04LWHy6y7";
            this.s04LWHy6y7.Visible = false;
            //
            // e6OLGOKDS3
            //
            this.e6OLGOKDS3.AutoScroll = true;
            this.e6OLGOKDS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.e6OLGOKDS3.Name = "e6OLGOKDS3";
            this.e6OLGOKDS3.Visible = false;
            //
            // ec
            //
            this.ec.AutoScroll = true;
            this.ec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ec.Name = "ec";
            this.ec.Visible = false;
            //
            // qj3L1d6Tet
            //
            this.qj3L1d6Tet.AutoScroll = true;
            this.qj3L1d6Tet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qj3L1d6Tet.Name = "qj3L1d6Tet";
            this.qj3L1d6Tet.Visible = false;
            //
            // Q6Hk4p59OC
            //
            this.Q6Hk4p59OC.AutoScroll = true;
            this.Q6Hk4p59OC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Q6Hk4p59OC.Name = "Q6Hk4p59OC";
            this.Q6Hk4p59OC.Visible = false;
            //
            // CEcknbkhPP
            //
            this.CEcknbkhPP.AutoScroll = true;
            this.CEcknbkhPP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CEcknbkhPP.Name = "CEcknbkhPP";
            this.CEcknbkhPP.Visible = false;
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
