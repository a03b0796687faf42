namespace ObnoRia
{
    partial class FrmKisaaddfeeamt1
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
            this.T_CUST_COMPNM = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_ADJUST_AMT = new System.Windows.Forms.TextBox();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "상호";
            // 
            // T_CUST_COMPNM
            // 
            this.T_CUST_COMPNM.Location = new System.Drawing.Point(90, 15);
            this.T_CUST_COMPNM.Name = "T_CUST_COMPNM";
            this.T_CUST_COMPNM.ReadOnly = true;
            this.T_CUST_COMPNM.Size = new System.Drawing.Size(180, 21);
            this.T_CUST_COMPNM.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "조정요금";
            // 
            // T_ADJUST_AMT
            // 
            this.T_ADJUST_AMT.Location = new System.Drawing.Point(90, 45);
            this.T_ADJUST_AMT.Name = "T_ADJUST_AMT";
            this.T_ADJUST_AMT.Size = new System.Drawing.Size(100, 21);
            this.T_ADJUST_AMT.TabIndex = 3;
            this.T_ADJUST_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(114, 78);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(75, 25);
            this.cmdSave.TabIndex = 4;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(195, 78);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 25);
            this.cmdClose.TabIndex = 5;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // FrmKisaaddfeeamt1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 115);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.T_ADJUST_AMT);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_CUST_COMPNM);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmKisaaddfeeamt1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "조정요금";
            this.Load += new System.EventHandler(this.FrmKisaaddfeeamt1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_CUST_COMPNM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_ADJUST_AMT;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Button cmdClose;
    }
}
