using System;
using System.Configuration;
using System.Windows.Forms;

namespace Easy_Excise_New
{
    public static class Program
    {
        /// <summary>
        /// Starts the program as the user named on the command line (default SUPERVISOR), once
        /// that user's password is given.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string userName = args.Length > 0 ? args[0] : "SUPERVISOR";
            Login login = new Login(userName);
            if (login.ShowDialog() != DialogResult.OK)
                return;
            MainWindow mainWindow = Start(ConfigurationManager.ConnectionStrings["EasyExcise"].ConnectionString, userName, login.Password);
            if (mainWindow != null)
                Application.Run(mainWindow);
        }

        /// <summary>
        /// Checks the database, signs the user in and opens the main window with Easy_Excise in it;
        /// null when the database or the user is not there, or the password is not the user's.
        /// </summary>
        public static MainWindow Start(string connectionString, string userName, string password)
        {
            Easy_Excise.Connectionstring = connectionString;
            if (!new EasyUtility.Database().VerifyDatabase(connectionString))
            {
                MessageBox.Show("Unable to open the Easy Excise database.", "Easy Excise", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return null;
            }
            EasyBusinessLogic.User user = new EasyBusinessLogic.User();
            long userCode = user.GetUserCode(connectionString, userName);
            if (userCode == 0)
            {
                MessageBox.Show("User " + userName + " does not exist.", "Easy Excise", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return null;
            }
            if (user.GetUserPassword(connectionString, userCode) != password)
            {
                MessageBox.Show("The password of " + userName + " is not correct.", "Easy Excise", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return null;
            }
            UserRights.UserName = userName.ToUpper();
            UserRights.UserCode = userCode;
            PublicVariables.CommanUser_Id = userCode;
            EasyBusinessLogic.Rights rights = new EasyBusinessLogic.Rights();
            string userRights = rights.GetUserRights(connectionString, userName);
            UserRights.CONST_ADDSERVICEPROVIDER = rights.GetRights(connectionString, userRights, "ADDSERVICEPROVIDER");
            UserRights.CONST_MODIFYSERVICEPROVIDER = rights.GetRights(connectionString, userRights, "MODIFYSERVICEPROVIDER");
            UserRights.CONST_DELETESERVICEPROVIDER = rights.GetRights(connectionString, userRights, "DELETESERVICEPROVIDER");
            UserRights.CONST_SHOWSERVICEPROVIDERREPORT = rights.GetRights(connectionString, userRights, "SHOWSERVICEPROVIDERREPORT");
            UserRights.CONST_SHOWCAPITALGOODSREPORT = rights.GetRights(connectionString, userRights, "SHOWCAPITALGOODSREPORT");

            MainWindow mainWindow = new MainWindow();
            Easy_Excise easyExcise = new Easy_Excise();
            easyExcise.MdiParent = mainWindow;
            easyExcise.WindowState = FormWindowState.Maximized;
            easyExcise.Show();
            return mainWindow;
        }
    }
}
