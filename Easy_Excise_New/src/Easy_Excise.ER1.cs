/*
 * Builds a monthly ER1 report for the company chosen in cmbCompany and the month in dtpMonth, then
 * shows it in an RptE1rfirst report. The method fills four in-memory DataTables in order: a
 * one-row company and PLA table, a commodity table built in three passes over the company's
 * commodity ids, a one-row CENVAT and service-tax balance table, and a one-row challan table.
 * Local Int64 accumulators gathered in the first stage feed the report's text objects at the end.
 * The ER1_ form fields are rebuilt on each call, and reportsForm is reused when it is still open.
 * A failure in the first try block aborts without a report, while a failure in the second only
 * resets the cursor and shows the message.
 */
namespace Easy_Excise_New
{
    public partial class Easy_Excise : System.Windows.Forms.Form
    {
    	/// <summary>
    	/// Click handler that runs the whole report in one pass; every lookup goes through
    	/// companyLogic, commodityLogic or er1Logic with the form's Connectionstring.
    	/// </summary>
    	private void btnER1Report_Click(object sender, System.EventArgs e)
		{
			// Both tables are created outside the try block so the second stage can still bind
			// them after the first stage completes.
			System.Data.DataTable companyTable = new System.Data.DataTable(b.l("RQBSADEAXwBDAG8AbQBwAGEAbgB5AEkAbgBmAG8A"));
			System.Data.DataTable commodityTable = new System.Data.DataTable(b.l("RQBSADEAXwBDAG8AbQBtAG8AZABpAHQAeQBJAG4AZgBvAA=="));
			// The company id is looked up from the trimmed, upper-cased combo text, and every
			// later company-level query in this method is keyed on it.
			System.Int64 companyId = companyLogic.GetCompanyId(Connectionstring, cmbCompany.Text.Trim().ToUpper());
			// The accumulators are declared before the try so the report stage can read them; they
			// stay zero when the PLA summary has no row.
			System.Int64 totalCenvat = 0;
			System.Int64 totalEdCess = 0;
			System.Int64 totalHeCess = 0;
			// plaDebitTotal becomes the sum of the three PLA debit columns (summary indexes 3, 8
			// and 13) and is shown as the account total on the report.
			System.Int64 plaDebitTotal = 0;
			// These three sums run over every row of the debit table (columns 0, 1 and 2), not
			// just the first row.
			System.Int64 cenvatDebit = 0;
			System.Int64 edCessDebit = 0;
			System.Int64 heCessDebit = 0;
			try
			{
				// These three locally held columns take positions 11 to 13 of the company table
				// and carry the PLA debit split by duty.
				System.Data.DataColumn plaCenvatDebitColumn = new System.Data.DataColumn(b.l("UABsAGEAQwBlAG4AdgBhAHQARABlAGIAaQB0AA=="), typeof (string));
				System.Data.DataColumn plaEdCessDebitColumn = new System.Data.DataColumn(b.l("UABsAGEARQBDAGUAcwBzAEQAZQBiAGkAdAA="), typeof (string));
				System.Data.DataColumn plaHeCessDebitColumn = new System.Data.DataColumn(b.l("UABsAGEASABFAEMAZQBzAHMARABlAGIAaQB0AA=="), typeof (string));
				// Fresh DataColumn objects are assigned to the form fields on each click because a
				// DataColumn can belong to only one DataTable; adding the previous click's
				// columns, still owned by its old table, to the new table would throw
				// ArgumentException.
				ER1_COMPOANYNAME = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_MONTHYEAR = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_REGNO = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_CENVAT = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_EDCESS = new System.Data.DataColumn(b.l("RQBkAEMAZQBzAHMA"), typeof (string));
				ER1_HECESS = new System.Data.DataColumn(b.l("SABlAEMAZQBzAHMA"), typeof (string));
				ER1_PL_OPENINGBAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_PL_CREDIT = new System.Data.DataColumn(b.l("UABMAEMAcgBlAGQAaQB0AA=="), typeof (string));
				ER1_PL_TOTAL = new System.Data.DataColumn(b.l("UABMAFQAbwB0AGEAbAA="), typeof (string));
				ER1_PL_DEBIT = new System.Data.DataColumn(b.l("UABMAEQAZQBiAGkAdAA="), typeof (string));
				ER1_PL_CLOSINGBAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_PL_BASIC_OPENINGBAL = new System.Data.DataColumn(b.l("UABMAEIAYQBzAGkAYwBPAHAAZQBuAEIAYQBsAA=="), typeof (string));
				ER1_PL_BASIC_CREDIT = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_PL_BASIC_TOTAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_PL_BASIC_DEBIT = new System.Data.DataColumn(b.l("UABMAEIAYQBzAGkAYwBEAGUAYgBpAHQA"), typeof (string));
				ER1_PL_BASIC_CLOSINGBAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_PL_EDCESS_OPENINGBAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_PL_EDCESS_CREDIT = new System.Data.DataColumn(b.l("UABMAEUAZABjAGUAcwBzAEMAcgBlAGQAaQB0AA=="), typeof (string));
				ER1_PL_EDCESS_TOTAL = new System.Data.DataColumn(b.l("UABMAEUAZABjAGUAcwBzAFQAbwB0AGEAbAA="), typeof (string));
				ER1_PL_EDCESS_DEBIT = new System.Data.DataColumn(b.l("UABMAEUAZABjAGUAcwBzAEQAZQBiAGkAdAA="), typeof (string));
				ER1_PL_EDCESS_CLOSINGBAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_PL_HECESS_OPENINGBAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_PL_HECESS_CREDIT = new System.Data.DataColumn(b.l("UABMAEgAZQBjAGUAcwBzAEMAcgBlAGQAaQB0AA=="), typeof (string));
				ER1_PL_HECESS_TOTAL = new System.Data.DataColumn(b.l("UABMAEgAZQBjAGUAcwBzAFQAbwB0AGEAbAA="), typeof (string));
				ER1_PL_HECESS_DEBIT = new System.Data.DataColumn(b.l("UABMAEgAZQBjAGUAcwBzAEQAZQBiAGkAdAA="), typeof (string));
				ER1_PL_HECESS_CLOSINGBAL = new System.Data.DataColumn(b.l(""), typeof (string));
				// The order of these Add calls fixes the positional indexes used below: 0 name, 1
				// month, 2 registration, 3 to 5 debit sums, 6 to 10 PLA
				// opening/credit/total/debit/closing, 11 to 13 PLA debit per duty, 14 to 18 basic,
				// 19 to 23 EdCess, 24 to 28 HeCess.
				companyTable.Columns.Add(ER1_COMPOANYNAME);
				companyTable.Columns.Add(ER1_MONTHYEAR);
				companyTable.Columns.Add(ER1_REGNO);
				companyTable.Columns.Add(ER1_CENVAT);
				companyTable.Columns.Add(ER1_EDCESS);
				companyTable.Columns.Add(ER1_HECESS);
				companyTable.Columns.Add(ER1_PL_OPENINGBAL);
				companyTable.Columns.Add(ER1_PL_CREDIT);
				companyTable.Columns.Add(ER1_PL_TOTAL);
				companyTable.Columns.Add(ER1_PL_DEBIT);
				companyTable.Columns.Add(ER1_PL_CLOSINGBAL);
				companyTable.Columns.Add(plaCenvatDebitColumn);
				companyTable.Columns.Add(plaEdCessDebitColumn);
				companyTable.Columns.Add(plaHeCessDebitColumn);
				companyTable.Columns.Add(ER1_PL_BASIC_OPENINGBAL);
				companyTable.Columns.Add(ER1_PL_BASIC_CREDIT);
				companyTable.Columns.Add(ER1_PL_BASIC_TOTAL);
				companyTable.Columns.Add(ER1_PL_BASIC_DEBIT);
				companyTable.Columns.Add(ER1_PL_BASIC_CLOSINGBAL);
				companyTable.Columns.Add(ER1_PL_EDCESS_OPENINGBAL);
				companyTable.Columns.Add(ER1_PL_EDCESS_CREDIT);
				companyTable.Columns.Add(ER1_PL_EDCESS_TOTAL);
				companyTable.Columns.Add(ER1_PL_EDCESS_DEBIT);
				companyTable.Columns.Add(ER1_PL_EDCESS_CLOSINGBAL);
				companyTable.Columns.Add(ER1_PL_HECESS_OPENINGBAL);
				companyTable.Columns.Add(ER1_PL_HECESS_CREDIT);
				companyTable.Columns.Add(ER1_PL_HECESS_TOTAL);
				companyTable.Columns.Add(ER1_PL_HECESS_DEBIT);
				companyTable.Columns.Add(ER1_PL_HECESS_CLOSINGBAL);
				// The schema file under StartupPath is rewritten on each click; an I/O failure
				// here lands in the first catch and no report is produced.
				companyTable.WriteXmlSchema(System.Windows.Forms.Application.StartupPath + b.l("XABFAFIAMQBfAEMATwBNAFAAQQBOAFkASQBOAEYATwAuAFgATQBMAA=="));
				System.Data.DataTable cerNoTable = companyLogic.GetCompoanyCERNo(Connectionstring, companyId);
				// The PLA summary is read from its first row only, in three five-column groups (0
				// to 4, 5 to 9, 10 to 14), each ordered opening, credit, total, debit, closing, as
				// the target columns 14 to 28 show.
				System.Data.DataTable plaSummary = er1Logic.GetSummarySheetInfo(Connectionstring, companyId, dtpMonth.Text.Trim(), b.l("UABMAEEA"));
				System.Data.DataRow companyRow = companyTable.NewRow();
				// A blank company name is replaced by the encoded default rather than left empty.
				if (cmbCompany.Text.Trim() == "")
				{
					companyRow[0] = b.l("MAA=");
				}
				else
				{
					companyRow[0] = cmbCompany.Text.Trim();
				}
				if (dtpMonth.Text.Trim() == "")
				{
					companyRow[1] = "";
				}
				else
				{
					companyRow[1] = dtpMonth.Text.Trim();
				}
				// If the CER query returns null, column 2 stays DBNull; if it returns no rows, a
				// second lookup by the trimmed company name is tried, and when that is also empty
				// column 2 stays DBNull.
				if (cerNoTable != null)
				{
					if (cerNoTable.Rows.Count > 0)
					{
						if (cerNoTable.Rows[0][0].ToString() == "")
						{
							companyRow[2] = b.l("MAA=");
						}
						else
						{
							companyRow[2] = cerNoTable.Rows[0][0].ToString();
						}
					}
					else
					{
						// This overload is keyed on the trimmed combo text without the
						// upper-casing that was applied when the id was looked up.
						cerNoTable = companyLogic.GetCompoanyCERNo(Connectionstring, cmbCompany.Text.Trim());
						if (cerNoTable.Rows.Count > 0)
						{
							if (cerNoTable.Rows[0][0].ToString() == "")
							{
								companyRow[2] = b.l("MAA=");
							}
							else
							{
								companyRow[2] = cerNoTable.Rows[0][0].ToString();
							}
						}
					}
				}
				// Columns 3 to 28 and all report totals are filled only when the PLA summary has
				// at least one row; otherwise they stay DBNull and the totals stay zero.
				if (plaSummary != null)
				{
					if (plaSummary.Rows.Count > 0)
					{
						System.Int64 plaOpening = 0;
						System.Int64 plaCredit = 0;
						System.Int64 plaClosing = 0;
						// The debit table is fetched only inside this branch, so cenvatDebit,
						// edCessDebit and heCessDebit stay zero without a PLA summary row.
						System.Data.DataTable debitTable = er1Logic.Get_ER1_DebitValue(Connectionstring, companyId, dtpMonth.Text.Trim());
						if (debitTable != null && debitTable.Rows.Count > 0)
						{
							// Blank cells are skipped rather than parsed; for example, rows (100,
							// 2, 1) and (50, blank, blank) give 150, 2 and 1.
							for (int i = 0; i < debitTable.Rows.Count; i++)
							{
								if (debitTable.Rows[i][0].ToString() != "")
								{
									cenvatDebit = cenvatDebit + System.Convert.ToInt64(debitTable.Rows[i][0].ToString());
								}
								if (debitTable.Rows[i][1].ToString() != "")
								{
									edCessDebit = edCessDebit + System.Convert.ToInt64(debitTable.Rows[i][1].ToString());
								}
								if (debitTable.Rows[i][2].ToString() != "")
								{
									heCessDebit = heCessDebit + System.Convert.ToInt64(debitTable.Rows[i][2].ToString());
								}
							}
						}
						// The Int64 sums are stored as text because every column of this table is
						// typed string.
						companyRow[3] = cenvatDebit;
						companyRow[4] = edCessDebit;
						companyRow[5] = heCessDebit;
						// Each opening part that is blank leaves its target cell unset and adds
						// nothing; for example, parts 1000, 20 and 10 give a combined opening of
						// 1030 in column 6.
						if (plaSummary.Rows[0][b.l("UwBTAF8ARABVAFQAWQBfAE8AUABFAE4ASQBOAEcAXwBCAEEATABBAE4AQwBFAA==")].ToString() != "")
						{
							plaOpening = System.Convert.ToInt64(plaSummary.Rows[0][b.l("UwBTAF8ARABVAFQAWQBfAE8AUABFAE4ASQBOAEcAXwBCAEEATABBAE4AQwBFAA==")].ToString());
							companyRow[14] = plaSummary.Rows[0][b.l("UwBTAF8ARABVAFQAWQBfAE8AUABFAE4ASQBOAEcAXwBCAEEATABBAE4AQwBFAA==")].ToString();
						}
						// Index 5 is the EdCess opening and index 10 the HeCess opening within the
						// summary row.
						if (plaSummary.Rows[0][5].ToString() != "")
						{
							plaOpening = plaOpening + System.Convert.ToInt64(plaSummary.Rows[0][5].ToString());
							companyRow[19] = plaSummary.Rows[0][5].ToString();
						}
						if (plaSummary.Rows[0][10].ToString() != "")
						{
							plaOpening = plaOpening + System.Convert.ToInt64(plaSummary.Rows[0][10].ToString());
							companyRow[24] = plaSummary.Rows[0][10].ToString();
						}
						companyRow[6] = plaOpening;
						// Credit follows the same pattern as opening, using summary indexes 1, 6
						// and 11 for columns 15, 20 and 25.
						if (plaSummary.Rows[0][1].ToString() != "")
						{
							plaCredit = System.Convert.ToInt64(plaSummary.Rows[0][1].ToString());
							companyRow[15] = plaSummary.Rows[0][1].ToString();
						}
						if (plaSummary.Rows[0][6].ToString() != "")
						{
							plaCredit = plaCredit + System.Convert.ToInt64(plaSummary.Rows[0][6].ToString());
							companyRow[20] = plaSummary.Rows[0][6].ToString();
						}
						if (plaSummary.Rows[0][11].ToString() != "")
						{
							plaCredit = plaCredit + System.Convert.ToInt64(plaSummary.Rows[0][11].ToString());
							companyRow[25] = plaSummary.Rows[0][11].ToString();
						}
						companyRow[7] = plaCredit;
						// The PLA total is computed as opening plus credit rather than read from
						// summary indexes 2, 7 and 12; for example, opening 1030 and credit 500
						// give 1530.
						companyRow[8] = plaOpening + plaCredit;
						// The per-duty totals are copied as stored, and a blank one becomes the
						// encoded default so the cell is never left empty.
						if (plaSummary.Rows[0][2].ToString() != "")
						{
							companyRow[16] = plaSummary.Rows[0][2].ToString();
						}
						else
						{
							companyRow[16] = b.l("MAA=");
						}
						if (plaSummary.Rows[0][7].ToString() != "")
						{
							companyRow[21] = plaSummary.Rows[0][7].ToString();
						}
						else
						{
							companyRow[21] = b.l("MAA=");
						}
						if (plaSummary.Rows[0][12].ToString() != "")
						{
							companyRow[26] = plaSummary.Rows[0][12].ToString();
						}
						else
						{
							companyRow[26] = b.l("MAA=");
						}
						// Each debit value goes to two places: the debit-by-duty columns 11 to 13
						// and the per-duty debit columns 17, 22 and 27.
						if (plaSummary.Rows[0][3].ToString() != "")
						{
							plaDebitTotal = System.Convert.ToInt64(plaSummary.Rows[0][3].ToString());
							companyRow[11] = plaSummary.Rows[0][3].ToString();
							companyRow[17] = plaSummary.Rows[0][3].ToString();
						}
						else
						{
							companyRow[11] = b.l("MAA=");
							companyRow[17] = b.l("MAA=");
						}
						if (plaSummary.Rows[0][8].ToString() != "")
						{
							plaDebitTotal = plaDebitTotal + System.Convert.ToInt64(plaSummary.Rows[0][8].ToString());
							companyRow[12] = plaSummary.Rows[0][8].ToString();
							companyRow[22] = plaSummary.Rows[0][8].ToString();
						}
						else
						{
							companyRow[12] = b.l("MAA=");
							companyRow[22] = b.l("MAA=");
						}
						if (plaSummary.Rows[0][13].ToString() != "")
						{
							plaDebitTotal = plaDebitTotal + System.Convert.ToInt64(plaSummary.Rows[0][13].ToString());
							companyRow[13] = plaSummary.Rows[0][13].ToString();
							companyRow[27] = plaSummary.Rows[0][13].ToString();
						}
						else
						{
							companyRow[13] = b.l("MAA=");
							companyRow[27] = b.l("MAA=");
						}
						// Column 9 holds the debit sum across all three duty groups.
						companyRow[9] = plaDebitTotal;
						// Closing is summed from summary indexes 4, 9 and 14; a blank part leaves
						// its cell unset and adds nothing.
						if (plaSummary.Rows[0][4].ToString() != "")
						{
							plaClosing = System.Convert.ToInt64(plaSummary.Rows[0][4].ToString());
							companyRow[18] = plaSummary.Rows[0][4].ToString();
						}
						if (plaSummary.Rows[0][9].ToString() != "")
						{
							plaClosing = plaClosing + System.Convert.ToInt64(plaSummary.Rows[0][9].ToString());
							companyRow[23] = plaSummary.Rows[0][9].ToString();
						}
						if (plaSummary.Rows[0][14].ToString() != "")
						{
							plaClosing = plaClosing + System.Convert.ToInt64(plaSummary.Rows[0][14].ToString());
							companyRow[28] = plaSummary.Rows[0][14].ToString();
						}
						companyRow[10] = plaClosing;
						// Each total parses back the stored text, so a cell holding non-numeric
						// text makes Convert.ToInt64 throw FormatException into the first catch;
						// for example, a CENVAT debit sum of 150 plus a PLA basic debit of 350
						// gives totalCenvat 500.
						totalCenvat = System.Convert.ToInt64(companyRow[3].ToString()) + System.Convert.ToInt64(companyRow[11].ToString());
						totalEdCess = System.Convert.ToInt64(companyRow[4].ToString()) + System.Convert.ToInt64(companyRow[12].ToString());
						totalHeCess = System.Convert.ToInt64(companyRow[5].ToString()) + System.Convert.ToInt64(companyRow[13].ToString());
					}
				}
				// The single header row is committed so the report binds it as an unchanged row.
				companyTable.Rows.InsertAt(companyRow, 0);
				companyTable.AcceptChanges();
				// The commodity table positions are: 0 code, 1 description, 2 unit, 3 and 4
				// quantities, 5 value, 6 duty, 7 to 9 notification and advalorem rate, 10 to 12
				// rates, 13 to 15 duty payable per duty, and 16 to 18 assessment number, opening
				// and closing.
				ER1_COMMO_CETCHNO = new System.Data.DataColumn(b.l("QwBlAHQAYwBoAE4AbwA="), typeof (string));
				ER1_COMMO_DESCRIPTION = new System.Data.DataColumn(b.l("RABlAHMAYwByAGkAcAB0AGkAbwBuAA=="), typeof (string));
				ER1_COMMO_UNIT = new System.Data.DataColumn(b.l("VQBuAGkAdAA="), typeof (string));
				ER1_COMMO_QUANTITYMANUFACTURED = new System.Data.DataColumn(b.l("UQB1AGEAbgB0AGkAdAB5AE0AYQBuAHUAZgBhAGMAdAB1AHIAZQBkAA=="), typeof (string));
				ER1_COMMO_QUANTITYCLEARED = new System.Data.DataColumn(b.l("UQB1AGEAbgB0AGkAdAB5AEMAbABlAGEAcgBlAGQA"), typeof (string));
				ER1_COMMO_ASSVALUE = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_COMMO_DUTY = new System.Data.DataColumn(b.l("RAB1AHQAeQA="), typeof (string));
				ER1_COMMO_NOTIFICATION = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_COMMO_NOTIFICATION_SRNO = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_COMMO_RATEOFDUTY_ADV = new System.Data.DataColumn(b.l("UgBhAHQAZQBvAGYARAB1AHQAeQBfAEEAZAB2AA=="), typeof (string));
				ER1_COMMO_BASIC_RATEOFDUTY = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_COMMO_EDCESS_RATEOFDUTY = new System.Data.DataColumn(b.l("RQBkAEMAZQBzAHMAUgBhAHQAZQBvAGYARAB1AHQAeQA="), typeof (string));
				ER1_COMMO_HECESS_RATEOFDUTY = new System.Data.DataColumn(b.l("SABlAEMAZQBzAHMAUgBhAHQAZQBvAGYARAB1AHQAeQA="), typeof (string));
				ER1_COMMO_BASIC_DUTYPAYABLE = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_COMMO_EDCESS_DUTYPAYABLE = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_COMMO_HECESS_DUTYPAYABLE = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_COMMO_ASSNUMBER = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_COMMO_OPENING = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_COMMO_CLOSING = new System.Data.DataColumn(b.l(""), typeof (string));
				commodityTable.Columns.Add(ER1_COMMO_CETCHNO);
				commodityTable.Columns.Add(ER1_COMMO_DESCRIPTION);
				commodityTable.Columns.Add(ER1_COMMO_UNIT);
				commodityTable.Columns.Add(ER1_COMMO_QUANTITYMANUFACTURED);
				commodityTable.Columns.Add(ER1_COMMO_QUANTITYCLEARED);
				commodityTable.Columns.Add(ER1_COMMO_ASSVALUE);
				commodityTable.Columns.Add(ER1_COMMO_DUTY);
				commodityTable.Columns.Add(ER1_COMMO_NOTIFICATION);
				commodityTable.Columns.Add(ER1_COMMO_NOTIFICATION_SRNO);
				commodityTable.Columns.Add(ER1_COMMO_RATEOFDUTY_ADV);
				commodityTable.Columns.Add(ER1_COMMO_BASIC_RATEOFDUTY);
				commodityTable.Columns.Add(ER1_COMMO_EDCESS_RATEOFDUTY);
				commodityTable.Columns.Add(ER1_COMMO_HECESS_RATEOFDUTY);
				commodityTable.Columns.Add(ER1_COMMO_BASIC_DUTYPAYABLE);
				commodityTable.Columns.Add(ER1_COMMO_EDCESS_DUTYPAYABLE);
				commodityTable.Columns.Add(ER1_COMMO_HECESS_DUTYPAYABLE);
				commodityTable.Columns.Add(ER1_COMMO_ASSNUMBER);
				commodityTable.Columns.Add(ER1_COMMO_OPENING);
				commodityTable.Columns.Add(ER1_COMMO_CLOSING);
				// This schema file, like the others, is rewritten on each click.
				commodityTable.WriteXmlSchema(System.Windows.Forms.Application.StartupPath + b.l("XABFAFIAMQBfAEMATwBNAE0ATwBEAFQASQBZAF8ARABFAFQAQQBJAEwALgBYAE0ATAA="));
				string[] commodityIds = null;
				// The company's commodities come back as one comma-separated string; a trailing
				// comma such as "4,9," yields an empty last entry, which each pass below skips
				// with continue.
				commodityIds = companyLogic.GetCompanyCommodity(Connectionstring, companyId).Split(",".ToCharArray());
				System.Int64 basicDuty = 0;
				System.Int64 edCessDuty = 0;
				System.Int64 heCessDuty = 0;
				if (commodityIds.Length > 0 && commodityIds != null)
				{
					string commodityName = "";
					string tshNo = "";
					string duty = "";
					int rowIndex = 0;
					// In the first pass every non-empty id gets exactly one row, even when no
					// CENVAT details exist, so each commodity appears at least once.
					foreach (string commodityId in commodityIds)
					{
						basicDuty = 0;
						edCessDuty = 0;
						heCessDuty = 0;
						// The duty accumulators are reset at the top of each iteration so one
						// commodity's computed duty never carries into the next.
						if (commodityId != "")
						{
							commodityName = commodityLogic.GetCommodityname(Connectionstring, commodityId);
						}
						else
						{
							continue;
						}
						tshNo = commodityLogic.GetCommodityTSHNo(Connectionstring, commodityName);
						duty = commodityLogic.GetCommodityDuty(Connectionstring, commodityName);
						System.Data.DataTable categoryTable = commodityLogic.GetCommodityCategory(Connectionstring, commodityName);
						System.Data.DataRow commodityRow = commodityTable.NewRow();
						// The CENVAT details are read from their first row only: 0 and 1 are
						// quantities, 2 is the value, and 3 and 4 are payable amounts.
						System.Data.DataTable cenvatDetails = er1Logic.Get_ER1_CENVAT_DETAILS(Connectionstring, commodityId, dtpMonth.Text);
						if (cenvatDetails != null && cenvatDetails.Rows.Count > 0)
						{
							if (cenvatDetails.Rows[0][0].ToString() != "")
							{
								commodityRow[3] = cenvatDetails.Rows[0][0].ToString();
							}
							if (cenvatDetails.Rows[0][1].ToString() != "")
							{
								commodityRow[4] = cenvatDetails.Rows[0][1].ToString();
							}
							if (cenvatDetails.Rows[0][2].ToString() != "")
							{
								commodityRow[5] = cenvatDetails.Rows[0][2].ToString();
								// Basic duty is value times rate over 100, and the two cesses are
								// 2% and 1% of the rounded basic duty; for example, value 12345 at
								// rate 10 gives 1234.5, which decimal Math.Round (to even) makes
								// 1234, then EdCess 24.68 becomes 25 and HeCess 12.34 becomes 12.
								basicDuty = System.Convert.ToInt64(System.Math.Round(System.Convert.ToDecimal(cenvatDetails.Rows[0][2].ToString()) * System.Convert.ToDecimal(duty) / 100));
								edCessDuty = System.Convert.ToInt64(System.Math.Round(System.Convert.ToDecimal(basicDuty) * 2 / 100));
								heCessDuty = System.Convert.ToInt64(System.Math.Round(System.Convert.ToDecimal(basicDuty) / 100));
							}
							if (cenvatDetails.Rows[0][3].ToString() != "")
							{
								commodityRow[13] = cenvatDetails.Rows[0][3].ToString();
							}
							if (cenvatDetails.Rows[0][4].ToString() != "")
							{
								commodityRow[14] = cenvatDetails.Rows[0][4].ToString();
							}
						}
						// A blank name or code is replaced with the encoded placeholder, and this
						// repeats identically in all three passes.
						if (commodityName == "")
						{
							commodityRow[1] = b.l("TgBvACAASQBuAGYAbwA=");
						}
						else
						{
							commodityRow[1] = commodityName;
						}
						if (tshNo == "")
						{
							commodityRow[0] = b.l("TgBvACAASQBuAGYAbwA=");
						}
						else
						{
							commodityRow[0] = tshNo;
						}
						// Rows[0] is read without a count check, so an empty category table throws
						// IndexOutOfRangeException and ends the whole report in the first catch.
						if (categoryTable.Rows[0][0].ToString() == b.l("MQA="))
						{
							commodityRow[2] = b.l("");
						}
						else
						{
							commodityRow[2] = b.l("");
						}
						// With a blank duty only column 10 gets the placeholder, so columns 6, 11
						// and 12 stay unset and any payables copied from CENVAT details columns 3
						// and 4 are kept.
						if (duty == "")
						{
							commodityRow[10] = b.l("TgBvACAASQBuAGYAbwA=");
						}
						else
						{
							commodityRow[6] = duty.ToString() + b.l("JQA=");
							commodityRow[10] = b.l("") + duty + b.l("JQA=");
							commodityRow[11] = b.l("RQBkAC4AQwBlAHMAcwAgACAAMgAlAA==");
							commodityRow[12] = b.l("SABFAC4AQwBlAHMAcwAgADEAJQA=");
							// A non-blank duty overwrites columns 13 and 14 with the computed
							// values, which are zero when the value column was blank.
							commodityRow[13] = basicDuty;
							commodityRow[14] = edCessDuty;
							commodityRow[15] = heCessDuty;
						}
						// rowIndex equals the current row count, so InsertAt appends; because it
						// is shared across the three passes, all first-pass rows precede the bond
						// rows, which precede the rebate rows.
						commodityTable.Rows.InsertAt(commodityRow, rowIndex);
						commodityTable.AcceptChanges();
						rowIndex++;
					}
					// The second pass repeats the header lookups for each id but adds a row only
					// when the bond details carry a non-zero quantity or value.
					foreach (string commodityId in commodityIds)
					{
						if (commodityId != "")
						{
							commodityName = commodityLogic.GetCommodityname(Connectionstring, commodityId);
						}
						else
						{
							continue;
						}
						tshNo = commodityLogic.GetCommodityTSHNo(Connectionstring, commodityName);
						duty = commodityLogic.GetCommodityDuty(Connectionstring, commodityName);
						System.Data.DataTable categoryTable = commodityLogic.GetCommodityCategory(Connectionstring, commodityName);
						System.Data.DataRow commodityRow = commodityTable.NewRow();
						if (commodityName == "")
						{
							commodityRow[1] = b.l("TgBvACAASQBuAGYAbwA=");
						}
						else
						{
							commodityRow[1] = commodityName;
						}
						if (tshNo == "")
						{
							commodityRow[0] = b.l("TgBvACAASQBuAGYAbwA=");
						}
						else
						{
							commodityRow[0] = tshNo;
						}
						if (categoryTable.Rows[0][0].ToString() == b.l("MQA="))
						{
							commodityRow[2] = b.l("");
						}
						else
						{
							commodityRow[2] = b.l("");
						}
						if (duty == "")
						{
							commodityRow[10] = b.l("TgBvACAASQBuAGYAbwA=");
						}
						else
						{
							commodityRow[6] = duty.ToString() + b.l("JQA=");
							commodityRow[10] = b.l("") + duty + b.l("JQA=");
							commodityRow[11] = b.l("RQBkAC4AQwBlAHMAcwAgADIAJQA=");
							commodityRow[12] = b.l("SABFAC4AQwBlAHMAcwAgADEAJQA=");
						}
						// skipRow starts true, so a commodity with no bond details, or with null
						// details, adds no row.
						bool skipRow = true;
						System.Data.DataTable bondDetails = er1Logic.Get_ER1_CENVAT_BOND_DETAILS(Connectionstring, commodityId, dtpMonth.Text);
						if (bondDetails != null && bondDetails.Rows.Count > 0)
						{
							// The row is kept if either column is non-zero; for example, bond
							// values (0, 500) give a row with column 5 set to 500 and column 4
							// left unset.
							if (bondDetails.Rows[0][0].ToString() != "" && System.Convert.ToInt64(bondDetails.Rows[0][0].ToString()) != 0)
							{
								commodityRow[4] = bondDetails.Rows[0][0].ToString();
								skipRow = false;
							}
							else
							{
								skipRow = true;
							}
							// A blank or zero second value leaves skipRow as the first check set
							// it, so it never clears an earlier false.
							if (bondDetails.Rows[0][1].ToString() != "" && System.Convert.ToInt64(bondDetails.Rows[0][1].ToString()) != 0)
							{
								commodityRow[5] = bondDetails.Rows[0][1].ToString();
								skipRow = false;
							}
							// Bond rows carry no duty payable amounts; columns 13 to 15 stay unset
							// in this pass.
							if (!skipRow)
							{
								commodityTable.Rows.InsertAt(commodityRow, rowIndex);
								commodityTable.AcceptChanges();
								rowIndex++;
							}
						}
					}
					// The third pass mirrors the bond pass for rebate details and also computes
					// duty payable from the rebate value.
					foreach (string commodityId in commodityIds)
					{
						if (commodityId != "")
						{
							commodityName = commodityLogic.GetCommodityname(Connectionstring, commodityId);
						}
						else
						{
							continue;
						}
						tshNo = commodityLogic.GetCommodityTSHNo(Connectionstring, commodityName);
						duty = commodityLogic.GetCommodityDuty(Connectionstring, commodityName);
						System.Data.DataTable categoryTable = commodityLogic.GetCommodityCategory(Connectionstring, commodityName);
						System.Data.DataRow commodityRow = commodityTable.NewRow();
						if (commodityName == "")
						{
							commodityRow[1] = b.l("TgBvACAASQBuAGYAbwA=");
						}
						else
						{
							commodityRow[1] = commodityName;
						}
						if (tshNo == "")
						{
							commodityRow[0] = b.l("TgBvACAASQBuAGYAbwA=");
						}
						else
						{
							commodityRow[0] = tshNo;
						}
						if (categoryTable.Rows[0][0].ToString() == b.l("MQA="))
						{
							commodityRow[2] = b.l("");
						}
						else
						{
							commodityRow[2] = b.l("");
						}
						if (duty == "")
						{
							commodityRow[10] = b.l("TgBvACAASQBuAGYAbwA=");
						}
						else
						{
							commodityRow[6] = duty.ToString() + b.l("JQA=");
							commodityRow[10] = b.l("") + duty + b.l("JQA=");
							commodityRow[11] = b.l("RQBkAC4AQwBlAHMAcwAgADIAJQA=");
							commodityRow[12] = b.l("SABFAC4AQwBlAHMAcwAgADEAJQA=");
						}
						bool skipRow = true;
						System.Data.DataTable rebateDetails = er1Logic.Get_ER1_CENVAT_REBATE_DETAILS(Connectionstring, commodityId, dtpMonth.Text);
						if (rebateDetails != null && rebateDetails.Rows.Count > 0)
						{
							// The duty accumulators are reset only when rebate details exist; rows
							// without them are skipped, so stale values are never written.
							basicDuty = 0;
							edCessDuty = 0;
							heCessDuty = 0;
							if (rebateDetails.Rows[0][0].ToString() != "" && System.Convert.ToInt64(rebateDetails.Rows[0][0].ToString()) != 0)
							{
								commodityRow[4] = rebateDetails.Rows[0][0].ToString();
								skipRow = false;
							}
							else
							{
								skipRow = true;
							}
							if (rebateDetails.Rows[0][1].ToString() != "" && System.Convert.ToInt64(rebateDetails.Rows[0][1].ToString()) != 0)
							{
								commodityRow[5] = rebateDetails.Rows[0][1].ToString();
								// A blank duty counts as rate 0, so basic duty and both cesses
								// become 0; for example, rebate value 8000 at rate 12 gives 960,
								// then EdCess 19.2 becomes 19 and HeCess 9.6 becomes 10.
								basicDuty = System.Convert.ToInt64(System.Math.Round(System.Convert.ToDecimal(rebateDetails.Rows[0][1].ToString()) * (duty == "" ? 0 : System.Convert.ToDecimal(duty)) / 100));
								edCessDuty = System.Convert.ToInt64(System.Math.Round(System.Convert.ToDecimal(basicDuty) * 2 / 100));
								heCessDuty = System.Convert.ToInt64(System.Math.Round(System.Convert.ToDecimal(basicDuty) / 100));
								skipRow = false;
							}
							// With a blank duty, column 11 gets the encoded default and the
							// payable columns stay unset.
							if (duty == "")
							{
								commodityRow[11] = b.l("MAA=");
							}
							else
							{
								commodityRow[13] = basicDuty;
								commodityRow[14] = edCessDuty;
								commodityRow[15] = heCessDuty;
							}
							// As in the bond pass, a rebate row is added only if at least one of
							// its two values was non-zero.
							if (!skipRow)
							{
								commodityTable.Rows.InsertAt(commodityRow, rowIndex);
								commodityTable.AcceptChanges();
								rowIndex++;
							}
						}
					}
				}
			}
			catch (System.Exception error)
			{
				// Returning here means any failure while building the company or commodity data
				// leaves the previous report view untouched.
				System.Windows.Forms.MessageBox.Show(error.Message, "Easy Excise", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				return;
			}
			try
			{
				// The balance table has 30 columns: 0 to 14 are CENVAT, EdCess and HeCess in
				// opening/credit/total/debit/closing groups of five, and 15 to 29 are the
				// service-tax counterparts in the same order.
				System.Data.DataTable balanceTable = new System.Data.DataTable(b.l("RQBSADEAXwBCAGEAbABhAG4AYwBlAEkAbgBmAG8A"));
				ER1_CENVAT_OPENINGBAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_CENVAT_CREDIT = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_CENVAT_TOTAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_CENVAT_DEBIT = new System.Data.DataColumn(b.l("QwBlAG4AdgBhAHQARABlAGIAaQB0AA=="), typeof (string));
				ER1_CENVAT_CLOSINGBAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_EDCESS_OPENINGBAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_EDCESS_CREDIT = new System.Data.DataColumn(b.l("QwBlAG4AdgBhAHQARQBkAGMAZQBzAHMAQwByAGUAZABpAHQA"), typeof (string));
				ER1_EDCESS_TOTAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_EDCESS_DEBIT = new System.Data.DataColumn(b.l("QwBlAG4AdgBhAHQARQBkAGMAZQBzAHMARABlAGIAaQB0AA=="), typeof (string));
				ER1_EDCESS_CLOSINGBAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_HECESS_OPENINGBAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_HECESS_CREDIT = new System.Data.DataColumn(b.l("QwBlAG4AdgBhAHQASABlAGMAZQBzAHMAQwByAGUAZABpAHQA"), typeof (string));
				ER1_HECESS_TOTAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_HECESS_DEBIT = new System.Data.DataColumn(b.l("QwBlAG4AdgBhAHQASABlAGMAZQBzAHMARABlAGIAaQB0AA=="), typeof (string));
				ER1_HECESS_CLOSINGBAL = new System.Data.DataColumn(b.l(""), typeof (string));
				ER1_ST_OPENINGBAL = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABPAHAAZQBuAGkAbgBnAEIAYQBsAA=="), typeof (string));
				ER1_ST_CREDIT = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABDAHIAZQBkAGkAdAA="), typeof (string));
				ER1_ST_TOTAL = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABUAG8AdABhAGwA"), typeof (string));
				ER1_ST_DEBIT = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABEAGUAYgBpAHQA"), typeof (string));
				ER1_ST_CLOSINGBAL = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABDAGwAbwBzAGkAbgBnAEIAYQBsAA=="), typeof (string));
				ER1_ST_EDCESS_OPENINGBAL = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABFAGQATwBwAGUAbgBCAGEAbAA="), typeof (string));
				ER1_ST_EDCESS_CREDIT = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABFAGQAQwByAGUAZABpAHQA"), typeof (string));
				ER1_ST_EDCESS_TOTAL = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABFAGQAVABvAHQAYQBsAA=="), typeof (string));
				ER1_ST_EDCESS_DEBIT = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABFAGQARABlAGIAaQB0AA=="), typeof (string));
				ER1_ST_EDCESS_CLOSINGBAL = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABFAGQAQwBsAG8AcwBpAG4AZwBCAGEAbAA="), typeof (string));
				ER1_ST_HECESS_OPENINGBAL = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABIAGUATwBwAGUAbgBCAGEAbAA="), typeof (string));
				ER1_ST_HECESS_CREDIT = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABIAGUAQwByAGUAZABpAHQA"), typeof (string));
				ER1_ST_HECESS_TOTAL = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABIAGUAWQBvAHQAYQBsAA=="), typeof (string));
				ER1_ST_HECESS_DEBIT = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABIAGUARABlAGIAaQB0AA=="), typeof (string));
				ER1_ST_HECESS_CLOSINGBAL = new System.Data.DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeABIAGUAQwBsAG8AcwBpAG4AZwBCAGEAbAA="), typeof (string));
				balanceTable.Columns.Add(ER1_CENVAT_OPENINGBAL);
				balanceTable.Columns.Add(ER1_CENVAT_CREDIT);
				balanceTable.Columns.Add(ER1_CENVAT_TOTAL);
				balanceTable.Columns.Add(ER1_CENVAT_DEBIT);
				balanceTable.Columns.Add(ER1_CENVAT_CLOSINGBAL);
				balanceTable.Columns.Add(ER1_EDCESS_OPENINGBAL);
				balanceTable.Columns.Add(ER1_EDCESS_CREDIT);
				balanceTable.Columns.Add(ER1_EDCESS_TOTAL);
				balanceTable.Columns.Add(ER1_EDCESS_DEBIT);
				balanceTable.Columns.Add(ER1_EDCESS_CLOSINGBAL);
				balanceTable.Columns.Add(ER1_HECESS_OPENINGBAL);
				balanceTable.Columns.Add(ER1_HECESS_CREDIT);
				balanceTable.Columns.Add(ER1_HECESS_TOTAL);
				balanceTable.Columns.Add(ER1_HECESS_DEBIT);
				balanceTable.Columns.Add(ER1_HECESS_CLOSINGBAL);
				balanceTable.Columns.Add(ER1_ST_OPENINGBAL);
				balanceTable.Columns.Add(ER1_ST_CREDIT);
				balanceTable.Columns.Add(ER1_ST_TOTAL);
				balanceTable.Columns.Add(ER1_ST_DEBIT);
				balanceTable.Columns.Add(ER1_ST_CLOSINGBAL);
				balanceTable.Columns.Add(ER1_ST_EDCESS_OPENINGBAL);
				balanceTable.Columns.Add(ER1_ST_EDCESS_CREDIT);
				balanceTable.Columns.Add(ER1_ST_EDCESS_TOTAL);
				balanceTable.Columns.Add(ER1_ST_EDCESS_DEBIT);
				balanceTable.Columns.Add(ER1_ST_EDCESS_CLOSINGBAL);
				balanceTable.Columns.Add(ER1_ST_HECESS_OPENINGBAL);
				balanceTable.Columns.Add(ER1_ST_HECESS_CREDIT);
				balanceTable.Columns.Add(ER1_ST_HECESS_TOTAL);
				balanceTable.Columns.Add(ER1_ST_HECESS_DEBIT);
				balanceTable.Columns.Add(ER1_ST_HECESS_CLOSINGBAL);
				// This schema is also rewritten on each click, and a write failure here goes to
				// the second catch.
				balanceTable.WriteXmlSchema(System.Windows.Forms.Application.StartupPath + b.l("XABFAFIAMQBfAEIAQQBMAEEATgBDAEUASQBOAEYATwAuAFgATQBMAA=="));
				// The CENVAT summary's first-row columns 0 to 14 map one-to-one onto balance
				// columns 0 to 14.
				System.Data.DataTable cenvatSummary = er1Logic.GetSummarySheetInfo(Connectionstring, companyId, dtpMonth.Text.Trim(), b.l("QwBQAC0ASQBJAA=="));
				System.Data.DataRow balanceRow = balanceTable.NewRow();
				if (cenvatSummary != null)
				{
					if (cenvatSummary.Rows.Count > 0)
					{
						// Each blank source cell is replaced by the encoded default so no balance
						// cell is left empty.
						if (cenvatSummary.Rows[0][0].ToString() == "")
						{
							balanceRow[0] = b.l("MAA=");
						}
						else
						{
							balanceRow[0] = cenvatSummary.Rows[0][0].ToString();
						}
						if (cenvatSummary.Rows[0][1].ToString() == "")
						{
							balanceRow[1] = b.l("MAA=");
						}
						else
						{
							balanceRow[1] = cenvatSummary.Rows[0][1].ToString();
						}
						if (cenvatSummary.Rows[0][2].ToString() == "")
						{
							balanceRow[2] = b.l("MAA=");
						}
						else
						{
							balanceRow[2] = cenvatSummary.Rows[0][2].ToString();
						}
						if (cenvatSummary.Rows[0][3].ToString() == "")
						{
							balanceRow[3] = b.l("MAA=");
						}
						else
						{
							balanceRow[3] = cenvatSummary.Rows[0][3].ToString();
						}
						if (cenvatSummary.Rows[0][4].ToString() == "")
						{
							balanceRow[4] = b.l("MAA=");
						}
						else
						{
							balanceRow[4] = cenvatSummary.Rows[0][4].ToString();
						}
						if (cenvatSummary.Rows[0][5].ToString() == "")
						{
							balanceRow[5] = b.l("MAA=");
						}
						else
						{
							balanceRow[5] = cenvatSummary.Rows[0][5].ToString();
						}
						if (cenvatSummary.Rows[0][6].ToString() == "")
						{
							balanceRow[6] = b.l("MAA=");
						}
						else
						{
							balanceRow[6] = cenvatSummary.Rows[0][6].ToString();
						}
						if (cenvatSummary.Rows[0][7].ToString() == "")
						{
							balanceRow[7] = b.l("MAA=");
						}
						else
						{
							balanceRow[7] = cenvatSummary.Rows[0][7].ToString();
						}
						if (cenvatSummary.Rows[0][8].ToString() == "")
						{
							balanceRow[8] = b.l("MAA=");
						}
						else
						{
							balanceRow[8] = cenvatSummary.Rows[0][8].ToString();
						}
						if (cenvatSummary.Rows[0][9].ToString() == "")
						{
							balanceRow[9] = b.l("MAA=");
						}
						else
						{
							balanceRow[9] = cenvatSummary.Rows[0][9].ToString();
						}
						if (cenvatSummary.Rows[0][10].ToString() == "")
						{
							balanceRow[10] = b.l("MAA=");
						}
						else
						{
							balanceRow[10] = cenvatSummary.Rows[0][10].ToString();
						}
						if (cenvatSummary.Rows[0][11].ToString() == "")
						{
							balanceRow[11] = b.l("MAA=");
						}
						else
						{
							balanceRow[11] = cenvatSummary.Rows[0][11].ToString();
						}
						if (cenvatSummary.Rows[0][12].ToString() == "")
						{
							balanceRow[12] = b.l("MAA=");
						}
						else
						{
							balanceRow[12] = cenvatSummary.Rows[0][12].ToString();
						}
						if (cenvatSummary.Rows[0][13].ToString() == "")
						{
							balanceRow[13] = b.l("MAA=");
						}
						else
						{
							balanceRow[13] = cenvatSummary.Rows[0][13].ToString();
						}
						if (cenvatSummary.Rows[0][14].ToString() == "")
						{
							balanceRow[14] = b.l("MAA=");
						}
						else
						{
							balanceRow[14] = cenvatSummary.Rows[0][14].ToString();
						}
						// The service-tax summary is fetched only when the CENVAT summary had a
						// row; otherwise the balance table stays empty.
						System.Data.DataTable serviceTaxSummary = er1Logic.GetSummarySheetInfo(Connectionstring, companyId, dtpMonth.Text.Trim(), b.l("UwBlAHIAdgBpAGMAZQAgAFQAYQB4AA=="));
						// When no service-tax row exists, Clone copies the CENVAT schema without
						// rows and an empty row is added, so Rows[0] is safe to index; its DBNull
						// cells give empty text and every cell from 15 to 29 takes the default.
						if (serviceTaxSummary == null || serviceTaxSummary.Rows.Count == 0)
						{
							serviceTaxSummary = cenvatSummary.Clone();
							serviceTaxSummary.Rows.Add(serviceTaxSummary.NewRow());
						}
						if (serviceTaxSummary.Rows[0][0].ToString() == "")
						{
							balanceRow[15] = b.l("MAA=");
						}
						else
						{
							balanceRow[15] = serviceTaxSummary.Rows[0][0].ToString();
						}
						if (serviceTaxSummary.Rows[0][1].ToString() == "")
						{
							balanceRow[16] = b.l("MAA=");
						}
						else
						{
							balanceRow[16] = serviceTaxSummary.Rows[0][1].ToString();
						}
						if (serviceTaxSummary.Rows[0][2].ToString() == "")
						{
							balanceRow[17] = b.l("MAA=");
						}
						else
						{
							balanceRow[17] = serviceTaxSummary.Rows[0][2].ToString();
						}
						if (serviceTaxSummary.Rows[0][3].ToString() == "")
						{
							balanceRow[18] = b.l("MAA=");
						}
						else
						{
							balanceRow[18] = serviceTaxSummary.Rows[0][3].ToString();
						}
						if (serviceTaxSummary.Rows[0][4].ToString() == "")
						{
							balanceRow[19] = b.l("MAA=");
						}
						else
						{
							balanceRow[19] = serviceTaxSummary.Rows[0][4].ToString();
						}
						if (serviceTaxSummary.Rows[0][5].ToString() == "")
						{
							balanceRow[20] = b.l("MAA=");
						}
						else
						{
							balanceRow[20] = serviceTaxSummary.Rows[0][5].ToString();
						}
						if (serviceTaxSummary.Rows[0][6].ToString() == "")
						{
							balanceRow[21] = b.l("MAA=");
						}
						else
						{
							balanceRow[21] = serviceTaxSummary.Rows[0][6].ToString();
						}
						if (serviceTaxSummary.Rows[0][7].ToString() == "")
						{
							balanceRow[22] = b.l("MAA=");
						}
						else
						{
							balanceRow[22] = serviceTaxSummary.Rows[0][7].ToString();
						}
						if (serviceTaxSummary.Rows[0][8].ToString() == "")
						{
							balanceRow[23] = b.l("MAA=");
						}
						else
						{
							balanceRow[23] = serviceTaxSummary.Rows[0][8].ToString();
						}
						if (serviceTaxSummary.Rows[0][9].ToString() == "")
						{
							balanceRow[24] = b.l("MAA=");
						}
						else
						{
							balanceRow[24] = serviceTaxSummary.Rows[0][9].ToString();
						}
						if (serviceTaxSummary.Rows[0][10].ToString() == "")
						{
							balanceRow[25] = b.l("MAA=");
						}
						else
						{
							balanceRow[25] = serviceTaxSummary.Rows[0][10].ToString();
						}
						if (serviceTaxSummary.Rows[0][11].ToString() == "")
						{
							balanceRow[26] = b.l("MAA=");
						}
						else
						{
							balanceRow[26] = serviceTaxSummary.Rows[0][11].ToString();
						}
						if (serviceTaxSummary.Rows[0][12].ToString() == "")
						{
							balanceRow[27] = b.l("MAA=");
						}
						else
						{
							balanceRow[27] = serviceTaxSummary.Rows[0][12].ToString();
						}
						if (serviceTaxSummary.Rows[0][13].ToString() == "")
						{
							balanceRow[28] = b.l("MAA=");
						}
						else
						{
							balanceRow[28] = serviceTaxSummary.Rows[0][13].ToString();
						}
						if (serviceTaxSummary.Rows[0][14].ToString() == "")
						{
							balanceRow[29] = b.l("MAA=");
						}
						else
						{
							balanceRow[29] = serviceTaxSummary.Rows[0][14].ToString();
						}
						// The balance row is inserted only inside this branch, so without CENVAT
						// summary data the balance subreport gets a table with no rows.
						balanceTable.Rows.InsertAt(balanceRow, 0);
						balanceTable.AcceptChanges();
					}
				}
				// The challan table has 10 columns: 0 amount, 1 to 4 serial numbers, 5 company, 6
				// date of receipt, 7 place, 8 month and 9 challan number.
				System.Data.DataTable challanTable = new System.Data.DataTable(b.l(""));
				ER1_TR6CHALLAN_AMOUNT = new System.Data.DataColumn(b.l("VABSADYAQQBtAG8AdQBuAHQA"), typeof (string));
				ER1_TR6SRNO_HOME1 = new System.Data.DataColumn(b.l("VABSADYAQwBoAGEAbABsAGEAbgBIAG8AbQBlADEA"), typeof (string));
				ER1_TR6SRNO_HOME2 = new System.Data.DataColumn(b.l("VABSADYAQwBoAGEAbABsAGEAbgBIAG8AbQBlADIA"), typeof (string));
				ER1_TR6SRNO_EXP1 = new System.Data.DataColumn(b.l("VABSADYAQwBoAGEAbABsAGEAbgBFAHgAcAAxAA=="), typeof (string));
				ER1_TR6SRNO_EXP2 = new System.Data.DataColumn(b.l("VABSADYAQwBoAGEAbABsAGEAbgBFAHgAcAAyAA=="), typeof (string));
				System.Data.DataColumn companyColumn = new System.Data.DataColumn(b.l(""), typeof (string));
				System.Data.DataColumn dateOfReceiptColumn = new System.Data.DataColumn(b.l("RAB0AE8AZgBSAGUAYwA="), typeof (string));
				System.Data.DataColumn placeColumn = new System.Data.DataColumn(b.l("UABsAGEAYwBlAA=="), typeof (string));
				System.Data.DataColumn monthColumn = new System.Data.DataColumn(b.l("TQBvAG4AdABoAA=="), typeof (string));
				System.Data.DataColumn challanNoColumn = new System.Data.DataColumn(b.l("QwBoAGEAbABsAGEAbgBOAG8A"), typeof (string));
				challanTable.Columns.Add(ER1_TR6CHALLAN_AMOUNT);
				challanTable.Columns.Add(ER1_TR6SRNO_HOME1);
				challanTable.Columns.Add(ER1_TR6SRNO_HOME2);
				challanTable.Columns.Add(ER1_TR6SRNO_EXP1);
				challanTable.Columns.Add(ER1_TR6SRNO_EXP2);
				challanTable.Columns.Add(companyColumn);
				challanTable.Columns.Add(dateOfReceiptColumn);
				challanTable.Columns.Add(placeColumn);
				challanTable.Columns.Add(monthColumn);
				challanTable.Columns.Add(challanNoColumn);
				// This schema file is written before the challan query runs, so it exists even
				// when no challan row is produced.
				challanTable.WriteXmlSchema(System.Windows.Forms.Application.StartupPath + b.l("XABFAFIAMQBfAFQAUgA2AEMASABBAEwATABBAE4ASQBOAEYATwAuAFgATQBMAA=="));
				// The challan data is read from its first row, columns 0 to 4, and the city is
				// fetched separately for column 7.
				System.Data.DataTable challanInfo = er1Logic.GetTR6ChallanInfo(Connectionstring, companyId, dtpMonth.Text.Trim());
				string companyCity = er1Logic.Get_CompanyCity(Connectionstring, companyId);
				System.Data.DataRow challanRow = challanTable.NewRow();
				// The challan row, including company, date and city, is added only when challan
				// info has at least one row.
				if (challanInfo != null)
				{
					if (challanInfo.Rows.Count > 0)
					{
						if (challanInfo.Rows[0][0].ToString() == "")
						{
							challanRow[0] = b.l("MAA=");
						}
						else
						{
							challanRow[0] = challanInfo.Rows[0][0].ToString();
						}
						if (challanInfo.Rows[0][1].ToString() == "")
						{
							challanRow[1] = b.l("MAA=");
						}
						else
						{
							challanRow[1] = challanInfo.Rows[0][1].ToString();
						}
						if (challanInfo.Rows[0][2].ToString() == "")
						{
							challanRow[2] = b.l("MAA=");
						}
						else
						{
							challanRow[2] = challanInfo.Rows[0][2].ToString();
						}
						if (challanInfo.Rows[0][3].ToString() == "")
						{
							challanRow[3] = b.l("MAA=");
						}
						else
						{
							challanRow[3] = challanInfo.Rows[0][3].ToString();
						}
						if (challanInfo.Rows[0][4].ToString() == "")
						{
							challanRow[4] = b.l("MAA=");
						}
						else
						{
							challanRow[4] = challanInfo.Rows[0][4].ToString();
						}
						// The company name is taken from the combo text rather than from the
						// challan query.
						if (cmbCompany.Text.Trim() == "")
						{
							challanRow[5] = b.l("MAA=");
						}
						else
						{
							challanRow[5] = cmbCompany.Text.Trim();
						}
						if (dtpMonth.Text.Trim() == "")
						{
							challanRow[6] = "";
						}
						else
						{
							// The receipt date is an encoded prefix followed by the month and year
							// of the month after the selected one; a December selection gives
							// month 1 and the next year because AddMonths rolls the year over.
							challanRow[6] = System.Convert.ToString(b.l("MQAwAC8A").ToString() + dtpMonth.Value.AddMonths(+1).Month + b.l("LwA=").ToString() + dtpMonth.Value.AddMonths(+1).Year);
							// Columns 6 and 8 are set only when the month text is non-blank;
							// otherwise column 6 is empty and column 8 stays unset.
							challanRow[8] = b.l("IAAgACAA").ToString() + dtpMonth.Text.Trim();
						}
						challanRow[7] = companyCity;
						// Column 9 stays DBNull when no challan number was typed.
						if (txtChallanNo.Text.Trim() != "")
						{
							challanRow[9] = txtChallanNo.Text.Trim();
						}
						challanTable.Rows.InsertAt(challanRow, 0);
						challanTable.AcceptChanges();
					}
				}
				// The wait cursor is set before the report object is built; each branch and the
				// catch set it back to Default.
				Cursor = System.Windows.Forms.Cursors.WaitCursor;
				// A reports window is created only when none exists or the old one was closed;
				// otherwise the existing one is reused.
				if (reportsForm == null || reportsForm.IsDisposed)
				{
					reportsForm = new Reports();
					// The new window becomes an MDI child of this form's grandparent control, cast
					// to Form, and opens maximized.
					reportsForm.MdiParent = (System.Windows.Forms.Form) Parent.Parent;
					reportsForm.WindowState = System.Windows.Forms.FormWindowState.Maximized;
					// The subreport order binds commodity, balance and challan data to indexes 0,
					// 1 and 2; the main report gets the company table.
					RptE1rfirst report = new RptE1rfirst();
					report.Subreports[0].SetDataSource(commodityTable);
					report.Subreports[1].SetDataSource(balanceTable);
					report.Subreports[2].SetDataSource(challanTable);
					report.SetDataSource(companyTable);
					reportsForm.ReportViewer.ReportSource = report;
					reportsForm.Text = b.l("UgBlAHAAbwByAHQAIAA6ACAARQBSAC0AMQAgAEMAaABhAGwAbABhAG4A");
					// Text objects in Section4 are looked up by encoded names; a name missing from
					// the report definition makes the lookup fail into the second catch.
					CrystalDecisions.CrystalReports.Engine.TextObject dateText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQARAB0AA==")];
					dateText.Text = dtpDate.Value.ToShortDateString();
					CrystalDecisions.CrystalReports.Engine.TextObject challanNoText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAQwBoAGEAbABsAGEAbgBOAG8A")];
					challanNoText.Text = txtChallanNo.Text;
					// The per-duty totals come from the PLA block and are zero if the PLA summary
					// had no row.
					CrystalDecisions.CrystalReports.Engine.TextObject totalCenvatText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAVABvAHQAYQBsAEMAZQBuAHYAYQB0AA==")];
					totalCenvatText.Text = totalCenvat.ToString();
					CrystalDecisions.CrystalReports.Engine.TextObject totalEdCessText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAVABvAHQAYQBsAEUAZAA=")];
					totalEdCessText.Text = totalEdCess.ToString();
					CrystalDecisions.CrystalReports.Engine.TextObject totalHeCessText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAVABvAHQAYQBsAEgAZQA=")];
					totalHeCessText.Text = totalHeCess.ToString();
					// The grand total is the sum of the three per-duty totals; for example, 500,
					// 10 and 5 give 515.
					CrystalDecisions.CrystalReports.Engine.TextObject totalText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAVABvAHQAYQBsAA==")];
					totalText.Text = System.Convert.ToString(totalCenvat + totalEdCess + totalHeCess).ToString();
					// The account total shows the PLA debit sum across the three duty groups.
					CrystalDecisions.CrystalReports.Engine.TextObject accountTotalText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAQQBjAFQAbwB0AGEAbAA=")];
					accountTotalText.Text = plaDebitTotal.ToString();
					// This field shows the sum of the three debit-table totals, the same figures
					// stored in company columns 3 to 5.
					CrystalDecisions.CrystalReports.Engine.TextObject creditTotalText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAQwByAFQAbwB0AGEAbAA=")];
					creditTotalText.Text = System.Convert.ToString(cenvatDebit + edCessDebit + heCessDebit).ToString();
					// Only a newly created window is shown; the reuse branch brings the existing
					// window forward with Focus instead.
					reportsForm.Show();
					Cursor = System.Windows.Forms.Cursors.Default;
				}
				else
				{
					// In the reuse branch a fresh report object is built and bound, its text
					// objects are set before it is assigned to the viewer, and the window title is
					// reset.
					Cursor = System.Windows.Forms.Cursors.WaitCursor;
					RptE1rfirst report = new RptE1rfirst();
					report.Subreports[0].SetDataSource(commodityTable);
					report.Subreports[1].SetDataSource(balanceTable);
					report.Subreports[2].SetDataSource(challanTable);
					report.SetDataSource(companyTable);
					CrystalDecisions.CrystalReports.Engine.TextObject dateText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQARAB0AA==")];
					dateText.Text = dtpDate.Value.ToShortDateString();
					CrystalDecisions.CrystalReports.Engine.TextObject challanNoText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAQwBoAGEAbABsAGEAbgBOAG8A")];
					challanNoText.Text = txtChallanNo.Text;
					CrystalDecisions.CrystalReports.Engine.TextObject totalCenvatText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAVABvAHQAYQBsAEMAZQBuAHYAYQB0AA==")];
					totalCenvatText.Text = totalCenvat.ToString();
					CrystalDecisions.CrystalReports.Engine.TextObject totalEdCessText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAVABvAHQAYQBsAEUAZAA=")];
					totalEdCessText.Text = totalEdCess.ToString();
					CrystalDecisions.CrystalReports.Engine.TextObject totalHeCessText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAVABvAHQAYQBsAEgAZQA=")];
					totalHeCessText.Text = totalHeCess.ToString();
					CrystalDecisions.CrystalReports.Engine.TextObject totalText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAVABvAHQAYQBsAA==")];
					totalText.Text = System.Convert.ToString(totalCenvat + totalEdCess + totalHeCess).ToString();
					CrystalDecisions.CrystalReports.Engine.TextObject accountTotalText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAQQBjAFQAbwB0AGEAbAA=")];
					accountTotalText.Text = plaDebitTotal.ToString();
					CrystalDecisions.CrystalReports.Engine.TextObject creditTotalText = (CrystalDecisions.CrystalReports.Engine.TextObject) report.Section4.ReportObjects[b.l("dAB4AHQAQwByAFQAbwB0AGEAbAA=")];
					creditTotalText.Text = System.Convert.ToString(cenvatDebit + edCessDebit + heCessDebit).ToString();
					reportsForm.ReportViewer.ReportSource = report;
					reportsForm.Text = b.l("UgBlAHAAbwByAHQAIAA6ACAARQBSAC0AMQAgAEMAaABhAGwAbABhAG4A");
					reportsForm.Focus();
					Cursor = System.Windows.Forms.Cursors.Default;
				}
			}
			catch (System.Exception error)
			{
				// Unlike the first catch, this one resets the cursor, since the wait cursor may
				// already be set when the failure happens.
				Cursor = System.Windows.Forms.Cursors.Default;
				System.Windows.Forms.MessageBox.Show(error.Message, "Easy Excise", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}
    }
} // end of root namespace
