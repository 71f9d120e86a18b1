/*
 * Switches the form's main area between screens and keeps their data in step. The ER1 and PLA
 * handlers hide the other panels, dock their own panel to fill the form, and refill a company
 * combo box. Only names whose second column matches one of two values obtained through Decryption
 * are added. Before switching, the ER1 handler checks the current panel for pending changes using
 * the shared flags bexpanded, bmandatory and bCompany and a SaveChanges dialog. Other handlers
 * delete one month's summary-sheet records for the selected company, fill blank cells in the
 * commodity grid, and replace null values in column 14 of the commodity summary grid.
 */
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
            // SetPublicVariables is skipped while PanelName is empty, which is the case when no
            // panel has been opened yet.
            if (PanelName != "")
            {
                SetPublicVariables(PanelName);
            }
            // bexpanded is read right after this call, and the save dialog appears only when it is
            // true.
            CheckPanelChanges(PanelName);
            if (bexpanded == true)
            {
                objSaveChanges = new SaveChanges(PanelName);
                // The handler is attached before ShowDialog so it is in place while the modal
                // dialog runs.
                objSaveChanges.SaveOldChanges += new SaveChanges.Savechanges(objSaveChanges_SaveOldChanges);
                objSaveChanges.ShowDialog();
                // Cancel leaves the current panel and all flags untouched.
                if (objSaveChanges.dr == DialogResult.Cancel)
                {
                    return;
                }
                if (objSaveChanges.dr == DialogResult.Yes)
                {
                    // On Yes with bmandatory set, the flags are reset, CheckPanelChanges runs
                    // again and the method returns, so the user stays on the current panel. On Yes
                    // with bmandatory false, execution falls through to the switch.
                    if (bmandatory == true)
                    {
                        bmandatory = false;
                        bexpanded = false;
                        CheckPanelChanges(PanelName);
                        bCompany = false;
                        return;
                    }

                }
                else if (objSaveChanges.dr == DialogResult.No)
                {
                    // On No, the flags are cleared and the switch goes ahead.
                    bexpanded = false;
                    bmandatory = false;
                    bCompany = false;
                }

            }
            try
            {
                // Every other panel is hidden so that only pnlER1 is visible, and Dock.Fill then
                // gives it the whole client area.
                pnlCompanyInfo.Visible = false;
                pnlManufacturer.Visible = false;
                pnlServiceProvider.Visible = false;
                pnlBank.Visible = false;
                pnlUserMaster.Visible = false;
                pnlCommodity.Visible = false;
                pnlCapitalGoods.Visible = false;
                pnlServiceTax.Visible = false;
                pnlRevenueSheet.Visible = false;
                pnlSummarySheet.Visible = false;
                panelUserProfile.Visible = false;
                MbgSATYUPO.Visible = false;
                N8ol5TOrpu.Visible = false;
                WnvT60jlMZ.Visible = false;
                pnlPla.Visible = false;
                pnlER1.Visible = true;
                pnlER1.Dock = DockStyle.Fill;
                // The list is cleared first so that repeated clicks do not add the same names
                // again.
                cmbCompany.Items.Clear();
                DataTable dtName = companyLogic.GetCompanyName(Connectionstring);
                if (dtName.Rows.Count > 0)
                {
                    foreach (DataRow row in dtName.Rows)
                    {
                        // Column 1 of each row is tested against two decrypted values, and only
                        // the column 0 name of a matching row is added.
                        if (row[1].ToString() == Decryption("MAA=") || row[1].ToString() == Decryption("MgA="))
                        {
                            cmbCompany.Items.Add(row[0].ToString());
                        }
                    }
                }
                // The first entry is selected so the combo box is not left blank. With no matching
                // rows, it stays empty and nothing is selected.
                if (cmbCompany.Items.Count > 0)
                {
                    cmbCompany.SelectedIndex = 0;
                }
            }
            catch (Exception error)
            {
                // Any failure in the lookups or UI updates is shown here, and any panel visibility
                // changes made before the failure stay in effect.
                MessageBox.Show(error.Message, "Easy Excise", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnDeleteMonth_Click(object sender, EventArgs e)
        {
            // The company Id is looked up from the upper-cased combo box text, and every delete
            // below is keyed by this Id and the trimmed month text.
            long Id = companyLogic.GetCompanyId(Connectionstring, cmbSummaryCompany.Text.ToUpper());

            DialogResult dialogResult = MessageBox.Show(Decryption("QQByAGUAIAB5AG8AdQAgAHMAdQByAGUAIAB5AG8AdQAgAHcAYQBuAHQAIAB0AG8AIABEAGUAbABlAHQAZQAgAHQAaABpAHMAIAByAGUAYwBvAHIAZAAgAD8A"), Decryption(""), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                // Deletion goes ahead only when GetMonthInfo returns true for this company and
                // month.
                if (summarySheetLogic.GetMonthInfo(Connectionstring, Id, dtpSummaryMonth.Text))
                {
                    // The commodity delete call runs only when the commodity summary grid has
                    // rows.
                    if (dgvCommoditySummary.Rows.Count > 0)
                    {
                        for (int i = 0; i < dgvCommoditySummary.Rows.Count; i++)
                        {
                            long CommodityID = commodityLogic.GetCommodityId(Connectionstring, dgvCommoditySummary.Rows[i].Cells[0].Value.ToString().ToUpper());
                            if (summarySheetLogic.DeleteCommoditySummarySheetInfo(Connectionstring, Id, dtpSummaryMonth.Text.Trim()))
                            {
                                // DoEvents lets the form handle pending messages between database
                                // calls, so it stays responsive during the deletes.
                                System.Windows.Forms.Application.DoEvents();
                            }
                        }
                    }
                    // The statement delete call runs only when the statement grid has rows.
                    if (dgvStatementSummary.Rows.Count > 0)
                    {
                        for (int i = 0; i < dgvStatementSummary.Rows.Count; i++)
                        {
                            if (summarySheetLogic.DeleteStatementSummarySheetInfo(Connectionstring, Id, dtpSummaryMonth.Text.Trim()))
                            {
                                System.Windows.Forms.Application.DoEvents();
                            }
                        }
                    }
                    // The main summary record is deleted only when its text box holds non-blank
                    // text.
                    if (txtMainSummary.Text.Trim() != "")
                    {
                        if (summarySheetLogic.DeleteMainSummarySheetInfo(Connectionstring, Id, dtpSummaryMonth.Text.Trim()))
                        {
                            System.Windows.Forms.Application.DoEvents();
                        }
                    }
                }
                else
                {
                    // When GetMonthInfo returns false, an information box is shown and nothing is
                    // deleted.
                    MessageBox.Show(Decryption(""),
                   Decryption(""),
                   MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Binds the commodity table to dgvCommodity, then rewrites cells row by row. In columns 0
        /// to 2, an empty source value is replaced with a decrypted placeholder text.
        /// </summary>
        public void GetCommodityInfo()
        {
            DataTable dtb = commodityLogic.GetCommodityInfo(Connectionstring);
            dgvCommodity.DataSource = dtb;
            // Grid row i is treated as showing table row i, which holds right after binding,
            // before any sorting. For example, table row 2 with an empty column 1 sets
            // dgvCommodity[1, 2] to the placeholder.
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                if (dtb.Rows[i][0].ToString() == "")
                {
                    dgvCommodity[0, i].Value = Decryption("TgBvACAASQBuAGYAbwA=");
                }
                else
                {
                    dgvCommodity[0, i].Value = dtb.Rows[i][0].ToString();
                }
                if (dtb.Rows[i][1].ToString() == "")
                {
                    dgvCommodity[1, i].Value = Decryption("TgBvACAASQBuAGYAbwA=");
                }
                else
                {
                    dgvCommodity[1, i].Value = dtb.Rows[i][1].ToString();
                }
                if (dtb.Rows[i][2].ToString() == "")
                {
                    dgvCommodity[2, i].Value = Decryption("TgBvACAASQBuAGYAbwA=");
                }
                else
                {
                    dgvCommodity[2, i].Value = dtb.Rows[i][2].ToString();
                }
                if (dtb.Rows[i][3].ToString() == Decryption("MAA="))
                {
                    dgvCommodity[3, i].Value = Decryption("");
                }
                else
                {
                    dgvCommodity[3, i].Value = Decryption("");
                }
            }
        }

        /// <summary>
        /// Setting the value raises CellValueChanged again, but the cell is then non-null, so the
        /// second call changes nothing and the recursion stops.
        /// </summary>
        private void dgvCommoditySummary_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvCommoditySummary[14,e.RowIndex].Value == null)
        {
            dgvCommoditySummary.Rows[e.RowIndex].Cells[14].Value = Decryption("MAA=");
            }
        }

        /// <summary>
        /// Mirrors the ER1 handler without the pending-change check: it shows pnlPla and fills
        /// cmbLedgerCompany using the same company filter.
        /// </summary>
        private void btnPLButton_Click(object sender, EventArgs e)
        {
            try
            {
                pnlCompanyInfo.Visible = false;
                pnlManufacturer.Visible = false;
                pnlServiceProvider.Visible = false;
                pnlBank.Visible = false;
                pnlUserMaster.Visible = false;
                pnlCommodity.Visible = false;
                pnlCapitalGoods.Visible = false;
                pnlServiceTax.Visible = false;
                pnlRevenueSheet.Visible = false;
                pnlSummarySheet.Visible = false;
                panelUserProfile.Visible = false;
                MbgSATYUPO.Visible = false;
                N8ol5TOrpu.Visible = false;
                WnvT60jlMZ.Visible = false;
                pnlER1.Visible = false;
                pnlPla.Visible = true;
                pnlPla.Dock = DockStyle.Fill;
                cmbLedgerCompany.Items.Clear();
                DataTable dtName = companyLogic.GetCompanyName(Connectionstring);
                if (dtName.Rows.Count > 0)
                {
                    foreach (DataRow row in dtName.Rows)
                    {
                        if (row[1].ToString() == Decryption("MAA=") || row[1].ToString() == Decryption("MgA="))
                        {
                            cmbLedgerCompany.Items.Add(row[0].ToString());
                        }
                    }
                }
                if (cmbLedgerCompany.Items.Count > 0)
                {
                    cmbLedgerCompany.SelectedIndex = 0;
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Easy Excise", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

    }
}
