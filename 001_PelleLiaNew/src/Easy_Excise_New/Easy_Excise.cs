using System;
using System.Data;
using System.Windows.Forms;
using EasyBusinessLogic;
using BSE.Windows.Forms;
using EasyUtility;
using Forms = System.Windows.Forms;
using FBData = FirebirdSql.Data.FirebirdClient;
using System.Configuration.Assemblies;
using System.Security.Policy;
using Crystal = CrystalDecisions.CrystalReports.Engine;

namespace Easy_Excise_New
{
    public partial class Easy_Excise : Form
    {
        #region function ServiceProviderInfo_ClearTextBox()
        /// <summary>
        /// Clear All ServiceProvider TextBox controls
        /// </summary>
        public void ServiceProviderInfo_ClearTextBox()
        {
            this.VfLLfkSSZS.Text = "";
            this.UqfLA2ujnU.Text = "";
            this.Kp5LvtkWSC.Text = "";
            this.GDrLVAfPxx.Text = "";
            this.xubL0YXP6W.Text = "";
            this.q29LdYfxcB.Text = "";
            this.IVcLUeBlVm.Text = "";
            this.B6ULPZ01Ps.Text = "";
            this.eDmLurM3ew.Text = "";
            this.nTALrZtJJQ.Text = "";
        }
        #endregion
        #region function ServiceProviderInfo_TextBoxEnable_True()
        /// <summary>
        /// These function are enable all  ServiceProvider TextBox
        /// </summary>
        public void ServiceProviderInfo_TextBoxEnableTrue()
        {
            this.VfLLfkSSZS.Enabled = true;
            this.UqfLA2ujnU.Enabled = true;
            this.Kp5LvtkWSC.Enabled = true;
            this.GDrLVAfPxx.Enabled = true;
            this.xubL0YXP6W.Enabled = true;
            this.q29LdYfxcB.Enabled = true;
            this.IVcLUeBlVm.Enabled = true;
            this.B6ULPZ01Ps.Enabled = true;
            this.eDmLurM3ew.Enabled = true;
            this.nTALrZtJJQ.Enabled = true;
        }
        #endregion
        #region function ServiceProviderInfo_TextBoxEnableFalse()
        /// <summary>
        /// These function are disable all  ServiceProvider TextBox
        /// </summary>
        public void ServiceProviderInfo_TextBoxEnableFalse()
        {
            this.VfLLfkSSZS.Enabled = false;
            this.UqfLA2ujnU.Enabled = false;
            this.Kp5LvtkWSC.Enabled = false;
            this.GDrLVAfPxx.Enabled = false;
            this.xubL0YXP6W.Enabled = false;
            this.q29LdYfxcB.Enabled = false;
            this.IVcLUeBlVm.Enabled = false;
            this.B6ULPZ01Ps.Enabled = false;
            this.eDmLurM3ew.Enabled = false;
            this.nTALrZtJJQ.Enabled = false;
        }
        #endregion

        private void HOKADuZOL(object sender, KeyPressEventArgs e) {char39(sender, e);}
        private void he(object sender, KeyPressEventArgs e){char39(sender, e);}
        private void uZUmTiaXh(object sender, KeyPressEventArgs e){IsLetter(sender, e);}
        private void hf(object sender, KeyPressEventArgs e){IsLetter(sender, e);}
        private void P8vZl9yZf(object sender, KeyPressEventArgs e){IsNumber(sender, e);}
        private void mOM355rgA(object sender, KeyPressEventArgs e){IsLetter(sender, e);}
        private void gDuar7WrI(object sender, KeyPressEventArgs e){IsNumber(sender, e);}
        private void ZyXXxtwMi(object sender, KeyPressEventArgs e){IsNumber(sender, e);}
        private void UYEtv0gaG(object sender, KeyPressEventArgs e){char39(sender, e);}
        private void o70eL0uPC(object sender, KeyPressEventArgs e){IsLetterOrDigit(sender, e);}
        #region "This event will call when click add button "
        private void fIxQ5WFEP(object sender, EventArgs e)
        {
            if (UserRights.CONST_ADDSERVICEPROVIDER || UserRights.UserName ==b.l("QQBEAE0ASQBOAEkAUwBUAFIAQQBUAE8AUgA="))
                {
                ServiceProviderInfo_ClearTextBox();
                ServiceProviderInfo_TextBoxEnableTrue();
                this.VfLLfkSSZS.Focus();
                this.ETa6jTwxFR.Enabled = false;
                this.TCI6qWmGNg.Enabled = false;
                this.gf.Enabled = true;
                this.dt.Enabled = false;
                this.Fl86FbP2yx.Enabled = false;
            }
            else
            {
                MessageBox.Show(b.l("UwBvAHIAcgB5ACwAIAB5AG8AdQAgAGQAbwAgAG4AbwB0ACAAaABhAHYAZQAgAHIAaQBnAGgAdABzACAAdABvACAAQQBkAGQAIABTAGUAcgB2AGkAYwBlACAAUAByAG8AdgBpAGQAZQByAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        #region "This event will call when click save button "
        private void IXMo0c3Ej(object sender, EventArgs e) 
        {
            if (this.VfLLfkSSZS.Text.Trim() == "") // Check Service provider name
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAGUAcgB2AGkAYwBlACAAcAByAG8AdgBpAGQAZQByACAAbgBhAG0AZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.VfLLfkSSZS.Focus();
            }
            else if (this.UqfLA2ujnU.Text.Trim() == "") // Check address
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABhAGQAZAByAGUAcwBzAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.UqfLA2ujnU.Focus();
            }
            else if (this.Kp5LvtkWSC.Text.Trim() == "") //Check Phone number
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAGUAcgB2AGkAYwBlACAAcAByAG8AdgBpAGQAZQByACAAcABoAG8AbgBlACAAbgB1AG0AYgBlAHIALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Kp5LvtkWSC.Focus();
            }
            else if (this.eDmLurM3ew.Text.Trim()!="" && !jfmDvjc8jM.isvalidEmailAddress(this.eDmLurM3ew.Text.Trim())) //Check Emailid
            {
                MessageBox.Show(b.l("VwByAG8AbgBnACAARQBtAGEAaQBsACAASQBkACwAIABQAGwAZQBhAHMAZQAgAGUAbgB0AGUAcgAgAGMAdQByAHIAZQBjAHQAIABFAG0AYQBpAGwAIABJAGQALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.eDmLurM3ew.Focus();
            }
            else if (this.nTALrZtJJQ.Text.Trim() == "")  //Check Service tax number
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAGUAcgB2AGkAYwBlACAAdABhAHgAIABuAHUAbQBiAGUAcgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.nTALrZtJJQ.Focus();
            }
            else
            {
                if (!this.ETa6jTwxFR.Enabled)//Add ServiceProvider
                {
                    try
                    {
                        if (this.DoKDtf00rf.CheckDuplicateServiceProviderName(Connectionstring, this.VfLLfkSSZS.Text.Trim().ToUpper()))
                        {
                            MessageBox.Show(b.l("RAB1AHAAbABpAGMAYQB0AGUAIABzAGUAcgB2AGkAYwBlACAAcAByAG8AdgBpAGQAZQByACAAbgBhAG0AZQAgAGYAbwB1AG4AZAAgAGYAbwByACAAdABoAGUAIABuAGUAdwAgAHMAZQByAHYAaQBjAGUAIABwAHIAbwB2AGkAZABlAHIAIABpAG4AZgBvAHIAbQBhAHQAaQBvAG4ALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAG8AdABoAGUAcgAgAG4AYQBtAGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            VfLLfkSSZS.Focus();
                            VfLLfkSSZS.SelectAll();
                        }
                        else
                        {    //Add New ServiceProvider infomation  into database
                            if (DoKDtf00rf.AddServiceProviderInfo(Connectionstring, VfLLfkSSZS.Text.Trim(), UqfLA2ujnU.Text.Trim(), Kp5LvtkWSC.Text.Trim(), GDrLVAfPxx.Text.Trim(), xubL0YXP6W.Text.Trim(), q29LdYfxcB.Text.Trim(), IVcLUeBlVm.Text.Trim(), B6ULPZ01Ps.Text.Trim(), eDmLurM3ew.Text.Trim(), nTALrZtJJQ.Text.Trim()))
                            {
                                //Add Information reflect from database to data grid
                                GetServiceProviderInformation();
                                // Set Disable All ServiceProvider TextBox
                                ServiceProviderInfo_ClearTextBox();
                                ServiceProviderInfo_TextBoxEnableFalse();
                                this.VoEn4qf0lj.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + NyELY6QUMO.Rows.Count.ToString();
                                MessageBox.Show(b.l("UwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAgAGEAZABkAGUAZAAgAHMAdQBjAGMAZQBzAHMAZgB1AGwAbAB5AC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                ETa6jTwxFR.Enabled = false;
                                TCI6qWmGNg.Enabled = false;
                                gf.Enabled = false;
                                dt.Enabled = false;
                                Fl86FbP2yx.Enabled = false;
                                CZqy0dpB8(sender, e);
                            }
                            else
                                MessageBox.Show(b.l("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAUwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    catch
                    {
                        MessageBox.Show(b.l("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAUwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else //Modify ServiceProvider
                {
                    try
                    {
                        if (this.DoKDtf00rf.CheckDuplicateServiceProviderName(Connectionstring, this.VfLLfkSSZS.Text.Trim().ToUpper()) && this.DoKDtf00rf.GetServiceProdiderId(Connectionstring, this.VfLLfkSSZS.Text.Trim().ToUpper()) != Cmn_Id)
                        {
                            MessageBox.Show(b.l("UwBlAHIAdgBpAGMAZQAgAHAAcgBvAHYAaQBkAGUAcgAgAG4AYQBtAGUAIABhAGwAcgBlAGEAZAB5ACAAZQB4AGkAcwB0AHMALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAG8AdABoAGUAcgAgAG4AYQBtAGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            VfLLfkSSZS.Focus();
                            VfLLfkSSZS.SelectAll();
                        }
                        else
                        {  //Update ServiceProvider into database
                            if (DoKDtf00rf.UpdateServiceProviderInfo(Connectionstring, VfLLfkSSZS.Text.Trim(), UqfLA2ujnU.Text.Trim(), Kp5LvtkWSC.Text.Trim(), GDrLVAfPxx.Text.Trim(), xubL0YXP6W.Text.Trim(), q29LdYfxcB.Text.Trim(), IVcLUeBlVm.Text.Trim(), B6ULPZ01Ps.Text.Trim(), eDmLurM3ew.Text.Trim(), nTALrZtJJQ.Text.Trim(), this.Cmn_Id))
                            {
                                // Update Information reflect from database to data grid
                                GetServiceProviderInformation();

                                //Set Disable All ServiceProvider TextBox
                                ServiceProviderInfo_ClearTextBox();
                                ServiceProviderInfo_TextBoxEnableFalse();
                                MessageBox.Show(b.l("UgBlAGMAbwByAGQAIAB1AHAAZABhAHQAZQBkACAAUwB1AGMAYwBlAHMAcwBmAHUAbABsAHkALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                ETa6jTwxFR.Enabled = false;
                                TCI6qWmGNg.Enabled = false;
                                gf.Enabled = false;
                                dt.Enabled = false;
                                Fl86FbP2yx.Enabled = false;
                                CZqy0dpB8(sender, e);
                            }
                            else
                                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    catch
                    {
                        MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }
        #endregion
        #region "This event will call when click edit button "
        private void H5tWnjv2i(object sender, System.EventArgs e) 
        {
            if (UserRights.CONST_MODIFYSERVICEPROVIDER || UserRights.UserName == b.l("QQBEAE0ASQBOAEkAUwBUAFIAQQBUAE8AUgA="))
            {
                if (this.NyELY6QUMO.SelectedRows.Count > 1)
                {
                    MessageBox.Show(b.l("IABZAG8AdQAgAGEAcgBlACAAbgBvAHQAIABhAGwAbABvAHcAZQBkACAAdABvACAAVQBwAGQAYQB0AGUAIABtAHUAbAB0AGkAcABsAGUAIAByAGUAYwBvAHIAZABzACwAIABwAGwAZQBhAHMAZQAgAHMAZQBsAGUAYwB0ACAAcwBpAG4AZwBsAGUAIAByAGUAYwBvAHIAZAAuACAA"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    if (this.xubL0YXP6W.Text == b.l("TgBvACAASQBuAGYAbwA="))
                    {
                        this.xubL0YXP6W.Text = "";
                    }
                    if (this.q29LdYfxcB.Text == b.l("TgBvACAASQBuAGYAbwA="))
                    {
                        this.q29LdYfxcB.Text = "";
                    }
                    if (this.IVcLUeBlVm.Text == b.l("TgBvACAASQBuAGYAbwA="))
                    {
                        this.IVcLUeBlVm.Text = "";
                    }
                    if (this.B6ULPZ01Ps.Text == b.l("TgBvACAASQBuAGYAbwA="))
                    {
                        this.B6ULPZ01Ps.Text = "";
                    }
                    if (this.eDmLurM3ew.Text == b.l("TgBvACAASQBuAGYAbwA="))
                    {
                        this.eDmLurM3ew.Text = "";
                    }
                    // Enable All ServiceProvider TextBox
                    ServiceProviderInfo_TextBoxEnableTrue();
                    VfLLfkSSZS.Focus();
                    gf.Enabled = true;
                }
            }
            else
            {
                MessageBox.Show(b.l("UwBvAHIAcgB5ACwAIAB5AG8AdQAgAGQAbwAgAG4AbwB0ACAAaABhAHYAZQAgAHIAaQBnAGgAdABzACAAdABvACAAVQBwAGQAYQB0AGUAIABTAGUAcgB2AGkAYwBlACAAUAByAG8AdgBpAGQAZQByACAASQBuAGYAbwByAG0AYQB0AGkAbwBuAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        #region "This event will call when click delete button "
        private void DdiIX7cky(object sender, System.EventArgs e) 
        {
            if (UserRights.CONST_DELETESERVICEPROVIDER || UserRights.UserName == b.l("QQBEAE0ASQBOAEkAUwBUAFIAQQBUAE8AUgA="))
            {
                try
                {
                    DialogResult i = MessageBox.Show(b.l("QQByAGUAIAB5AG8AdQAgAHMAdQByAGUAIAB5AG8AdQAgAHcAYQBuAHQAIAB0AG8AIABkAGUAbABlAHQAZQAgAHMAZQBsAGUAYwB0AGUAZAAgAHIAZQBjAG8AcgBkAD8A"), b.l(""), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (i == DialogResult.Yes)
                    {
                        /* Delete selectedServiceProvider this values for deleted service provider information from database
                         and remove  service provider information from data grid view.*/
                        if (NyELY6QUMO.Rows.Count > 0)
                        {
                            for (int rowIndex = 0; rowIndex < NyELY6QUMO.Rows.Count; rowIndex++)
                            {
                                if (NyELY6QUMO.Rows[rowIndex].Selected)
                                {
                                    long serviceProviderId = DoKDtf00rf.GetServiceProdiderId(Connectionstring, NyELY6QUMO[0, rowIndex].Value.ToString().ToUpper());
                                    if (DoKDtf00rf.DeleteServiceProviderInfo(Connectionstring, serviceProviderId))
                                    {
                                        fDjDeP8QUu.AddActionLog(Connectionstring, UserRights.UserCode, jfmDvjc8jM.GetDateTimeAsString(), EasyBusinessLogic.EasyConstants.Act_DeleteServiceProvider + b.l("IAAgADoAIAAgAA==") + NyELY6QUMO[0, rowIndex].Value.ToString());
                                        System.Windows.Forms.Application.DoEvents();
                                    }
                                }
                            }

                            // Update Information reflect from database to data grid
                            GetServiceProviderInformation();
                            System.Windows.Forms.Application.DoEvents();

                            // Set Disable All ServiceProvider TextBox
                            ServiceProviderInfo_ClearTextBox();
                            ServiceProviderInfo_TextBoxEnableFalse();
                            VoEn4qf0lj.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + NyELY6QUMO.Rows.Count.ToString();
                            if (NyELY6QUMO.Rows.Count == 0)
                            {
                                Zkd6NfEQPS.Enabled = false;
                                F806Yx62Io.Enabled = false;
                            }
                            MessageBox.Show(b.l("UgBlAGMAbwByAGQAcwAgAGQAZQBsAGUAdABlAGQAIABzAHUAYwBjAGUAcwBzAGYAdQBsAGwAeQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            ETa6jTwxFR.Enabled = false;
                            TCI6qWmGNg.Enabled = false;
                            gf.Enabled = false;
                            dt.Enabled = false;
                            Fl86FbP2yx.Enabled = false;
                            CZqy0dpB8(sender, e);
                        }
                    }
                }
                catch
                {
                    MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                MessageBox.Show(b.l("UwBvAHIAcgB5ACwAIAB5AG8AdQAgAGQAbwAgAG4AbwB0ACAAaABhAHYAZQAgAHIAaQBnAGgAdABzACAAdABvACAARABlAGwAZQB0AGUAIABTAGUAcgB2AGkAYwBlACAAUAByAG8AdgBpAGQAZQByACAASQBuAGYAbwByAG0AYQB0AGkAbwBuAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        #region "This event will call when click Report button "
        private void BlBGMHCQ4(object sender, System.EventArgs e) 
        {
            if (UserRights.CONST_SHOWSERVICEPROVIDERREPORT || UserRights.UserName == b.l("QQBEAE0ASQBOAEkAUwBUAFIAQQBUAE8AUgA="))
            {
                /* Store all required service provider information In DataTable which is define below  and write  DataTable 
                schema into xml of given path*/
                
                DataTable Dt = new DataTable(b.l(""));
                this.SP_NAME = new DataColumn(b.l(""), typeof(string));
                this.SP_ADDRESS = new DataColumn(b.l("UwBlAHIAdgBpAGMAZQBwAHIAbwB2AGkAZABlAHIAQQBkAGQAcgBlAHMAcwA="), typeof(string));
                this.SP_CITY = new DataColumn(b.l(""), typeof(string));
                this.SP_STATES = new DataColumn(b.l("UwBlAHIAdgBpAGMAZQBwAHIAbwB2AGkAZABlAHIAUwB0AGEAdABlAHMA"), typeof(string));
                this.SP_PINCODE = new DataColumn(b.l("UwBlAHIAdgBpAGMAZQBwAHIAbwB2AGkAZABlAHIAUABpAG4AYwBvAGQAZQA="), typeof(string));
                this.SP_COUNTRY = new DataColumn(b.l("UwBlAHIAdgBpAGMAZQBwAHIAbwB2AGkAZABlAHIAQwBvAHUAbgB0AHIAeQA="), typeof(string));
                this.SP_PHONENO = new DataColumn(b.l("UwBlAHIAdgBpAGMAZQBwAHIAbwB2AGkAZABlAHIAUABoAG8AbgBlAG4AbwA="), typeof(string));
                this.SP_FAXNO = new DataColumn(b.l(""), typeof(string));
                this.SP_EMAILID = new DataColumn(b.l(""), typeof(string));

                Dt.Columns.Add(SP_NAME);
                Dt.Columns.Add(SP_ADDRESS);
                Dt.Columns.Add(SP_CITY);
                Dt.Columns.Add(SP_STATES);
                Dt.Columns.Add(SP_PINCODE);
                Dt.Columns.Add(SP_COUNTRY);
                Dt.Columns.Add(SP_PHONENO);
                Dt.Columns.Add(SP_FAXNO);
                Dt.Columns.Add(SP_EMAILID);

                Dt.WriteXmlSchema(System.Windows.Forms.Application.StartupPath + b.l("XABTAEUAUgBWAEkAQwBFAFAAUgBPAFYASQBEAEUAUgBfAEQARQBUAEEASQBMAC4AWABNAEwA"));

                //Service provider details from database
                DataTable dt = DoKDtf00rf.GetServiceProviderInfoReports(Connectionstring, this.Cmn_Id);
                fDjDeP8QUu.AddActionLog(Connectionstring, UserRights.UserCode, jfmDvjc8jM.GetDateTimeAsString(), EasyBusinessLogic.EasyConstants.Act_ShowServiceProviderReport + b.l("IAAgADoAIAAgAA==") + VfLLfkSSZS.Text.ToString());

                //Fill datatable values
                int i1;
                for (i1 = 0; i1 < dt.Rows.Count; i1++)
                {
                    DataRow drow = Dt.NewRow();
                    if (dt.Rows[i1][0].ToString() == "")
                    {
                        drow[0] = (object)b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[0] = (object)(b.l("UwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAE4AYQBtAGUAIAA6ACAA") + dt.Rows[i1][0].ToString());
                    }

                    if (dt.Rows[i1][1].ToString() == "")
                    {
                        drow[1] = (object)b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[1] = (object)dt.Rows[i1][1].ToString();
                    }

                    if (dt.Rows[i1][2].ToString() == "")
                    {
                        drow[2] = (object)b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[2] = (object)dt.Rows[i1][2].ToString();
                    }

                    if (dt.Rows[i1][3].ToString() == "")
                    {
                        drow[3] = (object)b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[3] = (object)dt.Rows[i1][3].ToString();
                    }

                    if (dt.Rows[i1][4].ToString() == "")
                    {
                        drow[4] = (object)b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[4] = (object)dt.Rows[i1][4].ToString();
                    }
                    if (dt.Rows[i1][5].ToString() == "")
                    {
                        drow[5] = (object)b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[5] = (object)dt.Rows[i1][5].ToString();
                    }
                    if (dt.Rows[i1][6].ToString() == "")
                    {
                        drow[6] = (object)b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[6] = (object)dt.Rows[i1][6].ToString();
                    }

                    if (dt.Rows[i1][7].ToString() == "")
                    {
                        drow[7] = (object)b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[7] = (object)dt.Rows[i1][7].ToString();
                    }
                    if (dt.Rows[i1][8].ToString() == "")
                    {
                        drow[8] = (object)b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[8] = (object)dt.Rows[i1][8].ToString();
                    }
                    Dt.Rows.InsertAt(drow, i1);
                    Dt.AcceptChanges();
                }
                //Show Report
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                if (cQ9Di4Jrni == null || cQ9Di4Jrni.IsDisposed)
                {
                    cQ9Di4Jrni = new Reports();
                    cQ9Di4Jrni.MdiParent = (Form)this.Parent.Parent;
                    cQ9Di4Jrni.WindowState = FormWindowState.Maximized;
                    Crystal.ReportDocument Report = new RptServiceproviderDetail();
                    Report.SetDataSource(Dt); cQ9Di4Jrni.ReportViewer.ReportSource = Report;
                    cQ9Di4Jrni.Text = b.l("UgBlAHAAbwByAHQAIAA6ACAAUwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgA=");
                    cQ9Di4Jrni.Show();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    Crystal.ReportDocument Report = new RptServiceproviderDetail();
                    Report.SetDataSource(Dt); cQ9Di4Jrni.ReportViewer.ReportSource = Report;
                    cQ9Di4Jrni.Text = b.l("UgBlAHAAbwByAHQAIAA6ACAAUwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgA=");
                    cQ9Di4Jrni.Focus();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
            }
            else
            {
                MessageBox.Show(b.l("UwBvAHIAcgB5ACwAIAB5AG8AdQAgAGQAbwAgAG4AbwB0ACAAaABhAHYAZQAgAHIAaQBnAGgAdABzACAAdABvACAAcwBlAGUAIABTAGUAcgB2AGkAYwBlACAAUAByAG8AdgBpAGQAZQByACAAUgBlAHAAbwByAHQALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
    }
}
