namespace ObnoRia
{
    partial class FrmCustPos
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
            this.label1 = new System.Windows.Forms.Label();
            this.T_COMPNM = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_LAT = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.T_LNG = new System.Windows.Forms.TextBox();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "상호";
            // 
            // T_COMPNM
            // 
            this.T_COMPNM.Location = new System.Drawing.Point(50, 10);
            this.T_COMPNM.Name = "T_COMPNM";
            this.T_COMPNM.ReadOnly = true;
            this.T_COMPNM.Size = new System.Drawing.Size(160, 21);
            this.T_COMPNM.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(222, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "위도";
            // 
            // T_LAT
            // 
            this.T_LAT.Location = new System.Drawing.Point(260, 10);
            this.T_LAT.Name = "T_LAT";
            this.T_LAT.Size = new System.Drawing.Size(100, 21);
            this.T_LAT.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(372, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "경도";
            // 
            // T_LNG
            // 
            this.T_LNG.Location = new System.Drawing.Point(410, 10);
            this.T_LNG.Name = "T_LNG";
            this.T_LNG.Size = new System.Drawing.Size(100, 21);
            this.T_LNG.TabIndex = 5;
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(628, 9);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(75, 23);
            this.cmdSave.TabIndex = 6;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(709, 9);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 23);
            this.cmdClose.TabIndex = 7;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(10, 40);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(774, 550);
            this.webBrowser1.TabIndex = 8;
            // 
            // FrmCustPos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 600);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.T_LNG);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.T_LAT);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_COMPNM);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmCustPos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "좌표설정";
            this.Load += new System.EventHandler(this.FrmCustPos_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_COMPNM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_LAT;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox T_LNG;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.WebBrowser webBrowser1;
    }
}
