namespace Easy_Excise_New
{
    /// <summary>
    /// The signed-in user and the rights the program checks, filled at start.
    /// </summary>
    public static class UserRights
    {
        public static string UserName = "";
        public static long UserCode;
        public static bool CONST_ADDSERVICEPROVIDER;
        public static bool CONST_MODIFYSERVICEPROVIDER;
        public static bool CONST_DELETESERVICEPROVIDER;
        public static bool CONST_SHOWSERVICEPROVIDERREPORT;
        public static bool CONST_SHOWCAPITALGOODSREPORT;
    }

    public static class PublicVariables
    {
        public static long CommanUser_Id;
    }
}
