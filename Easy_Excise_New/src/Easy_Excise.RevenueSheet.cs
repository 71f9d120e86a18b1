/*
 * Builds and shows the revenue sheet report, and handles input on the month's balance fields. The
 * preview handler looks up the company, then builds one header table and six detail tables. It
 * fills each table from revenueLogic, companyLogic or commodityLogic queries for the chosen
 * company and month, and writes each table's XML schema under the startup folder. It then binds
 * the tables to the main report and its subreports, in a report form it either creates or reuses.
 * The other handlers filter keystrokes, put a value back into balance fields left empty, and
 * recompute the basic balance from shared decimal fields whenever the E field changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EasyUtility;
using EasyBusinessLogic;

namespace Easy_Excise_New
{

    public partial class Easy_Excise : System.Windows.Forms.Form
    {
        #region Revenue
        /// <summary>
        /// Fills the tables in a fixed order: header, commodity, A, D, E, F and G. Every query uses
        /// the same company id and month, and the report is bound only after all tables are filled.
        /// Any exception thrown inside the try, such as a failed number parse or a missing row,
        /// stops the preview before the report is shown. Its message is then displayed in a message
        /// box.
        /// </summary>
        private void PreviewButton_Click(object sender, System.EventArgs e)
        {
            // The header table always gets exactly one row. It feeds the main report, while the
            // other tables feed its subreports.
            DataTable ds = new DataTable(b.l("UgBlAHYAZQBuAHUAZQBfAEMAbwBtAHAAYQBuAHkASQBuAGYAbwA="));

            // The company id is looked up by the trimmed, upper-cased text of the company box, and
            // every later query is keyed on it. This call sits before the try, so an exception
            // here is not caught by the message box handler below.
            long lngCompanyId = companyLogic.GetCompanyId(Connectionstring, companyname.Text.Trim().ToUpper());

            try
            {
                // The order of the Add calls below fixes the column indexes used when filling the
                // row: 0 for the company, 1 for the month, 2 to 4 for the month's values and 5 to
                // 7 for the matching totals.
                REVENUE_COMPANYNAME = new DataColumn(b.l(""), typeof(string));
                REVENUE_MONTH = new DataColumn(b.l("TQBvAG4AdABoAA=="), typeof(string));
                REVENUE_CVD_IG = new DataColumn(b.l("QwB2AGQATwBuAEkAbQBwAG8AcgB0AGUAZABHAG8AbwBkAHMA"), typeof(string));
                REVENUE_EDCESS_IG = new DataColumn(b.l("RQBDAGUAcwBzAE8AbgBJAG0AcABvAHIAdABlAGQARwBvAG8AZABzAA=="), typeof(string));
                REVENUE_HECESS_IG = new DataColumn(b.l("SABlAEMAZQBzAHMATwBuAEkAbQBwAG8AcgB0AGUAZABHAG8AbwBkAHMA"), typeof(string));
                REVENUE_TOTAL_CVD_IG = new DataColumn(b.l(""), typeof(string));
                REVENUE_TOTAL_ECESS_IG = new DataColumn(b.l("RQBDAGUAcwBzAE8AbgBJAG0AcABvAHIAdABlAGQARwBvAG8AZABzAF8AVABvAHQAYQBsAA=="), typeof(string));
                REVENUE_TOTAL_HECESS_IG = new DataColumn(b.l(""), typeof(string));

                ds.Columns.Add(REVENUE_COMPANYNAME);
                ds.Columns.Add(REVENUE_MONTH);
                ds.Columns.Add(REVENUE_CVD_IG);
                ds.Columns.Add(REVENUE_EDCESS_IG);
                ds.Columns.Add(REVENUE_HECESS_IG);
                ds.Columns.Add(REVENUE_TOTAL_CVD_IG);
                ds.Columns.Add(REVENUE_TOTAL_ECESS_IG);
                ds.Columns.Add(REVENUE_TOTAL_HECESS_IG);

                // WriteXmlSchema writes only the column layout, not the rows. The file is
                // rewritten on every click.
                ds.WriteXmlSchema(Application.StartupPath + b.l("XABSAEUAVgBFAE4AVQBFAF8AQwBPAE0AUABBAE4AWQBJAE4ARgBPAC4AWABNAEwA"));
                DataRow drNew = ds.NewRow();

                // A blank company box gets the b.l value instead of an empty name. The id lookup
                // above still ran with the blank text.
                if (companyname.Text.Trim() == "")
                {
                    drNew[0] = b.l("MAA=");
                }
                else
                {
                    drNew[0] = companyname.Text.Trim();
                }
                if (monthYearPicker.Text.Trim() == "")
                {
                    drNew[1] = "";
                }
                else
                {
                    drNew[1] = monthYearPicker.Text.Trim();
                }

                // The month is passed as the picker's displayed text. The D query below is the
                // only one that passes numeric month and year instead.
                DataTable ComPanyvalues = revenueLogic.Get_C_Value(Connectionstring, lngCompanyId, monthYearPicker.Text);

                // When the query returns no rows, columns 2 to 7 stay DBNull, but the row is still
                // added. Only the first returned row is read.
                if (ComPanyvalues != null && ComPanyvalues.Rows.Count > 0)
                {
                    // Each of the first three source columns is copied twice, into its own column
                    // and into the matching total column. For example, source values "100", "" and
                    // "5" give columns 2 and 5 "100", columns 3 and 6 the b.l value, and columns 4
                    // and 7 "5".
                    if (ComPanyvalues.Rows[0][0].ToString() != "")
                    {
                        drNew[2] = ComPanyvalues.Rows[0][0].ToString();
                        drNew[5] = ComPanyvalues.Rows[0][0].ToString();
                    }
                    else
                    {
                        drNew[2] = b.l("MAA=");
                        drNew[5] = b.l("MAA=");
                    }

                    if (ComPanyvalues.Rows[0][1].ToString() != "")
                    {
                        drNew[3] = ComPanyvalues.Rows[0][1].ToString();
                        drNew[6] = ComPanyvalues.Rows[0][1].ToString();
                    }
                    else
                    {
                        drNew[3] = b.l("MAA=");
                        drNew[6] = b.l("MAA=");
                    }
                    if (ComPanyvalues.Rows[0][2].ToString() != "")
                    {
                        drNew[4] = ComPanyvalues.Rows[0][2].ToString();
                        drNew[7] = ComPanyvalues.Rows[0][2].ToString();
                    }
                    else
                    {
                        drNew[4] = b.l("MAA=");
                        drNew[7] = b.l("MAA=");
                    }
                }

                // The table is empty at this point, so inserting at index 0 makes this its only
                // row.
                ds.Rows.InsertAt(drNew, 0);
                ds.AcceptChanges();


                DataTable dsCommodity = new DataTable(b.l("UgBlAHYAZQBuAHUAZQBfAEMAbwBtAG0AbwBkAGkAdAB5AEkAbgBmAG8A"));

                REVENUE1_SRNO = new DataColumn(b.l("UwByAE4AbwA="), typeof(string));
                REVENUE1_COMMONAME = new DataColumn(b.l(""), typeof(string));
                REVENUE1_TSHNO = new DataColumn(b.l(""), typeof(string));

                dsCommodity.Columns.Add(REVENUE1_SRNO);
                dsCommodity.Columns.Add(REVENUE1_COMMONAME);
                dsCommodity.Columns.Add(REVENUE1_TSHNO);



                dsCommodity.WriteXmlSchema(Application.StartupPath + b.l("XABSAEUAVgBFAE4AVQBFAF8AQwBPAE0ATQBPAEQASQBUAFkASQBOAEYATwAuAFgATQBMAA=="));


                string[] sAC = null;

                // The company's commodities come back as one comma-separated string of keys. Each
                // key is looked up by name below.
                string sCommodity = companyLogic.GetCompanyCommodity(Connectionstring, lngCompanyId);
                // String.Split always returns at least one element, so the check below always
                // passes for a non-null string. An empty string yields one empty entry, which
                // becomes a single row filled with the b.l value.
                sAC = sCommodity.Split(',');
                if (sAC != null && sAC.Length > 0)
                {
                    string sExCommodity = "";
                    string sExCommotsh = "";
                    int iSRNo = 0;
                    // Each entry produces exactly one row, including empty ones. For "3,,7" the
                    // rows get serial 1, then the b.l value in all three columns, then serial 3,
                    // because iSRNo advances on every entry.
                    foreach (string s in sAC)
                    {
                        if (s != "")
                        {
                            sExCommodity = commodityLogic.GetCommodityname(Connectionstring, s);
                        }
                        else
                        {
                            sExCommodity = "";
                        }
                        // The TSH number is looked up by the resolved commodity name, not by the
                        // key. It is looked up even when the name is empty.
                        sExCommotsh = commodityLogic.GetCommodityTSHNo(Connectionstring, sExCommodity);

                        DataRow drTempNew = dsCommodity.NewRow();
                        if (sExCommodity == "")
                        {
                            drTempNew[1] = b.l("TgBvACAASQBuAGYAbwA=");
                        }
                        else
                        {
                            drTempNew[1] = sExCommodity;
                        }
                        if (sExCommotsh == "")
                        {
                            drTempNew[2] = b.l("TgBvACAASQBuAGYAbwA=");
                        }
                        else
                        {
                            drTempNew[2] = sExCommotsh;
                        }
                        // The serial column holds the b.l value when the name could not be
                        // resolved. Otherwise it holds the 1-based position in the split list.
                        if (sExCommodity == "")
                        {
                            drTempNew[0] = b.l("TgBvACAASQBuAGYAbwA=");
                        }
                        else
                        {
                            drTempNew[0] = iSRNo + 1;
                        }

                        // iSRNo always equals the current row count, so each insert appends and
                        // keeps the rows in split order.
                        dsCommodity.Rows.InsertAt(drTempNew, iSRNo);
                        dsCommodity.AcceptChanges();
                        iSRNo++;
                    }
                }


                // Columns 1 to 4 of this table are typed decimal. The string values assigned to
                // them below are converted by the DataRow on assignment.
                DataTable dsFirst = new DataTable(b.l("UgBlAHYAZQBuAHUAZQBfAEEA"));
                A_CNAME = new DataColumn(b.l(""), typeof(string));
                A_DUTY = new DataColumn(b.l("RAB1AHQAeQA="), typeof(decimal));
                A_PLA = new DataColumn(b.l("UABMAEEA"), typeof(decimal));
                A_SERVICETAX = new DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeAA="), typeof(decimal));
                A_CP2 = new DataColumn(b.l("QwBQADIA"), typeof(decimal));
                dsFirst.Columns.Add(A_CNAME);
                dsFirst.Columns.Add(A_DUTY);
                dsFirst.Columns.Add(A_PLA);
                dsFirst.Columns.Add(A_SERVICETAX);
                dsFirst.Columns.Add(A_CP2);

                dsFirst.WriteXmlSchema(Application.StartupPath + b.l("XABSAEUAVgBFAE4AVQBFAF8AQQAuAFgATQBMAA=="));

                // These three accumulators are declared outside the row loop. A value computed for
                // one A row is kept for the next whenever the horizontal query leaves it
                // untouched.
                decimal a_EDCESS = 0;
                decimal a_HECESS = 0;
                decimal a_PLA = 0;

                DataTable dsA_Value = revenueLogic.GetA_Vertical_Value(Connectionstring, lngCompanyId, monthYearPicker.Text);
                if (dsA_Value != null && dsA_Value.Rows.Count > 0)
                {

                    for (int i = 0; i < dsA_Value.Rows.Count; i++)
                    {
                        // The per-row sum is reset for each source row, unlike the three
                        // accumulators above.
                        decimal a_ServiceTax = 0;

                        // A source row whose first column is null or empty produces no row in the
                        // table.
                        if (dsA_Value.Rows[i][0] != null && dsA_Value.Rows[i][0].ToString() != "")
                        {
                            DataRow drA = dsFirst.NewRow();

                            drA[0] = dsA_Value.Rows[i][0].ToString();

                            // Source columns 1 to 3 are summed, and empty cells are skipped. For
                            // example, "10", "" and "2.5" give 12.5 in column 1.
                            if (dsA_Value.Rows[i][1] != null && dsA_Value.Rows[i][1].ToString() != "")
                            {
                                a_ServiceTax = a_ServiceTax + Convert.ToDecimal(dsA_Value.Rows[i][1].ToString());
                            }
                            if (dsA_Value.Rows[i][2] != null && dsA_Value.Rows[i][2].ToString() != "")
                            {
                                a_ServiceTax = a_ServiceTax + Convert.ToDecimal(dsA_Value.Rows[i][2].ToString());
                            }
                            if (dsA_Value.Rows[i][3] != null && dsA_Value.Rows[i][3].ToString() != "")
                            {
                                a_ServiceTax = a_ServiceTax + Convert.ToDecimal(dsA_Value.Rows[i][3].ToString());
                            }

                            drA[1] = a_ServiceTax;


                            // The horizontal query uses the same arguments on every pass of the
                            // loop, so it returns the same data for each A row.
                            DataTable A_Value = revenueLogic.GetA_Horizontal_Value(Connectionstring, lngCompanyId, monthYearPicker.Text);


                            if (A_Value != null && A_Value.Rows.Count > 0)
                            {

                                // Rows 0, 1 and 2 of the horizontal result feed a_EDCESS, a_HECESS
                                // and a_PLA respectively. Each starts with a plain assignment from
                                // column 1 and then adds columns 2 and 3.
                                if (A_Value.Rows[0][0] != null && A_Value.Rows[0][0].ToString() != "")
                                {
                                    if (A_Value.Rows[0][1] != null && A_Value.Rows[0][1].ToString() != "")
                                    {
                                        a_EDCESS = Convert.ToDecimal(A_Value.Rows[0][1].ToString());
                                    }
                                    if (A_Value.Rows[0][2] != null && A_Value.Rows[0][2].ToString() != "")
                                    {
                                        a_EDCESS = a_EDCESS + Convert.ToDecimal(A_Value.Rows[0][2].ToString());
                                    }
                                    if (A_Value.Rows[0][3] != null && A_Value.Rows[0][3].ToString() != "")
                                    {
                                        a_EDCESS = a_EDCESS + Convert.ToDecimal(A_Value.Rows[0][3].ToString());
                                    }
                                }



                                // Rows 1 and 2 are indexed whenever any row exists. A result with
                                // fewer than three rows throws IndexOutOfRangeException, which
                                // ends the preview in the catch block.
                                if (A_Value.Rows[1][0] != null && A_Value.Rows[1][0].ToString() != "")
                                {
                                    long a_ed1 = 0;
                                    long a_hc1 = 0;
                                    if (A_Value.Rows[1][1] != null && A_Value.Rows[1][1].ToString() != "")
                                    {
                                        a_HECESS = Convert.ToDecimal(A_Value.Rows[1][1].ToString());
                                    }
                                    if (A_Value.Rows[1][2] != null && A_Value.Rows[1][2].ToString() != "")
                                    {
                                        a_HECESS = a_HECESS + Convert.ToDecimal(A_Value.Rows[1][2].ToString());
                                        // These Int64 parses throw FormatException on a value with
                                        // a fractional part, unlike the decimal parses beside
                                        // them.
                                        a_ed1 = Convert.ToInt64(A_Value.Rows[1][2].ToString());
                                    }
                                    if (A_Value.Rows[1][3] != null && A_Value.Rows[1][3].ToString() != "")
                                    {
                                        a_HECESS = a_HECESS + Convert.ToDecimal(A_Value.Rows[1][3].ToString());
                                        a_hc1 = Convert.ToInt64(A_Value.Rows[1][3].ToString());
                                    }
                                }


                                if (A_Value.Rows[2][0] != null && A_Value.Rows[2][0].ToString() != "")
                                {
                                    if (A_Value.Rows[2][1] != null && A_Value.Rows[2][1].ToString() != "")
                                    {
                                        a_PLA = Convert.ToDecimal(A_Value.Rows[2][1].ToString());
                                    }
                                    if (A_Value.Rows[2][2] != null && A_Value.Rows[2][2].ToString() != "")
                                    {
                                        a_PLA = a_PLA + Convert.ToDecimal(A_Value.Rows[2][2].ToString());
                                    }
                                    if (A_Value.Rows[2][3] != null && A_Value.Rows[2][3].ToString() != "")
                                    {
                                        a_PLA = a_PLA + Convert.ToDecimal(A_Value.Rows[2][3].ToString());
                                    }
                                }
                            }
                            // Column 2 (A_PLA) receives the row-1 sum, column 3 (A_SERVICETAX) the
                            // row-2 sum and column 4 (A_CP2) the row-0 sum.
                            drA[2] = a_HECESS.ToString();
                            drA[3] = a_PLA.ToString();
                            drA[4] = a_EDCESS.ToString();

                            // Each new row is inserted at the top, so the table ends in the
                            // reverse order of the query rows.
                            dsFirst.Rows.InsertAt(drA, 0);
                        }


                    }
                }


                // In this table the fifth column holds the sum of the three amount columns.
                DataTable dsD = new DataTable(b.l("UgBlAHYAZQBuAHUAZQBfAEQA"));

                D_SERVICENAME = new DataColumn(b.l("UwBlAHIAdgBpAGMAZQBOAGEAbQBlAA=="), typeof(string));
                D_SERVICETAX = new DataColumn(b.l("UwBlAHIAdgBpAGMAZQBUAGEAeAA="), typeof(string));
                D_EDCESS = new DataColumn(b.l("RQBkAEMAZQBzAHMA"), typeof(string));
                D_HECESS = new DataColumn(b.l("SABFAEMAZQBzAHMA"), typeof(string));
                D_TOTAL = new DataColumn(b.l("VABvAHQAYQBsAF8AUwBlAHIAdgBpAGMAZQA="), typeof(string));
                dsD.Columns.Add(D_SERVICENAME);
                dsD.Columns.Add(D_SERVICETAX);
                dsD.Columns.Add(D_EDCESS);
                dsD.Columns.Add(D_HECESS);
                dsD.Columns.Add(D_TOTAL);

                dsD.WriteXmlSchema(Application.StartupPath + b.l("XABSAEUAVgBFAE4AVQBFAF8ARAAuAFgATQBMAA=="));

                // The picker's Value is passed as numeric month and year, unlike the text passed
                // to the other revenue queries.
                DataTable dsD_Value = revenueLogic.Get_D_Value(Connectionstring, lngCompanyId, monthYearPicker.Value.Month, monthYearPicker.Value.Year);

                if (dsD_Value != null && dsD_Value.Rows.Count > 0)
                {
                    for (int i = 0; i < dsD_Value.Rows.Count; i++)
                    {
                        DataRow drD = dsD.NewRow();
                        // The running total is reset for each source row. Empty amount cells show
                        // the b.l value and add nothing to it.
                        long lngTempD = 0;
                        if (dsD_Value.Rows[i][0].ToString() != "")
                        {
                            drD[0] = dsD_Value.Rows[i][0].ToString();
                        }
                        else
                        {
                            drD[0] = "";
                        }
                        // The amounts are parsed as Int64, so "12.5" throws FormatException. For
                        // example, "120", "3" and "2" give a total of 125.
                        if (dsD_Value.Rows[i][1].ToString() != "")
                        {
                            drD[1] = dsD_Value.Rows[i][1].ToString();

                            lngTempD = Convert.ToInt64(dsD_Value.Rows[i][1].ToString());
                        }
                        else
                        {
                            drD[1] = b.l("MAA=");
                        }
                        if (dsD_Value.Rows[i][2].ToString() != "")
                        {
                            drD[2] = dsD_Value.Rows[i][2].ToString();
                            lngTempD = lngTempD + Convert.ToInt64(dsD_Value.Rows[i][2].ToString());
                        }
                        else
                        {
                            drD[2] = b.l("MAA=");
                        }
                        if (dsD_Value.Rows[i][3].ToString() != "")
                        {
                            drD[3] = dsD_Value.Rows[i][3].ToString();
                            lngTempD = lngTempD + Convert.ToInt64(dsD_Value.Rows[i][3].ToString());
                        }
                        else
                        {
                            drD[3] = b.l("MAA=");
                        }

                        drD[4] = lngTempD;
                        // Inserting at index 0 reverses the query order, as in the A table.
                        dsD.Rows.InsertAt(drD, 0);
                        dsD.AcceptChanges();
                    }
                }


                // In this table the total sums home, bond and rebate only. The opening and
                // production values are copied but not added.
                DataTable dsE = new DataTable(b.l("UgBlAHYAZQBuAHUAZQBfAEUA"));
                E_COMMODITYNAME = new DataColumn(b.l(""), typeof(string));
                E_OPENING = new DataColumn(b.l(""), typeof(string));
                E_PRODUCTION = new DataColumn(b.l("UAByAG8AZAB1AGMAdABpAG8AbgA="), typeof(string));
                E_HOME = new DataColumn(b.l("SABvAG0AZQA="), typeof(string));
                E_BOND = new DataColumn(b.l("QgBvAG4AZAA="), typeof(string));
                E_REBATE = new DataColumn(b.l("UgBlAGIAZQBhAHQA"), typeof(string));
                E_TOTAL = new DataColumn(b.l("VABvAHQAYQBsAA=="), typeof(string));
                E_CLOSING = new DataColumn(b.l(""), typeof(string));
                dsE.Columns.Add(E_COMMODITYNAME);
                dsE.Columns.Add(E_OPENING);
                dsE.Columns.Add(E_PRODUCTION);
                dsE.Columns.Add(E_HOME);
                dsE.Columns.Add(E_BOND);
                dsE.Columns.Add(E_REBATE);
                dsE.Columns.Add(E_TOTAL);
                dsE.Columns.Add(E_CLOSING);

                dsE.WriteXmlSchema(Application.StartupPath + b.l("XABSAEUAVgBFAE4AVQBFAF8ARQAuAFgATQBMAA=="));

                long lngTotal = 0;

                DataTable dsE_Value = revenueLogic.Get_E_Value(Connectionstring, lngCompanyId, monthYearPicker.Text);
                if (dsE_Value != null && dsE_Value.Rows.Count > 0)
                {
                    for (int i = 0; i < dsE_Value.Rows.Count; i++)
                    {
                        // The total is reset for each row. Empty source cells leave their target
                        // column DBNull and add nothing.
                        lngTotal = 0;
                        DataRow drE = dsE.NewRow();

                        if (dsE_Value.Rows[i][0].ToString() != "")
                        {

                            drE[0] = dsE_Value.Rows[i][0].ToString();
                        }

                        if (dsE_Value.Rows[i][1].ToString() != "")
                        {
                            drE[1] = dsE_Value.Rows[i][1].ToString();
                        }

                        if (dsE_Value.Rows[i][2].ToString() != "")
                        {
                            drE[2] = dsE_Value.Rows[i][2].ToString();
                        }

                        // Source columns 3, 4 and 5 are summed as Int64. For example, "40", "" and
                        // "5" give "45".
                        if (dsE_Value.Rows[i][3].ToString() != "")
                        {
                            drE[3] = dsE_Value.Rows[i][3].ToString();
                            lngTotal = Convert.ToInt64(dsE_Value.Rows[i][3].ToString());
                        }

                        if (dsE_Value.Rows[i][4].ToString() != "")
                        {
                            drE[4] = dsE_Value.Rows[i][4].ToString();
                            lngTotal = lngTotal + Convert.ToInt64(dsE_Value.Rows[i][4].ToString());
                        }

                        if (dsE_Value.Rows[i][5].ToString() != "")
                        {
                            drE[5] = dsE_Value.Rows[i][5].ToString();
                            lngTotal = lngTotal + Convert.ToInt64(dsE_Value.Rows[i][5].ToString());
                        }

                        drE[6] = lngTotal.ToString();

                        // Source column 6 lands in target column 7, because target column 6 is the
                        // computed total.
                        if (dsE_Value.Rows[i][6].ToString() != "")
                        {
                            drE[7] = dsE_Value.Rows[i][6].ToString();
                        }

                        // Inserting at index i keeps the source order.
                        dsE.Rows.InsertAt(drE, i);
                        dsE.AcceptChanges();
                    }
                }

                // Only source columns 0, 2, 3 and 4 are used here. Column 1 of the same query is
                // used by the G table as a multiplier.
                DataTable dsF = new DataTable(b.l("UgBlAHYAZQBuAHUAZQBfAEYA"));
                F_COMMODITYNAME = new DataColumn(b.l(""), typeof(string));
                F_HOME_CONSUMPTION = new DataColumn(b.l("SABvAG0AZQA="), typeof(string));
                F_BOND = new DataColumn(b.l("QgBvAG4AZAA="), typeof(string));
                F_REBATE = new DataColumn(b.l("UgBlAGIAZQBhAHQA"), typeof(string));
                F_TOTAL = new DataColumn(b.l("VABvAHQAYQBsAA=="), typeof(string));
                dsF.Columns.Add(F_COMMODITYNAME);
                dsF.Columns.Add(F_HOME_CONSUMPTION);
                dsF.Columns.Add(F_BOND);
                dsF.Columns.Add(F_REBATE);
                dsF.Columns.Add(F_TOTAL);

                dsF.WriteXmlSchema(Application.StartupPath + b.l("XABSAEUAVgBFAE4AVQBFAF8ARgAuAFgATQBMAA=="));

                long lngTotal_New = 0;
                // The F and G tables are both filled from Get_FandG_Value with the same arguments.
                // The query runs once for each table.
                DataTable dsF_Value = revenueLogic.Get_FandG_Value(Connectionstring, lngCompanyId, monthYearPicker.Text);
                if (dsF_Value != null && dsF_Value.Rows.Count > 0)
                {
                    for (int i = 0; i < dsF_Value.Rows.Count; i++)
                    {
                        lngTotal_New = 0;
                        DataRow drF = dsF.NewRow();
                        if (dsF_Value.Rows[i][0].ToString() != "")
                        {
                            drF[0] = dsF_Value.Rows[i][0].ToString();
                        }

                        // Source columns 2 to 4 shift one place left into target columns 1 to 3,
                        // and their Int64 sum goes into column 4.
                        if (dsF_Value.Rows[i][2].ToString() != "")
                        {
                            drF[1] = dsF_Value.Rows[i][2].ToString();
                            lngTotal_New = Convert.ToInt64(dsF_Value.Rows[i][2].ToString());
                        }

                        if (dsF_Value.Rows[i][3].ToString() != "")
                        {
                            drF[2] = dsF_Value.Rows[i][3].ToString();
                            lngTotal_New = lngTotal_New + Convert.ToInt64(dsF_Value.Rows[i][3].ToString());
                        }

                        if (dsF_Value.Rows[i][4].ToString() != "")
                        {
                            drF[3] = dsF_Value.Rows[i][4].ToString();
                            lngTotal_New = lngTotal_New + Convert.ToInt64(dsF_Value.Rows[i][4].ToString());
                        }

                        drF[4] = lngTotal_New.ToString();

                        dsF.Rows.InsertAt(drF, i);
                        dsF.AcceptChanges();

                    }
                }


                DataTable dsG = new DataTable(b.l("UgBlAHYAZQBuAHUAZQBfAEcA"));
                G_COMMODITYNAME = new DataColumn(b.l(""), typeof(string));
                G_BOND = new DataColumn(b.l("QgBvAG4AZAA="), typeof(string));
                G_REBATE = new DataColumn(b.l("UgBlAGIAZQBhAHQA"), typeof(string));
                G_TOTAL = new DataColumn(b.l("VABvAHQAYQBsAA=="), typeof(string));
                dsG.Columns.Add(G_COMMODITYNAME);
                dsG.Columns.Add(G_BOND);
                dsG.Columns.Add(G_REBATE);
                dsG.Columns.Add(G_TOTAL);

                dsG.WriteXmlSchema(Application.StartupPath + b.l("XABSAEUAVgBFAE4AVQBFAF8ARwAuAFgATQBMAA=="));

                long lngBond = 0;

                long lngrebate = 0;

                long lngTotalValue = 0;
                long lngTemp = 0;

                DataTable da_GValue = revenueLogic.Get_FandG_Value(Connectionstring, lngCompanyId, monthYearPicker.Text);
                if (da_GValue != null && da_GValue.Rows.Count > 0)
                {
                    for (int i = 0; i < da_GValue.Rows.Count; i++)
                    {
                        // The bond, rebate and total values are reset for each row. lngTemp is not
                        // reset, but it is always reassigned before use.
                        lngTotalValue = 0;
                        lngBond = 0;
                        lngrebate = 0;

                        DataRow drG = dsG.NewRow();


                        if (da_GValue.Rows[i][0].ToString() != "")
                        {
                            drG[0] = da_GValue.Rows[i][0].ToString();
                        }

                        // Bond is source column 3 times source column 1, divided by 100 with
                        // integer truncation. For example, 250 and 12 give 3000 / 100 = 30, while
                        // 250 and 7 give 1750 / 100 = 17. Source column 1 is parsed only when
                        // column 3 or 4 has a value, and an empty column 1 then throws
                        // FormatException.
                        if (da_GValue.Rows[i][3].ToString() != "")
                        {


                            lngBond = Convert.ToInt64(da_GValue.Rows[i][3].ToString());

                            lngTemp = Convert.ToInt64(da_GValue.Rows[i][1].ToString());

                            lngBond = (Convert.ToInt64(lngBond * lngTemp)) / 100;

                            drG[1] = lngBond.ToString();

                            lngTotalValue = lngBond;

                        }


                        if (da_GValue.Rows[i][4].ToString() != "")
                        {


                            // Rebate uses the same formula on source column 4. For example, 80 and
                            // 12 give 960 / 100 = 9.
                            lngrebate = Convert.ToInt64(da_GValue.Rows[i][4].ToString());

                            lngTemp = Convert.ToInt64(da_GValue.Rows[i][1].ToString());

                            lngrebate = (Convert.ToInt64(lngrebate * lngTemp)) / 100;

                            drG[2] = lngrebate.ToString();

                            lngTotalValue = lngTotalValue + lngrebate;

                        }


                        // The total is bond plus rebate. A row with both cells empty gets "0", and
                        // its bond and rebate columns stay DBNull.
                        drG[3] = lngTotalValue.ToString();

                        dsG.Rows.InsertAt(drG, i);
                        dsG.AcceptChanges();
                    }
                }


                // The wait cursor is set only after all the tables are built. The finally block
                // resets it on every path.
                this.Cursor = Cursors.WaitCursor;

                // A new report form is created when none exists or the previous one was closed.
                // Otherwise the open form is reused.
                if (revenueReportForm == null || revenueReportForm.IsDisposed)
                {
                    revenueReportForm = new Reports();
                    // The form's grandparent is cast to Form and used as the MDI parent. A
                    // grandparent of any other type throws InvalidCastException.
                    revenueReportForm.MdiParent = (System.Windows.Forms.Form)this.Parent.Parent;
                    revenueReportForm.WindowState = FormWindowState.Maximized;

                    RptMainRevenueSheet rptRev = new RptMainRevenueSheet();
                    // The first subreport is reached by index and the rest by name. Each subreport
                    // must be given its table before the main report gets the header table.
                    rptRev.Subreports[0].SetDataSource(dsCommodity);
                    rptRev.Subreports[b.l("UgBwAHQAUgBlAHYAZQBuAHUAZQBfADIALgByAHAAdAA=")].SetDataSource(dsFirst);
                    rptRev.Subreports[b.l("UgBwAHQAUgBlAHYAZQBuAHUAZQBfADMALgByAHAAdAA=")].SetDataSource(dsE);
                    rptRev.Subreports[b.l("UgBwAHQAUgBlAHYAZQBuAHUAZQBfADQALgByAHAAdAA=")].SetDataSource(dsF);
                    rptRev.Subreports[b.l("UgBwAHQAUgBlAHYAZQBuAHUAZQBfADUALgByAHAAdAA=")].SetDataSource(dsG);
                    rptRev.Subreports[b.l("UgBwAHQAUgBlAHYAZQBuAHUAZQBfADYALgByAHAAdAA=")].SetDataSource(dsD);
                    rptRev.SetDataSource(ds);

                    revenueReportForm.ReportViewer.ReportSource = rptRev;
                    revenueReportForm.Text = b.l("UgBlAHAAbwByAHQAIAA6ACAAUgBlAHYAZQBuAHUAZQAgAFMAaABlAGUAdAA=");
                    // Only a new form needs Show. The reuse branch below only replaces the report
                    // source and brings the form into focus.
                    revenueReportForm.Show();


                    this.Cursor = Cursors.Default;
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;

                    // A fresh report object is built on each click. The open form therefore always
                    // shows the tables from this click.
                    RptMainRevenueSheet rptRev = new RptMainRevenueSheet();
                    rptRev.Subreports[0].SetDataSource(dsCommodity);
                    rptRev.Subreports[b.l("UgBwAHQAUgBlAHYAZQBuAHUAZQBfADIALgByAHAAdAA=")].SetDataSource(dsFirst);
                    rptRev.Subreports[b.l("UgBwAHQAUgBlAHYAZQBuAHUAZQBfADMALgByAHAAdAA=")].SetDataSource(dsE);
                    rptRev.Subreports[b.l("UgBwAHQAUgBlAHYAZQBuAHUAZQBfADQALgByAHAAdAA=")].SetDataSource(dsF);
                    rptRev.Subreports[b.l("UgBwAHQAUgBlAHYAZQBuAHUAZQBfADUALgByAHAAdAA=")].SetDataSource(dsG);
                    rptRev.Subreports[b.l("UgBwAHQAUgBlAHYAZQBuAHUAZQBfADYALgByAHAAdAA=")].SetDataSource(dsD);
                    rptRev.SetDataSource(ds);

                    revenueReportForm.ReportViewer.ReportSource = rptRev;
                    revenueReportForm.Text = b.l("UgBlAHAAbwByAHQAIAA6ACAAUgBlAHYAZQBuAHUAZQAgAFMAaABlAGUAdAA=");
                    revenueReportForm.Focus();
                }

            }
            catch (Exception error)
            {
                // Any exception from the table building or report binding ends up here. Tables
                // already built are discarded.
                MessageBox.Show(error.Message, "Easy Excise", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }
        #endregion Revenue

        /// <summary>
        /// Only control characters (such as Backspace) and characters for which char.IsNumber is
        /// true are accepted. This rejects a decimal point and a minus sign. char.IsNumber also
        /// accepts Unicode numeric characters other than 0 to 9.
        /// </summary>
        private void basicForwardField_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar) || char.IsNumber(e.KeyChar)))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// An empty field gets the b.l value when focus leaves it. textEfield_TextChanged parses
        /// this field, so it is not left empty.
        /// </summary>
        private void basicForwardField_Leave(object sender, System.EventArgs e)
        {

            if (basicForwardField.Text == "")
                basicForwardField.Text = b.l("MAA=");
        }

        /// <summary>
        /// Key filtering for the E field is delegated to IsNumber.
        /// </summary>
        private void textEfield_KeyPress(object sender, KeyPressEventArgs e)
        {
            IsNumber(sender, e);
        }

        /// <summary>
        /// Recomputes the E51 share and the basic balance whenever the E field changes. It uses the
        /// form's d1, d2 and d3 fields as scratch values. CP_Basic_Balance is only read here, so
        /// repeated edits do not accumulate into it.
        /// </summary>
        private void textEfield_TextChanged(object sender, System.EventArgs e)
        {

            try
            {

                // When the field is cleared, it gets the b.l value. Assigning Text raises
                // TextChanged again if the value differs, and the new value is then recomputed.
                if (textEField.Text != "")
                {
                    d1 = Convert.ToDecimal(textEField.Text);
                    d2 = d1 / 2;

                    // Math.Round on a decimal rounds halves to the nearest even number. E = 5
                    // gives 2.5, which becomes "2", and E = 7 gives 3.5, which becomes "4".
                    textE51Field.Text = Math.Round(d2).ToString();
                    d1 = Convert.ToDecimal(basicForwardField.Text.Trim().ToString());
                    d2 = Convert.ToDecimal(textE51Field.Text.Trim().ToString());
                    d3 = d1 + d2;
                    // For example, with E = 7, a basic forward of 100 and a CP_Basic_Balance of
                    // 1000: E51 is 4, d3 is 104 and the field shows 1104.
                    CP_New_Basic_Balance = CP_Basic_Balance + d3;
                    cpBasicBalanceField.Text = CP_New_Basic_Balance.ToString();


                }
                else
                    textEField.Text = b.l("MAA=");


            }
            catch
            {
            }
        }

        /// <summary>
        /// textEfield_TextChanged writes textE51Field before reading it back, so this handler
        /// matters only when the user clears the field directly.
        /// </summary>
        private void textE51field_Leave(object sender, System.EventArgs e)
        {

            if (textE51Field.Text == "")
                textE51Field.Text = b.l("MAA=");


        }

        /// <summary>
        /// cpBasicBalanceField is also written by textEfield_TextChanged from CP_New_Basic_Balance.
        /// This handler refills it only after the user empties it.
        /// </summary>
        private void CP_Basic_Balancefield_Leave(object sender, System.EventArgs e)
        {

            if (cpBasicBalanceField.Text == "")
                cpBasicBalanceField.Text = b.l("MAA=");

        }

        /// <summary>
        /// Each Leave handler from here on applies the same rule to its own field: an empty text
        /// becomes the b.l value when focus leaves.
        /// </summary>
        private void CPMBS2_Field_Leave(object sender, System.EventArgs e)
        {

            if (cpmbs2Field.Text == "")
                cpmbs2Field.Text = b.l("MAA=");


        }

        private void CPMBS3_Field_Leave(object sender, System.EventArgs e)
        {

            if (cpmbs3Field.Text == "")
                cpmbs3Field.Text = b.l("MAA=");


        }

        private void CPMBS4_Field_Leave(object sender, System.EventArgs e)
        {

            if (cpmbs4Field.Text == "")
                cpmbs4Field.Text = b.l("MAA=");


        }

        /// <summary>
        /// This handler only refills an empty field when focus leaves it. Nothing in these handlers
        /// parses the forwarded duty value.
        /// </summary>
        private void DutyForwardedfield_Leave(object sender, System.EventArgs e)
        {

            if (dutyForwardedField.Text == "")
                dutyForwardedField.Text = b.l("MAA=");


        }

        private void EduCessforwardFieldleave(object sender, System.EventArgs e)
        {

            if (eduCessForwardField.Text == "")
                eduCessForwardField.Text = b.l("MAA=");


        }

        private void PLAforwardFieldleave(object sender, System.EventArgs e)
        {

            if (plaForwardField.Text == "")
                plaForwardField.Text = b.l("MAA=");


        }

        private void HEcessForward_Leave(object sender, System.EventArgs e)
        {

            if (heCessForwardField.Text == "")
                heCessForwardField.Text = b.l("MAA=");


        }

        private void MVATForwardField_Leave(object sender, System.EventArgs e)
        {

            if (mvatForwardField.Text == "")
                mvatForwardField.Text = b.l("MAA=");


        }

        private void CapitalForwardField_Leave(object sender, System.EventArgs e)
        {

            if (capitalForwardField.Text == "")
                capitalForwardField.Text = b.l("MAA=");


        }

        /// <summary>
        /// The same empty-field rule applies to the interest forward field. Keystrokes in it are
        /// not filtered by any handler in this class.
        /// </summary>
        private void IntrestForwardField_Leave(object sender, System.EventArgs e)
        {

            if (interestForwardField.Text == "")
                interestForwardField.Text = b.l("MAA=");


        }
    }
}
