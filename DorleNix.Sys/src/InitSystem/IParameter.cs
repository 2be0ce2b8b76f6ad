/*
 * Contract for a named parameter item bound to a configuration data set, with Load and Save each
 * returning a bool.
 */
using System.Windows.Forms;

using Pub.WinForm.Data;

namespace DorleNix.Sys.InitSystem
{
    interface IParameter
    {
        Data系统配置 DataSource { get; set; }
        ToolTip ParameterToolTip { get; set; }
        string PrameterName { get; set; }
        object BindingObject { get; set; }
        bool Load();
        bool Save();
    }
}
