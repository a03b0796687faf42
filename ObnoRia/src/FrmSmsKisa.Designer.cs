namespace ObnoRia
{
    partial class FrmSmsKisa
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
            this.T_KISA_NM = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_HPNO = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.T_COMP = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_TELNO = new System.Windows.Forms.TextBox();
            this.T_MSG = new System.Windows.Forms.TextBox();
            this.cmdSend = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "기사";
            // 
            // T_KISA_NM
            // 
            this.T_KISA_NM.ReadOnly = true;
            this.T_KISA_NM.Location = new System.Drawing.Point(80, 10);
            this.T_KISA_NM.Name = "T_KISA_NM";
            this.T_KISA_NM.Size = new System.Drawing.Size(120, 21);
            this.T_KISA_NM.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(210, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "휴대폰";
            // 
            // T_HPNO
            // 
            this.T_HPNO.Location = new System.Drawing.Point(270, 10);
            this.T_HPNO.Name = "T_HPNO";
            this.T_HPNO.Size = new System.Drawing.Size(120, 21);
            this.T_HPNO.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "지사";
            // 
            // T_COMP
            // 
            this.T_COMP.ReadOnly = true;
            this.T_COMP.Location = new System.Drawing.Point(80, 37);
            this.T_COMP.Name = "T_COMP";
            this.T_COMP.Size = new System.Drawing.Size(120, 21);
            this.T_COMP.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(210, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "발신번호";
            // 
            // T_TELNO
            // 
            this.T_TELNO.Location = new System.Drawing.Point(270, 37);
            this.T_TELNO.Name = "T_TELNO";
            this.T_TELNO.Size = new System.Drawing.Size(120, 21);
            this.T_TELNO.TabIndex = 7;
            // 
            // T_MSG
            // 
            this.T_MSG.Multiline = true;
            this.T_MSG.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MSG.Location = new System.Drawing.Point(10, 66);
            this.T_MSG.Name = "T_MSG";
            this.T_MSG.Size = new System.Drawing.Size(380, 190);
            this.T_MSG.TabIndex = 8;
            // 
            // cmdSend
            // 
            this.cmdSend.Location = new System.Drawing.Point(230, 264);
            this.cmdSend.Name = "cmdSend";
            this.cmdSend.Size = new System.Drawing.Size(75, 28);
            this.cmdSend.TabIndex = 9;
            this.cmdSend.Text = "전송";
            this.cmdSend.UseVisualStyleBackColor = true;
            this.cmdSend.Click += new System.EventHandler(this.cmdSend_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(315, 264);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 28);
            this.cmdClose.TabIndex = 10;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // FrmSmsKisa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdSend);
            this.Controls.Add(this.T_MSG);
            this.Controls.Add(this.T_TELNO);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.T_COMP);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.T_HPNO);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_KISA_NM);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmSmsKisa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "기사 sms/공지";
            this.Load += new System.EventHandler(this.FrmSmsKisa_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_KISA_NM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_HPNO;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox T_COMP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_TELNO;
        private System.Windows.Forms.TextBox T_MSG;
        private System.Windows.Forms.Button cmdSend;
        private System.Windows.Forms.Button cmdClose;
    }
}
