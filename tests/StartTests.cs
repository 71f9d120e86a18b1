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

            Assert.True(Ui.Get<Panel>(form, "HxWspFjPRU").Visible);
            Assert.False(Ui.Get<Panel>(form, "KPsLpToQrJ").Visible);
            Assert.Equal("Bank Information", Ui.Get<string>(form, "PanelName"));
        }

        [Fact]
        public void AnUnknownUserIsToldAndTheProgramEnds()
        {
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Assert.Null(Program.Start(Ui.ConnectionString, "NOBODY"));
                Assert.Equal("User NOBODY does not exist.", dialogs.Messages.Single());
            }
        }

        [Fact]
        public void AMissingDatabaseIsToldAndTheProgramEnds()
        {
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Assert.Null(Program.Start(Ui.ConnectionString.Replace(".fdb", "-missing.fdb"), "ADMINISTRATOR"));
                Assert.Equal("Unable to open the Easy Excise database.", dialogs.Messages.Single());
            }
        }
    }
}
