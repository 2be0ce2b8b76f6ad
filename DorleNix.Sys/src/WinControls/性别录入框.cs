/*
 * A read-only text box for sex that the keypad fills in: NumPad0 enters 男 and NumPad1 enters 女. On
 * validation it rejects any other text, and accepts empty text only when AllowEmpty is true.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DorleNix.Common;
using DorleNix.Common.JiChu;
using DorleNix.DataAccess;
using DorleNix.DataAccess.JiChu;

namespace DorleNix.Sys.WinControls
{
    public class 性别录入框 : Pub.WinForm.TextBoxX
    {
        public 性别录入框()
        {
            // ReadOnly blocks typed characters, so the text changes through the key handler below
            // or through code.
            this.ReadOnly = true;
        }

        /// <summary>
        /// Keys other than NumPad0 and NumPad1 leave the text unchanged, and either of these two
        /// keys overwrites the current value.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.NumPad0)
            {
                this.Text = "男";
            }
            else if (e.KeyCode == Keys.NumPad1)
            {
                this.Text = "女";
            }
        }

        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            base.OnValidating(e);
            if (this.AllowEmpty)
            {
                if (this.Text != "男" && this.Text != "女")
                {
                    // With AllowEmpty set, a blank field passes validation.
                    if (this.Text == "")
                    {
                        return;
                    }
                    else
                    {
                        // Cancelling the event keeps focus in the box until a valid value or,
                        // where allowed, an empty value is present.
                        e.Cancel = true;
                        Pub.WinForm.Msg.Information("性别输入错误！");
                    }
                }
            }
            else
            {
                if (this.Text != "男")
                {
                    if (this.Text != "女")
                    {
                        e.Cancel = true;
                        Pub.WinForm.Msg.Information("性别输入错误！");
                    }
                }
            }
        }


    }

}
