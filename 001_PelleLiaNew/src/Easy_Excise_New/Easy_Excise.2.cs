using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using EasyBusinessLogic;
using Glass;
using FirebirdSql.Data.FirebirdClient;


namespace Easy_Excise_New
{
    public partial class Easy_Excise : Form
    {
        private void SaveCompany_Click(object sender, EventArgs e)
        {
            AttachBank attachBank = new AttachBank(Connectionstring);
            bexpanded = false;
            string BankType;
            string CommodityId = "";
            string BankInformation="";
            if (AeQwcyyMON.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABjAG8AbQBwAGEAbgB5ACAAbgBhAG0AZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true ;
                AeQwcyyMON.Focus();
            }
            else if (BI3wfH80GY.Text.Trim() == "")
            {
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                BI3wfH80GY.Focus();
            }
            else if (vpkwvbMH8s.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAHQAYQB0AGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                vpkwvbMH8s.Focus();
            }
            else if (SlxwPF4jAQ.Text.Trim() != "" && (jfmDvjc8jM.isvalidEmailAddress(SlxwPF4jAQ.Text.Trim())) == false)
            {
                MessageBox.Show(b.l("VwByAG8AbgBnACAARQBtAGEAaQBsACAASQBkACwAIABQAGwAZQBhAHMAZQAgAGUAbgB0AGUAcgAgAGMAdQByAHIAZQBjAHQAIABFAG0AYQBpAGwAIABJAGQALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                bmandatory = true;
                SlxwPF4jAQ.Focus();
            }
            else if (UQnwKNYiKt.Text == b.l("TgBPAE4ARQA=") && (FAJw6FqAQG.Checked || nBQwnbLXj1.Checked))
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABzAGUAbABlAGMAdAAgAEIAYQBuAGsAMQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                UQnwKNYiKt.Focus();
            }
            else if (KRwwr8V8au.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAGUAcgB2AGkAYwBlACAAdABhAHgAIABuAHUAbQBiAGUAcgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                KRwwr8V8au.Focus();
            }
            else if (kxvwbxaTbb.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIAByAGEAbgBnAGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                kxvwbxaTbb.Focus();
            }
            else if (MBTw4YS0KG.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABFAGMAYwAgAG4AdQBtAGIAZQByAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                MBTw4YS0KG.Focus();
            }
            else if (fu.Text.Trim() == "")
            {
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                fu.Focus();
            }
            else
            {
                if (gW1TDThWkn.Text.Trim() == "")
                {
                    gW1TDThWkn.Text = b.l("MAA=");
                }
                if (rTuTJ7931a.Text.Trim() == "")
                {
                    rTuTJ7931a.Text = b.l("MAA=");
                }
                if (AiTTHuhP0D.Text.Trim() == "")
                {
                    AiTTHuhP0D.Text = b.l("MAA=");
                }
                if (tDUT28TbYR.Text.Trim() == "")
                {
                    tDUT28TbYR.Text = b.l("MAA=");
                }
                if (fz.Text.Trim() == "")
                {
                    fz.Text = b.l("MAA=");
                }
                if (kPBTpkw6xa.Text.Trim() == "")
                {
                    kPBTpkw6xa.Text = b.l("MAA=");
                }
                if (B5rTMCdPN9.Text.Trim() == "")
                {
                    B5rTMCdPN9.Text = b.l("MAA=");
                }
                if (NYTT1N15Ov.Text.Trim() == "")
                {
                    NYTT1N15Ov.Text = b.l("MAA=");
                }
                if (vEQTh1HcFM.Text.Trim() == "")
                {
                    vEQTh1HcFM.Text = b.l("MAA=");
                }


                 if (FAJw6FqAQG.Checked) BankType = b.l("MAA="); else if (a8TwsHSSQo.Checked) BankType = b.l("MQA="); else if (nBQwnbLXj1.Checked) BankType = b.l("MgA="); else BankType = "";
                 BankInformation = attachBank.getBankInformation(AeQwcyyMON.Text.ToString().Trim());
                 if (tBZwRPS8sE.Items.Count > 0)
                 {
                   foreach (ListViewItem dr in tBZwRPS8sE.Items)

                   {
                     if (dr.Checked)
                     {
                       if (CommodityId == "")
                       {

                         CommodityId = XN8DaE9u9K.GetCommodityId(Connectionstring, dr.Text.ToString()).ToString();

                       }
                       else
                       {
                         CommodityId = CommodityId + b.l("LAA=") + XN8DaE9u9K.GetCommodityId(Connectionstring, dr.Text.ToString()).ToString();

                       }

                     }


                   }
                 }
                if (dq.Enabled == false) //Save
                {
                    try
                    {
                        if (EklDmHNhva.CheckDuplicateCompanyName(Connectionstring, AeQwcyyMON.Text.Trim().ToUpper()))
                        {
                            MessageBox.Show(b.l("RAB1AHAAbABpAGMAYQB0AGUAIABjAG8AbQBwAGEAbgB5ACAAbgBhAG0AZQAgAGYAbwB1AG4AZAAgAGYAbwByACAAdABoAGUAIABuAGUAdwAgAGMAbwBtAHAAYQBuAHkAIABpAG4AZgBvAHIAbQBhAHQAaQBvAG4ALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAGEAbgBvAHQAaABlAHIAIABuAGEAbQBlAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            AeQwcyyMON.Focus();
                            AeQwcyyMON.SelectAll();
                        }
                        else
                        {
                            if (EklDmHNhva.AddCompanyInfo(Connectionstring, BankType, AeQwcyyMON.Text.Trim(), cw9wmmpIYy.Text.Trim(), BI3wfH80GY.Text.Trim(), vpkwvbMH8s.Text.Trim(), SJfwAnneJe.Text.Trim(), An2wVqusCv.Text.Trim(), U4Zw0FnVbx.Text.Trim(), xIvwdwt9YP.Text.Trim(), SlxwPF4jAQ.Text.Trim(), BankId1, BankId2, BankId3, BankId4, BankId5, gp2koeDeZD.Text.Trim(), KRwwr8V8au.Text.Trim(), kxvwbxaTbb.Text.Trim(), MBTw4YS0KG.Text.Trim(), fu.Text.Trim(), CommodityId, gW1TDThWkn.Text.Trim().ToString(), rTuTJ7931a.Text.Trim().ToString(), AiTTHuhP0D.Text.Trim().ToString(), tDUT28TbYR.Text.Trim().ToString(), fz.Text.Trim().ToString(), kPBTpkw6xa.Text.Trim().ToString(), B5rTMCdPN9.Text.Trim().ToString(), NYTT1N15Ov.Text.Trim().ToString(), vEQTh1HcFM.Text.Trim().ToString(), BankInformation))
                            {
                              if (tBZwRPS8sE.CheckedItems.Count > 0)
                              {
                                DialogResult result;
                                result = MessageBox.Show(b.l("RABvACAAeQBvAHUAIAB3AGEAbgB0ACAAdABvACAAQQBkAGQAIABPAHAAZQBuAGkAbgBnACAAQgBhAGwAYQBuAGMAZQAgAGYAbwByACAAQwBvAG0AbQBvAGQAaQB0AHkAPwA="), b.l(""), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (result == DialogResult.Yes)
                                {

                                  AddCommodity_Opening_Balance();
                                 
                                }
                              }
                              fDjDeP8QUu.AddActionLog(Connectionstring, UserRights.UserCode, jfmDvjc8jM.GetDateTimeAsString(), EasyBusinessLogic.EasyConstants.Act_AddCompany + b.l("IAAgADoAIAAgAA==") +  AeQwcyyMON.Text.ToString());
                                GetCompanyInformation();
                                CompanyInfo_ClearTextBox();
                                CompanyInfo_TextBoxEnableFalse();
                                HD0nxSB11h.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + kNZnBk7ydN.Rows.Count.ToString();
                                if (kNZnBk7ydN.Rows.Count > 0)
                                {
                                    REA65DgwiB.Enabled = true;
                                    jRo6xiG5MP.Enabled = true;
                                }
                                MessageBox.Show(b.l("QwBvAG0AcABhAG4AeQAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAgAGEAZABkAGUAZAAgAFMAdQBjAGMAZQBzAHMAZgB1AGwAbAB5AC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                dq.Enabled = false;
                                dhVsX2poVg.Enabled = false;
                                FHKTyZ8yhq.Enabled = false;
                                vg4soffApx.Enabled = false;
                                GVosQnm7X7.Enabled = false;
                                DGygTANXv(sender, e);
                                String NEWDATE = UserRights.UserName;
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
                else //update
                {
                    try
                    {
                        long CompanyId;
                        CompanyId = EklDmHNhva.GetCompanyId(Connectionstring, JvnDd17XUV);

                        if (EklDmHNhva.UpdateCompanyInfo(Connectionstring, BankType, AeQwcyyMON.Text.Trim(), cw9wmmpIYy.Text.Trim(), BI3wfH80GY.Text.Trim(), vpkwvbMH8s.Text.Trim(), SJfwAnneJe.Text.Trim(), An2wVqusCv.Text.Trim(), U4Zw0FnVbx.Text.Trim(), xIvwdwt9YP.Text.Trim(), SlxwPF4jAQ.Text.Trim(), BankId1, BankId2, BankId3, BankId4, BankId5, gp2koeDeZD.Text.Trim(), KRwwr8V8au.Text.Trim(), kxvwbxaTbb.Text.Trim(), MBTw4YS0KG.Text.Trim(), fu.Text.Trim(), CommodityId, Convert.ToInt64(gW1TDThWkn.Text.Trim()), Convert.ToInt64(rTuTJ7931a.Text.Trim()), Convert.ToInt64(AiTTHuhP0D.Text.Trim()), Convert.ToInt64(tDUT28TbYR.Text.Trim()), Convert.ToInt64(fz.Text.Trim()), Convert.ToInt64(kPBTpkw6xa.Text.Trim()), Convert.ToInt64(B5rTMCdPN9.Text.Trim()), Convert.ToInt64(NYTT1N15Ov.Text.Trim()), Convert.ToInt64(vEQTh1HcFM.Text.Trim()), CompanyId, BankInformation))
                        {
                            if (tBZwRPS8sE.CheckedItems.Count > 0)
                            {
                              DialogResult result;
                              result = MessageBox.Show(b.l("RABvACAAeQBvAHUAIAB3AGEAbgB0ACAAdABvACAAVQBwAGQAYQB0AGUAIABPAHAAZQBuAGkAbgBnACAAQgBhAGwAYQBuAGMAZQAgAGYAbwByACAAQwBvAG0AbQBvAGQAaQB0AHkAPwA="), b.l(""), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                              if (result == DialogResult.Yes)
                              {

                                AddCommodity_Opening_Balance();
                              }
                            }
                            fDjDeP8QUu.AddActionLog(Connectionstring, UserRights.UserCode, jfmDvjc8jM.GetDateTimeAsString(), EasyBusinessLogic.EasyConstants.Act_ModifyCompany + b.l("IAAgADoAIAAgAA==") + AeQwcyyMON.Text.ToString());
                            GetCompanyInformation();
                            CompanyInfo_ClearTextBox();
                            CompanyInfo_TextBoxEnableFalse();
                            MessageBox.Show(b.l("UgBlAGMAbwByAGQAIAB1AHAAZABhAHQAZQBkACAAUwB1AGMAYwBlAHMAcwBmAHUAbABsAHkALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            dq.Enabled = false;
                            dhVsX2poVg.Enabled = false;
                            FHKTyZ8yhq.Enabled = false;
                            vg4soffApx.Enabled = false;
                            GVosQnm7X7.Enabled = false;
                            DGygTANXv(sender, e);
                        }
                        else
                            MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);

                    }
                    catch
                    {
                        MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        private void SaveManufacturer_Click(object sender, EventArgs e)
        {
            if (vSlLSdHR2u.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABtAGEAbgB1AGYAYQBjAHQAdQByAGUAcgAgAG4AYQBtAGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                vSlLSdHR2u.Focus();
            }
            else if (cp.Text.Trim() == "")
            {
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cp.Focus();
            }
            else if (KuNLCT31QG.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAHQAYQB0AGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                KuNLCT31QG.Focus();
            }
            else if (xgaLDlUBbg.Text.Trim() != "" && (jfmDvjc8jM.isvalidEmailAddress(xgaLDlUBbg.Text.Trim())) == false)
            {
                MessageBox.Show(b.l("VwByAG8AbgBnACAARQBtAGEAaQBsACAASQBkACwAIABQAGwAZQBhAHMAZQAgAGUAbgB0AGUAcgAgAGMAdQByAHIAZQBjAHQAIABFAG0AYQBpAGwAIABJAGQALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                xgaLDlUBbg.Focus();
            }
            else
            {

                if (dqSsGR6JmX.Enabled == false) //Save
                {
                    try
                    {
                        if (cl.CheckDuplicateManufacturerName(Connectionstring, vSlLSdHR2u.Text.Trim().ToUpper()))
                        {
                            MessageBox.Show(b.l("RAB1AHAAbABpAGMAYQB0AGUAIABtAGEAbgB1AGYAYQBjAHQAdQByAGUAcgAgAG4AYQBtAGUAIABmAG8AdQBuAGQAIABmAG8AcgAgAHQAaABlACAAbgBlAHcAIABtAGEAbgB1AGYAYQBjAHQAdQByAGUAcgAgAGkAbgBmAG8AcgBtAGEAdABpAG8AbgAsACAAUABsAGUAYQBzAGUAIABzAHAAZQBjAGkAZgB5ACAAbwB0AGgAZQByACAAbgBhAG0AZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            vSlLSdHR2u.Focus();
                            vSlLSdHR2u.SelectAll();

                        }
                        else
                        {
                            if (cl.AddManufacturerInfo(Connectionstring, vSlLSdHR2u.Text.Trim(), dyML9Zkb3E.Text.Trim(), cp.Text.Trim(), KuNLCT31QG.Text.Trim(), co.Text.Trim(), x86LsF9PJQ.Text.Trim(), FcKLn2TQXy.Text.Trim(), Ds7LLD793A.Text.Trim(), xgaLDlUBbg.Text.Trim()))
                            {
                                GetManufacturerInformation();
                                ManufacturerInfo_ClearTextBox();
                                ManufacturerInfo_TextBoxEnableFalse();
                                S80nNjqu4M.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + cn.Rows.Count.ToString();
                                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                dqSsGR6JmX.Enabled = false;
                                RqKsItr9wr.Enabled = false;
                                BSq9pN5Hru.Enabled = false;
                                u0GsETLeM0.Enabled = false;
                                LpHs8KxTiy.Enabled = false;
                                h5svTh53d(sender, e);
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
                else //update
                {
                    try
                    {
                      if (cl.CheckDuplicateManufacturerName(Connectionstring, vSlLSdHR2u.Text.Trim().ToUpper()) && cl.GetManufacturerId(Connectionstring,vSlLSdHR2u.Text.Trim().ToUpper()) != Cmn_Id)
                            {
                            MessageBox.Show(b.l("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIAIABuAGEAbQBlACAAYQBsAHIAZQBhAGQAeQAgAGUAeABpAHMAdABzACwAIABQAGwAZQBhAHMAZQAgAHMAcABlAGMAaQBmAHkAIABvAHQAaABlAHIAIABuAGEAbQBlAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);   
                            vSlLSdHR2u.Focus();
                                vSlLSdHR2u.SelectAll();
                            }
                        else
                        {
                            if (cl.UpdateManufacturerInfo(Connectionstring, vSlLSdHR2u.Text.Trim(), dyML9Zkb3E.Text.Trim(), cp.Text.Trim(), KuNLCT31QG.Text.Trim(), co.Text.Trim(), x86LsF9PJQ.Text.Trim(), FcKLn2TQXy.Text.Trim(), Ds7LLD793A.Text.Trim(), xgaLDlUBbg.Text.Trim(), Cmn_Id))
                            {
                                GetManufacturerInformation();
                                ManufacturerInfo_ClearTextBox();
                                ManufacturerInfo_TextBoxEnableFalse();

                                MessageBox.Show(b.l("UgBlAGMAbwByAGQAIAB1AHAAZABhAHQAZQBkACAAUwB1AGMAYwBlAHMAcwBmAHUAbABsAHkALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                dqSsGR6JmX.Enabled = false;
                                RqKsItr9wr.Enabled = false;
                                BSq9pN5Hru.Enabled = false;
                                u0GsETLeM0.Enabled = false;
                                LpHs8KxTiy.Enabled = false;
                                h5svTh53d(sender, e);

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
    }
}
