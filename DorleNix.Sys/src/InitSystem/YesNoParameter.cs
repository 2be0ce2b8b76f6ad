/*
 * Binds one named configuration row to a CheckBox, looking it up by parameter name in the Config
 * table as the text-box binding does. Stored flags come in two formats, "0"/"1" and
 * "True"/"False". Load turns either format into Checked. Save writes the new state back in
 * whichever format the row already holds, so a row keeps its format through a load and save cycle.
 * Both methods return false when no row matches.
 */
using System;
using System.Windows.Forms;
using Pub.WinForm.Data;
using Pub.WinForm;
using System.Data;
using System.Data.SqlClient;

namespace DorleNix.Sys.InitSystem
{
	internal class YesNoParameter : IParameter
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
			dr = ((DataTable)this.dataSource.Config).Rows.Find(this.prameterName);
			// The value maps as follows: "0" is unchecked, "1" is checked, and "true" in any
			// letter case is checked. Anything else, such as "yes" or an empty string, is
			// unchecked.
			if(dr != null)
			{
				//在数据库后台一些参数为1|0,另外一些为"True"|"False"
				if(dr["参数值"].ToString() == "0")
				{
					((CheckBox)this.bindingObject).Checked = false;
				}
				else if(dr["参数值"].ToString() == "1")
				{
					((CheckBox)this.bindingObject).Checked = true;
				}
				else if(dr["参数值"].ToString().ToUpper() == "TRUE")
				{
					((CheckBox)this.bindingObject).Checked = true;
				}
				else
				{
					((CheckBox)this.bindingObject).Checked = false;
				}
				if(this.parameterToolTip != null)
				{
					// The "备注" text becomes the hover text only when a ToolTip was supplied.
					this.parameterToolTip.SetToolTip((CheckBox)this.bindingObject,dr["备注"].ToString());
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
				// The format is chosen from the value already stored, not from the new state. A
				// stored "1" that is unchecked becomes "0". A stored "TRUE" that is checked
				// becomes "True". Any other stored value, including an empty one, is rewritten as
				// "True" or "False".
				if(dr["参数值"].ToString() == "0" || dr["参数值"].ToString() == "1")
				{
					if(((CheckBox)this.bindingObject).Checked == true)
					{
						dr["参数值"] = "1";
					}
					else
					{
						dr["参数值"] = "0";
					}
				}
				else
				{
					if(((CheckBox)this.bindingObject).Checked == true)
					{
						dr["参数值"] = "True";
					}
					else
					{
						dr["参数值"] = "False";
					}
				}
				return true;
			}
			return false;
		}

		#endregion
	}
}
