using System;
using System.Windows.Forms;
using EasyBusinessLogic;
using System.Data;
using BSE.Windows.Forms;


namespace Easy_Excise_New
{
    public partial class Easy_Excise : Form
    {
        public void picER1ChallanReport_Click(object sender, EventArgs e)
        {
            bsummaryclick = false;
            if (PanelName != "")
            {
                CollapseSummaryPanel(PanelName);
            }
            Expand(PanelName);
            if (bexpanded == true)
            {
                cvoDEhoSMZ = new SaveChanges(PanelName);
                cvoDEhoSMZ.SaveOldChanges += new SaveChanges.Savechanges(objsave_SaveOldChanges);
                cvoDEhoSMZ.ShowDialog();
                if (cvoDEhoSMZ.dr == DialogResult.Cancel)
                {
                    return;
                }
                if (cvoDEhoSMZ.dr == DialogResult.Yes)
                {
                    if (bmandatory == true)
                    {
                        bmandatory = false;
                        bexpanded = false;
                        Expand(PanelName);
                        bCompany = false;
                        return;
                    }

                }
                else if (cvoDEhoSMZ.dr == DialogResult.No)
                {
                    bexpanded = false;
                    bmandatory = false;
                    bCompany = false;
                }

            }
            try
            {
                KPsLpToQrJ.Visible = false;
                PoLLBmJQEP.Visible = false;
                kPDnrQCFcm.Visible = false;
                HxWspFjPRU.Visible = false;
                agJChnfy4N.Visible = false;
                MlyS8yS31C.Visible = false;
                s04LWHy6y7.Visible = false;
                e6OLGOKDS3.Visible = false;
                ec.Visible = false;
                qj3L1d6Tet.Visible = false;
                UKL9egLXZT.Visible = false;
                MbgSATYUPO.Visible = false;
                N8ol5TOrpu.Visible = false;
                WnvT60jlMZ.Visible = false;
                Q6Hk4p59OC.Visible = false;
                CEcknbkhPP.Visible = true;
                CEcknbkhPP.Dock = DockStyle.Fill;
                DAskSDTQH2.Items.Clear();
                DataTable dtName = EklDmHNhva.GetCompanyName(Connectionstring);
                if (dtName.Rows.Count > 0)
                {
                    foreach (DataRow row in dtName.Rows)
                    {
                        if (row[1].ToString() == Decryption("MAA=") || row[1].ToString() == Decryption("MgA="))
                        {
                            DAskSDTQH2.Items.Add(row[0].ToString());
                        }
                    }
                }
                if (DAskSDTQH2.Items.Count > 0)
                {
                    DAskSDTQH2.SelectedIndex = 0;
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Easy Excise", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnSaveCD_Click(object sender, EventArgs e)
        {
            long Id = EklDmHNhva.GetCompanyId(Connectionstring, cIflu2NExl.Text.ToUpper());

            DialogResult dialogResult = MessageBox.Show(Decryption("QQByAGUAIAB5AG8AdQAgAHMAdQByAGUAIAB5AG8AdQAgAHcAYQBuAHQAIAB0AG8AIABEAGUAbABlAHQAZQAgAHQAaABpAHMAIAByAGUAYwBvAHIAZAAgAD8A"), Decryption(""), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                if (Jb5DIxVm2J.GetMonthInfo(Connectionstring, Id, Rqdl0Pdv4I.Text))
                {
                    if (eD1lveZtiJ.Rows.Count > 0)
                    {
                        for (int i = 0; i < eD1lveZtiJ.Rows.Count; i++)
                        {
                            long CommodityID = XN8DaE9u9K.GetCommodityId(Connectionstring, eD1lveZtiJ.Rows[i].Cells[0].Value.ToString().ToUpper());
                            if (Jb5DIxVm2J.DeleteCommoditySummarySheetInfo(Connectionstring, Id, Rqdl0Pdv4I.Text.Trim()))
                            {
                                System.Windows.Forms.Application.DoEvents();
                            }
                        }
                    }
                    if (yDJlQfW0Lw.Rows.Count > 0)
                    {
                        for (int i = 0; i < yDJlQfW0Lw.Rows.Count; i++)
                        {
                            if (Jb5DIxVm2J.DeleteStatementSummarySheetInfo(Connectionstring, Id, Rqdl0Pdv4I.Text.Trim()))
                            {
                                System.Windows.Forms.Application.DoEvents();
                            }
                        }
                    }
                    if (UuqlG9uv9p.Text.Trim() != "")
                    {
                        if (Jb5DIxVm2J.DeleteMainSummarySheetInfo(Connectionstring, Id, Rqdl0Pdv4I.Text.Trim()))
                        {
                            System.Windows.Forms.Application.DoEvents();
                        }
                    }
                }
                else
                {
                    MessageBox.Show(Decryption(""),
                   Decryption(""),
                   MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        public void GetCommodityInfo()
        {
            DataTable dtb = XN8DaE9u9K.GetCommodityInfo(Connectionstring);
            i8lw1QUko6.DataSource = dtb;
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                if (dtb.Rows[i][0].ToString() == "")
                {
                    i8lw1QUko6[0, i].Value = Decryption("TgBvACAASQBuAGYAbwA=");
                }
                else
                {
                    i8lw1QUko6[0, i].Value = dtb.Rows[i][0].ToString();
                }
                if (dtb.Rows[i][1].ToString() == "")
                {
                    i8lw1QUko6[1, i].Value = Decryption("TgBvACAASQBuAGYAbwA=");
                }
                else
                {
                    i8lw1QUko6[1, i].Value = dtb.Rows[i][1].ToString();
                }
                if (dtb.Rows[i][2].ToString() == "")
                {
                    i8lw1QUko6[2, i].Value = Decryption("TgBvACAASQBuAGYAbwA=");
                }
                else
                {
                    i8lw1QUko6[2, i].Value = dtb.Rows[i][2].ToString();
                }
                if (dtb.Rows[i][3].ToString() == Decryption("MAA="))
                {
                    i8lw1QUko6[3, i].Value = Decryption("");
                }
                else
                {
                    i8lw1QUko6[3, i].Value = Decryption("");
                }
            }
        }

        private void dataGridView4_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (eD1lveZtiJ[14,e.RowIndex].Value == null)
        {
            eD1lveZtiJ.Rows[e.RowIndex].Cells[14].Value = Decryption("MAA=");
            }
        }

        private void btnPLButton_Click(object sender, EventArgs e)
        {
            try
            {
                KPsLpToQrJ.Visible = false;
                PoLLBmJQEP.Visible = false;
                kPDnrQCFcm.Visible = false;
                HxWspFjPRU.Visible = false;
                agJChnfy4N.Visible = false;
                MlyS8yS31C.Visible = false;
                s04LWHy6y7.Visible = false;
                e6OLGOKDS3.Visible = false;
                ec.Visible = false;
                qj3L1d6Tet.Visible = false;
                UKL9egLXZT.Visible = false;
                MbgSATYUPO.Visible = false;
                N8ol5TOrpu.Visible = false;
                WnvT60jlMZ.Visible = false;
                CEcknbkhPP.Visible = false;
                Q6Hk4p59OC.Visible = true;
                Q6Hk4p59OC.Dock = DockStyle.Fill;
                pwAkuq3aV8.Items.Clear();
                DataTable dtName = EklDmHNhva.GetCompanyName(Connectionstring);
                if (dtName.Rows.Count > 0)
                {
                    foreach (DataRow row in dtName.Rows)
                    {
                        if (row[1].ToString() == Decryption("MAA=") || row[1].ToString() == Decryption("MgA="))
                        {
                            pwAkuq3aV8.Items.Add(row[0].ToString());
                        }
                    }
                }
                if (pwAkuq3aV8.Items.Count > 0)
                {
                    pwAkuq3aV8.SelectedIndex = 0;
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Easy Excise", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

    }
}
