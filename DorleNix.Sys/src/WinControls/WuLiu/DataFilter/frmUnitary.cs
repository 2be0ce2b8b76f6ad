/*
 * Collects one filter value for a single field that is described by a DataRow. On Load the form
 * titles itself from the row's display text, picks one input control from the row's columns, hides
 * the other value controls and applies the default text and value given to the constructor. OK
 * hides the form only when the chosen control holds input, and the caller then reads ReturnValue
 * as "text&value". A control created by reflection is found again by its fixed name "ctlValue";
 * that name is the state shared by SelectControl, ValidateControl, ReturnValue and the
 * default-value code.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using DorleNix.DataAccess;

namespace DorleNix.Sys.WinControls.WuLiu.DataFilter
{
	public partial class frmUnitary : Form
	{
        /// <summary>
        /// Field description row whose columns (字段类型, 口径类别, 输入控件, 输入掩码, 取自表名, 实际字段, 取自字段, 筛选条件,
        /// 显示文本) decide which control is used and how it is filled.
        /// </summary>
        private DataRow drFields;
        /// <summary>
        /// The single control used for input; null until SelectControl runs, and it stays null when
        /// no control can be chosen.
        /// </summary>
        private Control m_SelectedControl;
        /// <summary>
        /// Default value applied to value-based controls (combo, category combo, date, numeric) and
        /// to the ValueText of a dynamic control.
        /// </summary>
        private string m_DefaultValue = string.Empty;
        /// <summary>
        /// Default text applied to text-based controls (plain and masked text boxes) and to the
        /// Text of a dynamic control.
        /// </summary>
        private string m_DefaultText = string.Empty;
        /// <summary>
        /// Only stores its arguments; choosing and filling a control waits for Load, which runs
        /// before the form is first shown.
        /// </summary>
        public frmUnitary(DataRow dr, string DefaultControlText, string DefaultControlValue)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			drFields        = dr;
            m_DefaultValue  = DefaultControlValue;
            m_DefaultText   = DefaultControlText;
        }

        /// <summary>
        /// 返回一元运算录入界面的取值
        /// </summary>
        public string ReturnValue
        {
            // The result is always display text, "&", then value; controls without a separate
            // value repeat their text, so a text box holding " abc " gives "abc&abc".
            get
            {
                if (txtValue == m_SelectedControl)
                {
                    return txtValue.Text.Trim() + "&" + txtValue.Text.Trim();
                }
                else if (cmbValue == m_SelectedControl)
                {
                    // The value half is the bound 实际字段 column when SelectControl filled the combo
                    // from a table.
                    return cmbValue.Text.Trim() + "&" + cmbValue.SelectedValue.ToString();
                }
                else if (mtbValue == m_SelectedControl)
                {
                    return mtbValue.Text.Trim()+"&"+mtbValue.Text.Trim();
                }
                else if (imeValue == m_SelectedControl)
                {
                    // The text half is what the category combo shows, and the value half is its
                    // ValueText.
                    return imeValue.Text.Trim()+"&"+imeValue.ValueText;
                }
                else if (datValue == m_SelectedControl)
                {
                    // Both halves are the same short date string formatted with the current
                    // culture, so the result depends on regional settings.
                    return datValue.DateValue.ToShortDateString()+"&"+datValue.DateValue.ToShortDateString();
                }
                else if (ntbValue == m_SelectedControl)
                {
                    return ntbValue.Text.Trim()+"&"+ntbValue.Text.Trim();
                }
                else if (drFields["输入控件"] != System.DBNull.Value && drFields["输入控件"].ToString() != string.Empty)
                {
                    #region 如果通过“输入控件”属性，动态创建了特定的输入控件，则进入此过程
                    // Reached only when no known control is selected and a 输入控件 type was named; if
                    // no "ctlValue" control exists, the text half stays empty.
                    string strText = string.Empty;
                    foreach (Control con in this.Controls)
                    {
                        if (con.Name == "ctlValue")
                        {
                            strText = con.Text;
                            break;
                        }
                    }
                    // The value half comes from the dynamic control's ValueText property, which is
                    // read by reflection.
                    return strText + "&" + GetValueText();
                    #endregion
                }
                else
                {
                    // Nothing was selected and no input control was named, so the caller gets an
                    // empty string with no "&".
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// 设置当前输入控件的默认值，如果需要的话。
        /// </summary>
        private void SetControlDefaultValue()
        {
            // Defaults are applied only when a value is given, the value is not "实际取值" and the
            // text is not "特定的值"; with either marker the control stays empty.
            if (m_DefaultValue != string.Empty && m_DefaultValue != "实际取值" && m_DefaultText != "特定的值")
            {
                if (txtValue == m_SelectedControl)
                {
                    txtValue.Text  =  m_DefaultText;
                }
                else if (cmbValue == m_SelectedControl)
                {
                    // Setting SelectedValue picks the item whose ValueMember matches; it must run
                    // after SelectControl has bound the data source.
                    cmbValue.SelectedValue = m_DefaultValue;
                }
                else if (mtbValue == m_SelectedControl)
                {
                    mtbValue.Text = m_DefaultText;
                }
                else if (imeValue == m_SelectedControl)
                {
                    imeValue.ValueText  = m_DefaultValue;
                }
                else if (datValue == m_SelectedControl)
                {
                    // The default value must parse as a date, because Convert.ToDateTime throws a
                    // FormatException during Load otherwise.
                    datValue.DateValue                    =   System.Convert.ToDateTime(m_DefaultValue);
                }
                else if (ntbValue == m_SelectedControl)
                {
                    // The numeric box receives the default value, not the default text.
                    ntbValue.Text                         =   m_DefaultValue;
                }
                else if (drFields["输入控件"] != System.DBNull.Value && drFields["输入控件"].ToString() != string.Empty)
                {
                    #region 如果通过“输入控件”属性，动态创建了特定的输入控件，则进入此过程
                    foreach (Control con in this.Controls)
                    {
                        if (con.Name == "ctlValue")
                        {
                            // The text goes to Text and the value goes to ValueText through
                            // reflection, so a dynamic control gets both halves, matching
                            // ReturnValue.
                            con.Text = m_DefaultText;
                            SetValueText(m_DefaultValue);
                            break;
                        }
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// 返回当前选择的控件
        /// </summary>
        public Control SelectedControl
        {
            get
            {
                return m_SelectedControl;
            }
            set
            {
                m_SelectedControl = value;
            }
        }

        /// <summary>
        ///  将当前显示非选中的控件设置为不可见（Visible=false）
        /// </summary>
        private void SetControlInVisible()
        {
            // Any control whose name contains "Value" counts as an input control: the six designer
            // controls plus "ctlValue", but not lblFields or btnOK. When m_SelectedControl is
            // null, every one of them is hidden.
            foreach (Control icontrol in this.Controls)
            {
                if (icontrol.Name.IndexOf("Value")!=-1)
                {
                    if (icontrol!=m_SelectedControl)
                    {
                        icontrol.Visible=false;
                    }
                    else
                    {
                        icontrol.Visible=true;
                    }
                }
            }
        }

        /// <summary>
        /// 验证录入的控件中是否输入了值
        /// </summary>
        /// <returns>True：已正确输入值，False：未正确输入值</returns>
        private bool ValidateControl()
        {
            bool bReturn=false;
            // Dispatches on the runtime type's full name, so a subclass of one of these types
            // falls to the default branch.
            string strType=m_SelectedControl==null ? string.Empty : m_SelectedControl.GetType().ToString();

            switch (strType)
            {
                case "Pub.WinForm.NumericTextBoxX":
                    if (m_SelectedControl.Text.Trim()!=string.Empty)
                    {
                        bReturn=true;
                    }
                    break;
                case "Pub.WinForm.TextBoxX":
                    if (m_SelectedControl.Text.Trim()!=string.Empty)
                    {
                        bReturn=true;
                    }
                    break;
                case "Pub.WinForm.DateTextBox":
                    // A date counts as entered only when it differs from the date part of
                    // Pub.DateTimeEx.NullDateTime.
                    if (((Pub.WinForm.DateTextBox)m_SelectedControl).DateValue!=Pub.DateTimeEx.NullDateTime.Date)
                    {
                        bReturn=true;
                    }
                    break;
                case "System.Windows.Forms.ComboBox":
                    // Only a chosen list item counts; SelectedIndex -1 means no item is selected.
                    if (((ComboBox)m_SelectedControl).SelectedIndex!=-1)
                    {
                        bReturn=true;
                    }
                    break;
                case "System.Windows.Forms.MaskedTextBox":
                    if (m_SelectedControl.Text.Trim()!=string.Empty)
                    {
                        bReturn=true;
                    }
                    break;
                // Validates on the code held in ValueText rather than on the visible text.
                case "DorleNix.Sys.WinControls.口径组合框":
                    if (((口径组合框)m_SelectedControl).ValueText!=string.Empty)
                    {
                        bReturn=true;
                    }
                    break;
                // Covers the control created by reflection, and also a null selection; it passes
                // only if a "ctlValue" control exists and holds non-blank text.
                default:
                    #region 采用动态输入控件
                    foreach (Control posicontrol in this.Controls)
                    {
                        if (posicontrol.Name == "ctlValue")
                        {
							if (posicontrol.Text.Trim() != string.Empty)
							{
								bReturn = true;
								break;
							}
						}
					}
					#endregion
                    break;
            }
            return bReturn;
        }
        
        #region 根据指定的的类型，选择相应的控件用以输入和显示相应数值。

        /// <summary>
        /// Precedence: field type "日期", then 口径类别, then the named 输入控件, then a lookup table (取自表名
        /// with 实际字段), then 输入掩码, and last field type "数字" or "文本". For example, a "日期" row that
        /// also has a 口径类别 still gets datValue.
        /// </summary>
        private void SelectControl()
        {
            if (drFields["字段类型"].ToString() == "日期")
            {
                m_SelectedControl = datValue;
            }
            else if (drFields["口径类别"] != System.DBNull.Value && drFields["口径类别"].ToString() != string.Empty)
            {
                // The category is copied onto the control before it becomes the selected one.
                imeValue.口径类别 = drFields["口径类别"].ToString();
                m_SelectedControl = imeValue;
            }
            else
            {
                bool bSelected = false;
                if (drFields["输入控件"] != System.DBNull.Value && drFields["输入控件"].ToString() != string.Empty)
                {
                    #region 采用指定的输入控件
                    string strInputControl = drFields["输入控件"].ToString();
                    switch (strInputControl)
                    {
                        case "Pub.WinForm.NumericTextBoxX":
                            m_SelectedControl = ntbValue;
                            bSelected = true;
                            break;
                        case "Pub.WinForm.TextBoxX":
                            m_SelectedControl = txtValue;
                            bSelected = true;
                            break;
                        case "Pub.WinForm.DateTextBox":
                            m_SelectedControl = datValue;
                            bSelected = true;
                            break;
                        case "System.Windows.Forms.ComboBox":
                            m_SelectedControl = cmbValue;
                            bSelected = true;
                            break;
                        case "System.Windows.Forms.MaskedTextBox":
                            m_SelectedControl = mtbValue;
                            bSelected = true;
                            // Without a mask in the row, mtbValue keeps the designer's empty mask.
                            if (drFields["输入掩码"]!=System.DBNull.Value && drFields["输入掩码"].ToString()!=string.Empty)
                            {
                                mtbValue.Mask=drFields["输入掩码"].ToString();
                            }
                            break;
                        case "DorleNix.Sys.WinControls.口径组合框":
                            if (drFields["口径类别"] != System.DBNull.Value && drFields["口径类别"].ToString() != string.Empty)
                            {
                                imeValue.口径类别 = drFields["口径类别"].ToString();
                                m_SelectedControl = imeValue;
                                bSelected = true;
                            }
                            else
                            {
                                // Without a category the selection is cleared and bSelected stays
                                // false, so the table, mask and field-type fallbacks below still
                                // get a chance.
                                Pub.WinForm.Msg.Warning("DataFilter: \r\n   指定录入空间为“口径组合框”，但未指定相应的“口径类别”！");
                                m_SelectedControl=null;
                            }
                            break;
                        default:
                            // Any other name is treated as a namespace-qualified type to create;
                            // if creation fails no "ctlValue" exists, bSelected stays false and
                            // the fallbacks run.
                            CreateControl(drFields["输入控件"].ToString());
                            foreach (Control posicontrol in this.Controls)
                            {
                                if (posicontrol.Name == "ctlValue")
                                {
                                    m_SelectedControl = posicontrol;
                                    bSelected = true;
                                    break;
                                }
                            }
                            break;
                    }
                    #endregion
                }

                if (!bSelected)
                {
                    // Runs when no input control was named or the named one could not be set up;
                    // both 取自表名 and 实际字段 must be non-empty.
                    if (drFields["取自表名"] != System.DBNull.Value && drFields["取自表名"].ToString() != string.Empty && drFields["实际字段"] != System.DBNull.Value && drFields["实际字段"].ToString() != string.Empty)
                    {
                        // The query is built as SELECT <实际字段> AS 实际字段, <display> AS 取自字段 FROM
                        // <取自表名>, plus WHERE <筛选条件> when present; with 实际字段 "ID", no 取自字段 and
                        // table "T" it reads "SELECT ID AS 实际字段, ID AS 取自字段 FROM T".
                        string strSql=" SELECT " + drFields["实际字段"].ToString() + " AS 实际字段, ";
                        string str设定用显示字段="";
                        if (drFields["取自字段"] != System.DBNull.Value && drFields["取自字段"].ToString()!= string.Empty)
                        {
                            str设定用显示字段=drFields["取自字段"].ToString();
                        }
                        else
                        {
                            str设定用显示字段=drFields["实际字段"].ToString();
                        }
                        
                        strSql = strSql + " " + str设定用显示字段 + " AS 取自字段 FROM " + drFields["取自表名"].ToString();
                        if (drFields["筛选条件"] != System.DBNull.Value && drFields["筛选条件"].ToString() != string.Empty)
                        {
                            strSql = strSql + " WHERE " + drFields["筛选条件"].ToString();
                        }
                        // The daBase object is disposed when the block ends, while the fetched
                        // DataTable stays bound to the combo.
                        using (daBase cn = new daBase())
                        {
                            cmbValue.DataSource = cn.DataBase.GetDataSetBySql(strSql, "FTable").Tables["FTable"];
                        }
                        // These member names match the SQL aliases, so the combo shows 取自字段 and
                        // its SelectedValue gives 实际字段.
                        cmbValue.DisplayMember = "取自字段";
                        cmbValue.ValueMember = "实际字段";
                        m_SelectedControl = cmbValue;
                    }
                    else if (drFields["输入掩码"] != System.DBNull.Value && drFields["输入掩码"].ToString() != string.Empty)
                    {
                        m_SelectedControl = mtbValue;
                        mtbValue.Mask = drFields["输入掩码"].ToString();
                    }
                    else if (m_SelectedControl==null)
                    {
                        // Reached only while m_SelectedControl is still null, so a control
                        // assigned earlier through the SelectedControl setter is kept.
                        if (drFields["字段类型"].ToString() == "数字")
                        {
                            m_SelectedControl = ntbValue;
                        }
                        else if (drFields["字段类型"].ToString() == "文本")
                        {
                            m_SelectedControl = txtValue;
                        }
                        else
                        {
                            Pub.WinForm.Msg.Warning("DataFilter： \r\n    无法确定输入控件的类型！");
                            // Returning here skips SetControlInVisible, so every input control
                            // keeps the hidden state set by the designer.
                            return;
                        }
                    }
                }
            }
            // Shows the chosen control and hides every other "Value" control.
            SetControlInVisible();
        }

        /// <summary>
        ///    动态建立不可视的输入控件。
        /// </summary>
        private void CreateControl(string strControlType)
        {
            // A missing file, a type without a parameterless constructor, or a type that is not a
            // Control raises an exception that is caught below and shown as a warning.
            try
            {
                // Only types in DorleNix.Sys.dll in the application start folder can be created;
                // the type name must be namespace-qualified.
                Assembly  myAssembly  =  Assembly.LoadFrom(Application.StartupPath+"\\DorleNix.Sys.dll");
				Type  myType  =  myAssembly.GetType(strControlType);
				if(myType==null)
				{
					Pub.WinForm.Msg.Warning("DataFilter: \r\n    无法取得指定的控件类型！");
					return;
				}
				// The cast throws an InvalidCastException when the created type is not a Control.
				Control   ctl = (Control)Activator.CreateInstance(myType);
                this.SuspendLayout();
                // Uses the same position and size as the designer's input controls (14,31 and
                // 188×21), so the dynamic control takes their place.
                ctl.Location = new Point(14, 31);
                ctl.Size = new Size(188, 21);
                // The fixed name "ctlValue" is how SelectControl, ValidateControl, ReturnValue and
                // the ValueText helpers find this control again.
                ctl.Name = "ctlValue";
                this.Controls.Add(ctl);
                this.ResumeLayout();
                // Created hidden; SetControlInVisible makes it visible once SelectControl has
                // selected it.
                ctl.Visible = false;
            }
            catch(Exception myEx)
            {
				Pub.WinForm.Msg.Warning(myEx.Message);
            }
        }

        /// <summary>
        /// 获得控件的ValueText属性的值
        /// </summary>
        private string  GetValueText()
        {
            // Reads the public property named "ValueText" of the "ctlValue" control; with no such
            // control it warns and returns empty, and with no such property it returns empty
            // without a warning.
            string  strReturn=string.Empty;
            Type    ctlType =null;
            Control ctl=new Control();
            
            foreach (Control posicontrol in this.Controls)
            {
                if (posicontrol.Name == "ctlValue")
                {
                    ctl=posicontrol;
                    ctlType= posicontrol.GetType();
                    break;
                }
            }

            if (ctlType==null)
            {
                Pub.WinForm.Msg.Warning("DataFilter： \r\n由于无法获得控件类型，从而无法取得控件的取值！");
                strReturn=string.Empty;
            }
            else
            {
                System.Reflection.PropertyInfo[] aa=ctlType.GetProperties();
                foreach (System.Reflection.PropertyInfo pi in aa)
                {
                    if (pi.Name=="ValueText")
                    {
                        // ToString is called on the property value, so that value must not be
                        // null.
                        strReturn=pi.GetValue(ctl,null).ToString();
                        break;
                    }
                }
            }
            return strReturn;
        }

        /// <summary>
        /// 设置控件的ValueText属性的值
        /// </summary>
        private void  SetValueText(string NewValue)
        {
            // Writes NewValue into the "ValueText" property of the "ctlValue" control; it warns
            // when the control is missing.
            Type    ctlType =null;
            Control ctl=new Control();
            
            foreach (Control posicontrol in this.Controls)
            {
                if (posicontrol.Name == "ctlValue")
                {
                    ctl=posicontrol;
                    ctlType= posicontrol.GetType();
                    break;
                }
            }

            if (ctlType==null)
            {
                Pub.WinForm.Msg.Warning("DataFilter： \r\n由于无法获得控件类型，从而无法为控件进行的属性进行赋值！");
                return;
            }
            else
            {
                System.Reflection.PropertyInfo[] aa=ctlType.GetProperties();
                foreach (System.Reflection.PropertyInfo pi in aa)
                {
                    // The property is written only when it is of type string; any other ValueText
                    // type is left unchanged without a warning.
                    if (pi.Name=="ValueText" && pi.PropertyType==typeof(System.String))
                    {
                        pi.SetValue(ctl,NewValue,null);
                        return;
                    }
                }
            }
        }

        #endregion

        #region 窗体事件和按键处理过程
        /// <summary>
        /// 窗口加载时进行的动作
        /// </summary>
        private void frmUnitary_Load(object sender, EventArgs e)
        {
            // For a row whose 显示文本 is X, the title becomes "请录入“X”的值" and the label reads "X：".
            this.Text=	"请录入“"+drFields["显示文本"].ToString() +"”的值";
            lblFields.Text=drFields["显示文本"].ToString()+"：";
            // SelectControl must run before SetControlDefaultValue, because the defaults go to
            // whichever control it chose.
            SelectControl();
            SetControlDefaultValue();
        }

        /// <summary>
        /// 点击“确定”按钮，执行的动作
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // With no control selected nothing validates and the form stays open; the caller reads
            // ReturnValue after the form has been hidden.
            if (ValidateControl())
            {
                this.Visible=false;
            }
        }
        #endregion

    }
}
