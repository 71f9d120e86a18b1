namespace Easy_Excise_New
{
    partial class Easy_Excise
    {
        private System.Windows.Forms.TextBox AeQwcyyMON;
        private System.Windows.Forms.TextBox cw9wmmpIYy;
        private System.Windows.Forms.TextBox BI3wfH80GY;
        private System.Windows.Forms.TextBox vpkwvbMH8s;
        private System.Windows.Forms.TextBox SJfwAnneJe;
        private System.Windows.Forms.TextBox An2wVqusCv;
        private System.Windows.Forms.TextBox U4Zw0FnVbx;
        private System.Windows.Forms.TextBox xIvwdwt9YP;
        private System.Windows.Forms.TextBox SlxwPF4jAQ;
        private System.Windows.Forms.TextBox gp2koeDeZD;
        private System.Windows.Forms.TextBox KRwwr8V8au;
        private System.Windows.Forms.TextBox kxvwbxaTbb;
        private System.Windows.Forms.TextBox MBTw4YS0KG;
        private System.Windows.Forms.TextBox fu;
        private System.Windows.Forms.ComboBox cmbPartyBank;
        private System.Windows.Forms.ComboBox UQnwKNYiKt;
        private System.Windows.Forms.ComboBox cmbBank2;
        private System.Windows.Forms.ComboBox cmbBank3;
        private System.Windows.Forms.ComboBox cmbBank4;
        private System.Windows.Forms.ComboBox cmbBank5;
        private System.Windows.Forms.LinkLabel lbtAttach;
        private System.Windows.Forms.GroupBox grpCompanyType;
        private System.Windows.Forms.RadioButton FAJw6FqAQG;
        private System.Windows.Forms.RadioButton a8TwsHSSQo;
        private System.Windows.Forms.RadioButton nBQwnbLXj1;
        private System.Windows.Forms.ListView tBZwRPS8sE;
        private System.Windows.Forms.GroupBox grpCompanyOpening;
        private System.Windows.Forms.TextBox gW1TDThWkn;
        private System.Windows.Forms.TextBox rTuTJ7931a;
        private System.Windows.Forms.TextBox AiTTHuhP0D;
        private System.Windows.Forms.TextBox tDUT28TbYR;
        private System.Windows.Forms.TextBox fz;
        private System.Windows.Forms.TextBox kPBTpkw6xa;
        private System.Windows.Forms.TextBox B5rTMCdPN9;
        private System.Windows.Forms.TextBox NYTT1N15Ov;
        private System.Windows.Forms.TextBox vEQTh1HcFM;
        private System.Windows.Forms.Button btnCompanyAdd;
        private System.Windows.Forms.Button dq;
        private System.Windows.Forms.Button dhVsX2poVg;
        private System.Windows.Forms.Button FHKTyZ8yhq;
        private System.Windows.Forms.Button vg4soffApx;
        private System.Windows.Forms.Button GVosQnm7X7;
        private System.Windows.Forms.Button REA65DgwiB;
        private System.Windows.Forms.Button jRo6xiG5MP;
        private System.Windows.Forms.LinkLabel lblBillAddressDetailDT;
        private System.Windows.Forms.Label HD0nxSB11h;
        private System.Windows.Forms.DataGridView kNZnBk7ydN;
        private System.Windows.Forms.TextBox vSlLSdHR2u;
        private System.Windows.Forms.TextBox dyML9Zkb3E;
        private System.Windows.Forms.TextBox cp;
        private System.Windows.Forms.TextBox KuNLCT31QG;
        private System.Windows.Forms.TextBox co;
        private System.Windows.Forms.TextBox x86LsF9PJQ;
        private System.Windows.Forms.TextBox FcKLn2TQXy;
        private System.Windows.Forms.TextBox Ds7LLD793A;
        private System.Windows.Forms.TextBox xgaLDlUBbg;
        private System.Windows.Forms.Button btnManufacturerAdd;
        private System.Windows.Forms.Button dqSsGR6JmX;
        private System.Windows.Forms.Button RqKsItr9wr;
        private System.Windows.Forms.Button BSq9pN5Hru;
        private System.Windows.Forms.Button u0GsETLeM0;
        private System.Windows.Forms.Button LpHs8KxTiy;
        private System.Windows.Forms.Button btnLicenseDT;
        private System.Windows.Forms.LinkLabel lblLicenseDT;
        private System.Windows.Forms.Label S80nNjqu4M;
        private System.Windows.Forms.DataGridView cn;
        private System.Windows.Forms.DataGridView cv;
        private System.Windows.Forms.TextBox VfLLfkSSZS;
        private System.Windows.Forms.TextBox UqfLA2ujnU;
        private System.Windows.Forms.TextBox Kp5LvtkWSC;
        private System.Windows.Forms.TextBox GDrLVAfPxx;
        private System.Windows.Forms.TextBox xubL0YXP6W;
        private System.Windows.Forms.TextBox q29LdYfxcB;
        private System.Windows.Forms.TextBox IVcLUeBlVm;
        private System.Windows.Forms.TextBox B6ULPZ01Ps;
        private System.Windows.Forms.TextBox eDmLurM3ew;
        private System.Windows.Forms.TextBox nTALrZtJJQ;
        private System.Windows.Forms.Button btnAddServiceProvider;
        private System.Windows.Forms.Button ETa6jTwxFR;
        private System.Windows.Forms.Button TCI6qWmGNg;
        private System.Windows.Forms.Button gf;
        private System.Windows.Forms.Button dt;
        private System.Windows.Forms.Button Fl86FbP2yx;
        private System.Windows.Forms.Button Zkd6NfEQPS;
        private System.Windows.Forms.Button F806Yx62Io;
        private System.Windows.Forms.LinkLabel lblGenerateReport;
        private System.Windows.Forms.Label VoEn4qf0lj;
        private System.Windows.Forms.DataGridView NyELY6QUMO;
        private System.Windows.Forms.TextBox KaQnelpbUJ;
        private System.Windows.Forms.TextBox EvUn0FAU8i;
        private System.Windows.Forms.TextBox YfMnvHNyTY;
        private System.Windows.Forms.TextBox sW2ntPu87h;
        private System.Windows.Forms.TextBox PN2nXV5Wcw;
        private System.Windows.Forms.TextBox Egin3NRGyy;
        private System.Windows.Forms.TextBox aa5naAbNKj;
        private System.Windows.Forms.TextBox MEvnZbRFki;
        private System.Windows.Forms.TextBox bj7ncI0kCN;
        private System.Windows.Forms.TextBox gC7nm5gXXE;
        private System.Windows.Forms.TextBox de;
        private System.Windows.Forms.Button btnBankAdd;
        private System.Windows.Forms.Button ey;
        private System.Windows.Forms.Button EF79RoW961;
        private System.Windows.Forms.Button MZVkqxKMoS;
        private System.Windows.Forms.Button dsts3uFFq1;
        private System.Windows.Forms.Button m4asZFvOp0;
        private System.Windows.Forms.Button H5q6ba4k8h;
        private System.Windows.Forms.Button ez;
        private System.Windows.Forms.LinkLabel lblCapitalGoods_DT;
        private System.Windows.Forms.Label oETnuO8g1S;
        private System.Windows.Forms.DataGridView K7onPfhZjC;

        private void InitializeCompanyScreen()
        {
            System.Windows.Forms.Label captionCompanyName = new System.Windows.Forms.Label();
            this.AeQwcyyMON = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionAddress = new System.Windows.Forms.Label();
            this.cw9wmmpIYy = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCity = new System.Windows.Forms.Label();
            this.BI3wfH80GY = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionState = new System.Windows.Forms.Label();
            this.vpkwvbMH8s = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPinCode = new System.Windows.Forms.Label();
            this.SJfwAnneJe = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCountry = new System.Windows.Forms.Label();
            this.An2wVqusCv = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPhoneNo = new System.Windows.Forms.Label();
            this.U4Zw0FnVbx = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionFaxNo = new System.Windows.Forms.Label();
            this.xIvwdwt9YP = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionEmailId = new System.Windows.Forms.Label();
            this.SlxwPF4jAQ = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCommissionerate = new System.Windows.Forms.Label();
            this.gp2koeDeZD = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionServiceTaxNo = new System.Windows.Forms.Label();
            this.KRwwr8V8au = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionRange = new System.Windows.Forms.Label();
            this.kxvwbxaTbb = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionECCNo = new System.Windows.Forms.Label();
            this.MBTw4YS0KG = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionDivision = new System.Windows.Forms.Label();
            this.fu = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionBank1 = new System.Windows.Forms.Label();
            this.cmbPartyBank = new System.Windows.Forms.ComboBox();
            this.UQnwKNYiKt = this.cmbPartyBank;
            System.Windows.Forms.Label captionBank2 = new System.Windows.Forms.Label();
            this.cmbBank2 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionBank3 = new System.Windows.Forms.Label();
            this.cmbBank3 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionBank4 = new System.Windows.Forms.Label();
            this.cmbBank4 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label captionBank5 = new System.Windows.Forms.Label();
            this.cmbBank5 = new System.Windows.Forms.ComboBox();
            this.lbtAttach = new System.Windows.Forms.LinkLabel();
            this.grpCompanyType = new System.Windows.Forms.GroupBox();
            this.FAJw6FqAQG = new System.Windows.Forms.RadioButton();
            this.a8TwsHSSQo = new System.Windows.Forms.RadioButton();
            this.nBQwnbLXj1 = new System.Windows.Forms.RadioButton();
            System.Windows.Forms.Label captionCommodities = new System.Windows.Forms.Label();
            this.tBZwRPS8sE = new System.Windows.Forms.ListView();
            this.grpCompanyOpening = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.Label captionOpeningCol1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label captionOpeningCol2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label captionOpeningCol3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label captionOpeningRow1 = new System.Windows.Forms.Label();
            this.gW1TDThWkn = new System.Windows.Forms.TextBox();
            this.rTuTJ7931a = new System.Windows.Forms.TextBox();
            this.AiTTHuhP0D = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionOpeningRow2 = new System.Windows.Forms.Label();
            this.tDUT28TbYR = new System.Windows.Forms.TextBox();
            this.fz = new System.Windows.Forms.TextBox();
            this.kPBTpkw6xa = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionOpeningRow3 = new System.Windows.Forms.Label();
            this.B5rTMCdPN9 = new System.Windows.Forms.TextBox();
            this.NYTT1N15Ov = new System.Windows.Forms.TextBox();
            this.vEQTh1HcFM = new System.Windows.Forms.TextBox();
            this.btnCompanyAdd = new System.Windows.Forms.Button();
            this.dq = new System.Windows.Forms.Button();
            this.dhVsX2poVg = new System.Windows.Forms.Button();
            this.FHKTyZ8yhq = new System.Windows.Forms.Button();
            this.vg4soffApx = new System.Windows.Forms.Button();
            this.GVosQnm7X7 = new System.Windows.Forms.Button();
            this.REA65DgwiB = new System.Windows.Forms.Button();
            this.jRo6xiG5MP = new System.Windows.Forms.Button();
            this.lblBillAddressDetailDT = new System.Windows.Forms.LinkLabel();
            this.HD0nxSB11h = new System.Windows.Forms.Label();
            this.kNZnBk7ydN = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.kNZnBk7ydN)).BeginInit();
            this.KPsLpToQrJ.SuspendLayout();
            this.grpCompanyType.SuspendLayout();
            this.grpCompanyOpening.SuspendLayout();
            //
            // captionCompanyName
            //
            captionCompanyName.AutoSize = true;
            captionCompanyName.Location = new System.Drawing.Point(12, 15);
            captionCompanyName.Text = "Company Name *";
            //
            // AeQwcyyMON
            //
            this.AeQwcyyMON.Location = new System.Drawing.Point(150, 12);
            this.AeQwcyyMON.Name = "AeQwcyyMON";
            this.AeQwcyyMON.Size = new System.Drawing.Size(170, 20);
            this.AeQwcyyMON.TabIndex = 1;
            this.AeQwcyyMON.Enabled = false;
            //
            // captionAddress
            //
            captionAddress.AutoSize = true;
            captionAddress.Location = new System.Drawing.Point(12, 43);
            captionAddress.Text = "Address";
            //
            // cw9wmmpIYy
            //
            this.cw9wmmpIYy.Location = new System.Drawing.Point(150, 40);
            this.cw9wmmpIYy.Multiline = true;
            this.cw9wmmpIYy.Name = "cw9wmmpIYy";
            this.cw9wmmpIYy.Size = new System.Drawing.Size(170, 48);
            this.cw9wmmpIYy.TabIndex = 3;
            this.cw9wmmpIYy.Enabled = false;
            //
            // captionCity
            //
            captionCity.AutoSize = true;
            captionCity.Location = new System.Drawing.Point(12, 99);
            captionCity.Text = "City *";
            //
            // BI3wfH80GY
            //
            this.BI3wfH80GY.Location = new System.Drawing.Point(150, 96);
            this.BI3wfH80GY.Name = "BI3wfH80GY";
            this.BI3wfH80GY.Size = new System.Drawing.Size(170, 20);
            this.BI3wfH80GY.TabIndex = 5;
            this.BI3wfH80GY.Enabled = false;
            //
            // captionState
            //
            captionState.AutoSize = true;
            captionState.Location = new System.Drawing.Point(12, 127);
            captionState.Text = "State *";
            //
            // vpkwvbMH8s
            //
            this.vpkwvbMH8s.Location = new System.Drawing.Point(150, 124);
            this.vpkwvbMH8s.Name = "vpkwvbMH8s";
            this.vpkwvbMH8s.Size = new System.Drawing.Size(170, 20);
            this.vpkwvbMH8s.TabIndex = 7;
            this.vpkwvbMH8s.Enabled = false;
            //
            // captionPinCode
            //
            captionPinCode.AutoSize = true;
            captionPinCode.Location = new System.Drawing.Point(12, 155);
            captionPinCode.Text = "Pin Code";
            //
            // SJfwAnneJe
            //
            this.SJfwAnneJe.Location = new System.Drawing.Point(150, 152);
            this.SJfwAnneJe.Name = "SJfwAnneJe";
            this.SJfwAnneJe.Size = new System.Drawing.Size(170, 20);
            this.SJfwAnneJe.TabIndex = 9;
            this.SJfwAnneJe.Enabled = false;
            //
            // captionCountry
            //
            captionCountry.AutoSize = true;
            captionCountry.Location = new System.Drawing.Point(12, 183);
            captionCountry.Text = "Country";
            //
            // An2wVqusCv
            //
            this.An2wVqusCv.Location = new System.Drawing.Point(150, 180);
            this.An2wVqusCv.Name = "An2wVqusCv";
            this.An2wVqusCv.Size = new System.Drawing.Size(170, 20);
            this.An2wVqusCv.TabIndex = 11;
            this.An2wVqusCv.Enabled = false;
            //
            // captionPhoneNo
            //
            captionPhoneNo.AutoSize = true;
            captionPhoneNo.Location = new System.Drawing.Point(12, 211);
            captionPhoneNo.Text = "Phone No.";
            //
            // U4Zw0FnVbx
            //
            this.U4Zw0FnVbx.Location = new System.Drawing.Point(150, 208);
            this.U4Zw0FnVbx.Name = "U4Zw0FnVbx";
            this.U4Zw0FnVbx.Size = new System.Drawing.Size(170, 20);
            this.U4Zw0FnVbx.TabIndex = 13;
            this.U4Zw0FnVbx.Enabled = false;
            //
            // captionFaxNo
            //
            captionFaxNo.AutoSize = true;
            captionFaxNo.Location = new System.Drawing.Point(12, 239);
            captionFaxNo.Text = "Fax No.";
            //
            // xIvwdwt9YP
            //
            this.xIvwdwt9YP.Location = new System.Drawing.Point(150, 236);
            this.xIvwdwt9YP.Name = "xIvwdwt9YP";
            this.xIvwdwt9YP.Size = new System.Drawing.Size(170, 20);
            this.xIvwdwt9YP.TabIndex = 15;
            this.xIvwdwt9YP.Enabled = false;
            //
            // captionEmailId
            //
            captionEmailId.AutoSize = true;
            captionEmailId.Location = new System.Drawing.Point(335, 15);
            captionEmailId.Text = "E-mail Id";
            //
            // SlxwPF4jAQ
            //
            this.SlxwPF4jAQ.Location = new System.Drawing.Point(465, 12);
            this.SlxwPF4jAQ.Name = "SlxwPF4jAQ";
            this.SlxwPF4jAQ.Size = new System.Drawing.Size(170, 20);
            this.SlxwPF4jAQ.TabIndex = 17;
            this.SlxwPF4jAQ.Enabled = false;
            //
            // captionCommissionerate
            //
            captionCommissionerate.AutoSize = true;
            captionCommissionerate.Location = new System.Drawing.Point(335, 43);
            captionCommissionerate.Text = "Commissionerate";
            //
            // gp2koeDeZD
            //
            this.gp2koeDeZD.Location = new System.Drawing.Point(465, 40);
            this.gp2koeDeZD.Name = "gp2koeDeZD";
            this.gp2koeDeZD.Size = new System.Drawing.Size(170, 20);
            this.gp2koeDeZD.TabIndex = 19;
            this.gp2koeDeZD.Enabled = false;
            //
            // captionServiceTaxNo
            //
            captionServiceTaxNo.AutoSize = true;
            captionServiceTaxNo.Location = new System.Drawing.Point(335, 71);
            captionServiceTaxNo.Text = "Service Tax No. *";
            //
            // KRwwr8V8au
            //
            this.KRwwr8V8au.Location = new System.Drawing.Point(465, 68);
            this.KRwwr8V8au.Name = "KRwwr8V8au";
            this.KRwwr8V8au.Size = new System.Drawing.Size(170, 20);
            this.KRwwr8V8au.TabIndex = 21;
            this.KRwwr8V8au.Enabled = false;
            //
            // captionRange
            //
            captionRange.AutoSize = true;
            captionRange.Location = new System.Drawing.Point(335, 99);
            captionRange.Text = "Range *";
            //
            // kxvwbxaTbb
            //
            this.kxvwbxaTbb.Location = new System.Drawing.Point(465, 96);
            this.kxvwbxaTbb.Name = "kxvwbxaTbb";
            this.kxvwbxaTbb.Size = new System.Drawing.Size(170, 20);
            this.kxvwbxaTbb.TabIndex = 23;
            this.kxvwbxaTbb.Enabled = false;
            //
            // captionECCNo
            //
            captionECCNo.AutoSize = true;
            captionECCNo.Location = new System.Drawing.Point(335, 127);
            captionECCNo.Text = "ECC No. *";
            //
            // MBTw4YS0KG
            //
            this.MBTw4YS0KG.Location = new System.Drawing.Point(465, 124);
            this.MBTw4YS0KG.Name = "MBTw4YS0KG";
            this.MBTw4YS0KG.Size = new System.Drawing.Size(170, 20);
            this.MBTw4YS0KG.TabIndex = 25;
            this.MBTw4YS0KG.Enabled = false;
            //
            // captionDivision
            //
            captionDivision.AutoSize = true;
            captionDivision.Location = new System.Drawing.Point(335, 155);
            captionDivision.Text = "Division *";
            //
            // fu
            //
            this.fu.Location = new System.Drawing.Point(465, 152);
            this.fu.Name = "fu";
            this.fu.Size = new System.Drawing.Size(170, 20);
            this.fu.TabIndex = 27;
            this.fu.Enabled = false;
            //
            // captionBank1
            //
            captionBank1.AutoSize = true;
            captionBank1.Location = new System.Drawing.Point(335, 183);
            captionBank1.Text = "Bank 1 *";
            //
            // cmbPartyBank
            //
            this.cmbPartyBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPartyBank.Location = new System.Drawing.Point(465, 180);
            this.cmbPartyBank.Name = "cmbPartyBank";
            this.cmbPartyBank.Size = new System.Drawing.Size(170, 21);
            this.cmbPartyBank.TabIndex = 29;
            this.cmbPartyBank.Enabled = false;
            this.cmbPartyBank.SelectedIndexChanged += new System.EventHandler(this.CompanyBank_SelectedIndexChanged);
            //
            // captionBank2
            //
            captionBank2.AutoSize = true;
            captionBank2.Location = new System.Drawing.Point(335, 211);
            captionBank2.Text = "Bank 2";
            //
            // cmbBank2
            //
            this.cmbBank2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBank2.Location = new System.Drawing.Point(465, 208);
            this.cmbBank2.Name = "cmbBank2";
            this.cmbBank2.Size = new System.Drawing.Size(170, 21);
            this.cmbBank2.TabIndex = 31;
            this.cmbBank2.Enabled = false;
            this.cmbBank2.SelectedIndexChanged += new System.EventHandler(this.CompanyBank_SelectedIndexChanged);
            //
            // captionBank3
            //
            captionBank3.AutoSize = true;
            captionBank3.Location = new System.Drawing.Point(335, 239);
            captionBank3.Text = "Bank 3";
            //
            // cmbBank3
            //
            this.cmbBank3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBank3.Location = new System.Drawing.Point(465, 236);
            this.cmbBank3.Name = "cmbBank3";
            this.cmbBank3.Size = new System.Drawing.Size(170, 21);
            this.cmbBank3.TabIndex = 33;
            this.cmbBank3.Enabled = false;
            this.cmbBank3.SelectedIndexChanged += new System.EventHandler(this.CompanyBank_SelectedIndexChanged);
            //
            // captionBank4
            //
            captionBank4.AutoSize = true;
            captionBank4.Location = new System.Drawing.Point(650, 15);
            captionBank4.Text = "Bank 4";
            //
            // cmbBank4
            //
            this.cmbBank4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBank4.Location = new System.Drawing.Point(780, 12);
            this.cmbBank4.Name = "cmbBank4";
            this.cmbBank4.Size = new System.Drawing.Size(170, 21);
            this.cmbBank4.TabIndex = 35;
            this.cmbBank4.Enabled = false;
            this.cmbBank4.SelectedIndexChanged += new System.EventHandler(this.cmbBank4_SelectedIndexChanged);
            //
            // captionBank5
            //
            captionBank5.AutoSize = true;
            captionBank5.Location = new System.Drawing.Point(650, 43);
            captionBank5.Text = "Bank 5";
            //
            // cmbBank5
            //
            this.cmbBank5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBank5.Location = new System.Drawing.Point(780, 40);
            this.cmbBank5.Name = "cmbBank5";
            this.cmbBank5.Size = new System.Drawing.Size(170, 21);
            this.cmbBank5.TabIndex = 37;
            this.cmbBank5.Enabled = false;
            this.cmbBank5.SelectedIndexChanged += new System.EventHandler(this.cmbBank5_SelectedIndexChanged);
            //
            // lbtAttach
            //
            this.lbtAttach.AutoSize = true;
            this.lbtAttach.Location = new System.Drawing.Point(780, 71);
            this.lbtAttach.Name = "lbtAttach";
            this.lbtAttach.TabIndex = 38;
            this.lbtAttach.TabStop = true;
            this.lbtAttach.Text = "Attach Banks";
            this.lbtAttach.Click += new System.EventHandler(this.lbtAttach_Click);
            //
            // grpCompanyType
            //
            this.grpCompanyType.Controls.Add(this.FAJw6FqAQG);
            this.grpCompanyType.Controls.Add(this.a8TwsHSSQo);
            this.grpCompanyType.Controls.Add(this.nBQwnbLXj1);
            this.grpCompanyType.Location = new System.Drawing.Point(650, 92);
            this.grpCompanyType.Name = "grpCompanyType";
            this.grpCompanyType.Size = new System.Drawing.Size(300, 46);
            this.grpCompanyType.TabIndex = 39;
            this.grpCompanyType.TabStop = false;
            this.grpCompanyType.Text = "Type";
            //
            // FAJw6FqAQG
            //
            this.FAJw6FqAQG.Size = new System.Drawing.Size(85, 20);
            this.FAJw6FqAQG.Checked = true;
            this.FAJw6FqAQG.Enabled = false;
            this.FAJw6FqAQG.Location = new System.Drawing.Point(10, 18);
            this.FAJw6FqAQG.Name = "FAJw6FqAQG";
            this.FAJw6FqAQG.TabIndex = 40;
            this.FAJw6FqAQG.TabStop = true;
            this.FAJw6FqAQG.Text = "Company";
            //
            // a8TwsHSSQo
            //
            this.a8TwsHSSQo.Size = new System.Drawing.Size(105, 20);
            this.a8TwsHSSQo.Enabled = false;
            this.a8TwsHSSQo.Location = new System.Drawing.Point(100, 18);
            this.a8TwsHSSQo.Name = "a8TwsHSSQo";
            this.a8TwsHSSQo.TabIndex = 41;
            this.a8TwsHSSQo.Text = "Manufacturer";
            //
            // nBQwnbLXj1
            //
            this.nBQwnbLXj1.Size = new System.Drawing.Size(60, 20);
            this.nBQwnbLXj1.Enabled = false;
            this.nBQwnbLXj1.Location = new System.Drawing.Point(210, 18);
            this.nBQwnbLXj1.Name = "nBQwnbLXj1";
            this.nBQwnbLXj1.TabIndex = 42;
            this.nBQwnbLXj1.Text = "Both";
            //
            // captionCommodities
            //
            captionCommodities.AutoSize = true;
            captionCommodities.Location = new System.Drawing.Point(650, 155);
            captionCommodities.Text = "Commodities";
            //
            // tBZwRPS8sE
            //
            this.tBZwRPS8sE.CheckBoxes = true;
            this.tBZwRPS8sE.Enabled = false;
            this.tBZwRPS8sE.Location = new System.Drawing.Point(780, 152);
            this.tBZwRPS8sE.Name = "tBZwRPS8sE";
            this.tBZwRPS8sE.Size = new System.Drawing.Size(200, 120);
            this.tBZwRPS8sE.TabIndex = 44;
            this.tBZwRPS8sE.UseCompatibleStateImageBehavior = false;
            this.tBZwRPS8sE.View = System.Windows.Forms.View.List;
            //
            // grpCompanyOpening
            //
            this.grpCompanyOpening.Controls.Add(captionOpeningCol1);
            this.grpCompanyOpening.Controls.Add(captionOpeningCol2);
            this.grpCompanyOpening.Controls.Add(captionOpeningCol3);
            this.grpCompanyOpening.Controls.Add(captionOpeningRow1);
            this.grpCompanyOpening.Controls.Add(this.gW1TDThWkn);
            this.grpCompanyOpening.Controls.Add(this.rTuTJ7931a);
            this.grpCompanyOpening.Controls.Add(this.AiTTHuhP0D);
            this.grpCompanyOpening.Controls.Add(captionOpeningRow2);
            this.grpCompanyOpening.Controls.Add(this.tDUT28TbYR);
            this.grpCompanyOpening.Controls.Add(this.fz);
            this.grpCompanyOpening.Controls.Add(this.kPBTpkw6xa);
            this.grpCompanyOpening.Controls.Add(captionOpeningRow3);
            this.grpCompanyOpening.Controls.Add(this.B5rTMCdPN9);
            this.grpCompanyOpening.Controls.Add(this.NYTT1N15Ov);
            this.grpCompanyOpening.Controls.Add(this.vEQTh1HcFM);
            this.grpCompanyOpening.Location = new System.Drawing.Point(12, 272);
            this.grpCompanyOpening.Name = "grpCompanyOpening";
            this.grpCompanyOpening.Size = new System.Drawing.Size(450, 128);
            this.grpCompanyOpening.TabIndex = 45;
            this.grpCompanyOpening.TabStop = false;
            this.grpCompanyOpening.Text = "Opening Balances";
            //
            // captionOpeningCol1
            //
            captionOpeningCol1.AutoSize = true;
            captionOpeningCol1.Location = new System.Drawing.Point(110, 18);
            captionOpeningCol1.Text = "Basic";
            //
            // captionOpeningCol2
            //
            captionOpeningCol2.AutoSize = true;
            captionOpeningCol2.Location = new System.Drawing.Point(220, 18);
            captionOpeningCol2.Text = "Edu. Cess";
            //
            // captionOpeningCol3
            //
            captionOpeningCol3.AutoSize = true;
            captionOpeningCol3.Location = new System.Drawing.Point(330, 18);
            captionOpeningCol3.Text = "S. & H.E. Cess";
            //
            // captionOpeningRow1
            //
            captionOpeningRow1.AutoSize = true;
            captionOpeningRow1.Location = new System.Drawing.Point(10, 41);
            captionOpeningRow1.Text = "Capital Goods";
            //
            // gW1TDThWkn
            //
            this.gW1TDThWkn.Location = new System.Drawing.Point(110, 38);
            this.gW1TDThWkn.Name = "gW1TDThWkn";
            this.gW1TDThWkn.Size = new System.Drawing.Size(100, 20);
            this.gW1TDThWkn.TabIndex = 50;
            this.gW1TDThWkn.Enabled = false;
            this.gW1TDThWkn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // rTuTJ7931a
            //
            this.rTuTJ7931a.Location = new System.Drawing.Point(220, 38);
            this.rTuTJ7931a.Name = "rTuTJ7931a";
            this.rTuTJ7931a.Size = new System.Drawing.Size(100, 20);
            this.rTuTJ7931a.TabIndex = 51;
            this.rTuTJ7931a.Enabled = false;
            this.rTuTJ7931a.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // AiTTHuhP0D
            //
            this.AiTTHuhP0D.Location = new System.Drawing.Point(330, 38);
            this.AiTTHuhP0D.Name = "AiTTHuhP0D";
            this.AiTTHuhP0D.Size = new System.Drawing.Size(100, 20);
            this.AiTTHuhP0D.TabIndex = 52;
            this.AiTTHuhP0D.Enabled = false;
            this.AiTTHuhP0D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionOpeningRow2
            //
            captionOpeningRow2.AutoSize = true;
            captionOpeningRow2.Location = new System.Drawing.Point(10, 69);
            captionOpeningRow2.Text = "Service Tax";
            //
            // tDUT28TbYR
            //
            this.tDUT28TbYR.Location = new System.Drawing.Point(110, 66);
            this.tDUT28TbYR.Name = "tDUT28TbYR";
            this.tDUT28TbYR.Size = new System.Drawing.Size(100, 20);
            this.tDUT28TbYR.TabIndex = 54;
            this.tDUT28TbYR.Enabled = false;
            this.tDUT28TbYR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // fz
            //
            this.fz.Location = new System.Drawing.Point(220, 66);
            this.fz.Name = "fz";
            this.fz.Size = new System.Drawing.Size(100, 20);
            this.fz.TabIndex = 55;
            this.fz.Enabled = false;
            this.fz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // kPBTpkw6xa
            //
            this.kPBTpkw6xa.Location = new System.Drawing.Point(330, 66);
            this.kPBTpkw6xa.Name = "kPBTpkw6xa";
            this.kPBTpkw6xa.Size = new System.Drawing.Size(100, 20);
            this.kPBTpkw6xa.TabIndex = 56;
            this.kPBTpkw6xa.Enabled = false;
            this.kPBTpkw6xa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // captionOpeningRow3
            //
            captionOpeningRow3.AutoSize = true;
            captionOpeningRow3.Location = new System.Drawing.Point(10, 97);
            captionOpeningRow3.Text = "PLA";
            //
            // B5rTMCdPN9
            //
            this.B5rTMCdPN9.Location = new System.Drawing.Point(110, 94);
            this.B5rTMCdPN9.Name = "B5rTMCdPN9";
            this.B5rTMCdPN9.Size = new System.Drawing.Size(100, 20);
            this.B5rTMCdPN9.TabIndex = 58;
            this.B5rTMCdPN9.Enabled = false;
            this.B5rTMCdPN9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // NYTT1N15Ov
            //
            this.NYTT1N15Ov.Location = new System.Drawing.Point(220, 94);
            this.NYTT1N15Ov.Name = "NYTT1N15Ov";
            this.NYTT1N15Ov.Size = new System.Drawing.Size(100, 20);
            this.NYTT1N15Ov.TabIndex = 59;
            this.NYTT1N15Ov.Enabled = false;
            this.NYTT1N15Ov.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // vEQTh1HcFM
            //
            this.vEQTh1HcFM.Location = new System.Drawing.Point(330, 94);
            this.vEQTh1HcFM.Name = "vEQTh1HcFM";
            this.vEQTh1HcFM.Size = new System.Drawing.Size(100, 20);
            this.vEQTh1HcFM.TabIndex = 60;
            this.vEQTh1HcFM.Enabled = false;
            this.vEQTh1HcFM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericField_KeyPress);
            //
            // btnCompanyAdd
            //
            this.btnCompanyAdd.Location = new System.Drawing.Point(12, 412);
            this.btnCompanyAdd.Name = "btnCompanyAdd";
            this.btnCompanyAdd.Size = new System.Drawing.Size(75, 23);
            this.btnCompanyAdd.TabIndex = 61;
            this.btnCompanyAdd.Text = "Add";
            this.btnCompanyAdd.Click += new System.EventHandler(this.CompanyAdd_Click);
            //
            // dq
            //
            this.dq.Location = new System.Drawing.Point(93, 412);
            this.dq.Name = "dq";
            this.dq.Size = new System.Drawing.Size(75, 23);
            this.dq.TabIndex = 62;
            this.dq.Text = "Edit";
            this.dq.Enabled = false;
            this.dq.Click += new System.EventHandler(this.CompanyEdit_Click);
            //
            // dhVsX2poVg
            //
            this.dhVsX2poVg.Location = new System.Drawing.Point(174, 412);
            this.dhVsX2poVg.Name = "dhVsX2poVg";
            this.dhVsX2poVg.Size = new System.Drawing.Size(75, 23);
            this.dhVsX2poVg.TabIndex = 63;
            this.dhVsX2poVg.Text = "Delete";
            this.dhVsX2poVg.Enabled = false;
            //
            // FHKTyZ8yhq
            //
            this.FHKTyZ8yhq.Location = new System.Drawing.Point(255, 412);
            this.FHKTyZ8yhq.Name = "FHKTyZ8yhq";
            this.FHKTyZ8yhq.Size = new System.Drawing.Size(75, 23);
            this.FHKTyZ8yhq.TabIndex = 64;
            this.FHKTyZ8yhq.Text = "Save";
            this.FHKTyZ8yhq.Enabled = false;
            this.FHKTyZ8yhq.Click += new System.EventHandler(this.SaveCompany_Click);
            //
            // vg4soffApx
            //
            this.vg4soffApx.Location = new System.Drawing.Point(336, 412);
            this.vg4soffApx.Name = "vg4soffApx";
            this.vg4soffApx.Size = new System.Drawing.Size(75, 23);
            this.vg4soffApx.TabIndex = 65;
            this.vg4soffApx.Text = "Cancel";
            this.vg4soffApx.Enabled = false;
            //
            // GVosQnm7X7
            //
            this.GVosQnm7X7.Location = new System.Drawing.Point(417, 412);
            this.GVosQnm7X7.Name = "GVosQnm7X7";
            this.GVosQnm7X7.Size = new System.Drawing.Size(75, 23);
            this.GVosQnm7X7.TabIndex = 66;
            this.GVosQnm7X7.Text = "Reset";
            this.GVosQnm7X7.Enabled = false;
            //
            // REA65DgwiB
            //
            this.REA65DgwiB.Location = new System.Drawing.Point(498, 412);
            this.REA65DgwiB.Name = "REA65DgwiB";
            this.REA65DgwiB.Size = new System.Drawing.Size(75, 23);
            this.REA65DgwiB.TabIndex = 67;
            this.REA65DgwiB.Text = "Report";
            this.REA65DgwiB.Enabled = false;
            //
            // jRo6xiG5MP
            //
            this.jRo6xiG5MP.Location = new System.Drawing.Point(579, 412);
            this.jRo6xiG5MP.Name = "jRo6xiG5MP";
            this.jRo6xiG5MP.Size = new System.Drawing.Size(75, 23);
            this.jRo6xiG5MP.TabIndex = 68;
            this.jRo6xiG5MP.Text = "Export";
            this.jRo6xiG5MP.Enabled = false;
            this.jRo6xiG5MP.Click += new System.EventHandler(this.btnBillAddressDetailDT_Click);
            //
            // lblBillAddressDetailDT
            //
            this.lblBillAddressDetailDT.AutoSize = true;
            this.lblBillAddressDetailDT.Location = new System.Drawing.Point(666, 417);
            this.lblBillAddressDetailDT.Name = "lblBillAddressDetailDT";
            this.lblBillAddressDetailDT.TabIndex = 69;
            this.lblBillAddressDetailDT.TabStop = true;
            this.lblBillAddressDetailDT.Text = "Export to file";
            this.lblBillAddressDetailDT.Click += new System.EventHandler(this.lblBillAddressDetailDT_Click);
            //
            // HD0nxSB11h
            //
            this.HD0nxSB11h.AutoSize = true;
            this.HD0nxSB11h.Location = new System.Drawing.Point(12, 446);
            this.HD0nxSB11h.Name = "HD0nxSB11h";
            this.HD0nxSB11h.TabIndex = 70;
            //
            // kNZnBk7ydN
            //
            this.kNZnBk7ydN.AllowUserToAddRows = false;
            this.kNZnBk7ydN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.kNZnBk7ydN.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.kNZnBk7ydN.Location = new System.Drawing.Point(12, 464);
            this.kNZnBk7ydN.Name = "kNZnBk7ydN";
            this.kNZnBk7ydN.ReadOnly = true;
            this.kNZnBk7ydN.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.kNZnBk7ydN.Size = new System.Drawing.Size(940, 300);
            this.kNZnBk7ydN.TabIndex = 71;
            this.kNZnBk7ydN.Click += new System.EventHandler(this.DGygTANXv);
            this.KPsLpToQrJ.Controls.Add(captionCompanyName);
            this.KPsLpToQrJ.Controls.Add(this.AeQwcyyMON);
            this.KPsLpToQrJ.Controls.Add(captionAddress);
            this.KPsLpToQrJ.Controls.Add(this.cw9wmmpIYy);
            this.KPsLpToQrJ.Controls.Add(captionCity);
            this.KPsLpToQrJ.Controls.Add(this.BI3wfH80GY);
            this.KPsLpToQrJ.Controls.Add(captionState);
            this.KPsLpToQrJ.Controls.Add(this.vpkwvbMH8s);
            this.KPsLpToQrJ.Controls.Add(captionPinCode);
            this.KPsLpToQrJ.Controls.Add(this.SJfwAnneJe);
            this.KPsLpToQrJ.Controls.Add(captionCountry);
            this.KPsLpToQrJ.Controls.Add(this.An2wVqusCv);
            this.KPsLpToQrJ.Controls.Add(captionPhoneNo);
            this.KPsLpToQrJ.Controls.Add(this.U4Zw0FnVbx);
            this.KPsLpToQrJ.Controls.Add(captionFaxNo);
            this.KPsLpToQrJ.Controls.Add(this.xIvwdwt9YP);
            this.KPsLpToQrJ.Controls.Add(captionEmailId);
            this.KPsLpToQrJ.Controls.Add(this.SlxwPF4jAQ);
            this.KPsLpToQrJ.Controls.Add(captionCommissionerate);
            this.KPsLpToQrJ.Controls.Add(this.gp2koeDeZD);
            this.KPsLpToQrJ.Controls.Add(captionServiceTaxNo);
            this.KPsLpToQrJ.Controls.Add(this.KRwwr8V8au);
            this.KPsLpToQrJ.Controls.Add(captionRange);
            this.KPsLpToQrJ.Controls.Add(this.kxvwbxaTbb);
            this.KPsLpToQrJ.Controls.Add(captionECCNo);
            this.KPsLpToQrJ.Controls.Add(this.MBTw4YS0KG);
            this.KPsLpToQrJ.Controls.Add(captionDivision);
            this.KPsLpToQrJ.Controls.Add(this.fu);
            this.KPsLpToQrJ.Controls.Add(captionBank1);
            this.KPsLpToQrJ.Controls.Add(this.cmbPartyBank);
            this.KPsLpToQrJ.Controls.Add(captionBank2);
            this.KPsLpToQrJ.Controls.Add(this.cmbBank2);
            this.KPsLpToQrJ.Controls.Add(captionBank3);
            this.KPsLpToQrJ.Controls.Add(this.cmbBank3);
            this.KPsLpToQrJ.Controls.Add(captionBank4);
            this.KPsLpToQrJ.Controls.Add(this.cmbBank4);
            this.KPsLpToQrJ.Controls.Add(captionBank5);
            this.KPsLpToQrJ.Controls.Add(this.cmbBank5);
            this.KPsLpToQrJ.Controls.Add(this.lbtAttach);
            this.KPsLpToQrJ.Controls.Add(this.grpCompanyType);
            this.KPsLpToQrJ.Controls.Add(captionCommodities);
            this.KPsLpToQrJ.Controls.Add(this.tBZwRPS8sE);
            this.KPsLpToQrJ.Controls.Add(this.grpCompanyOpening);
            this.KPsLpToQrJ.Controls.Add(this.btnCompanyAdd);
            this.KPsLpToQrJ.Controls.Add(this.dq);
            this.KPsLpToQrJ.Controls.Add(this.dhVsX2poVg);
            this.KPsLpToQrJ.Controls.Add(this.FHKTyZ8yhq);
            this.KPsLpToQrJ.Controls.Add(this.vg4soffApx);
            this.KPsLpToQrJ.Controls.Add(this.GVosQnm7X7);
            this.KPsLpToQrJ.Controls.Add(this.REA65DgwiB);
            this.KPsLpToQrJ.Controls.Add(this.jRo6xiG5MP);
            this.KPsLpToQrJ.Controls.Add(this.lblBillAddressDetailDT);
            this.KPsLpToQrJ.Controls.Add(this.HD0nxSB11h);
            this.KPsLpToQrJ.Controls.Add(this.kNZnBk7ydN);
            ((System.ComponentModel.ISupportInitialize)(this.kNZnBk7ydN)).EndInit();
            this.grpCompanyType.ResumeLayout(false);
            this.grpCompanyType.PerformLayout();
            this.grpCompanyOpening.ResumeLayout(false);
            this.grpCompanyOpening.PerformLayout();
            this.KPsLpToQrJ.ResumeLayout(false);
            this.KPsLpToQrJ.PerformLayout();
        }

        private void InitializeManufacturerScreen()
        {
            System.Windows.Forms.Label captionManufacturerName = new System.Windows.Forms.Label();
            this.vSlLSdHR2u = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionAddress = new System.Windows.Forms.Label();
            this.dyML9Zkb3E = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCity = new System.Windows.Forms.Label();
            this.cp = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionState = new System.Windows.Forms.Label();
            this.KuNLCT31QG = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPinCode = new System.Windows.Forms.Label();
            this.co = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCountry = new System.Windows.Forms.Label();
            this.x86LsF9PJQ = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPhoneNo = new System.Windows.Forms.Label();
            this.FcKLn2TQXy = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionFaxNo = new System.Windows.Forms.Label();
            this.Ds7LLD793A = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionEmailId = new System.Windows.Forms.Label();
            this.xgaLDlUBbg = new System.Windows.Forms.TextBox();
            this.btnManufacturerAdd = new System.Windows.Forms.Button();
            this.dqSsGR6JmX = new System.Windows.Forms.Button();
            this.RqKsItr9wr = new System.Windows.Forms.Button();
            this.BSq9pN5Hru = new System.Windows.Forms.Button();
            this.u0GsETLeM0 = new System.Windows.Forms.Button();
            this.LpHs8KxTiy = new System.Windows.Forms.Button();
            this.btnLicenseDT = new System.Windows.Forms.Button();
            this.lblLicenseDT = new System.Windows.Forms.LinkLabel();
            this.S80nNjqu4M = new System.Windows.Forms.Label();
            this.cn = new System.Windows.Forms.DataGridView();
            this.cv = this.cn;
            ((System.ComponentModel.ISupportInitialize)(this.cn)).BeginInit();
            this.PoLLBmJQEP.SuspendLayout();
            //
            // captionManufacturerName
            //
            captionManufacturerName.AutoSize = true;
            captionManufacturerName.Location = new System.Drawing.Point(12, 15);
            captionManufacturerName.Text = "Manufacturer Name *";
            //
            // vSlLSdHR2u
            //
            this.vSlLSdHR2u.Location = new System.Drawing.Point(150, 12);
            this.vSlLSdHR2u.Name = "vSlLSdHR2u";
            this.vSlLSdHR2u.Size = new System.Drawing.Size(170, 20);
            this.vSlLSdHR2u.TabIndex = 1;
            this.vSlLSdHR2u.Enabled = false;
            //
            // captionAddress
            //
            captionAddress.AutoSize = true;
            captionAddress.Location = new System.Drawing.Point(12, 43);
            captionAddress.Text = "Address";
            //
            // dyML9Zkb3E
            //
            this.dyML9Zkb3E.Location = new System.Drawing.Point(150, 40);
            this.dyML9Zkb3E.Multiline = true;
            this.dyML9Zkb3E.Name = "dyML9Zkb3E";
            this.dyML9Zkb3E.Size = new System.Drawing.Size(170, 48);
            this.dyML9Zkb3E.TabIndex = 3;
            this.dyML9Zkb3E.Enabled = false;
            //
            // captionCity
            //
            captionCity.AutoSize = true;
            captionCity.Location = new System.Drawing.Point(12, 99);
            captionCity.Text = "City *";
            //
            // cp
            //
            this.cp.Location = new System.Drawing.Point(150, 96);
            this.cp.Name = "cp";
            this.cp.Size = new System.Drawing.Size(170, 20);
            this.cp.TabIndex = 5;
            this.cp.Enabled = false;
            //
            // captionState
            //
            captionState.AutoSize = true;
            captionState.Location = new System.Drawing.Point(335, 15);
            captionState.Text = "State *";
            //
            // KuNLCT31QG
            //
            this.KuNLCT31QG.Location = new System.Drawing.Point(465, 12);
            this.KuNLCT31QG.Name = "KuNLCT31QG";
            this.KuNLCT31QG.Size = new System.Drawing.Size(170, 20);
            this.KuNLCT31QG.TabIndex = 7;
            this.KuNLCT31QG.Enabled = false;
            //
            // captionPinCode
            //
            captionPinCode.AutoSize = true;
            captionPinCode.Location = new System.Drawing.Point(335, 43);
            captionPinCode.Text = "Pin Code";
            //
            // co
            //
            this.co.Location = new System.Drawing.Point(465, 40);
            this.co.Name = "co";
            this.co.Size = new System.Drawing.Size(170, 20);
            this.co.TabIndex = 9;
            this.co.Enabled = false;
            //
            // captionCountry
            //
            captionCountry.AutoSize = true;
            captionCountry.Location = new System.Drawing.Point(335, 71);
            captionCountry.Text = "Country";
            //
            // x86LsF9PJQ
            //
            this.x86LsF9PJQ.Location = new System.Drawing.Point(465, 68);
            this.x86LsF9PJQ.Name = "x86LsF9PJQ";
            this.x86LsF9PJQ.Size = new System.Drawing.Size(170, 20);
            this.x86LsF9PJQ.TabIndex = 11;
            this.x86LsF9PJQ.Enabled = false;
            //
            // captionPhoneNo
            //
            captionPhoneNo.AutoSize = true;
            captionPhoneNo.Location = new System.Drawing.Point(650, 15);
            captionPhoneNo.Text = "Phone No.";
            //
            // FcKLn2TQXy
            //
            this.FcKLn2TQXy.Location = new System.Drawing.Point(780, 12);
            this.FcKLn2TQXy.Name = "FcKLn2TQXy";
            this.FcKLn2TQXy.Size = new System.Drawing.Size(170, 20);
            this.FcKLn2TQXy.TabIndex = 13;
            this.FcKLn2TQXy.Enabled = false;
            //
            // captionFaxNo
            //
            captionFaxNo.AutoSize = true;
            captionFaxNo.Location = new System.Drawing.Point(650, 43);
            captionFaxNo.Text = "Fax No.";
            //
            // Ds7LLD793A
            //
            this.Ds7LLD793A.Location = new System.Drawing.Point(780, 40);
            this.Ds7LLD793A.Name = "Ds7LLD793A";
            this.Ds7LLD793A.Size = new System.Drawing.Size(170, 20);
            this.Ds7LLD793A.TabIndex = 15;
            this.Ds7LLD793A.Enabled = false;
            //
            // captionEmailId
            //
            captionEmailId.AutoSize = true;
            captionEmailId.Location = new System.Drawing.Point(650, 71);
            captionEmailId.Text = "E-mail Id";
            //
            // xgaLDlUBbg
            //
            this.xgaLDlUBbg.Location = new System.Drawing.Point(780, 68);
            this.xgaLDlUBbg.Name = "xgaLDlUBbg";
            this.xgaLDlUBbg.Size = new System.Drawing.Size(170, 20);
            this.xgaLDlUBbg.TabIndex = 17;
            this.xgaLDlUBbg.Enabled = false;
            //
            // btnManufacturerAdd
            //
            this.btnManufacturerAdd.Location = new System.Drawing.Point(12, 128);
            this.btnManufacturerAdd.Name = "btnManufacturerAdd";
            this.btnManufacturerAdd.Size = new System.Drawing.Size(75, 23);
            this.btnManufacturerAdd.TabIndex = 18;
            this.btnManufacturerAdd.Text = "Add";
            this.btnManufacturerAdd.Click += new System.EventHandler(this.ManufacturerAdd_Click);
            //
            // dqSsGR6JmX
            //
            this.dqSsGR6JmX.Location = new System.Drawing.Point(93, 128);
            this.dqSsGR6JmX.Name = "dqSsGR6JmX";
            this.dqSsGR6JmX.Size = new System.Drawing.Size(75, 23);
            this.dqSsGR6JmX.TabIndex = 19;
            this.dqSsGR6JmX.Text = "Edit";
            this.dqSsGR6JmX.Enabled = false;
            this.dqSsGR6JmX.Click += new System.EventHandler(this.ManufacturerEdit_Click);
            //
            // RqKsItr9wr
            //
            this.RqKsItr9wr.Location = new System.Drawing.Point(174, 128);
            this.RqKsItr9wr.Name = "RqKsItr9wr";
            this.RqKsItr9wr.Size = new System.Drawing.Size(75, 23);
            this.RqKsItr9wr.TabIndex = 20;
            this.RqKsItr9wr.Text = "Delete";
            this.RqKsItr9wr.Enabled = false;
            //
            // BSq9pN5Hru
            //
            this.BSq9pN5Hru.Location = new System.Drawing.Point(255, 128);
            this.BSq9pN5Hru.Name = "BSq9pN5Hru";
            this.BSq9pN5Hru.Size = new System.Drawing.Size(75, 23);
            this.BSq9pN5Hru.TabIndex = 21;
            this.BSq9pN5Hru.Text = "Save";
            this.BSq9pN5Hru.Enabled = false;
            this.BSq9pN5Hru.Click += new System.EventHandler(this.SaveManufacturer_Click);
            //
            // u0GsETLeM0
            //
            this.u0GsETLeM0.Location = new System.Drawing.Point(336, 128);
            this.u0GsETLeM0.Name = "u0GsETLeM0";
            this.u0GsETLeM0.Size = new System.Drawing.Size(75, 23);
            this.u0GsETLeM0.TabIndex = 22;
            this.u0GsETLeM0.Text = "Cancel";
            this.u0GsETLeM0.Enabled = false;
            //
            // LpHs8KxTiy
            //
            this.LpHs8KxTiy.Location = new System.Drawing.Point(417, 128);
            this.LpHs8KxTiy.Name = "LpHs8KxTiy";
            this.LpHs8KxTiy.Size = new System.Drawing.Size(75, 23);
            this.LpHs8KxTiy.TabIndex = 23;
            this.LpHs8KxTiy.Text = "Reset";
            this.LpHs8KxTiy.Enabled = false;
            //
            // btnLicenseDT
            //
            this.btnLicenseDT.Location = new System.Drawing.Point(498, 128);
            this.btnLicenseDT.Name = "btnLicenseDT";
            this.btnLicenseDT.Size = new System.Drawing.Size(75, 23);
            this.btnLicenseDT.TabIndex = 24;
            this.btnLicenseDT.Text = "Export";
            this.btnLicenseDT.Click += new System.EventHandler(this.btnLicenseDT_Click);
            //
            // lblLicenseDT
            //
            this.lblLicenseDT.AutoSize = true;
            this.lblLicenseDT.Location = new System.Drawing.Point(585, 133);
            this.lblLicenseDT.Name = "lblLicenseDT";
            this.lblLicenseDT.TabIndex = 25;
            this.lblLicenseDT.TabStop = true;
            this.lblLicenseDT.Text = "Export to file";
            this.lblLicenseDT.Click += new System.EventHandler(this.lblLicenseDT_Click);
            //
            // S80nNjqu4M
            //
            this.S80nNjqu4M.AutoSize = true;
            this.S80nNjqu4M.Location = new System.Drawing.Point(12, 162);
            this.S80nNjqu4M.Name = "S80nNjqu4M";
            this.S80nNjqu4M.TabIndex = 26;
            //
            // cn
            //
            this.cn.AllowUserToAddRows = false;
            this.cn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.cn.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.cn.Location = new System.Drawing.Point(12, 180);
            this.cn.Name = "cn";
            this.cn.ReadOnly = true;
            this.cn.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.cn.Size = new System.Drawing.Size(940, 300);
            this.cn.TabIndex = 27;
            this.cn.Click += new System.EventHandler(this.h5svTh53d);
            this.PoLLBmJQEP.Controls.Add(captionManufacturerName);
            this.PoLLBmJQEP.Controls.Add(this.vSlLSdHR2u);
            this.PoLLBmJQEP.Controls.Add(captionAddress);
            this.PoLLBmJQEP.Controls.Add(this.dyML9Zkb3E);
            this.PoLLBmJQEP.Controls.Add(captionCity);
            this.PoLLBmJQEP.Controls.Add(this.cp);
            this.PoLLBmJQEP.Controls.Add(captionState);
            this.PoLLBmJQEP.Controls.Add(this.KuNLCT31QG);
            this.PoLLBmJQEP.Controls.Add(captionPinCode);
            this.PoLLBmJQEP.Controls.Add(this.co);
            this.PoLLBmJQEP.Controls.Add(captionCountry);
            this.PoLLBmJQEP.Controls.Add(this.x86LsF9PJQ);
            this.PoLLBmJQEP.Controls.Add(captionPhoneNo);
            this.PoLLBmJQEP.Controls.Add(this.FcKLn2TQXy);
            this.PoLLBmJQEP.Controls.Add(captionFaxNo);
            this.PoLLBmJQEP.Controls.Add(this.Ds7LLD793A);
            this.PoLLBmJQEP.Controls.Add(captionEmailId);
            this.PoLLBmJQEP.Controls.Add(this.xgaLDlUBbg);
            this.PoLLBmJQEP.Controls.Add(this.btnManufacturerAdd);
            this.PoLLBmJQEP.Controls.Add(this.dqSsGR6JmX);
            this.PoLLBmJQEP.Controls.Add(this.RqKsItr9wr);
            this.PoLLBmJQEP.Controls.Add(this.BSq9pN5Hru);
            this.PoLLBmJQEP.Controls.Add(this.u0GsETLeM0);
            this.PoLLBmJQEP.Controls.Add(this.LpHs8KxTiy);
            this.PoLLBmJQEP.Controls.Add(this.btnLicenseDT);
            this.PoLLBmJQEP.Controls.Add(this.lblLicenseDT);
            this.PoLLBmJQEP.Controls.Add(this.S80nNjqu4M);
            this.PoLLBmJQEP.Controls.Add(this.cn);
            ((System.ComponentModel.ISupportInitialize)(this.cn)).EndInit();
            this.PoLLBmJQEP.ResumeLayout(false);
            this.PoLLBmJQEP.PerformLayout();
        }

        private void InitializeServiceProviderScreen()
        {
            System.Windows.Forms.Label captionServiceProviderName = new System.Windows.Forms.Label();
            this.VfLLfkSSZS = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionAddress = new System.Windows.Forms.Label();
            this.UqfLA2ujnU = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPhoneNo = new System.Windows.Forms.Label();
            this.Kp5LvtkWSC = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCity = new System.Windows.Forms.Label();
            this.GDrLVAfPxx = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionState = new System.Windows.Forms.Label();
            this.xubL0YXP6W = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPinCode = new System.Windows.Forms.Label();
            this.q29LdYfxcB = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCountry = new System.Windows.Forms.Label();
            this.IVcLUeBlVm = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionFaxNo = new System.Windows.Forms.Label();
            this.B6ULPZ01Ps = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionEmailId = new System.Windows.Forms.Label();
            this.eDmLurM3ew = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionServiceTaxNo = new System.Windows.Forms.Label();
            this.nTALrZtJJQ = new System.Windows.Forms.TextBox();
            this.btnAddServiceProvider = new System.Windows.Forms.Button();
            this.ETa6jTwxFR = new System.Windows.Forms.Button();
            this.TCI6qWmGNg = new System.Windows.Forms.Button();
            this.gf = new System.Windows.Forms.Button();
            this.dt = new System.Windows.Forms.Button();
            this.Fl86FbP2yx = new System.Windows.Forms.Button();
            this.Zkd6NfEQPS = new System.Windows.Forms.Button();
            this.F806Yx62Io = new System.Windows.Forms.Button();
            this.lblGenerateReport = new System.Windows.Forms.LinkLabel();
            this.VoEn4qf0lj = new System.Windows.Forms.Label();
            this.NyELY6QUMO = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.NyELY6QUMO)).BeginInit();
            this.kPDnrQCFcm.SuspendLayout();
            //
            // captionServiceProviderName
            //
            captionServiceProviderName.AutoSize = true;
            captionServiceProviderName.Location = new System.Drawing.Point(12, 15);
            captionServiceProviderName.Text = "Service Provider Name *";
            //
            // VfLLfkSSZS
            //
            this.VfLLfkSSZS.Location = new System.Drawing.Point(150, 12);
            this.VfLLfkSSZS.Name = "VfLLfkSSZS";
            this.VfLLfkSSZS.Size = new System.Drawing.Size(170, 20);
            this.VfLLfkSSZS.TabIndex = 1;
            this.VfLLfkSSZS.Enabled = false;
            this.VfLLfkSSZS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HOKADuZOL);
            //
            // captionAddress
            //
            captionAddress.AutoSize = true;
            captionAddress.Location = new System.Drawing.Point(12, 43);
            captionAddress.Text = "Address";
            //
            // UqfLA2ujnU
            //
            this.UqfLA2ujnU.Location = new System.Drawing.Point(150, 40);
            this.UqfLA2ujnU.Multiline = true;
            this.UqfLA2ujnU.Name = "UqfLA2ujnU";
            this.UqfLA2ujnU.Size = new System.Drawing.Size(170, 48);
            this.UqfLA2ujnU.TabIndex = 3;
            this.UqfLA2ujnU.Enabled = false;
            this.UqfLA2ujnU.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.he);
            //
            // captionPhoneNo
            //
            captionPhoneNo.AutoSize = true;
            captionPhoneNo.Location = new System.Drawing.Point(12, 99);
            captionPhoneNo.Text = "Phone No. *";
            //
            // Kp5LvtkWSC
            //
            this.Kp5LvtkWSC.Location = new System.Drawing.Point(150, 96);
            this.Kp5LvtkWSC.Name = "Kp5LvtkWSC";
            this.Kp5LvtkWSC.Size = new System.Drawing.Size(170, 20);
            this.Kp5LvtkWSC.TabIndex = 5;
            this.Kp5LvtkWSC.Enabled = false;
            this.Kp5LvtkWSC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gDuar7WrI);
            //
            // captionCity
            //
            captionCity.AutoSize = true;
            captionCity.Location = new System.Drawing.Point(335, 15);
            captionCity.Text = "City";
            //
            // GDrLVAfPxx
            //
            this.GDrLVAfPxx.Location = new System.Drawing.Point(465, 12);
            this.GDrLVAfPxx.Name = "GDrLVAfPxx";
            this.GDrLVAfPxx.Size = new System.Drawing.Size(170, 20);
            this.GDrLVAfPxx.TabIndex = 7;
            this.GDrLVAfPxx.Enabled = false;
            this.GDrLVAfPxx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uZUmTiaXh);
            //
            // captionState
            //
            captionState.AutoSize = true;
            captionState.Location = new System.Drawing.Point(335, 43);
            captionState.Text = "State";
            //
            // xubL0YXP6W
            //
            this.xubL0YXP6W.Location = new System.Drawing.Point(465, 40);
            this.xubL0YXP6W.Name = "xubL0YXP6W";
            this.xubL0YXP6W.Size = new System.Drawing.Size(170, 20);
            this.xubL0YXP6W.TabIndex = 9;
            this.xubL0YXP6W.Enabled = false;
            this.xubL0YXP6W.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.hf);
            //
            // captionPinCode
            //
            captionPinCode.AutoSize = true;
            captionPinCode.Location = new System.Drawing.Point(335, 71);
            captionPinCode.Text = "Pin Code";
            //
            // q29LdYfxcB
            //
            this.q29LdYfxcB.Location = new System.Drawing.Point(465, 68);
            this.q29LdYfxcB.Name = "q29LdYfxcB";
            this.q29LdYfxcB.Size = new System.Drawing.Size(170, 20);
            this.q29LdYfxcB.TabIndex = 11;
            this.q29LdYfxcB.Enabled = false;
            this.q29LdYfxcB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P8vZl9yZf);
            //
            // captionCountry
            //
            captionCountry.AutoSize = true;
            captionCountry.Location = new System.Drawing.Point(335, 99);
            captionCountry.Text = "Country";
            //
            // IVcLUeBlVm
            //
            this.IVcLUeBlVm.Location = new System.Drawing.Point(465, 96);
            this.IVcLUeBlVm.Name = "IVcLUeBlVm";
            this.IVcLUeBlVm.Size = new System.Drawing.Size(170, 20);
            this.IVcLUeBlVm.TabIndex = 13;
            this.IVcLUeBlVm.Enabled = false;
            this.IVcLUeBlVm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.mOM355rgA);
            //
            // captionFaxNo
            //
            captionFaxNo.AutoSize = true;
            captionFaxNo.Location = new System.Drawing.Point(650, 15);
            captionFaxNo.Text = "Fax No.";
            //
            // B6ULPZ01Ps
            //
            this.B6ULPZ01Ps.Location = new System.Drawing.Point(780, 12);
            this.B6ULPZ01Ps.Name = "B6ULPZ01Ps";
            this.B6ULPZ01Ps.Size = new System.Drawing.Size(170, 20);
            this.B6ULPZ01Ps.TabIndex = 15;
            this.B6ULPZ01Ps.Enabled = false;
            this.B6ULPZ01Ps.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ZyXXxtwMi);
            //
            // captionEmailId
            //
            captionEmailId.AutoSize = true;
            captionEmailId.Location = new System.Drawing.Point(650, 43);
            captionEmailId.Text = "E-mail Id";
            //
            // eDmLurM3ew
            //
            this.eDmLurM3ew.Location = new System.Drawing.Point(780, 40);
            this.eDmLurM3ew.Name = "eDmLurM3ew";
            this.eDmLurM3ew.Size = new System.Drawing.Size(170, 20);
            this.eDmLurM3ew.TabIndex = 17;
            this.eDmLurM3ew.Enabled = false;
            this.eDmLurM3ew.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UYEtv0gaG);
            //
            // captionServiceTaxNo
            //
            captionServiceTaxNo.AutoSize = true;
            captionServiceTaxNo.Location = new System.Drawing.Point(650, 71);
            captionServiceTaxNo.Text = "Service Tax No. *";
            //
            // nTALrZtJJQ
            //
            this.nTALrZtJJQ.Location = new System.Drawing.Point(780, 68);
            this.nTALrZtJJQ.Name = "nTALrZtJJQ";
            this.nTALrZtJJQ.Size = new System.Drawing.Size(170, 20);
            this.nTALrZtJJQ.TabIndex = 19;
            this.nTALrZtJJQ.Enabled = false;
            this.nTALrZtJJQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.o70eL0uPC);
            //
            // btnAddServiceProvider
            //
            this.btnAddServiceProvider.Location = new System.Drawing.Point(12, 128);
            this.btnAddServiceProvider.Name = "btnAddServiceProvider";
            this.btnAddServiceProvider.Size = new System.Drawing.Size(75, 23);
            this.btnAddServiceProvider.TabIndex = 20;
            this.btnAddServiceProvider.Text = "Add";
            this.btnAddServiceProvider.Click += new System.EventHandler(this.fIxQ5WFEP);
            //
            // ETa6jTwxFR
            //
            this.ETa6jTwxFR.Location = new System.Drawing.Point(93, 128);
            this.ETa6jTwxFR.Name = "ETa6jTwxFR";
            this.ETa6jTwxFR.Size = new System.Drawing.Size(75, 23);
            this.ETa6jTwxFR.TabIndex = 21;
            this.ETa6jTwxFR.Text = "Edit";
            this.ETa6jTwxFR.Enabled = false;
            this.ETa6jTwxFR.Click += new System.EventHandler(this.H5tWnjv2i);
            //
            // TCI6qWmGNg
            //
            this.TCI6qWmGNg.Location = new System.Drawing.Point(174, 128);
            this.TCI6qWmGNg.Name = "TCI6qWmGNg";
            this.TCI6qWmGNg.Size = new System.Drawing.Size(75, 23);
            this.TCI6qWmGNg.TabIndex = 22;
            this.TCI6qWmGNg.Text = "Delete";
            this.TCI6qWmGNg.Enabled = false;
            this.TCI6qWmGNg.Click += new System.EventHandler(this.DdiIX7cky);
            //
            // gf
            //
            this.gf.Location = new System.Drawing.Point(255, 128);
            this.gf.Name = "gf";
            this.gf.Size = new System.Drawing.Size(75, 23);
            this.gf.TabIndex = 23;
            this.gf.Text = "Save";
            this.gf.Enabled = false;
            this.gf.Click += new System.EventHandler(this.ServiceProviderInformation_Save);
            //
            // dt
            //
            this.dt.Location = new System.Drawing.Point(336, 128);
            this.dt.Name = "dt";
            this.dt.Size = new System.Drawing.Size(75, 23);
            this.dt.TabIndex = 24;
            this.dt.Text = "Cancel";
            this.dt.Enabled = false;
            //
            // Fl86FbP2yx
            //
            this.Fl86FbP2yx.Location = new System.Drawing.Point(417, 128);
            this.Fl86FbP2yx.Name = "Fl86FbP2yx";
            this.Fl86FbP2yx.Size = new System.Drawing.Size(75, 23);
            this.Fl86FbP2yx.TabIndex = 25;
            this.Fl86FbP2yx.Text = "Reset";
            this.Fl86FbP2yx.Enabled = false;
            //
            // Zkd6NfEQPS
            //
            this.Zkd6NfEQPS.Location = new System.Drawing.Point(498, 128);
            this.Zkd6NfEQPS.Name = "Zkd6NfEQPS";
            this.Zkd6NfEQPS.Size = new System.Drawing.Size(75, 23);
            this.Zkd6NfEQPS.TabIndex = 26;
            this.Zkd6NfEQPS.Text = "Report";
            this.Zkd6NfEQPS.Enabled = false;
            this.Zkd6NfEQPS.Click += new System.EventHandler(this.BlBGMHCQ4);
            //
            // F806Yx62Io
            //
            this.F806Yx62Io.Location = new System.Drawing.Point(579, 128);
            this.F806Yx62Io.Name = "F806Yx62Io";
            this.F806Yx62Io.Size = new System.Drawing.Size(75, 23);
            this.F806Yx62Io.TabIndex = 27;
            this.F806Yx62Io.Text = "Export";
            this.F806Yx62Io.Enabled = false;
            this.F806Yx62Io.Click += new System.EventHandler(this.btnGenerateReport_Click);
            //
            // lblGenerateReport
            //
            this.lblGenerateReport.AutoSize = true;
            this.lblGenerateReport.Location = new System.Drawing.Point(666, 133);
            this.lblGenerateReport.Name = "lblGenerateReport";
            this.lblGenerateReport.TabIndex = 28;
            this.lblGenerateReport.TabStop = true;
            this.lblGenerateReport.Text = "Export to file";
            this.lblGenerateReport.Click += new System.EventHandler(this.lblGenerateReport_Click);
            //
            // VoEn4qf0lj
            //
            this.VoEn4qf0lj.AutoSize = true;
            this.VoEn4qf0lj.Location = new System.Drawing.Point(12, 162);
            this.VoEn4qf0lj.Name = "VoEn4qf0lj";
            this.VoEn4qf0lj.TabIndex = 29;
            //
            // NyELY6QUMO
            //
            this.NyELY6QUMO.AllowUserToAddRows = false;
            this.NyELY6QUMO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.NyELY6QUMO.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.NyELY6QUMO.Location = new System.Drawing.Point(12, 180);
            this.NyELY6QUMO.Name = "NyELY6QUMO";
            this.NyELY6QUMO.ReadOnly = true;
            this.NyELY6QUMO.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.NyELY6QUMO.Size = new System.Drawing.Size(940, 300);
            this.NyELY6QUMO.TabIndex = 30;
            this.NyELY6QUMO.Click += new System.EventHandler(this.CZqy0dpB8);
            this.kPDnrQCFcm.Controls.Add(captionServiceProviderName);
            this.kPDnrQCFcm.Controls.Add(this.VfLLfkSSZS);
            this.kPDnrQCFcm.Controls.Add(captionAddress);
            this.kPDnrQCFcm.Controls.Add(this.UqfLA2ujnU);
            this.kPDnrQCFcm.Controls.Add(captionPhoneNo);
            this.kPDnrQCFcm.Controls.Add(this.Kp5LvtkWSC);
            this.kPDnrQCFcm.Controls.Add(captionCity);
            this.kPDnrQCFcm.Controls.Add(this.GDrLVAfPxx);
            this.kPDnrQCFcm.Controls.Add(captionState);
            this.kPDnrQCFcm.Controls.Add(this.xubL0YXP6W);
            this.kPDnrQCFcm.Controls.Add(captionPinCode);
            this.kPDnrQCFcm.Controls.Add(this.q29LdYfxcB);
            this.kPDnrQCFcm.Controls.Add(captionCountry);
            this.kPDnrQCFcm.Controls.Add(this.IVcLUeBlVm);
            this.kPDnrQCFcm.Controls.Add(captionFaxNo);
            this.kPDnrQCFcm.Controls.Add(this.B6ULPZ01Ps);
            this.kPDnrQCFcm.Controls.Add(captionEmailId);
            this.kPDnrQCFcm.Controls.Add(this.eDmLurM3ew);
            this.kPDnrQCFcm.Controls.Add(captionServiceTaxNo);
            this.kPDnrQCFcm.Controls.Add(this.nTALrZtJJQ);
            this.kPDnrQCFcm.Controls.Add(this.btnAddServiceProvider);
            this.kPDnrQCFcm.Controls.Add(this.ETa6jTwxFR);
            this.kPDnrQCFcm.Controls.Add(this.TCI6qWmGNg);
            this.kPDnrQCFcm.Controls.Add(this.gf);
            this.kPDnrQCFcm.Controls.Add(this.dt);
            this.kPDnrQCFcm.Controls.Add(this.Fl86FbP2yx);
            this.kPDnrQCFcm.Controls.Add(this.Zkd6NfEQPS);
            this.kPDnrQCFcm.Controls.Add(this.F806Yx62Io);
            this.kPDnrQCFcm.Controls.Add(this.lblGenerateReport);
            this.kPDnrQCFcm.Controls.Add(this.VoEn4qf0lj);
            this.kPDnrQCFcm.Controls.Add(this.NyELY6QUMO);
            ((System.ComponentModel.ISupportInitialize)(this.NyELY6QUMO)).EndInit();
            this.kPDnrQCFcm.ResumeLayout(false);
            this.kPDnrQCFcm.PerformLayout();
        }

        private void InitializeBankScreen()
        {
            System.Windows.Forms.Label captionBankCode = new System.Windows.Forms.Label();
            this.KaQnelpbUJ = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionBankName = new System.Windows.Forms.Label();
            this.EvUn0FAU8i = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionBranch = new System.Windows.Forms.Label();
            this.YfMnvHNyTY = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionAddress = new System.Windows.Forms.Label();
            this.sW2ntPu87h = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCity = new System.Windows.Forms.Label();
            this.PN2nXV5Wcw = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionState = new System.Windows.Forms.Label();
            this.Egin3NRGyy = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPinCode = new System.Windows.Forms.Label();
            this.aa5naAbNKj = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionCountry = new System.Windows.Forms.Label();
            this.MEvnZbRFki = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionPhoneNo = new System.Windows.Forms.Label();
            this.bj7ncI0kCN = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionFaxNo = new System.Windows.Forms.Label();
            this.gC7nm5gXXE = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label captionEmailId = new System.Windows.Forms.Label();
            this.de = new System.Windows.Forms.TextBox();
            this.btnBankAdd = new System.Windows.Forms.Button();
            this.ey = new System.Windows.Forms.Button();
            this.EF79RoW961 = new System.Windows.Forms.Button();
            this.MZVkqxKMoS = new System.Windows.Forms.Button();
            this.dsts3uFFq1 = new System.Windows.Forms.Button();
            this.m4asZFvOp0 = new System.Windows.Forms.Button();
            this.H5q6ba4k8h = new System.Windows.Forms.Button();
            this.ez = new System.Windows.Forms.Button();
            this.lblCapitalGoods_DT = new System.Windows.Forms.LinkLabel();
            this.oETnuO8g1S = new System.Windows.Forms.Label();
            this.K7onPfhZjC = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.K7onPfhZjC)).BeginInit();
            this.HxWspFjPRU.SuspendLayout();
            //
            // captionBankCode
            //
            captionBankCode.AutoSize = true;
            captionBankCode.Location = new System.Drawing.Point(12, 15);
            captionBankCode.Text = "Bank Code *";
            //
            // KaQnelpbUJ
            //
            this.KaQnelpbUJ.Location = new System.Drawing.Point(150, 12);
            this.KaQnelpbUJ.Name = "KaQnelpbUJ";
            this.KaQnelpbUJ.Size = new System.Drawing.Size(170, 20);
            this.KaQnelpbUJ.TabIndex = 1;
            this.KaQnelpbUJ.Enabled = false;
            //
            // captionBankName
            //
            captionBankName.AutoSize = true;
            captionBankName.Location = new System.Drawing.Point(12, 43);
            captionBankName.Text = "Bank Name *";
            //
            // EvUn0FAU8i
            //
            this.EvUn0FAU8i.Location = new System.Drawing.Point(150, 40);
            this.EvUn0FAU8i.Name = "EvUn0FAU8i";
            this.EvUn0FAU8i.Size = new System.Drawing.Size(170, 20);
            this.EvUn0FAU8i.TabIndex = 3;
            this.EvUn0FAU8i.Enabled = false;
            //
            // captionBranch
            //
            captionBranch.AutoSize = true;
            captionBranch.Location = new System.Drawing.Point(12, 71);
            captionBranch.Text = "Branch *";
            //
            // YfMnvHNyTY
            //
            this.YfMnvHNyTY.Location = new System.Drawing.Point(150, 68);
            this.YfMnvHNyTY.Name = "YfMnvHNyTY";
            this.YfMnvHNyTY.Size = new System.Drawing.Size(170, 20);
            this.YfMnvHNyTY.TabIndex = 5;
            this.YfMnvHNyTY.Enabled = false;
            //
            // captionAddress
            //
            captionAddress.AutoSize = true;
            captionAddress.Location = new System.Drawing.Point(12, 99);
            captionAddress.Text = "Address";
            //
            // sW2ntPu87h
            //
            this.sW2ntPu87h.Location = new System.Drawing.Point(150, 96);
            this.sW2ntPu87h.Multiline = true;
            this.sW2ntPu87h.Name = "sW2ntPu87h";
            this.sW2ntPu87h.Size = new System.Drawing.Size(170, 48);
            this.sW2ntPu87h.TabIndex = 7;
            this.sW2ntPu87h.Enabled = false;
            //
            // captionCity
            //
            captionCity.AutoSize = true;
            captionCity.Location = new System.Drawing.Point(335, 15);
            captionCity.Text = "City *";
            //
            // PN2nXV5Wcw
            //
            this.PN2nXV5Wcw.Location = new System.Drawing.Point(465, 12);
            this.PN2nXV5Wcw.Name = "PN2nXV5Wcw";
            this.PN2nXV5Wcw.Size = new System.Drawing.Size(170, 20);
            this.PN2nXV5Wcw.TabIndex = 9;
            this.PN2nXV5Wcw.Enabled = false;
            //
            // captionState
            //
            captionState.AutoSize = true;
            captionState.Location = new System.Drawing.Point(335, 43);
            captionState.Text = "State *";
            //
            // Egin3NRGyy
            //
            this.Egin3NRGyy.Location = new System.Drawing.Point(465, 40);
            this.Egin3NRGyy.Name = "Egin3NRGyy";
            this.Egin3NRGyy.Size = new System.Drawing.Size(170, 20);
            this.Egin3NRGyy.TabIndex = 11;
            this.Egin3NRGyy.Enabled = false;
            //
            // captionPinCode
            //
            captionPinCode.AutoSize = true;
            captionPinCode.Location = new System.Drawing.Point(335, 71);
            captionPinCode.Text = "Pin Code";
            //
            // aa5naAbNKj
            //
            this.aa5naAbNKj.Location = new System.Drawing.Point(465, 68);
            this.aa5naAbNKj.Name = "aa5naAbNKj";
            this.aa5naAbNKj.Size = new System.Drawing.Size(170, 20);
            this.aa5naAbNKj.TabIndex = 13;
            this.aa5naAbNKj.Enabled = false;
            //
            // captionCountry
            //
            captionCountry.AutoSize = true;
            captionCountry.Location = new System.Drawing.Point(335, 99);
            captionCountry.Text = "Country";
            //
            // MEvnZbRFki
            //
            this.MEvnZbRFki.Location = new System.Drawing.Point(465, 96);
            this.MEvnZbRFki.Name = "MEvnZbRFki";
            this.MEvnZbRFki.Size = new System.Drawing.Size(170, 20);
            this.MEvnZbRFki.TabIndex = 15;
            this.MEvnZbRFki.Enabled = false;
            //
            // captionPhoneNo
            //
            captionPhoneNo.AutoSize = true;
            captionPhoneNo.Location = new System.Drawing.Point(650, 15);
            captionPhoneNo.Text = "Phone No.";
            //
            // bj7ncI0kCN
            //
            this.bj7ncI0kCN.Location = new System.Drawing.Point(780, 12);
            this.bj7ncI0kCN.Name = "bj7ncI0kCN";
            this.bj7ncI0kCN.Size = new System.Drawing.Size(170, 20);
            this.bj7ncI0kCN.TabIndex = 17;
            this.bj7ncI0kCN.Enabled = false;
            //
            // captionFaxNo
            //
            captionFaxNo.AutoSize = true;
            captionFaxNo.Location = new System.Drawing.Point(650, 43);
            captionFaxNo.Text = "Fax No.";
            //
            // gC7nm5gXXE
            //
            this.gC7nm5gXXE.Location = new System.Drawing.Point(780, 40);
            this.gC7nm5gXXE.Name = "gC7nm5gXXE";
            this.gC7nm5gXXE.Size = new System.Drawing.Size(170, 20);
            this.gC7nm5gXXE.TabIndex = 19;
            this.gC7nm5gXXE.Enabled = false;
            //
            // captionEmailId
            //
            captionEmailId.AutoSize = true;
            captionEmailId.Location = new System.Drawing.Point(650, 71);
            captionEmailId.Text = "E-mail Id";
            //
            // de
            //
            this.de.Location = new System.Drawing.Point(780, 68);
            this.de.Name = "de";
            this.de.Size = new System.Drawing.Size(170, 20);
            this.de.TabIndex = 21;
            this.de.Enabled = false;
            //
            // btnBankAdd
            //
            this.btnBankAdd.Location = new System.Drawing.Point(12, 164);
            this.btnBankAdd.Name = "btnBankAdd";
            this.btnBankAdd.Size = new System.Drawing.Size(75, 23);
            this.btnBankAdd.TabIndex = 22;
            this.btnBankAdd.Text = "Add";
            this.btnBankAdd.Click += new System.EventHandler(this.BankAdd_Click);
            //
            // ey
            //
            this.ey.Location = new System.Drawing.Point(93, 164);
            this.ey.Name = "ey";
            this.ey.Size = new System.Drawing.Size(75, 23);
            this.ey.TabIndex = 23;
            this.ey.Text = "Edit";
            this.ey.Enabled = false;
            this.ey.Click += new System.EventHandler(this.BankEdit_Click);
            //
            // EF79RoW961
            //
            this.EF79RoW961.Location = new System.Drawing.Point(174, 164);
            this.EF79RoW961.Name = "EF79RoW961";
            this.EF79RoW961.Size = new System.Drawing.Size(75, 23);
            this.EF79RoW961.TabIndex = 24;
            this.EF79RoW961.Text = "Delete";
            this.EF79RoW961.Enabled = false;
            //
            // MZVkqxKMoS
            //
            this.MZVkqxKMoS.Location = new System.Drawing.Point(255, 164);
            this.MZVkqxKMoS.Name = "MZVkqxKMoS";
            this.MZVkqxKMoS.Size = new System.Drawing.Size(75, 23);
            this.MZVkqxKMoS.TabIndex = 25;
            this.MZVkqxKMoS.Text = "Save";
            this.MZVkqxKMoS.Enabled = false;
            this.MZVkqxKMoS.Click += new System.EventHandler(this.ButtonBankInformation_Save);
            //
            // dsts3uFFq1
            //
            this.dsts3uFFq1.Location = new System.Drawing.Point(336, 164);
            this.dsts3uFFq1.Name = "dsts3uFFq1";
            this.dsts3uFFq1.Size = new System.Drawing.Size(75, 23);
            this.dsts3uFFq1.TabIndex = 26;
            this.dsts3uFFq1.Text = "Cancel";
            this.dsts3uFFq1.Enabled = false;
            //
            // m4asZFvOp0
            //
            this.m4asZFvOp0.Location = new System.Drawing.Point(417, 164);
            this.m4asZFvOp0.Name = "m4asZFvOp0";
            this.m4asZFvOp0.Size = new System.Drawing.Size(75, 23);
            this.m4asZFvOp0.TabIndex = 27;
            this.m4asZFvOp0.Text = "Reset";
            this.m4asZFvOp0.Enabled = false;
            //
            // H5q6ba4k8h
            //
            this.H5q6ba4k8h.Location = new System.Drawing.Point(498, 164);
            this.H5q6ba4k8h.Name = "H5q6ba4k8h";
            this.H5q6ba4k8h.Size = new System.Drawing.Size(75, 23);
            this.H5q6ba4k8h.TabIndex = 28;
            this.H5q6ba4k8h.Text = "Report";
            this.H5q6ba4k8h.Enabled = false;
            //
            // ez
            //
            this.ez.Location = new System.Drawing.Point(579, 164);
            this.ez.Name = "ez";
            this.ez.Size = new System.Drawing.Size(75, 23);
            this.ez.TabIndex = 29;
            this.ez.Text = "Export";
            this.ez.Enabled = false;
            this.ez.Click += new System.EventHandler(this.btnCapitalGoods_DT_Click);
            //
            // lblCapitalGoods_DT
            //
            this.lblCapitalGoods_DT.AutoSize = true;
            this.lblCapitalGoods_DT.Location = new System.Drawing.Point(666, 169);
            this.lblCapitalGoods_DT.Name = "lblCapitalGoods_DT";
            this.lblCapitalGoods_DT.TabIndex = 30;
            this.lblCapitalGoods_DT.TabStop = true;
            this.lblCapitalGoods_DT.Text = "Export to file";
            this.lblCapitalGoods_DT.Click += new System.EventHandler(this.lblCapitalGoods_DT_Click);
            //
            // oETnuO8g1S
            //
            this.oETnuO8g1S.AutoSize = true;
            this.oETnuO8g1S.Location = new System.Drawing.Point(12, 198);
            this.oETnuO8g1S.Name = "oETnuO8g1S";
            this.oETnuO8g1S.TabIndex = 31;
            //
            // K7onPfhZjC
            //
            this.K7onPfhZjC.AllowUserToAddRows = false;
            this.K7onPfhZjC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.K7onPfhZjC.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.K7onPfhZjC.Location = new System.Drawing.Point(12, 216);
            this.K7onPfhZjC.Name = "K7onPfhZjC";
            this.K7onPfhZjC.ReadOnly = true;
            this.K7onPfhZjC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.K7onPfhZjC.Size = new System.Drawing.Size(940, 300);
            this.K7onPfhZjC.TabIndex = 32;
            this.K7onPfhZjC.Click += new System.EventHandler(this.Z1DjLUdCyY);
            this.HxWspFjPRU.Controls.Add(captionBankCode);
            this.HxWspFjPRU.Controls.Add(this.KaQnelpbUJ);
            this.HxWspFjPRU.Controls.Add(captionBankName);
            this.HxWspFjPRU.Controls.Add(this.EvUn0FAU8i);
            this.HxWspFjPRU.Controls.Add(captionBranch);
            this.HxWspFjPRU.Controls.Add(this.YfMnvHNyTY);
            this.HxWspFjPRU.Controls.Add(captionAddress);
            this.HxWspFjPRU.Controls.Add(this.sW2ntPu87h);
            this.HxWspFjPRU.Controls.Add(captionCity);
            this.HxWspFjPRU.Controls.Add(this.PN2nXV5Wcw);
            this.HxWspFjPRU.Controls.Add(captionState);
            this.HxWspFjPRU.Controls.Add(this.Egin3NRGyy);
            this.HxWspFjPRU.Controls.Add(captionPinCode);
            this.HxWspFjPRU.Controls.Add(this.aa5naAbNKj);
            this.HxWspFjPRU.Controls.Add(captionCountry);
            this.HxWspFjPRU.Controls.Add(this.MEvnZbRFki);
            this.HxWspFjPRU.Controls.Add(captionPhoneNo);
            this.HxWspFjPRU.Controls.Add(this.bj7ncI0kCN);
            this.HxWspFjPRU.Controls.Add(captionFaxNo);
            this.HxWspFjPRU.Controls.Add(this.gC7nm5gXXE);
            this.HxWspFjPRU.Controls.Add(captionEmailId);
            this.HxWspFjPRU.Controls.Add(this.de);
            this.HxWspFjPRU.Controls.Add(this.btnBankAdd);
            this.HxWspFjPRU.Controls.Add(this.ey);
            this.HxWspFjPRU.Controls.Add(this.EF79RoW961);
            this.HxWspFjPRU.Controls.Add(this.MZVkqxKMoS);
            this.HxWspFjPRU.Controls.Add(this.dsts3uFFq1);
            this.HxWspFjPRU.Controls.Add(this.m4asZFvOp0);
            this.HxWspFjPRU.Controls.Add(this.H5q6ba4k8h);
            this.HxWspFjPRU.Controls.Add(this.ez);
            this.HxWspFjPRU.Controls.Add(this.lblCapitalGoods_DT);
            this.HxWspFjPRU.Controls.Add(this.oETnuO8g1S);
            this.HxWspFjPRU.Controls.Add(this.K7onPfhZjC);
            ((System.ComponentModel.ISupportInitialize)(this.K7onPfhZjC)).EndInit();
            this.HxWspFjPRU.ResumeLayout(false);
            this.HxWspFjPRU.PerformLayout();
        }
    }
}
