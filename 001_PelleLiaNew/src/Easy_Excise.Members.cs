using System;
using System.Windows.Forms;

namespace Easy_Excise_New
{
    public partial class Easy_Excise : Form
    {
        public static StringDecoder pubobj = new StringDecoder();

        private EasyBusinessLogic.Company EklDmHNhva;
        private EasyBusinessLogic.Company companyLogic;
        private EasyBusinessLogic.Company companyInfo;
        private EasyBusinessLogic.Commodity XN8DaE9u9K;
        private EasyBusinessLogic.Commodity commodityLogic;
        private EasyBusinessLogic.Bank MtVDANgOJ6;
        private EasyBusinessLogic.Bank bankInfo;
        private EasyBusinessLogic.CapitalGoods ck;
        private EasyBusinessLogic.CapitalGoods capitalGoods;
        private EasyBusinessLogic.ActionLog fDjDeP8QUu;
        private EasyBusinessLogic.ActionLog actionLog;
        private EasyBusinessLogic.CommonFunction jfmDvjc8jM;
        private EasyBusinessLogic.CommonFunction utility;
        private EasyBusinessLogic.CommonFunction objCommonFunction;
        private EasyBusinessLogic.Manufacturer cl;
        private EasyBusinessLogic.ServiceProvider DoKDtf00rf;
        private EasyBusinessLogic.SummarySheet Jb5DIxVm2J;
        private EasyBusinessLogic.User objBrironix;
        private EasyBusinessLogic.Revenue revenueLogic;
        private EasyBusinessLogic.ER1 er1Logic;

        private Reports cQ9Di4Jrni;
        private Reports customerhandle;
        private Reports reportsForm;
        private Reports ReportForm;
        private SaveChanges cvoDEhoSMZ;
        private SaveChanges objSaveChanges;

        private string PanelName = "";
        private bool bexpanded;
        private bool bmandatory;
        private bool bCompany;
        private bool bsummaryclick;
        private long Cmn_Id;
        private string JvnDd17XUV = "";
        private long BankId1;
        private long BankId2;
        private long BankId3;
        private long BankId4;
        private long BankId5;

        public Easy_Excise()
        {
            InitializeComponent();
            EklDmHNhva = companyLogic = companyInfo = new EasyBusinessLogic.Company();
            XN8DaE9u9K = commodityLogic = new EasyBusinessLogic.Commodity();
            MtVDANgOJ6 = bankInfo = new EasyBusinessLogic.Bank();
            ck = capitalGoods = new EasyBusinessLogic.CapitalGoods();
            fDjDeP8QUu = actionLog = new EasyBusinessLogic.ActionLog();
            jfmDvjc8jM = utility = objCommonFunction = new EasyBusinessLogic.CommonFunction();
            cl = new EasyBusinessLogic.Manufacturer();
            DoKDtf00rf = new EasyBusinessLogic.ServiceProvider();
            Jb5DIxVm2J = new EasyBusinessLogic.SummarySheet();
            objBrironix = new EasyBusinessLogic.User();
            revenueLogic = new EasyBusinessLogic.Revenue();
            er1Logic = new EasyBusinessLogic.ER1();
            AddServiceTaxColumns(rfZTGBRdWQ);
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

        private void char39(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)39)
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
                case "Companies": bexpanded = FHKTyZ8yhq.Enabled; break;
                case "Manufacturers": bexpanded = BSq9pN5Hru.Enabled; break;
                case "Service Providers": bexpanded = gf.Enabled; break;
                case "Banks": bexpanded = MZVkqxKMoS.Enabled; break;
                case "Users": bexpanded = txt_UserName.Enabled; break;
                case "Capital Goods Entries": bexpanded = ((Control)btnCapitalSave).Enabled; break;
                default: bexpanded = false; break;
            }
        }

        public void Expand(string panelName)
        {
            CheckPanelChanges(panelName);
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

        public void CollapseSummaryPanel(string panelName)
        {
            SetPublicVariables(panelName);
        }

        /// <summary>
        /// Saves the screen being left through its own save.
        /// </summary>
        private void objsave_SaveOldChanges(object sender, EventArgs e)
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

        private void objSaveChanges_SaveOldChanges(object sender, EventArgs e)
        {
            objsave_SaveOldChanges(sender, e);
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
