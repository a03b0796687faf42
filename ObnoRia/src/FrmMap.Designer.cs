namespace ObnoRia
{
    partial class FrmMap
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.T_ADDR = new System.Windows.Forms.TextBox();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // T_ADDR
            // 
            this.T_ADDR.ReadOnly = true;
            this.T_ADDR.Location = new System.Drawing.Point(10, 8);
            this.T_ADDR.Name = "T_ADDR";
            this.T_ADDR.Size = new System.Drawing.Size(780, 21);
            this.T_ADDR.TabIndex = 0;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(10, 35);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(780, 555);
            this.webBrowser1.TabIndex = 1;
            // 
            // FrmMap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.T_ADDR);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmMap";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "지도";
            this.Load += new System.EventHandler(this.FrmMap_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox T_ADDR;
        private System.Windows.Forms.WebBrowser webBrowser1;
    }
}
