using System.Data;

namespace EasyBusinessLogic
{
    /// <summary>
    /// Commodities with their tariff (TSH) number and rate of duty.
    /// </summary>
    public class Commodity
    {
        public long GetCommodityId(string Connectionstring, string CommodityName)
        {
            return Sql.Id(Connectionstring, "SELECT ID FROM COMMODITY WHERE UPPER(NAME) = " + Sql.Text(CommodityName.ToUpper()));
        }

        public string GetCommodityname(string Connectionstring, string CommodityId)
        {
            return Sql.Value(Connectionstring, "SELECT NAME FROM COMMODITY WHERE ID = " + long.Parse(CommodityId));
        }

        public string GetCommodityTSHNo(string Connectionstring, string CommodityName)
        {
            return Sql.Value(Connectionstring, "SELECT TSH_NO FROM COMMODITY WHERE UPPER(NAME) = " + Sql.Text(CommodityName.ToUpper()));
        }

        public string GetCommodityDuty(string Connectionstring, string CommodityName)
        {
            return Sql.Value(Connectionstring, "SELECT DUTY FROM COMMODITY WHERE UPPER(NAME) = " + Sql.Text(CommodityName.ToUpper()));
        }

        public DataTable GetCommodityCategory(string Connectionstring, string CommodityName)
        {
            return Sql.Table(Connectionstring, "SELECT CATEGORY FROM COMMODITY WHERE UPPER(NAME) = " + Sql.Text(CommodityName.ToUpper()));
        }

        public DataTable GetCommodityInfo(string Connectionstring)
        {
            return Sql.Table(Connectionstring, "SELECT NAME, TSH_NO, DUTY, CATEGORY FROM COMMODITY ORDER BY NAME");
        }
    }
}
