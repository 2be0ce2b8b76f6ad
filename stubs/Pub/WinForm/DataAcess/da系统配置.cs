// Stand-in for the in-house framework Pub (Pub.WinForm.DataAcess.da系统配置), which cannot be had: reads and writes the table 系统配置.
using System;
using Pub.DataAccessBase;
using Pub.WinForm.Data;

namespace Pub.WinForm.DataAcess
{
    public class da系统配置 : IDisposable
    {
        private readonly Database db = new Database();

        public da系统配置()
        {
            db.Connect(Database.ConnectionString);
        }

        /// <summary>The rows whose name is like the filter; "" for all.</summary>
        public Data系统配置 fn查询系统配置(string filter)
        {
            Data系统配置 ds = new Data系统配置();
            db.FillDataSetBySql(ds, "Config", "SELECT 参数, 参数值, 备注 FROM 系统配置 WHERE 参数 LIKE @p0", "%" + filter + "%");
            return ds;
        }

        public void fn更新系统配置(Data系统配置 ds)
        {
            db.beginTran();
            db.UpdateTable("SELECT 参数, 参数值, 备注 FROM 系统配置", ds.Config);
            db.commitTran();
        }

        public void Dispose()
        {
            db.Close();
        }
    }
}
