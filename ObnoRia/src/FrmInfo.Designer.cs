namespace ObnoRia
{
    partial class FrmInfo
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
            this.T_BRAN_COMPNM = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_TAX_DEPNM = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.T_CUST_SAUPNO = new System.Windows.Forms.TextBox();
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
            // T_BRAN_COMPNM
            // 
            this.T_BRAN_COMPNM.Location = new System.Drawing.Point(90, 15);
            this.T_BRAN_COMPNM.Name = "T_BRAN_COMPNM";
            this.T_BRAN_COMPNM.ReadOnly = true;
            this.T_BRAN_COMPNM.Size = new System.Drawing.Size(230, 21);
            this.T_BRAN_COMPNM.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "대표자";
            // 
            // T_TAX_DEPNM
            // 
            this.T_TAX_DEPNM.Location = new System.Drawing.Point(90, 45);
            this.T_TAX_DEPNM.Name = "T_TAX_DEPNM";
            this.T_TAX_DEPNM.ReadOnly = true;
            this.T_TAX_DEPNM.Size = new System.Drawing.Size(230, 21);
            this.T_TAX_DEPNM.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "사업자번호";
            // 
            // T_CUST_SAUPNO
            // 
            this.T_CUST_SAUPNO.Location = new System.Drawing.Point(90, 75);
            this.T_CUST_SAUPNO.Name = "T_CUST_SAUPNO";
            this.T_CUST_SAUPNO.ReadOnly = true;
            this.T_CUST_SAUPNO.Size = new System.Drawing.Size(230, 21);
            this.T_CUST_SAUPNO.TabIndex = 5;
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(245, 105);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 25);
            this.cmdClose.TabIndex = 6;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // FrmInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 142);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.T_CUST_SAUPNO);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.T_TAX_DEPNM);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_BRAN_COMPNM);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "신청정보";
            this.Load += new System.EventHandler(this.FrmInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_BRAN_COMPNM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_TAX_DEPNM;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox T_CUST_SAUPNO;
        private System.Windows.Forms.Button cmdClose;
    }
}
