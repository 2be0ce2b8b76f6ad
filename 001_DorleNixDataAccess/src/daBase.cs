using System;
using Pub.DataAccessBase;

namespace DorleNix.DataAccess {
	/// <summary>数据访问基类：每个实例一个连接，beginTran … UpdateTable … commitTran 共用它。</summary>
	public class daBase : IDisposable {
		private Database dataBase;

		public Database DataBase {
			get {
				if (dataBase == null) {
					Database db = new Database();
					db.Connect(daConfig.ConnectionString);
					dataBase = db;
				}
				return dataBase;
			}
		}

		public void Dispose() {
			if (dataBase != null) {
				dataBase.Close();
				dataBase = null;
			}
		}
	}
}
