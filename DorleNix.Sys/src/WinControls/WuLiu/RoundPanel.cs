/*
 * Draws a panel with rounded corners. Each Paint fills the whole control with BackColorOutside
 * (the base color), then fills a rounded path with the overridden BackColor and outlines it in
 * black. Setting BackColor or resizing the panel calls Refresh, so the shape is redrawn.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DorleNix.Sys.WinControls.WuLiu
{
	/// <summary>
	/// Summary description for RoundPanel.
	/// </summary>
	public class RoundPanel : System.Windows.Forms.Panel
	{

		private System.ComponentModel.Container components;
		
        private System.Drawing.Color MyBackColor = System.Drawing.SystemColors.InactiveCaptionText;

		public RoundPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			this.CreateControlsInstance();
		}

		//!Panel的背景颜色属性
		public override Color BackColor
		{
			get
			{
				return this.MyBackColor;	
			}
			set
			{
				this.MyBackColor = value;
				this.Refresh();
			}
		}

		//!Control的背景颜色属性
		public Color  BackColorOutside
		{
			get
			{
				return base.BackColor;
			}
			set
			{
                base.BackColor = value;
			}
		}

		//!初始化窗体元素
		private void InitializeComponent()
		{
			this.Resize += new EventHandler(this.RoundPanel_Resize);
			this.Paint += new PaintEventHandler(this.RoundPanel_Paint);
		}

		//!响应Paint消息推入路径
		private void RoundPanel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			//Panel.Width和Panel.Height
			int iWidth = this.Width - 1;
			// Subtracting one from Width and Height keeps the right and bottom edges on the last
			// visible pixel. For a 100 x 50 panel the top edge runs from x 16 to 83 and the right
			// edge from y 16 to 33.
			int iHeight = this.Height - 1;

			int r = 16;
			
			//定义画笔
			e.Graphics.FillRectangle(new SolidBrush(this.BackColorOutside),0,0,this.Width,this.Height);
			System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();

			// GraphicsPath joins each added segment to the previous one with a straight line, and
			// CloseFigure closes the last arc back to the start.
			gp.AddLine(r,0,iWidth-r,0);
			gp.AddArc(iWidth-r,0,16,16,-90,90);
			gp.AddLine(iWidth,r,iWidth,iHeight-r);
			gp.AddArc(iWidth-r,iHeight-r,r,r,0,90);
			gp.AddLine(iWidth-r,iHeight,r,iHeight);
			gp.AddArc(0,iHeight-r,r,r,90,90);
			gp.AddLine(0,iHeight-r,0,r);
			gp.AddArc(0,0,r,r,180,90);
			gp.CloseFigure();

			Pen pen = new Pen(Color.Black);
			pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
			Brush br = new SolidBrush(this.BackColor);
			//使用画刷拓浓区域
			e.Graphics.FillPath(br,gp);
			e.Graphics.DrawPath(pen,gp);
		}

		private void RoundPanel_Resize(object sender, System.EventArgs e)
		{
			this.Refresh();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
