namespace WebApplication1
{
    using System;
	using System.ComponentModel;
	using System.Drawing;
	using Wisej.Web;
    
    public partial class MyDesktop 
    {
		private Wisej.Web.Panel panel1;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		public MyDesktop()
		{
            InitializeComponent();		
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Web Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Wisej.Web.Panel();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(190, 86);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(977, 634);
            this.panel1.TabIndex = 0;
            // 
            // MyDesktop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = Wisej.Web.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "MyDesktop";
            this.Size = new System.Drawing.Size(1439, 849);
            this.Load += new System.EventHandler(this.MyDesktop_Load);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
