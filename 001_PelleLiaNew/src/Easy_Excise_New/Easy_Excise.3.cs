using System;
using System.Windows.Forms;
using BSE.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using CrystalDecisions.CrystalReports.Engine;
using Microsoft.Win32;
using System.Media;
using EasyBusinessLogic;
using CustomTooltip;

namespace Easy_Excise_New
{
    public partial class Easy_Excise : Form
    {
        void ServiceProviderInformation_Save(object sender, EventArgs e)
        {
            bexpanded = false;
            if (VfLLfkSSZS.Text.Trim() == "")           //Service Provider Name is not Specified
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAGUAcgB2AGkAYwBlACAAcAByAG8AdgBpAGQAZQByACAAbgBhAG0AZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                VfLLfkSSZS.Focus();
            }
            else if (Kp5LvtkWSC.Text.Trim() == "")
            {
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                Kp5LvtkWSC.Focus();
            }
            else if (eDmLurM3ew.Text.Trim() != "" && !jfmDvjc8jM.isvalidEmailAddress(eDmLurM3ew.Text.Trim()))
            {
                MessageBox.Show(b.l("VwByAG8AbgBnACAARQBtAGEAaQBsACAASQBkACwAIABQAGwAZQBhAHMAZQAgAGUAbgB0AGUAcgAgAGMAdQByAHIAZQBjAHQAIABFAG0AYQBpAGwAIABJAGQALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                bmandatory = true;
                eDmLurM3ew.Focus();
            }
            else if (nTALrZtJJQ.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAGUAcgB2AGkAYwBlACAAdABhAHgAIABuAHUAbQBiAGUAcgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                nTALrZtJJQ.Focus();
            }
            else
            {
                if (ETa6jTwxFR.Enabled == false)
                {
                    try
                    {
                        if (DoKDtf00rf.CheckDuplicateServiceProviderName(Connectionstring, VfLLfkSSZS.Text.Trim().ToUpper()) == true)
                        {
                            MessageBox.Show(b.l("RAB1AHAAbABpAGMAYQB0AGUAIABzAGUAcgB2AGkAYwBlACAAcAByAG8AdgBpAGQAZQByACAAbgBhAG0AZQAgAGYAbwB1AG4AZAAgAGYAbwByACAAdABoAGUAIABuAGUAdwAgAHMAZQByAHYAaQBjAGUAIABwAHIAbwB2AGkAZABlAHIAIABpAG4AZgBvAHIAbQBhAHQAaQBvAG4ALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAGEAbgBvAHQAaABlAHIAIABuAGEAbQBlAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            VfLLfkSSZS.Focus();
                            VfLLfkSSZS.SelectAll();
                        }
                        else
                        {
                            //Insert the new service provider information to the database
                            if (DoKDtf00rf.AddServiceProviderInfo(Connectionstring, VfLLfkSSZS.Text.Trim(), UqfLA2ujnU.Text.Trim(), Kp5LvtkWSC.Text.Trim(), GDrLVAfPxx.Text.Trim(), xubL0YXP6W.Text.Trim(), q29LdYfxcB.Text.Trim(), IVcLUeBlVm.Text.Trim(), B6ULPZ01Ps.Text.Trim(), eDmLurM3ew.Text.Trim(), nTALrZtJJQ.Text.Trim()) == true)
                            {
                                fDjDeP8QUu.AddActionLog(Connectionstring, UserRights.UserCode, jfmDvjc8jM.GetDateTimeAsString(), EasyConstants.Act_AddServiceProvider + b.l("IAAgADoAIAAgAA==") + VfLLfkSSZS.Text.ToString());      //Adding to Log book
                                GetServiceProviderInformation();
                                ServiceProviderInfo_ClearTextBox();
                                ServiceProviderInfo_TextBoxEnableFalse();
                                VoEn4qf0lj.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + NyELY6QUMO.Rows.Count.ToString();
                                if (NyELY6QUMO.Rows.Count > 0)
                                {
                                    Zkd6NfEQPS.Enabled = true;
                                    F806Yx62Io.Enabled = true;
                                }
                                MessageBox.Show(b.l("UwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAgAGEAZABkAGUAZAAgAHMAdQBjAGMAZQBzAHMAZgB1AGwAbAB5AC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                ETa6jTwxFR.Enabled = false;
                                TCI6qWmGNg.Enabled = false;
                                gf.Enabled = false;
                                dt.Enabled = false;
                                Fl86FbP2yx.Enabled = false;
                                CZqy0dpB8(sender, e);
                            }
                            else
                            {
                                MessageBox.Show(b.l("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAUwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                    catch
                    {
                        MessageBox.Show(b.l("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAUwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    try
                    {
                        if (DoKDtf00rf.CheckDuplicateServiceProviderName(Connectionstring, VfLLfkSSZS.Text.Trim().ToUpper()) == true && DoKDtf00rf.GetServiceProdiderId(Connectionstring, VfLLfkSSZS.Text.Trim().ToUpper()) != Cmn_Id)
                        {
                            MessageBox.Show(b.l("UwBlAHIAdgBpAGMAZQAgAHAAcgBvAHYAaQBkAGUAcgAgAG4AYQBtAGUAIABhAGwAcgBlAGEAZAB5ACAAZQB4AGkAcwB0AHMALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAGEAbgBvAHQAaABlAHIAIABuAGEAbQBlAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            VfLLfkSSZS.Focus();
                            VfLLfkSSZS.SelectAll();
                        }
                        else
                        {
                            //Update the existing serviceprovider information to the database using Cmn_Id
                            if (DoKDtf00rf.UpdateServiceProviderInfo(Connectionstring, VfLLfkSSZS.Text.Trim(), UqfLA2ujnU.Text.Trim(), Kp5LvtkWSC.Text.Trim(), GDrLVAfPxx.Text.Trim(), xubL0YXP6W.Text.Trim(), q29LdYfxcB.Text.Trim(), IVcLUeBlVm.Text.Trim(), B6ULPZ01Ps.Text.Trim(), eDmLurM3ew.Text.Trim(), nTALrZtJJQ.Text.Trim(), Cmn_Id) == true)
                            {
                                fDjDeP8QUu.AddActionLog(Connectionstring, UserRights.UserCode, jfmDvjc8jM.GetDateTimeAsString(), EasyConstants.Act_ModifyServiceProvider + b.l("IAAgADoAIAAgAA==") + VfLLfkSSZS.Text.ToString());    //Adding to Log book
                                GetServiceProviderInformation();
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
                            {
                                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                    catch
                    {
                        MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        void ButtonBankInformation_Save(object sender, EventArgs e)
        {
            bexpanded = false;
            if (KaQnelpbUJ.Text.Trim() == "")           //Bank Code is not Specified
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABiAGEAbgBrACAAYwBvAGQAZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                KaQnelpbUJ.Focus();
            }
            else if (EvUn0FAU8i.Text.Trim() == "")      //Bank Name is not Specified
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABiAGEAbgBrACAAbgBhAG0AZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                EvUn0FAU8i.Focus();
            }
            else if (YfMnvHNyTY.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABiAHIAYQBuAGMAaAAgAG4AYQBtAGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                YfMnvHNyTY.Focus();
            }
            else if (PN2nXV5Wcw.Text.Trim() == "")
            {
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                PN2nXV5Wcw.Focus();
            }
            else if (Egin3NRGyy.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAHQAYQB0AGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Egin3NRGyy.Focus();
            }
            else if (de.Text.Trim() != "" && !jfmDvjc8jM.isvalidEmailAddress(de.Text.Trim()))
            {
                MessageBox.Show(b.l("VwByAG8AbgBnACAARQBtAGEAaQBsACAASQBkACwAIABQAGwAZQBhAHMAZQAgAGUAbgB0AGUAcgAgAGMAdQByAHIAZQBjAHQAIABFAG0AYQBpAGwAIABJAGQALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                de.Focus();
            }
            else
            {
                if (ey.Enabled == false)
                {
                    try
                    {
                        if (MtVDANgOJ6.CheckDuplicateBankCode(Connectionstring, KaQnelpbUJ.Text.Trim().ToUpper()) == true)
                        {
                            MessageBox.Show(b.l("RAB1AHAAbABpAGMAYQB0AGUAIABiAGEAbgBrACAAYwBvAGQAZQAgAGYAbwB1AG4AZAAgAGYAbwByACAAdABoAGUAIABuAGUAdwAgAGIAYQBuAGsAIABpAG4AZgBvAHIAbQBhAHQAaQBvAG4ALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAGEAbgBvAHQAaABlAHIAIABjAG8AZABlAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            KaQnelpbUJ.Focus();
                            KaQnelpbUJ.SelectAll();
                        }
                        else
                        {
                            //Insert the new bank information to the database
                            if (MtVDANgOJ6.AddBankInfo(Connectionstring, KaQnelpbUJ.Text.Trim(), EvUn0FAU8i.Text.Trim(), YfMnvHNyTY.Text.Trim(), sW2ntPu87h.Text.Trim(), PN2nXV5Wcw.Text.Trim(), Egin3NRGyy.Text.Trim(), aa5naAbNKj.Text.Trim(), MEvnZbRFki.Text.Trim(), bj7ncI0kCN.Text.Trim(), gC7nm5gXXE.Text.Trim(), de.Text.Trim()) == true)
                            {
                                fDjDeP8QUu.AddActionLog(Connectionstring, UserRights.UserCode, jfmDvjc8jM.GetDateTimeAsString(), EasyConstants.Act_AddBank + b.l("IAAgADoAIAAgAA==") + EvUn0FAU8i.Text.ToString() + b.l("IAAoAA==") + KaQnelpbUJ.Text.ToString() + b.l("KQA="));         //Adding to Log book
                                GetBankInformation();
                                BankInfo_ClearTextBox();
                                BankInfo_TextBoxEnableFalse();
                                oETnuO8g1S.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + K7onPfhZjC.Rows.Count.ToString();
                                if (K7onPfhZjC.Rows.Count > 0)
                                {
                                    H5q6ba4k8h.Enabled = true;
                                    ez.Enabled = true;
                                }
                                MessageBox.Show(b.l("QgBhAG4AawAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAgAGEAZABkAGUAZAAgAFMAdQBjAGMAZQBzAHMAZgB1AGwAbAB5AC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                ey.Enabled = false;
                                EF79RoW961.Enabled = false;
                                MZVkqxKMoS.Enabled = false;
                                dsts3uFFq1.Enabled = false;
                                m4asZFvOp0.Enabled = false;
                                Z1DjLUdCyY(sender, e);
                            }
                            else
                            {
                                MessageBox.Show(b.l("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAQgBhAG4AawAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                    catch
                    {
                        MessageBox.Show(b.l("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAQgBhAG4AawAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    try
                    {
                        if (MtVDANgOJ6.CheckDuplicateBankCode(Connectionstring, KaQnelpbUJ.Text.Trim().ToUpper()) == true && MtVDANgOJ6.GetBankId(Connectionstring, KaQnelpbUJ.Text.Trim().ToUpper()) != Cmn_Id)
                        {
                            MessageBox.Show(b.l("QgBhAG4AawAgAGMAbwBkAGUAIABhAGwAcgBlAGEAZAB5ACAAZQB4AGkAcwB0AHMALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAGEAbgBvAHQAaABlAHIAIABjAG8AZABlAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            KaQnelpbUJ.Focus();
                            KaQnelpbUJ.SelectAll();
                        }
                        else
                        {
                            //Update the existing bank information to the database using Cmn_Id
                            if (MtVDANgOJ6.UpdateBankInfo(Connectionstring, KaQnelpbUJ.Text.Trim(), EvUn0FAU8i.Text.Trim(), YfMnvHNyTY.Text.Trim(), sW2ntPu87h.Text.Trim(), PN2nXV5Wcw.Text.Trim(), Egin3NRGyy.Text.Trim(), aa5naAbNKj.Text.Trim(), MEvnZbRFki.Text.Trim(), bj7ncI0kCN.Text.Trim(), gC7nm5gXXE.Text.Trim(), de.Text.Trim(), Cmn_Id) == true)
                            {
                                fDjDeP8QUu.AddActionLog(Connectionstring, UserRights.UserCode, jfmDvjc8jM.GetDateTimeAsString(), EasyConstants.Act_ModifyBank + b.l("IAAgADoAIAAgAA==") + EvUn0FAU8i.Text.ToString() + b.l("IAAoAA==") + KaQnelpbUJ.Text.ToString() + b.l("KQA="));   //Adding to Log book
                                GetBankInformation();
                                BankInfo_ClearTextBox();
                                BankInfo_TextBoxEnableFalse();
                                MessageBox.Show(b.l("UgBlAGMAbwByAGQAIAB1AHAAZABhAHQAZQBkACAAUwB1AGMAYwBlAHMAcwBmAHUAbABsAHkALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                ey.Enabled = false;
                                EF79RoW961.Enabled = false;
                                MZVkqxKMoS.Enabled = false;
                                dsts3uFFq1.Enabled = false;
                                m4asZFvOp0.Enabled = false;
                                Z1DjLUdCyY(sender, e);
                            }
                            else
                            {
                                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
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
