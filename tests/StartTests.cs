using System.Linq;
using System.Windows.Forms;
using Easy_Excise_New;
using Xunit;

namespace Easy_Excise.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowHostsTheFormAndNavigationShowsAScreen()
        {
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Assert.True(form.MdiParent.IsMdiContainer);
            Assert.Equal(FormWindowState.Maximized, form.WindowState);

            Ui.Get<Label>(form, "lblBankEntry").GetType().GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(Ui.Get<Label>(form, "lblBankEntry"), new object[] { System.EventArgs.Empty });

            Assert.True(Ui.Get<Panel>(form, "pnlBank").Visible);
            Assert.False(Ui.Get<Panel>(form, "pnlCompanyInfo").Visible);
            Assert.Equal("Banks", Ui.Get<string>(form, "PanelName"));
        }

        [Fact]
        public void AnUnknownUserOrAWrongPasswordIsToldAndTheProgramEnds()
        {
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Assert.Null(Program.Start(Ui.ConnectionString, "NOBODY", ""));
                Assert.Equal("OK Error", dialogs.Messages.Single());
            }
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Assert.Null(Program.Start(Ui.ConnectionString, "SUPERVISOR", "wrong"));
                Assert.Equal("OK Error", dialogs.Messages.Single());
            }
        }

        [Fact]
        public void AMissingDatabaseIsToldAndTheProgramEnds()
        {
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Assert.Null(Program.Start(Ui.ConnectionString.Replace(".fdb", "-missing.fdb"), "SUPERVISOR", "supervisor"));
                Assert.Equal("OK Error", dialogs.Messages.Single());
            }
        }
    }
}
