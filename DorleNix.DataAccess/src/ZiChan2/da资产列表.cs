/*
 * Reads and saves asset cards and their attributes. Category IDs are hierarchical prefixes:
 * ancestors are found with ID LIKE ancestor + '%', and descendants with ID LIKE ID + '%'.
 * fn查询ZC资产根据树 adds one string column per attribute name to ZC资产 and fills it from 资产属性. The other
 * readers fill ZC资产类别属性. The savers wrap UpdateTable in a transaction only when asked to.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DorleNix.Common.ZiChan2;

namespace DorleNix.DataAccess.ZiChan2 {
	public class da资产列表: daBase{
		/// <summary>
		/// 类别及其下级类别的资产卡片，填入 ds 的表 ZC资产（由调用方先清空）；v_资产状态ID 为空串时不按状态查询。
		/// 每个属性名称（类别自己的、继承的和下级类别的）再成一列，值取自资产属性，资产卡片保存时按属性名称写这些列。
		/// </summary>
		public void fn查询ZC资产根据树(DataSet dsSource, string v_资产类别ID, string v_资产状态ID){
			StringBuilder sbSql=new StringBuilder();
			List<object> 参数=new List<object>();
			try{
				DataTable table=dsSource.Tables["ZC资产"];
				DataTable 卡片=new DataZC资产().ZC资产;
				// With no ZC资产 table present, a schema copy of the typed card table is added, so
				// the fill below has columns to map to.
				if(table==null){
					table=卡片.Clone();
					dsSource.Tables.Add(table);
				}
				// Walking backwards lets RemoveAt run without shifting the columns still to be
				// checked. This drops attribute columns left over from an earlier call.
				for(int i=table.Columns.Count-1;i>=0;i--){
					if(!卡片.Columns.Contains(table.Columns[i].ColumnName))table.Columns.RemoveAt(i);
				}

				sbSql.Append(" SELECT ZC.* FROM dbo.ZC资产 ZC WHERE 1=1 ");
				sbSql.Append(" AND ZC.资产类别ID LIKE @p" + 参数.Count + " ");
				// This is a prefix match: ID '01' selects '01', '0101', '010203' and so on. An
				// empty ID selects every card.
				参数.Add(v_资产类别ID + "%");
				if(v_资产状态ID!="")fn添加条件(sbSql, 参数, "ZC.资产状态ID", v_资产状态ID);
				sbSql.Append(" ORDER BY ZC.资产编码 ");
				DataBase.FillDataSetBySql(dsSource, "ZC资产", sbSql.ToString(), 参数.ToArray());

				//属性列
				DataTable 属性=DataBase.GetDataSetBySql(@"
				              SELECT SX.资产类别ID, SX.属性ID, SX.属性名称
				              FROM dbo.ZC资产类别属性 SX
				              WHERE @p0 LIKE CONCAT(SX.资产类别ID, '%') OR SX.资产类别ID LIKE @p1
				              ORDER BY SX.资产类别ID, SX.属性ID ", "ZC资产类别属性", v_资产类别ID, v_资产类别ID + "%").Tables[0];
				foreach(DataRow dr in 属性.Rows){
					string 属性名称=dr["属性名称"].ToString();
					if(属性名称!="" && !table.Columns.Contains(属性名称))table.Columns.Add(属性名称, typeof(string));
				}
				Dictionary<int, DataRow> 资产=new Dictionary<int, DataRow>();
				// Indexes the filled rows by 资产ID so each attribute value finds its card in one
				// lookup.
				foreach(DataRow dr in table.Rows)资产[Convert.ToInt32(dr["资产ID"])]=dr;
				DataTable 属性值=DataBase.GetDataSetBySql(@"
				              SELECT ZCSX.资产ID, SX.属性名称, ZCSX.属性值
				              FROM dbo.ZC资产属性 ZCSX
				                    INNER JOIN dbo.ZC资产类别属性 SX ON SX.资产类别ID = ZCSX.资产类别ID AND SX.属性ID = ZCSX.属性ID
				                    INNER JOIN dbo.ZC资产 ZC ON ZC.资产ID = ZCSX.资产ID
				              WHERE ZC.资产类别ID LIKE @p0 ", "ZC资产属性", v_资产类别ID + "%").Tables[0];
				foreach(DataRow dr in 属性值.Rows){
					DataRow row;
					string 属性名称=dr["属性名称"].ToString();
					// Values go only into added attribute columns, never over a real card column
					// with the same name. Values for cards not loaded, such as cards filtered out
					// by 资产状态ID, are skipped.
					if(资产.TryGetValue(Convert.ToInt32(dr["资产ID"]), out row) && table.Columns.Contains(属性名称) && !卡片.Columns.Contains(属性名称)){
						row[属性名称]=dr["属性值"];
					}
				}
				table.AcceptChanges();
			}catch(Exception error){
				throw error;
			}
		}

		/// <summary>新资产卡片的属性：类别及其各级上级类别（编码按级别间隔截取的前缀）的属性，填入表 ZC资产类别属性。</summary>
		public void fn查询资产属性(DataSet dsSource, string v_资产类别ID, int v_级别间隔){
			StringBuilder sbSql=new StringBuilder();
			List<object> 参数=new List<object>();
			try{
				List<string> 类别=new List<string>();
				// Collects each ancestor prefix at steps of v_级别间隔. For example, '010203' with
				// step 2 gives '01' and '0102', and then the full ID is added, giving @p0..@p2. A
				// step of 0 or less yields only the ID.
				if(v_级别间隔>0){
					for(int n=v_级别间隔;n<v_资产类别ID.Length;n+=v_级别间隔)类别.Add(v_资产类别ID.Substring(0, n));
				}
				类别.Add(v_资产类别ID);
				sbSql.Append(" SELECT SX.资产类别ID, SX.属性ID, SX.属性名称, SX.数据类型 FROM dbo.ZC资产类别属性 SX WHERE 1=1 ");
				sbSql.Append(" AND SX.资产类别ID IN (");
				for(int i=0;i<类别.Count;i++){
					sbSql.Append((i>0?", ":"") + "@p" + 参数.Count);
					参数.Add(类别[i]);
				}
				sbSql.Append(") ORDER BY SX.资产类别ID, SX.属性ID ");
				DataBase.FillDataSetBySql(dsSource, "ZC资产类别属性", sbSql.ToString(), 参数.ToArray());
			}catch(Exception error){
				throw error;
			}
		}

		/// <summary>一张资产卡片的属性（其类别及上级类别的）与已存的属性值，填入表 ZC资产类别属性。</summary>
		public void fn查询资产类别属性与值(DataSet dsSource, int v_资产ID){
			StringBuilder sbSql=new StringBuilder();
			try{
				sbSql.Append(@"
				              SELECT SX.属性名称, SX.数据类型, SX.资产类别ID, SX.属性ID, ZCSX.属性值
				              FROM dbo.ZC资产 ZC
				                    INNER JOIN dbo.ZC资产类别属性 SX ON ZC.资产类别ID LIKE CONCAT(SX.资产类别ID, '%')
				                    LEFT JOIN dbo.ZC资产属性 ZCSX ON ZCSX.资产ID = ZC.资产ID AND ZCSX.资产类别ID = SX.资产类别ID AND ZCSX.属性ID = SX.属性ID
				              WHERE 1=1 ");
				sbSql.Append(" AND ZC.资产ID = @p0 ");
				sbSql.Append(" ORDER BY SX.资产类别ID, SX.属性ID ");
				DataBase.FillDataSetBySql(dsSource, "ZC资产类别属性", sbSql.ToString(), v_资产ID);
			}catch(Exception error){
				throw error;
			}
		}

		/// <summary>保存资产卡片；新行（资产ID 为空或 0）先取 MAX(资产ID)+1。返回最后一个新资产ID，没有新行时为 0。</summary>
		public int fn更新ZC资产(DataZC资产 source, bool useTransaction){
			try{
				if(useTransaction)DataBase.beginTran();
				int n新资产ID=0;
				foreach(DataRow dr in source.ZC资产.Rows){
					// Only added rows whose 资产ID is DBNull or 0 get a new ID. Rows that already
					// carry an ID keep it.
					if(dr.RowState!=DataRowState.Added)continue;
					if(dr["资产ID"]!=DBNull.Value && Convert.ToInt32(dr["资产ID"])!=0)continue;
					// MAX+1 is read once, and later new rows count up from it. With MAX 57, three
					// new rows get 58, 59 and 60, and 60 is returned.
					if(n新资产ID==0){
						n新资产ID=Convert.ToInt32(DataBase.GetScalarBySql(" SELECT ISNULL(MAX(ZC.资产ID), 0) + 1 FROM dbo.ZC资产 ZC "));
					}else{
						n新资产ID++;
					}
					dr["资产ID"]=n新资产ID;
				}
				DataBase.UpdateTable(" SELECT ZC.* FROM ZC资产 ZC ", source.ZC资产);
				if(useTransaction)DataBase.commitTran();
				return n新资产ID;
			}catch(Exception error){
				if(useTransaction)DataBase.rollbackTran();
				throw error;
			}
		}

		public void fn更新ZC资产属性(DataZC资产属性 source, bool useTransaction){
			try{
				if(useTransaction)DataBase.beginTran();
				DataBase.UpdateTable(" SELECT ZCSX.* FROM ZC资产属性 ZCSX ", source.ZC资产属性);
				if(useTransaction)DataBase.commitTran();
			}catch(Exception error){
				if(useTransaction)DataBase.rollbackTran();
				throw error;
			}
		}
	}
}
