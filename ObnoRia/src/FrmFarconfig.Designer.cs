namespace ObnoRia
{
    partial class FrmFarconfig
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
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.T_F_SUBWAY_FEE = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_F_AUTO_FEE = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.T_F_DAMAS_FEE = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_F_VAN_FEE = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.T_F_STON_FEE = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_F_LTON_FEE = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.T_F_QUICK_FEE = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.T_F_FOOD_FEE = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.T_F_DEPART_FEE = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_F_DAERI_FEE = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.T_F_CYCLE_FEE = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.T_F_PROV_FEE = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.T_F_DOCU_FEE = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.T_F_DAYDELV_FEE = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.T_F_HANG_FEE = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.T_F_FOREGIN_FEE = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.T_F_MOVE_FEE = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.T_F_FLOWER_FEE = new System.Windows.Forms.TextBox();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 14);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(120, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "구분별 요율(%)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "지하철";
            // 
            // T_F_SUBWAY_FEE
            // 
            this.T_F_SUBWAY_FEE.Location = new System.Drawing.Point(90, 40);
            this.T_F_SUBWAY_FEE.Name = "T_F_SUBWAY_FEE";
            this.T_F_SUBWAY_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_SUBWAY_FEE.TabIndex = 2;
            this.T_F_SUBWAY_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "오토바이";
            // 
            // T_F_AUTO_FEE
            // 
            this.T_F_AUTO_FEE.Location = new System.Drawing.Point(90, 67);
            this.T_F_AUTO_FEE.Name = "T_F_AUTO_FEE";
            this.T_F_AUTO_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_AUTO_FEE.TabIndex = 4;
            this.T_F_AUTO_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "다마스";
            // 
            // T_F_DAMAS_FEE
            // 
            this.T_F_DAMAS_FEE.Location = new System.Drawing.Point(90, 94);
            this.T_F_DAMAS_FEE.Name = "T_F_DAMAS_FEE";
            this.T_F_DAMAS_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_DAMAS_FEE.TabIndex = 6;
            this.T_F_DAMAS_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "밴";
            // 
            // T_F_VAN_FEE
            // 
            this.T_F_VAN_FEE.Location = new System.Drawing.Point(90, 121);
            this.T_F_VAN_FEE.Name = "T_F_VAN_FEE";
            this.T_F_VAN_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_VAN_FEE.TabIndex = 8;
            this.T_F_VAN_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 152);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "1.4톤";
            // 
            // T_F_STON_FEE
            // 
            this.T_F_STON_FEE.Location = new System.Drawing.Point(90, 148);
            this.T_F_STON_FEE.Name = "T_F_STON_FEE";
            this.T_F_STON_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_STON_FEE.TabIndex = 10;
            this.T_F_STON_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 179);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "대형트럭";
            // 
            // T_F_LTON_FEE
            // 
            this.T_F_LTON_FEE.Location = new System.Drawing.Point(90, 175);
            this.T_F_LTON_FEE.Name = "T_F_LTON_FEE";
            this.T_F_LTON_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_LTON_FEE.TabIndex = 12;
            this.T_F_LTON_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 206);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "심부름";
            // 
            // T_F_QUICK_FEE
            // 
            this.T_F_QUICK_FEE.Location = new System.Drawing.Point(90, 202);
            this.T_F_QUICK_FEE.Name = "T_F_QUICK_FEE";
            this.T_F_QUICK_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_QUICK_FEE.TabIndex = 14;
            this.T_F_QUICK_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 233);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "배달대행";
            // 
            // T_F_FOOD_FEE
            // 
            this.T_F_FOOD_FEE.Location = new System.Drawing.Point(90, 229);
            this.T_F_FOOD_FEE.Name = "T_F_FOOD_FEE";
            this.T_F_FOOD_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_FOOD_FEE.TabIndex = 16;
            this.T_F_FOOD_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 260);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "백화점";
            // 
            // T_F_DEPART_FEE
            // 
            this.T_F_DEPART_FEE.Location = new System.Drawing.Point(90, 256);
            this.T_F_DEPART_FEE.Name = "T_F_DEPART_FEE";
            this.T_F_DEPART_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_DEPART_FEE.TabIndex = 18;
            this.T_F_DEPART_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(177, 44);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 12);
            this.label10.TabIndex = 19;
            this.label10.Text = "대리";
            // 
            // T_F_DAERI_FEE
            // 
            this.T_F_DAERI_FEE.Location = new System.Drawing.Point(255, 40);
            this.T_F_DAERI_FEE.Name = "T_F_DAERI_FEE";
            this.T_F_DAERI_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_DAERI_FEE.TabIndex = 20;
            this.T_F_DAERI_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(177, 71);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 12);
            this.label11.TabIndex = 21;
            this.label11.Text = "자전거";
            // 
            // T_F_CYCLE_FEE
            // 
            this.T_F_CYCLE_FEE.Location = new System.Drawing.Point(255, 67);
            this.T_F_CYCLE_FEE.Name = "T_F_CYCLE_FEE";
            this.T_F_CYCLE_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_CYCLE_FEE.TabIndex = 22;
            this.T_F_CYCLE_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(177, 98);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 12);
            this.label12.TabIndex = 23;
            this.label12.Text = "지방";
            // 
            // T_F_PROV_FEE
            // 
            this.T_F_PROV_FEE.Location = new System.Drawing.Point(255, 94);
            this.T_F_PROV_FEE.Name = "T_F_PROV_FEE";
            this.T_F_PROV_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_PROV_FEE.TabIndex = 24;
            this.T_F_PROV_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(177, 125);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 12);
            this.label13.TabIndex = 25;
            this.label13.Text = "서류";
            // 
            // T_F_DOCU_FEE
            // 
            this.T_F_DOCU_FEE.Location = new System.Drawing.Point(255, 121);
            this.T_F_DOCU_FEE.Name = "T_F_DOCU_FEE";
            this.T_F_DOCU_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_DOCU_FEE.TabIndex = 26;
            this.T_F_DOCU_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(177, 152);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 12);
            this.label14.TabIndex = 27;
            this.label14.Text = "당일배송";
            // 
            // T_F_DAYDELV_FEE
            // 
            this.T_F_DAYDELV_FEE.Location = new System.Drawing.Point(255, 148);
            this.T_F_DAYDELV_FEE.Name = "T_F_DAYDELV_FEE";
            this.T_F_DAYDELV_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_DAYDELV_FEE.TabIndex = 28;
            this.T_F_DAYDELV_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(177, 179);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 12);
            this.label15.TabIndex = 29;
            this.label15.Text = "승용차";
            // 
            // T_F_HANG_FEE
            // 
            this.T_F_HANG_FEE.Location = new System.Drawing.Point(255, 175);
            this.T_F_HANG_FEE.Name = "T_F_HANG_FEE";
            this.T_F_HANG_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_HANG_FEE.TabIndex = 30;
            this.T_F_HANG_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(177, 206);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 12);
            this.label16.TabIndex = 31;
            this.label16.Text = "해외";
            // 
            // T_F_FOREGIN_FEE
            // 
            this.T_F_FOREGIN_FEE.Location = new System.Drawing.Point(255, 202);
            this.T_F_FOREGIN_FEE.Name = "T_F_FOREGIN_FEE";
            this.T_F_FOREGIN_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_FOREGIN_FEE.TabIndex = 32;
            this.T_F_FOREGIN_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(177, 233);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 12);
            this.label17.TabIndex = 33;
            this.label17.Text = "이사";
            // 
            // T_F_MOVE_FEE
            // 
            this.T_F_MOVE_FEE.Location = new System.Drawing.Point(255, 229);
            this.T_F_MOVE_FEE.Name = "T_F_MOVE_FEE";
            this.T_F_MOVE_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_MOVE_FEE.TabIndex = 34;
            this.T_F_MOVE_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(177, 260);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 12);
            this.label18.TabIndex = 35;
            this.label18.Text = "꽃배달";
            // 
            // T_F_FLOWER_FEE
            // 
            this.T_F_FLOWER_FEE.Location = new System.Drawing.Point(255, 256);
            this.T_F_FLOWER_FEE.Name = "T_F_FLOWER_FEE";
            this.T_F_FLOWER_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_F_FLOWER_FEE.TabIndex = 36;
            this.T_F_FLOWER_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(160, 290);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(75, 25);
            this.cmdSave.TabIndex = 37;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(241, 290);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 25);
            this.cmdClose.TabIndex = 38;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // FrmFarconfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 327);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.T_F_FLOWER_FEE);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.T_F_MOVE_FEE);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.T_F_FOREGIN_FEE);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.T_F_HANG_FEE);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.T_F_DAYDELV_FEE);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.T_F_DOCU_FEE);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.T_F_PROV_FEE);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.T_F_CYCLE_FEE);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.T_F_DAERI_FEE);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.T_F_DEPART_FEE);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.T_F_FOOD_FEE);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.T_F_QUICK_FEE);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.T_F_LTON_FEE);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.T_F_STON_FEE);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.T_F_VAN_FEE);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.T_F_DAMAS_FEE);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.T_F_AUTO_FEE);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_F_SUBWAY_FEE);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label19);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmFarconfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "요금설정";
            this.Load += new System.EventHandler(this.FrmFarconfig_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_F_SUBWAY_FEE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_F_AUTO_FEE;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox T_F_DAMAS_FEE;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_F_VAN_FEE;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox T_F_STON_FEE;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox T_F_LTON_FEE;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox T_F_QUICK_FEE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox T_F_FOOD_FEE;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox T_F_DEPART_FEE;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox T_F_DAERI_FEE;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox T_F_CYCLE_FEE;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox T_F_PROV_FEE;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox T_F_DOCU_FEE;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox T_F_DAYDELV_FEE;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox T_F_HANG_FEE;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox T_F_FOREGIN_FEE;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox T_F_MOVE_FEE;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox T_F_FLOWER_FEE;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Button cmdClose;
    }
}
