/*
 * Passes through Pub.DataAccessBase.Database's connection string, read afresh on each get.
 */
namespace DorleNix.DataAccess {
	/// <summary>程序的数据库连接设置。</summary>
	public static class daConfig {
		public static string ConnectionString {
			get { return Pub.DataAccessBase.Database.ConnectionString; }
		}
	}
}
