/*
 * Binds one named configuration row to a TextBox. Load finds the row in the data source's Config
 * table by the parameter name, copies its "参数值" column into the text box, and puts "备注" into the
 * tooltip when one is set. Save writes the text back to that row. Both return false and change
 * nothing when no row has that key.
 */
using System.Windows.Forms;
using Pub.WinForm.Data;
using Pub.WinForm;
using System.Data;
using System.Data.SqlClient;

namespace DorleNix.Sys.InitSystem
{
	internal class TextBoxParameter : IParameter
	{
		private object bindingObject;
		private Data系统配置 dataSource;
		private ToolTip parameterToolTip;
		private string prameterName = string.Empty;

		//-----------------------------------------------
		#region IParameter 成员

		ToolTip IParameter.ParameterToolTip
		{
			get
			{
				return this.parameterToolTip;
			}
			set
			{
				this.parameterToolTip = value;
			}
		}

		string IParameter.PrameterName
		{
			get
			{
				return this.prameterName;
			}
			set
			{
				this.prameterName = value;
			}
		}

		object IParameter.BindingObject
		{
			get
			{
				return this.bindingObject;
			}
			set
			{
				this.bindingObject = value;
			}
		}

		Data系统配置 IParameter.DataSource
		{
			get
			{
				return this.dataSource;
			}
			set
			{
				this.dataSource = value;
			}
		}

		bool IParameter.Load()
		{
			System.Data.DataRow dr=null;
			// Rows.Find searches by primary key, so the Config table needs one, and bindingObject
			// must be a TextBox or the cast throws.
			dr = ((DataTable)this.dataSource.Config).Rows.Find(this.prameterName);
			if(dr != null)
			{
				((TextBox)this.bindingObject).Text = dr["参数值"].ToString();
				// The tooltip is optional; without one the value still loads.
				if(this.parameterToolTip != null)
				{
					this.parameterToolTip.SetToolTip((TextBox)this.bindingObject,dr["备注"].ToString());
				}
				return true;
			}
			return false;
		}

		bool IParameter.Save()
		{
			System.Data.DataRow dr = null;
			dr = ((DataTable)this.dataSource.Config).Rows.Find(this.prameterName);
			if(dr != null)
			{
				// Only the in-memory DataRow is changed here; this method does not write to the
				// database.
				dr["参数值"] = ((TextBox)this.bindingObject).Text;
				return true;
			}
			return false;
		}

		#endregion
	}
}
