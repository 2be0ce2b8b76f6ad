using System;
using Pub.DataAccessBase;

namespace DorleNix.Tests {
	/// <summary>Test helper: runs set-up SQL against the test database (DORLENIX_CONNECTION, loaded afresh from db/ by tests/run.sh).</summary>
	static class TestDb {
		public static object Scalar(string sql, params object[] values) {
			Database db = new Database();
			try {
				db.Connect(Database.ConnectionString);
				return db.GetScalarBySql(sql, values);
			} finally {
				db.Close();
			}
		}

		public static void Exec(string sql, params object[] values) {
			Database db = new Database();
			try {
				db.Connect(Database.ConnectionString);
				db.ExecuteSql(sql, values);
			} finally {
				db.Close();
			}
		}
	}
}
