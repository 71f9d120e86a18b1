namespace EasyBusinessLogic
{
    /// <summary>
    /// Texts written to the action log.
    /// </summary>
    public class EasyConstants
    {
        public const string Act_AddCompany = "Company added";
        public const string Act_ModifyCompany = "Company modified";
        public const string Act_AddBank = "Bank added";
        public const string Act_ModifyBank = "Bank modified";
        public const string Act_AddServiceProvider = "Service provider added";
        public const string Act_ModifyServiceProvider = "Service provider modified";
        public const string Act_DeleteServiceProvider = "Service provider deleted";
        public const string Act_ShowServiceProviderReport = "Service provider report shown";
        public const string Act_AddCapitalGoods = "Capital goods added";
        public const string Act_ModifyCapitalGoods = "Capital goods modified";
        public const string Act_ShowCapitalGoodsReport = "Capital goods report shown";
    }
}
