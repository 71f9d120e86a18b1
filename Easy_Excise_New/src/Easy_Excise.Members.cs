using System;
using System.Windows.Forms;

namespace Easy_Excise_New
{
    public partial class Easy_Excise : Form
    {
        public static StringDecoder pubobj = new StringDecoder();

        private EasyBusinessLogic.Company companyLogic;
        private EasyBusinessLogic.Company companyInfo;
        private EasyBusinessLogic.Commodity commodityLogic;
        private EasyBusinessLogic.Bank bankInfo;
        private EasyBusinessLogic.CapitalGoods capitalGoods;
        private EasyBusinessLogic.ActionLog actionLog;
        private EasyBusinessLogic.CommonFunction utility;
        private EasyBusinessLogic.CommonFunction objCommonFunction;
        private EasyBusinessLogic.Manufacturer manufacturerLogic;
        private EasyBusinessLogic.ServiceProvider serviceProviderLogic;
        private EasyBusinessLogic.SummarySheet summarySheetLogic;
        private EasyBusinessLogic.User userLogic;
        private EasyBusinessLogic.Revenue revenueLogic;
        private EasyBusinessLogic.ER1 er1Logic;

        private Reports reportWindow;
        private Reports revenueReportForm;
        private Reports reportsForm;
        private Reports ReportForm;
        private SaveChanges objSaveChanges;

        private string PanelName = "";
        private bool bexpanded;
        private bool bmandatory;
        private bool bCompany;
        private bool bsummaryclick;
        private long Cmn_Id;
        private string selectedCompanyName = "";
        private long BankId1;
        private long BankId2;
        private long BankId3;
        private long BankId4;
        private long BankId5;

        public Easy_Excise()
        {
            InitializeComponent();
            companyLogic = companyInfo = new EasyBusinessLogic.Company();
            commodityLogic = new EasyBusinessLogic.Commodity();
            bankInfo = new EasyBusinessLogic.Bank();
            capitalGoods = new EasyBusinessLogic.CapitalGoods();
            actionLog = new EasyBusinessLogic.ActionLog();
            utility = objCommonFunction = new EasyBusinessLogic.CommonFunction();
            manufacturerLogic = new EasyBusinessLogic.Manufacturer();
            serviceProviderLogic = new EasyBusinessLogic.ServiceProvider();
            summarySheetLogic = new EasyBusinessLogic.SummarySheet();
            userLogic = new EasyBusinessLogic.User();
            revenueLogic = new EasyBusinessLogic.Revenue();
            er1Logic = new EasyBusinessLogic.ER1();
            AddServiceTaxColumns(dgvServiceTax);
            xPanderMain.Expand(xPanderPanelMaster);
        }

        private static string Decryption(string text)
        {
            return b.l(text);
        }

        #region Key press filters
        private void IsNumber(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)))
                e.Handled = true;
        }

        private void IsLetter(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar) || char.IsLetter(e.KeyChar) || e.KeyChar == ' '))
                e.Handled = true;
        }

        private void IsLetterOrDigit(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar) || char.IsLetterOrDigit(e.KeyChar)))
                e.Handled = true;
        }

        private void IsNotApostrophe(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\'')
                e.Handled = true;
        }
        #endregion

        #region Navigation
        /// <summary>
        /// Tells (bexpanded) whether the screen named is being edited: its Save is enabled.
        /// </summary>
        public void CheckPanelChanges(string panelName)
        {
            switch (panelName)
            {
                case "Companies": bexpanded = btnCompanySave.Enabled; break;
                case "Manufacturers": bexpanded = btnManufacturerSave.Enabled; break;
                case "Service Providers": bexpanded = btnSaveServiceProvider.Enabled; break;
                case "Banks": bexpanded = btnBankSave.Enabled; break;
                case "Users": bexpanded = txt_UserName.Enabled; break;
                case "Capital Goods Entries": bexpanded = btnCapitalSave.Enabled; break;
                default: bexpanded = false; break;
            }
        }

        /// <summary>
        /// Keeps the balances of the register being left in the public balance variables.
        /// </summary>
        public void SetPublicVariables(string panelName)
        {
            if (panelName == "Capital Goods Entries" && cmbCapitalCompany.Text != "")
            {
                CP_Basic_Balance = Convert.ToDecimal(txtCapitalBasicBalance.Text == "" ? "0" : txtCapitalBasicBalance.Text);
                CP_Edu_Balance = Convert.ToDecimal(txtCapitalEduBalance.Text == "" ? "0" : txtCapitalEduBalance.Text);
                CP_SHE_Balance = Convert.ToDecimal(txtCapitalSheBalance.Text == "" ? "0" : txtCapitalSheBalance.Text);
            }
            else if (panelName == "Service Tax Entries" && cmbServiceTaxCompany.Text != "")
            {
                ST_Basic_Balance = Convert.ToDecimal(txtServiceTaxBasicBalance.Text);
                ST_Edu_Balance = Convert.ToDecimal(txtServiceTaxEduBalance.Text);
                ST_SHE_Balance = Convert.ToDecimal(txtServiceTaxSheBalance.Text);
            }
        }

        /// <summary>
        /// Saves the screen being left through its own save.
        /// </summary>
        private void objSaveChanges_SaveOldChanges(object sender, EventArgs e)
        {
            switch (PanelName)
            {
                case "Companies": SaveCompany_Click(sender, e); break;
                case "Manufacturers": SaveManufacturer_Click(sender, e); break;
                case "Service Providers": ServiceProviderInformation_Save(sender, e); break;
                case "Banks": ButtonBankInformation_Save(sender, e); break;
                case "Users": BtnSave_Click(sender, e); break;
                case "Capital Goods Entries": CapitalGoodsSave_Click(sender, e); break;
            }
        }

        /// <summary>
        /// Asks through SaveChanges when the screen being left is being edited; false to stay.
        /// </summary>
        private bool LeaveScreen()
        {
            if (PanelName != "")
            {
                SetPublicVariables(PanelName);
            }
            CheckPanelChanges(PanelName);
            if (bexpanded == true)
            {
                objSaveChanges = new SaveChanges(PanelName);
                objSaveChanges.SaveOldChanges += new SaveChanges.Savechanges(objSaveChanges_SaveOldChanges);
                objSaveChanges.ShowDialog();
                if (objSaveChanges.dr == DialogResult.Cancel)
                {
                    return false;
                }
                else if (objSaveChanges.dr == DialogResult.Yes)
                {
                    if (bmandatory == true)
                    {
                        bexpanded = false;
                        bmandatory = false;
                        CheckPanelChanges(PanelName);
                        bCompany = false;
                        return false;
                    }
                }
                else if (objSaveChanges.dr == DialogResult.No)
                {
                    bexpanded = false;
                    bmandatory = false;
                    bCompany = false;
                }
            }
            return true;
        }

        private void ShowScreen(Panel screen, string panelName)
        {
            foreach (Control control in pnlContent.Controls)
            {
                if (control is Panel)
                    control.Visible = control == screen;
            }
            screen.Dock = DockStyle.Fill;
            PanelName = panelName;
            bexpanded = false;
        }
        #endregion
    }
}
