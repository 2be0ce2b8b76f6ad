// Stand-in for the in-house framework Pub (Pub.WinForm.Data.Data系统配置), which cannot be had: the system configuration rows.
using System.Data;

namespace Pub.WinForm.Data
{
    public class Data系统配置 : DataSet
    {
        public Data系统配置()
        {
            DataSetName = "Data系统配置";
            DataTable table = Tables.Add("Config");
            table.Columns.Add("参数", typeof(string));
            table.Columns.Add("参数值", typeof(string));
            table.Columns.Add("备注", typeof(string));
            table.PrimaryKey = new[] { table.Columns["参数"] };
        }

        public DataTable Config => Tables["Config"];
    }
}
