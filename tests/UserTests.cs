using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Easy_Excise.Tests
{
    /// <summary>
    /// User master, rights and the user profile.
    /// </summary>
    public class UserTests
    {
        private static Easy_Excise_New.Easy_Excise AddUser(string name, string password = "secret")
        {
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "UserMasterEntry_Click");
            Ui.Click(form, "BtnAdd");
            Ui.Text(form, "txt_UserName", name);
            Ui.Text(form, "txt_UserPassword", password);
            Ui.Text(form, "combo_UserType", "USER");
            Ui.Text(form, "txt_UserFirstName", "Ravi");
            Ui.Text(form, "txt_UserLastName", "Kumar");
            Ui.Text(form, "textBoxAddress", "12 MG Road");
            Ui.Text(form, "txtCity", "Pune");
            Ui.Text(form, "cmbState", "Maharashtra");
            Ui.Text(form, "txt_UserEmailId", "ravi@example.com");
            using (new Dialogs("OK"))
                Ui.Click(form, "BtnSave");
            return form;
        }

        [Fact]
        public void UserIsAddedModifiedAndDeleted()
        {
            AddUser("ZED");
            Easy_Excise_New.Easy_Excise form = AddUser("CLERK");
            Assert.Equal("Ravi|Pune|secret", Ui.Scalar("SELECT FIRST_NAME || '|' || CITY || '|' || USER_PASSWORD FROM USERS WHERE USER_NAME = 'CLERK'"));

            Ui.ClickRow(form, "dgUserInfo", "dgUserInfo_Click", "CLERK");
            Assert.Equal("Ravi", Ui.Get<TextBox>(form, "txt_UserFirstName").Text);
            Ui.Click(form, "BtnEdit");
            Ui.Text(form, "txtCity", "Nagpur");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "BtnSave");
                Assert.Equal("OK Information", dialogs.Messages.Single());
            }
            Assert.Equal("Nagpur", Ui.Scalar("SELECT CITY FROM USERS WHERE USER_NAME = 'CLERK'"));


            Ui.ClickRow(form, "dgUserInfo", "dgUserInfo_Click", "CLERK");
            using (Dialogs dialogs = new Dialogs("Yes", "OK"))
            {
                Ui.Click(form, "BtnDelete");
                Assert.Equal(new[] { "YesNo Question", "OK Information" }, dialogs.Messages);
            }
            Assert.Equal("0", Ui.Scalar("SELECT COUNT(*) FROM USERS WHERE USER_NAME = 'CLERK'"));
            Assert.Equal(new object[] { "SUPERVISOR", "ZED" }, Ui.Get<DataGridView>(form, "dgUserInfo").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value).Where(n => (string)n == "SUPERVISOR" || (string)n == "CLERK" || (string)n == "ZED"));
        }

        [Fact]
        public void UserWithoutPasswordOrWithATakenNameIsNotSaved()
        {
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "UserMasterEntry_Click");
            Ui.Click(form, "BtnAdd");
            Ui.Text(form, "txt_UserName", "NOPASS");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "BtnSave");
                Assert.Equal("OK Information", dialogs.Messages.Single());
            }
            Assert.True(Ui.Get<Control>(form, "txt_UserPassword").Focused);
            Assert.Equal("0", Ui.Scalar("SELECT COUNT(*) FROM USERS WHERE USER_NAME = 'NOPASS'"));

            Ui.Click(form, "BtnAdd");
            Ui.Text(form, "txt_UserName", "supervisor");
            Ui.Text(form, "txt_UserPassword", "x");
            Ui.Text(form, "combo_UserType", "USER");
            Ui.Text(form, "txt_UserFirstName", "A");
            Ui.Text(form, "txt_UserLastName", "B");
            Ui.Text(form, "textBoxAddress", "C");
            Ui.Text(form, "txtCity", "D");
            Ui.Text(form, "cmbState", "E");
            Ui.Text(form, "txt_UserEmailId", "not-an-address");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "BtnSave");
                Assert.Single(dialogs.Messages);
            }
            Assert.True(Ui.Get<Control>(form, "txt_UserEmailId").Focused);
            Ui.Text(form, "txt_UserEmailId", "");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "BtnSave");
                Assert.Single(dialogs.Messages);
            }
            Assert.True(Ui.Get<Control>(form, "combo_UserType").Focused);
            Assert.Equal("1", Ui.Scalar("SELECT COUNT(*) FROM USERS WHERE UPPER(USER_NAME) = 'SUPERVISOR'"));
        }

        [Fact]
        public void RightsAreShownSavedAndHeldAtTheNextStart()
        {
            Easy_Excise_New.Easy_Excise form = AddUser("AUDITOR");
            Ui.ClickRow(form, "dgUserInfo", "dgUserInfo_Click", "SUPERVISOR");
            Assert.True(Ui.Get<CheckBox>(form, "chkAddServiceProvider").Checked);
            Assert.True(Ui.Get<CheckBox>(form, "chkCapitalGoodsReport").Checked);

            Ui.ClickRow(form, "dgUserInfo", "dgUserInfo_Click", "AUDITOR");
            Assert.False(Ui.Get<CheckBox>(form, "chkServiceProviderReport").Checked);
            Ui.Get<CheckBox>(form, "chkServiceProviderReport").Checked = true;
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "BtnMapping");
                Assert.Equal("OK Information", dialogs.Messages.Single());
            }
            Ui.ClickRow(form, "dgUserInfo", "dgUserInfo_Click", "AUDITOR");
            Assert.True(Ui.Get<CheckBox>(form, "chkServiceProviderReport").Checked);
            Assert.False(Ui.Get<CheckBox>(form, "chkAddServiceProvider").Checked);

            form = Ui.Start("auditor", "secret");
            Assert.True(Easy_Excise_New.UserRights.CONST_SHOWSERVICEPROVIDERREPORT);
            Assert.False(Easy_Excise_New.UserRights.CONST_ADDSERVICEPROVIDER);
            Ui.Call(form, "ServiceProviderEntry_Click");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "btnAddServiceProvider");
                Assert.Single(dialogs.Messages);
            }
            Assert.False(Ui.Get<Button>(form, "btnSaveServiceProvider").Enabled);
        }

        [Fact]
        public void ProfileShowsTheSignedInUser()
        {
            AddUser("PROFILED", "pw123");
            Easy_Excise_New.Easy_Excise form = Ui.Start("PROFILED", "pw123");
            Ui.Call(form, "xPanderPanelUserProfile_ExpandClick");
            Assert.True(Ui.Get<Panel>(form, "panelUserProfile").Visible);
            Assert.Equal("PROFILED", Ui.Get<TextBox>(form, "txtNewUserName").Text);
            Assert.Equal("pw123", Ui.Get<TextBox>(form, "txtOldPassword").Text);
            Assert.Equal("Pune", Ui.Get<TextBox>(form, "txtCityProfile").Text);
        }
    }
}
