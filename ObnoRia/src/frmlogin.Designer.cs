namespace ObnoRia
{
    partial class frmlogin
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.T_ID = new System.Windows.Forms.TextBox();
            this.T_PWD = new System.Windows.Forms.TextBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "아이디";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "비밀번호";
            // 
            // T_ID
            // 
            this.T_ID.Location = new System.Drawing.Point(100, 30);
            this.T_ID.Name = "T_ID";
            this.T_ID.Size = new System.Drawing.Size(150, 21);
            this.T_ID.TabIndex = 1;
            // 
            // T_PWD
            // 
            this.T_PWD.Location = new System.Drawing.Point(100, 63);
            this.T_PWD.Name = "T_PWD";
            this.T_PWD.PasswordChar = '*';
            this.T_PWD.Size = new System.Drawing.Size(150, 21);
            this.T_PWD.TabIndex = 3;
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(100, 100);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(150, 30);
            this.btnLogin.TabIndex = 4;
            this.btnLogin.Text = "로그인";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // frmlogin
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 160);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.T_ID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_PWD);
            this.Controls.Add(this.btnLogin);
            this.Name = "frmlogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ObnoRia 로그인";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_ID;
        private System.Windows.Forms.TextBox T_PWD;
        private System.Windows.Forms.Button btnLogin;
    }
}
