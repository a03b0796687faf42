/*
 * Lays out the form's fee, limit, timing and message controls and wires their handlers.
 */
using System;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmMsg : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label144.Size = new System.Drawing.Size(29, 12);
            this.label144.TabIndex = 84;
            this.label144.Text = "일별";
            //
            // T_CONTENT_CHARGED
            //
            this.T_CONTENT_CHARGED.Enabled = false;
            this.T_CONTENT_CHARGED.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CONTENT_CHARGED.Location = new System.Drawing.Point(109, 89);
            this.T_CONTENT_CHARGED.Name = "T_CONTENT_CHARGED";
            this.T_CONTENT_CHARGED.Size = new System.Drawing.Size(93, 21);
            this.T_CONTENT_CHARGED.TabIndex = 4;
            this.T_CONTENT_CHARGED.Text = "0";
            this.T_CONTENT_CHARGED.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label153
            //
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(207, 71);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(29, 12);
            this.label153.TabIndex = 81;
            this.label153.Text = "월별";
            //
            // T_CONTENT_CHARGEM
            //
            this.T_CONTENT_CHARGEM.Enabled = false;
            this.T_CONTENT_CHARGEM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CONTENT_CHARGEM.Location = new System.Drawing.Point(109, 67);
            this.T_CONTENT_CHARGEM.Name = "T_CONTENT_CHARGEM";
            this.T_CONTENT_CHARGEM.Size = new System.Drawing.Size(93, 21);
            this.T_CONTENT_CHARGEM.TabIndex = 3;
            this.T_CONTENT_CHARGEM.Text = "0";
            this.T_CONTENT_CHARGEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label154
            //
            this.label154.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label154.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label154.Location = new System.Drawing.Point(6, 67);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(100, 21);
            this.label154.TabIndex = 80;
            this.label154.Text = "컨텐츠사용료";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label155
            //
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(207, 49);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(77, 12);
            this.label155.TabIndex = 78;
            this.label155.Text = "일별VAT포함";
            //
            // T_PROGRAM_CHARGED
            //
            this.T_PROGRAM_CHARGED.Enabled = false;
            this.T_PROGRAM_CHARGED.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_PROGRAM_CHARGED.Location = new System.Drawing.Point(109, 45);
            this.T_PROGRAM_CHARGED.Name = "T_PROGRAM_CHARGED";
            this.T_PROGRAM_CHARGED.Size = new System.Drawing.Size(93, 21);
            this.T_PROGRAM_CHARGED.TabIndex = 2;
            this.T_PROGRAM_CHARGED.Text = "0";
            this.T_PROGRAM_CHARGED.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label156
            //
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(207, 27);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(77, 12);
            this.label156.TabIndex = 75;
            this.label156.Text = "월별VAT포함";
            //
            // T_PROGRAM_CHARGEM
            //
            this.T_PROGRAM_CHARGEM.Enabled = false;
            this.T_PROGRAM_CHARGEM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_PROGRAM_CHARGEM.Location = new System.Drawing.Point(109, 23);
            this.T_PROGRAM_CHARGEM.Name = "T_PROGRAM_CHARGEM";
            this.T_PROGRAM_CHARGEM.Size = new System.Drawing.Size(93, 21);
            this.T_PROGRAM_CHARGEM.TabIndex = 1;
            this.T_PROGRAM_CHARGEM.Text = "0";
            this.T_PROGRAM_CHARGEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label157
            //
            this.label157.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label157.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label157.Location = new System.Drawing.Point(6, 23);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(100, 21);
            this.label157.TabIndex = 74;
            this.label157.Text = "프로그램사용료";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox1
            //
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Location = new System.Drawing.Point(916, 357);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(296, 367);
            this.groupBox1.TabIndex = 143;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "지역";
            //
            // groupBox4
            //
            this.groupBox4.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.groupBox4.Controls.Add(this.button4);
            this.groupBox4.Controls.Add(this.ListBox1);
            this.groupBox4.Controls.Add(this.cmdDown);
            this.groupBox4.Controls.Add(this.cmdUp);
            this.groupBox4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox4.Location = new System.Drawing.Point(6, 20);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(284, 340);
            this.groupBox4.TabIndex = 133;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "표시지역우선순위";
            //
            // button4
            //
            this.button4.Location = new System.Drawing.Point(198, 86);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 32);
            this.button4.TabIndex = 141;
            this.button4.Text = "저장";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            //
            // ListBox1
            //
            this.ListBox1.AllowDrop = true;
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 12;
            this.ListBox1.Location = new System.Drawing.Point(6, 22);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(144, 244);
            this.ListBox1.TabIndex = 134;
            //
            // cmdDown
            //
            this.cmdDown.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.cmdDown.Location = new System.Drawing.Point(157, 108);
            this.cmdDown.Name = "cmdDown";
            this.cmdDown.Size = new System.Drawing.Size(27, 69);
            this.cmdDown.TabIndex = 133;
            this.cmdDown.Text = "아래로";
            this.cmdDown.UseVisualStyleBackColor = false;
            this.cmdDown.Click += new System.EventHandler(this.cmdDown_Click);
            //
            // cmdUp
            //
            this.cmdUp.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.cmdUp.Location = new System.Drawing.Point(157, 27);
            this.cmdUp.Name = "cmdUp";
            this.cmdUp.Size = new System.Drawing.Size(27, 69);
            this.cmdUp.TabIndex = 132;
            this.cmdUp.Text = "위로";
            this.cmdUp.UseVisualStyleBackColor = false;
            this.cmdUp.Click += new System.EventHandler(this.cmdUp_Click);
            //
            // button3
            //
            this.button3.Location = new System.Drawing.Point(260, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 32);
            this.button3.TabIndex = 142;
            this.button3.Text = "조회";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            //
            // cmdClose
            //
            this.cmdClose.Location = new System.Drawing.Point(414, 4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 32);
            this.cmdClose.TabIndex = 141;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click_1);
            //
            // cmdSaveTax
            //
            this.cmdSaveTax.Location = new System.Drawing.Point(337, 4);
            this.cmdSaveTax.Name = "cmdSaveTax";
            this.cmdSaveTax.Size = new System.Drawing.Size(75, 32);
            this.cmdSaveTax.TabIndex = 140;
            this.cmdSaveTax.Text = "저장";
            this.cmdSaveTax.UseVisualStyleBackColor = true;
            this.cmdSaveTax.Click += new System.EventHandler(this.cmdSaveTax_Click);
            //
            // groupBox9
            //
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.Controls.Add(this.label132);
            this.groupBox9.Controls.Add(this.T_ORDER_KISAAMT);
            this.groupBox9.Controls.Add(this.label133);
            this.groupBox9.Controls.Add(this.label134);
            this.groupBox9.Controls.Add(this.T_ORDER_COMPAMT);
            this.groupBox9.Controls.Add(this.label135);
            this.groupBox9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox9.Location = new System.Drawing.Point(916, 267);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(296, 81);
            this.groupBox9.TabIndex = 139;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "오더배차 제한금액";
            //
            // label132
            //
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(207, 50);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(17, 12);
            this.label132.TabIndex = 81;
            this.label132.Text = "원";
            //
            // T_ORDER_KISAAMT
            //
            this.T_ORDER_KISAAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER_KISAAMT.Location = new System.Drawing.Point(109, 46);
            this.T_ORDER_KISAAMT.Name = "T_ORDER_KISAAMT";
            this.T_ORDER_KISAAMT.Size = new System.Drawing.Size(93, 21);
            this.T_ORDER_KISAAMT.TabIndex = 10;
            this.T_ORDER_KISAAMT.Text = "0";
            this.T_ORDER_KISAAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label133
            //
            this.label133.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label133.Location = new System.Drawing.Point(6, 46);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(100, 21);
            this.label133.TabIndex = 80;
            this.label133.Text = "기사";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label134
            //
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(207, 27);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(17, 12);
            this.label134.TabIndex = 75;
            this.label134.Text = "원";
            //
            // T_ORDER_COMPAMT
            //
            this.T_ORDER_COMPAMT.Enabled = false;
            this.T_ORDER_COMPAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER_COMPAMT.Location = new System.Drawing.Point(109, 23);
            this.T_ORDER_COMPAMT.Name = "T_ORDER_COMPAMT";
            this.T_ORDER_COMPAMT.Size = new System.Drawing.Size(93, 21);
            this.T_ORDER_COMPAMT.TabIndex = 9;
            this.T_ORDER_COMPAMT.Text = "0";
            this.T_ORDER_COMPAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label135
            //
            this.label135.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label135.Location = new System.Drawing.Point(6, 23);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(100, 21);
            this.label135.TabIndex = 74;
            this.label135.Text = "대리점";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox8
            //
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.label136);
            this.groupBox8.Controls.Add(this.T_SAVE_KISAAMT);
            this.groupBox8.Controls.Add(this.label137);
            this.groupBox8.Controls.Add(this.label139);
            this.groupBox8.Controls.Add(this.T_SAVE_COMPAMT);
            this.groupBox8.Controls.Add(this.label140);
            this.groupBox8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox8.Location = new System.Drawing.Point(916, 180);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(296, 81);
            this.groupBox8.TabIndex = 138;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "적립금 출금 제한금액";
            //
            // label136
            //
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(207, 50);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(17, 12);
            this.label136.TabIndex = 81;
            this.label136.Text = "원";
            //
            // T_SAVE_KISAAMT
            //
            this.T_SAVE_KISAAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SAVE_KISAAMT.Location = new System.Drawing.Point(109, 46);
            this.T_SAVE_KISAAMT.Name = "T_SAVE_KISAAMT";
            this.T_SAVE_KISAAMT.Size = new System.Drawing.Size(93, 21);
            this.T_SAVE_KISAAMT.TabIndex = 8;
            this.T_SAVE_KISAAMT.Text = "0";
            this.T_SAVE_KISAAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label137
            //
            this.label137.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label137.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label137.Location = new System.Drawing.Point(6, 46);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(100, 21);
            this.label137.TabIndex = 80;
            this.label137.Text = "기사";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label139
            //
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(207, 27);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(17, 12);
            this.label139.TabIndex = 75;
            this.label139.Text = "원";
            //
            // T_SAVE_COMPAMT
            //
            this.T_SAVE_COMPAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SAVE_COMPAMT.Location = new System.Drawing.Point(109, 23);
            this.T_SAVE_COMPAMT.Name = "T_SAVE_COMPAMT";
            this.T_SAVE_COMPAMT.Size = new System.Drawing.Size(93, 21);
            this.T_SAVE_COMPAMT.TabIndex = 7;
            this.T_SAVE_COMPAMT.Text = "0";
            this.T_SAVE_COMPAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label140
            //
            this.label140.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label140.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label140.Location = new System.Drawing.Point(6, 23);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(100, 21);
            this.label140.TabIndex = 74;
            this.label140.Text = "대리점";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox19
            //
            this.groupBox19.BackColor = System.Drawing.Color.Transparent;
            this.groupBox19.Controls.Add(this.T_INTERNETSTOP_TIME1);
            this.groupBox19.Controls.Add(this.label212);
            this.groupBox19.Controls.Add(this.T_INTERNET_TIME1);
            this.groupBox19.Controls.Add(this.T_INTERNETEND_TIME1);
            this.groupBox19.Controls.Add(this.label213);
            this.groupBox19.Controls.Add(this.T_INTERNETRSV_TIME1);
            this.groupBox19.Controls.Add(this.label214);
            this.groupBox19.Controls.Add(this.label215);
            this.groupBox19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox19.Location = new System.Drawing.Point(602, 107);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(308, 123);
            this.groupBox19.TabIndex = 137;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "퀵접수마감 시간설정";
            //
            // T_INTERNETSTOP_TIME1
            //
            this.T_INTERNETSTOP_TIME1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_INTERNETSTOP_TIME1.FormattingEnabled = true;
            this.T_INTERNETSTOP_TIME1.Location = new System.Drawing.Point(125, 93);
            this.T_INTERNETSTOP_TIME1.Name = "T_INTERNETSTOP_TIME1";
            this.T_INTERNETSTOP_TIME1.Size = new System.Drawing.Size(93, 20);
            this.T_INTERNETSTOP_TIME1.TabIndex = 19;
            //
            // label212
            //
            this.label212.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label212.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label212.Location = new System.Drawing.Point(6, 93);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(116, 21);
            this.label212.TabIndex = 121;
            this.label212.Text = "인터넷오더해지시";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_INTERNET_TIME1
            //
            this.T_INTERNET_TIME1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_INTERNET_TIME1.FormattingEnabled = true;
            this.T_INTERNET_TIME1.Location = new System.Drawing.Point(125, 23);
            this.T_INTERNET_TIME1.Name = "T_INTERNET_TIME1";
            this.T_INTERNET_TIME1.Size = new System.Drawing.Size(93, 20);
            this.T_INTERNET_TIME1.TabIndex = 16;
            //
            // T_INTERNETEND_TIME1
            //
            this.T_INTERNETEND_TIME1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_INTERNETEND_TIME1.Location = new System.Drawing.Point(125, 70);
            this.T_INTERNETEND_TIME1.Name = "T_INTERNETEND_TIME1";
            this.T_INTERNETEND_TIME1.Size = new System.Drawing.Size(93, 21);
            this.T_INTERNETEND_TIME1.TabIndex = 18;
            this.T_INTERNETEND_TIME1.Text = "0";
            this.T_INTERNETEND_TIME1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label213
            //
            this.label213.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label213.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label213.Location = new System.Drawing.Point(6, 70);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(116, 21);
            this.label213.TabIndex = 83;
            this.label213.Text = "마감시간설정";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_INTERNETRSV_TIME1
            //
            this.T_INTERNETRSV_TIME1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_INTERNETRSV_TIME1.Location = new System.Drawing.Point(125, 46);
            this.T_INTERNETRSV_TIME1.Name = "T_INTERNETRSV_TIME1";
            this.T_INTERNETRSV_TIME1.Size = new System.Drawing.Size(93, 21);
            this.T_INTERNETRSV_TIME1.TabIndex = 17;
            this.T_INTERNETRSV_TIME1.Text = "0";
            this.T_INTERNETRSV_TIME1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label214
            //
            this.label214.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label214.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label214.Location = new System.Drawing.Point(6, 46);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(116, 21);
            this.label214.TabIndex = 80;
            this.label214.Text = "집하시간설정";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label215
            //
            this.label215.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label215.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label215.Location = new System.Drawing.Point(6, 23);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(116, 21);
            this.label215.TabIndex = 74;
            this.label215.Text = "인터넷자동전환";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox11
            //
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.T_WAIT_TIME1);
            this.groupBox11.Controls.Add(this.T_CAC_GBN);
            this.groupBox11.Controls.Add(this.label158);
            this.groupBox11.Controls.Add(this.T_RSV_TIME);
            this.groupBox11.Controls.Add(this.label129);
            this.groupBox11.Controls.Add(this.label130);
            this.groupBox11.Controls.Add(this.T_WAIT_TIME);
            this.groupBox11.Controls.Add(this.label131);
            this.groupBox11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox11.Location = new System.Drawing.Point(602, 7);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(308, 97);
            this.groupBox11.TabIndex = 136;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "자동오더대기설정";
            this.groupBox11.Enter += new System.EventHandler(this.groupBox11_Enter);
            //
            // T_WAIT_TIME1
            //
            this.T_WAIT_TIME1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_WAIT_TIME1.FormattingEnabled = true;
            this.T_WAIT_TIME1.Items.AddRange(new object[] {
            "",
            "10초",
            "20초",
            "30초",
            "1분",
            "2분",
            "3분",
            "4분",
            "5분"});
            this.T_WAIT_TIME1.Location = new System.Drawing.Point(209, 23);
            this.T_WAIT_TIME1.Name = "T_WAIT_TIME1";
            this.T_WAIT_TIME1.Size = new System.Drawing.Size(72, 20);
            this.T_WAIT_TIME1.TabIndex = 83;
            //
            // T_CAC_GBN
            //
            this.T_CAC_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CAC_GBN.FormattingEnabled = true;
            this.T_CAC_GBN.Location = new System.Drawing.Point(125, 70);
            this.T_CAC_GBN.Name = "T_CAC_GBN";
            this.T_CAC_GBN.Size = new System.Drawing.Size(93, 20);
            this.T_CAC_GBN.TabIndex = 81;
            //
            // label158
            //
            this.label158.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label158.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label158.Location = new System.Drawing.Point(6, 69);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(117, 21);
            this.label158.TabIndex = 82;
            this.label158.Text = "오더취소시";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_RSV_TIME
            //
            this.T_RSV_TIME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_RSV_TIME.FormattingEnabled = true;
            this.T_RSV_TIME.Location = new System.Drawing.Point(125, 47);
            this.T_RSV_TIME.Name = "T_RSV_TIME";
            this.T_RSV_TIME.Size = new System.Drawing.Size(93, 20);
            this.T_RSV_TIME.TabIndex = 15;
            //
            // label129
            //
            this.label129.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label129.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label129.Location = new System.Drawing.Point(6, 46);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(117, 21);
            this.label129.TabIndex = 80;
            this.label129.Text = "예약오더해지시";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label130
            //
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(185, 27);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(17, 12);
            this.label130.TabIndex = 75;
            this.label130.Text = "분";
            //
            // T_WAIT_TIME
            //
            this.T_WAIT_TIME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_WAIT_TIME.Location = new System.Drawing.Point(125, 23);
            this.T_WAIT_TIME.Name = "T_WAIT_TIME";
            this.T_WAIT_TIME.Size = new System.Drawing.Size(55, 21);
            this.T_WAIT_TIME.TabIndex = 14;
            this.T_WAIT_TIME.Text = "0";
            this.T_WAIT_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label131
            //
            this.label131.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label131.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label131.Location = new System.Drawing.Point(6, 23);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(117, 21);
            this.label131.TabIndex = 74;
            this.label131.Text = "자사->공유전환시간";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox15
            //
            this.groupBox15.BackColor = System.Drawing.Color.Transparent;
            this.groupBox15.Controls.Add(this.groupBox2);
            this.groupBox15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox15.Location = new System.Drawing.Point(3, 42);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(593, 681);
            this.groupBox15.TabIndex = 135;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "메세지 및 기타관리";
            //
            // groupBox2
            //
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.panel37);
            this.groupBox2.Controls.Add(this.panel8);
            this.groupBox2.Controls.Add(this.T_KISA_JMINYN);
            this.groupBox2.Controls.Add(this.label251);
            this.groupBox2.Controls.Add(this.T_MANY_DELVAMT);
            this.groupBox2.Controls.Add(this.T_MANY_DELVYN);
            this.groupBox2.Controls.Add(this.label248);
            this.groupBox2.Controls.Add(this.panel7);
            this.groupBox2.Controls.Add(this.label245);
            this.groupBox2.Controls.Add(this.T_ORDER_TIME1);
            this.groupBox2.Controls.Add(this.label244);
            this.groupBox2.Controls.Add(this.T_ORDER_TIME);
            this.groupBox2.Controls.Add(this.label241);
            this.groupBox2.Controls.Add(this.T_ONE);
            this.groupBox2.Controls.Add(this.label242);
            this.groupBox2.Controls.Add(this.T_KISA_JFEE);
            this.groupBox2.Controls.Add(this.label243);
            this.groupBox2.Controls.Add(this.T_P_MSG);
            this.groupBox2.Controls.Add(this.label240);
            this.groupBox2.Controls.Add(this.label239);
            this.groupBox2.Controls.Add(this.T_SEC_KISACNT);
            this.groupBox2.Controls.Add(this.label237);
            this.groupBox2.Controls.Add(this.label238);
            this.groupBox2.Controls.Add(this.T_SEC_KISA);
            this.groupBox2.Controls.Add(this.T_KISACONFIG_YN);
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Controls.Add(this.T_PUSHGBN);
            this.groupBox2.Controls.Add(this.label236);
            this.groupBox2.Controls.Add(this.T_KISA_BAECHAYN);
            this.groupBox2.Controls.Add(this.label235);
            this.groupBox2.Controls.Add(this.T_POS_BAECHAYN);
            this.groupBox2.Controls.Add(this.label234);
            this.groupBox2.Controls.Add(this.T_ADMIN_TIMEYN);
            this.groupBox2.Controls.Add(this.label232);
            this.groupBox2.Controls.Add(this.label211);
            this.groupBox2.Controls.Add(this.T_KISA_BSECOND);
            this.groupBox2.Controls.Add(this.label216);
            this.groupBox2.Controls.Add(this.T_KISA_CYN);
            this.groupBox2.Controls.Add(this.label208);
            this.groupBox2.Controls.Add(this.T_POS_MAPGBN);
            this.groupBox2.Controls.Add(this.label207);
            this.groupBox2.Controls.Add(this.label205);
            this.groupBox2.Controls.Add(this.T_STORE_CANCELM);
            this.groupBox2.Controls.Add(this.label206);
            this.groupBox2.Controls.Add(this.T_STOREFEE_GBN);
            this.groupBox2.Controls.Add(this.label204);
            this.groupBox2.Controls.Add(this.T_TIMEREQ_GBN);
            this.groupBox2.Controls.Add(this.label203);
            this.groupBox2.Controls.Add(this.T_DONG_KISAFEEGBN);
            this.groupBox2.Controls.Add(this.label202);
            this.groupBox2.Controls.Add(this.T_POS_FOODAMTGBN);
            this.groupBox2.Controls.Add(this.label201);
            this.groupBox2.Controls.Add(this.button6);
            this.groupBox2.Controls.Add(this.t_ddos);
            this.groupBox2.Controls.Add(this.label200);
            this.groupBox2.Controls.Add(this.T_POS_CUSTTELGBN);
            this.groupBox2.Controls.Add(this.label198);
            this.groupBox2.Controls.Add(this.T_POS_ADDRGBN);
            this.groupBox2.Controls.Add(this.label197);
            this.groupBox2.Controls.Add(this.T_POS_CANCELGBN);
            this.groupBox2.Controls.Add(this.label196);
            this.groupBox2.Controls.Add(this.T_MAIN_INQGBN);
            this.groupBox2.Controls.Add(this.label195);
            this.groupBox2.Controls.Add(this.T_KISA_KONGIYN);
            this.groupBox2.Controls.Add(this.label194);
            this.groupBox2.Controls.Add(this.T_LATYN);
            this.groupBox2.Controls.Add(this.label193);
            this.groupBox2.Controls.Add(this.T_ADMIN_INQGBN);
            this.groupBox2.Controls.Add(this.label192);
            this.groupBox2.Controls.Add(this.T_POS_AUTOGBN);
            this.groupBox2.Controls.Add(this.label191);
            this.groupBox2.Controls.Add(this.T_POS_INQGBN);
            this.groupBox2.Controls.Add(this.label190);
            this.groupBox2.Controls.Add(this.T_KISA_OUTAMTYN);
            this.groupBox2.Controls.Add(this.label189);
            this.groupBox2.Controls.Add(this.T_POSCNT_YN);
            this.groupBox2.Controls.Add(this.label188);
            this.groupBox2.Controls.Add(this.T_KISAORDERVIEW_YN);
            this.groupBox2.Controls.Add(this.label187);
            this.groupBox2.Controls.Add(this.T_KISA_BAGYN);
            this.groupBox2.Controls.Add(this.label185);
            this.groupBox2.Controls.Add(this.T_KISA_CONTENTYN);
            this.groupBox2.Controls.Add(this.label186);
            this.groupBox2.Controls.Add(this.T_FEE_GUBUN);
            this.groupBox2.Controls.Add(this.label184);
            this.groupBox2.Controls.Add(this.T_KISA_INAMTYN);
            this.groupBox2.Controls.Add(this.label180);
            this.groupBox2.Controls.Add(this.T_STORE_INAMTYN);
            this.groupBox2.Controls.Add(this.label181);
            this.groupBox2.Controls.Add(this.T_ADDR_GBN);
            this.groupBox2.Controls.Add(this.label179);
            this.groupBox2.Controls.Add(this.T_POS_NMYN);
            this.groupBox2.Controls.Add(this.label177);
            this.groupBox2.Controls.Add(this.T_STORE_MAPVIEW);
            this.groupBox2.Controls.Add(this.label176);
            this.groupBox2.Controls.Add(this.T_KISA_TCH);
            this.groupBox2.Controls.Add(this.label163);
            this.groupBox2.Controls.Add(this.T_INQ_BUN);
            this.groupBox2.Controls.Add(this.label162);
            this.groupBox2.Controls.Add(this.T_CUSTOMER_E_GBN);
            this.groupBox2.Controls.Add(this.T_CUSTOMER_B_GBN);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.T_E_MSG);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.T_B_MSG);
            this.groupBox2.Controls.Add(this.label42);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Location = new System.Drawing.Point(8, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(579, 667);
            this.groupBox2.TabIndex = 134;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "메세지";
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            //
            // panel37
            //
            this.panel37.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.button10);
            this.panel37.Controls.Add(this.button9);
            this.panel37.Controls.Add(this.button8);
            this.panel37.Controls.Add(this.button27);
            this.panel37.Controls.Add(this.T_S_KM);
            this.panel37.Controls.Add(this.label257);
            this.panel37.Controls.Add(this.label256);
            this.panel37.Controls.Add(this.dataGridView9);
            this.panel37.Location = new System.Drawing.Point(4, 15);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(356, 330);
            this.panel37.TabIndex = 218;
            this.panel37.Visible = false;
            //
            // button10
            //
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button10.Location = new System.Drawing.Point(73, 289);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(57, 30);
            this.button10.TabIndex = 315;
            this.button10.Text = "조회";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            //
            // button9
            //
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Location = new System.Drawing.Point(248, 289);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(54, 30);
            this.button9.TabIndex = 314;
            this.button9.Text = "닫기";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            //
            // button8
            //
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.Location = new System.Drawing.Point(133, 289);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(57, 30);
            this.button8.TabIndex = 313;
            this.button8.Text = "저장";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            //
            // button27
            //
            this.button27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button27.Location = new System.Drawing.Point(193, 289);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(54, 30);
            this.button27.TabIndex = 312;
            this.button27.Text = "삭제";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            //
            // T_S_KM
            //
            this.T_S_KM.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_S_KM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_S_KM.Location = new System.Drawing.Point(72, 257);
            this.T_S_KM.Name = "T_S_KM";
            this.T_S_KM.Size = new System.Drawing.Size(262, 26);
            this.T_S_KM.TabIndex = 310;
            //
            // label257
            //
            this.label257.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.label257.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label257.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label257.ForeColor = System.Drawing.Color.Black;
            this.label257.Location = new System.Drawing.Point(12, 256);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(56, 28);
            this.label257.TabIndex = 311;
            this.label257.Text = "메세지";
            this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label256
            //
            this.label256.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.label256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label256.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label256.Location = new System.Drawing.Point(12, 3);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(142, 27);
            this.label256.TabIndex = 309;
            this.label256.Text = "기사메세지등록";
            this.label256.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // dataGridView9
            //
            this.dataGridView9.AllowUserToAddRows = false;
            this.dataGridView9.AllowUserToDeleteRows = false;
            this.dataGridView9.AllowUserToResizeRows = false;
            this.dataGridView9.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView9.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridView9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seq,
            this.brancd,
            this.F_MSG});
            this.dataGridView9.Location = new System.Drawing.Point(12, 32);
            this.dataGridView9.Name = "dataGridView9";
            this.dataGridView9.ReadOnly = true;
            this.dataGridView9.RowHeadersVisible = false;
            this.dataGridView9.RowTemplate.Height = 23;
            this.dataGridView9.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView9.Size = new System.Drawing.Size(322, 217);
            this.dataGridView9.TabIndex = 218;
            //
            // seq
            //
            this.seq.DataPropertyName = "seq";
            this.seq.HeaderText = "코드";
            this.seq.Name = "seq";
            this.seq.ReadOnly = true;
            this.seq.Visible = false;
            this.seq.Width = 70;
            //
            // brancd
            //
            this.brancd.DataPropertyName = "brancd";
            this.brancd.HeaderText = "brancd";
            this.brancd.Name = "brancd";
            this.brancd.ReadOnly = true;
            this.brancd.Visible = false;
            //
            // F_MSG
            //
            this.F_MSG.DataPropertyName = "F_MSG";
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.F_MSG.DefaultCellStyle = dataGridViewCellStyle21;
            this.F_MSG.HeaderText = "메세지";
            this.F_MSG.Name = "F_MSG";
            this.F_MSG.ReadOnly = true;
            this.F_MSG.Width = 300;
            //
            // panel8
            //
            this.panel8.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.panel8.Controls.Add(this.T_INCENTIVEYN);
            this.panel8.Controls.Add(this.T_INCENTIVEAMT);
            this.panel8.Controls.Add(this.label252);
            this.panel8.Controls.Add(this.label253);
            this.panel8.Location = new System.Drawing.Point(344, 601);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(232, 61);
            this.panel8.TabIndex = 313;
            //
            // T_INCENTIVEYN
            //
            this.T_INCENTIVEYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_INCENTIVEYN.FormattingEnabled = true;
            this.T_INCENTIVEYN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_INCENTIVEYN.Location = new System.Drawing.Point(101, 7);
            this.T_INCENTIVEYN.Name = "T_INCENTIVEYN";
            this.T_INCENTIVEYN.Size = new System.Drawing.Size(52, 20);
            this.T_INCENTIVEYN.TabIndex = 313;
            //
            // T_INCENTIVEAMT
            //
            this.T_INCENTIVEAMT.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_INCENTIVEAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_INCENTIVEAMT.Location = new System.Drawing.Point(101, 33);
            this.T_INCENTIVEAMT.Name = "T_INCENTIVEAMT";
            this.T_INCENTIVEAMT.Size = new System.Drawing.Size(52, 26);
            this.T_INCENTIVEAMT.TabIndex = 310;
            this.T_INCENTIVEAMT.Text = "0";
            this.T_INCENTIVEAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label252
            //
            this.label252.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label252.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label252.Location = new System.Drawing.Point(9, 32);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(91, 27);
            this.label252.TabIndex = 309;
            this.label252.Text = "인센티브금액";
            this.label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label253
            //
            this.label253.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.label253.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label253.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label253.Location = new System.Drawing.Point(9, 3);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(91, 27);
            this.label253.TabIndex = 308;
            this.label253.Text = "인센티브적용";
            this.label253.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_KISA_JMINYN
            //
            this.T_KISA_JMINYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_JMINYN.FormattingEnabled = true;
            this.T_KISA_JMINYN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_KISA_JMINYN.Location = new System.Drawing.Point(165, 625);
            this.T_KISA_JMINYN.Name = "T_KISA_JMINYN";
            this.T_KISA_JMINYN.Size = new System.Drawing.Size(52, 20);
            this.T_KISA_JMINYN.TabIndex = 312;
            //
            // label251
            //
            this.label251.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label251.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label251.Location = new System.Drawing.Point(6, 625);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(157, 21);
            this.label251.TabIndex = 311;
            this.label251.Text = "자사오더건수제한적용y/n";
            this.label251.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_MANY_DELVAMT
            //
            this.T_MANY_DELVAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MANY_DELVAMT.Location = new System.Drawing.Point(220, 595);
            this.T_MANY_DELVAMT.Name = "T_MANY_DELVAMT";
            this.T_MANY_DELVAMT.Size = new System.Drawing.Size(48, 21);
            this.T_MANY_DELVAMT.TabIndex = 310;
            this.T_MANY_DELVAMT.Text = "0";
            this.T_MANY_DELVAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // T_MANY_DELVYN
            //
            this.T_MANY_DELVYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_MANY_DELVYN.FormattingEnabled = true;
            this.T_MANY_DELVYN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_MANY_DELVYN.Location = new System.Drawing.Point(124, 595);
            this.T_MANY_DELVYN.Name = "T_MANY_DELVYN";
            this.T_MANY_DELVYN.Size = new System.Drawing.Size(93, 20);
            this.T_MANY_DELVYN.TabIndex = 309;
            //
            // label248
            //
            this.label248.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label248.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label248.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label248.Location = new System.Drawing.Point(5, 595);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(116, 21);
            this.label248.TabIndex = 308;
            this.label248.Text = "묶음배송y/n";
            this.label248.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel7
            //
            this.panel7.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.panel7.Controls.Add(this.T_ONEK);
            this.panel7.Controls.Add(this.label249);
            this.panel7.Controls.Add(this.T_KISA_KFEE);
            this.panel7.Controls.Add(this.label250);
            this.panel7.Location = new System.Drawing.Point(344, 563);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(232, 32);
            this.panel7.TabIndex = 307;
            //
            // T_ONEK
            //
            this.T_ONEK.AutoSize = true;
            this.T_ONEK.Location = new System.Drawing.Point(172, 9);
            this.T_ONEK.Name = "T_ONEK";
            this.T_ONEK.Size = new System.Drawing.Size(36, 16);
            this.T_ONEK.TabIndex = 310;
            this.T_ONEK.Text = "원";
            this.T_ONEK.UseVisualStyleBackColor = true;
            //
            // label249
            //
            this.label249.AutoSize = true;
            this.label249.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label249.Location = new System.Drawing.Point(157, 11);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(16, 12);
            this.label249.TabIndex = 309;
            this.label249.Text = "%";
            //
            // T_KISA_KFEE
            //
            this.T_KISA_KFEE.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_KFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_KFEE.Location = new System.Drawing.Point(101, 3);
            this.T_KISA_KFEE.Name = "T_KISA_KFEE";
            this.T_KISA_KFEE.Size = new System.Drawing.Size(49, 26);
            this.T_KISA_KFEE.TabIndex = 307;
            this.T_KISA_KFEE.Text = "0";
            this.T_KISA_KFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label250
            //
            this.label250.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.label250.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label250.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label250.Location = new System.Drawing.Point(9, 3);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(91, 27);
            this.label250.TabIndex = 308;
            this.label250.Text = "배달공유수수료";
            this.label250.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label245
            //
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(109, 576);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(79, 12);
            this.label245.TabIndex = 302;
            this.label245.Text = "예)2200~2359";
            //
            // T_ORDER_TIME1
            //
            this.T_ORDER_TIME1.Location = new System.Drawing.Point(64, 571);
            this.T_ORDER_TIME1.MaxLength = 4;
            this.T_ORDER_TIME1.Name = "T_ORDER_TIME1";
            this.T_ORDER_TIME1.Size = new System.Drawing.Size(39, 21);
            this.T_ORDER_TIME1.TabIndex = 301;
            //
            // label244
            //
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(48, 577);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(14, 12);
            this.label244.TabIndex = 300;
            this.label244.Text = "~";
            //
            // T_ORDER_TIME
            //
            this.T_ORDER_TIME.Location = new System.Drawing.Point(7, 571);
            this.T_ORDER_TIME.MaxLength = 4;
            this.T_ORDER_TIME.Name = "T_ORDER_TIME";
            this.T_ORDER_TIME.Size = new System.Drawing.Size(39, 21);
            this.T_ORDER_TIME.TabIndex = 299;
            //
            // label241
            //
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(247, 575);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(29, 12);
            this.label241.TabIndex = 298;
            this.label241.Text = "기본";
            //
            // T_ONE
            //
            this.T_ONE.AutoSize = true;
            this.T_ONE.Location = new System.Drawing.Point(302, 573);
            this.T_ONE.Name = "T_ONE";
            this.T_ONE.Size = new System.Drawing.Size(36, 16);
            this.T_ONE.TabIndex = 297;
            this.T_ONE.Text = "원";
            this.T_ONE.UseVisualStyleBackColor = true;
            //
            // label242
            //
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(281, 575);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(15, 12);
            this.label242.TabIndex = 296;
            this.label242.Text = "%";
            //
            // T_KISA_JFEE
            //
            this.T_KISA_JFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_JFEE.Location = new System.Drawing.Point(193, 571);
            this.T_KISA_JFEE.Name = "T_KISA_JFEE";
            this.T_KISA_JFEE.Size = new System.Drawing.Size(48, 21);
            this.T_KISA_JFEE.TabIndex = 294;
            this.T_KISA_JFEE.Text = "0";
            this.T_KISA_JFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label243
            //
            this.label243.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.label243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label243.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label243.Location = new System.Drawing.Point(6, 547);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(212, 21);
            this.label243.TabIndex = 295;
            this.label243.Text = "시간별수수료 설정";
            this.label243.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_P_MSG
            //
            this.T_P_MSG.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_P_MSG.Location = new System.Drawing.Point(131, 66);
            this.T_P_MSG.Multiline = true;
            this.T_P_MSG.Name = "T_P_MSG";
            this.T_P_MSG.Size = new System.Drawing.Size(440, 22);
            this.T_P_MSG.TabIndex = 203;
            //
            // label240
            //
            this.label240.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label240.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label240.Location = new System.Drawing.Point(5, 66);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(123, 21);
            this.label240.TabIndex = 202;
            this.label240.Text = "해피콜SMS메세지";
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label239
            //
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(499, 540);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(17, 12);
            this.label239.TabIndex = 201;
            this.label239.Text = "번";
            //
            // T_SEC_KISACNT
            //
            this.T_SEC_KISACNT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SEC_KISACNT.Location = new System.Drawing.Point(460, 536);
            this.T_SEC_KISACNT.Name = "T_SEC_KISACNT";
            this.T_SEC_KISACNT.Size = new System.Drawing.Size(35, 21);
            this.T_SEC_KISACNT.TabIndex = 200;
            this.T_SEC_KISACNT.Text = "0";
            this.T_SEC_KISACNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label237
            //
            this.label237.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label237.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label237.Location = new System.Drawing.Point(292, 536);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(105, 21);
            this.label237.TabIndex = 199;
            this.label237.Text = "조회-배차 제한";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label238
            //
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(438, 540);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(17, 12);
            this.label238.TabIndex = 198;
            this.label238.Text = "초";
            //
            // T_SEC_KISA
            //
            this.T_SEC_KISA.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SEC_KISA.Location = new System.Drawing.Point(399, 536);
            this.T_SEC_KISA.Name = "T_SEC_KISA";
            this.T_SEC_KISA.Size = new System.Drawing.Size(35, 21);
            this.T_SEC_KISA.TabIndex = 197;
            this.T_SEC_KISA.Text = "0";
            this.T_SEC_KISA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // T_KISACONFIG_YN
            //
            this.T_KISACONFIG_YN.AutoSize = true;
            this.T_KISACONFIG_YN.Location = new System.Drawing.Point(528, 121);
            this.T_KISACONFIG_YN.Name = "T_KISACONFIG_YN";
            this.T_KISACONFIG_YN.Size = new System.Drawing.Size(48, 16);
            this.T_KISACONFIG_YN.TabIndex = 196;
            this.T_KISACONFIG_YN.Text = "설정";
            this.T_KISACONFIG_YN.UseVisualStyleBackColor = true;
            //
            // checkBox1
            //
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(525, 250);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 195;
            this.checkBox1.Text = "무료";
            this.checkBox1.UseVisualStyleBackColor = true;
            //
            // T_PUSHGBN
            //
            this.T_PUSHGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_PUSHGBN.FormattingEnabled = true;
            this.T_PUSHGBN.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.T_PUSHGBN.Location = new System.Drawing.Point(452, 514);
            this.T_PUSHGBN.Name = "T_PUSHGBN";
            this.T_PUSHGBN.Size = new System.Drawing.Size(71, 20);
            this.T_PUSHGBN.TabIndex = 193;
            //
            // label236
            //
            this.label236.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label236.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label236.Location = new System.Drawing.Point(292, 514);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(154, 20);
            this.label236.TabIndex = 194;
            this.label236.Text = "기사푸시서버";
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_KISA_BAECHAYN
            //
            this.T_KISA_BAECHAYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_BAECHAYN.FormattingEnabled = true;
            this.T_KISA_BAECHAYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_BAECHAYN.Location = new System.Drawing.Point(125, 524);
            this.T_KISA_BAECHAYN.Name = "T_KISA_BAECHAYN";
            this.T_KISA_BAECHAYN.Size = new System.Drawing.Size(93, 20);
            this.T_KISA_BAECHAYN.TabIndex = 192;
            //
            // label235
            //
            this.label235.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label235.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label235.Location = new System.Drawing.Point(6, 524);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(116, 21);
            this.label235.TabIndex = 191;
            this.label235.Text = "직권배차연결y/n";
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_POS_BAECHAYN
            //
            this.T_POS_BAECHAYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_BAECHAYN.FormattingEnabled = true;
            this.T_POS_BAECHAYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_POS_BAECHAYN.Location = new System.Drawing.Point(125, 500);
            this.T_POS_BAECHAYN.Name = "T_POS_BAECHAYN";
            this.T_POS_BAECHAYN.Size = new System.Drawing.Size(93, 20);
            this.T_POS_BAECHAYN.TabIndex = 190;
            //
            // label234
            //
            this.label234.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label234.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label234.Location = new System.Drawing.Point(6, 500);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(116, 21);
            this.label234.TabIndex = 189;
            this.label234.Text = "포스배차후y/n";
            this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_ADMIN_TIMEYN
            //
            this.T_ADMIN_TIMEYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ADMIN_TIMEYN.FormattingEnabled = true;
            this.T_ADMIN_TIMEYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_ADMIN_TIMEYN.Location = new System.Drawing.Point(452, 491);
            this.T_ADMIN_TIMEYN.Name = "T_ADMIN_TIMEYN";
            this.T_ADMIN_TIMEYN.Size = new System.Drawing.Size(71, 20);
            this.T_ADMIN_TIMEYN.TabIndex = 187;
            //
            // label232
            //
            this.label232.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label232.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label232.Location = new System.Drawing.Point(292, 491);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(154, 20);
            this.label232.TabIndex = 188;
            this.label232.Text = "모바일관리자경과시간";
            this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label211
            //
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(168, 99);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(17, 12);
            this.label211.TabIndex = 186;
            this.label211.Text = "초";
            //
            // T_KISA_BSECOND
            //
            this.T_KISA_BSECOND.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_BSECOND.Location = new System.Drawing.Point(132, 95);
            this.T_KISA_BSECOND.MaxLength = 2;
            this.T_KISA_BSECOND.Name = "T_KISA_BSECOND";
            this.T_KISA_BSECOND.Size = new System.Drawing.Size(31, 21);
            this.T_KISA_BSECOND.TabIndex = 184;
            this.T_KISA_BSECOND.Text = "0";
            this.T_KISA_BSECOND.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label216
            //
            this.label216.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label216.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label216.Location = new System.Drawing.Point(6, 94);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(123, 21);
            this.label216.TabIndex = 185;
            this.label216.Text = "기사배차제한시간";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_KISA_CYN
            //
            this.T_KISA_CYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_CYN.FormattingEnabled = true;
            this.T_KISA_CYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_CYN.Location = new System.Drawing.Point(407, 94);
            this.T_KISA_CYN.Name = "T_KISA_CYN";
            this.T_KISA_CYN.Size = new System.Drawing.Size(116, 20);
            this.T_KISA_CYN.TabIndex = 182;
            this.T_KISA_CYN.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged_2);
            //
            // label208
            //
            this.label208.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label208.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label208.Location = new System.Drawing.Point(292, 94);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(110, 21);
            this.label208.TabIndex = 183;
            this.label208.Text = "기사충전거래표시";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label208.Click += new System.EventHandler(this.label208_Click);
            //
            // T_POS_MAPGBN
            //
            this.T_POS_MAPGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_MAPGBN.FormattingEnabled = true;
            this.T_POS_MAPGBN.Items.AddRange(new object[] {
            "다음",
            "네이버"});
            this.T_POS_MAPGBN.Location = new System.Drawing.Point(121, 145);
            this.T_POS_MAPGBN.Name = "T_POS_MAPGBN";
            this.T_POS_MAPGBN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_MAPGBN.TabIndex = 180;
            //
            // label207
            //
            this.label207.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label207.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label207.Location = new System.Drawing.Point(6, 145);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(110, 21);
            this.label207.TabIndex = 181;
            this.label207.Text = "포스지도구분";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label205
            //
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(174, 457);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(17, 12);
            this.label205.TabIndex = 179;
            this.label205.Text = "분";
            //
            // T_STORE_CANCELM
            //
            this.T_STORE_CANCELM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_STORE_CANCELM.Location = new System.Drawing.Point(138, 453);
            this.T_STORE_CANCELM.MaxLength = 2;
            this.T_STORE_CANCELM.Name = "T_STORE_CANCELM";
            this.T_STORE_CANCELM.Size = new System.Drawing.Size(31, 21);
            this.T_STORE_CANCELM.TabIndex = 177;
            this.T_STORE_CANCELM.Text = "0";
            this.T_STORE_CANCELM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label206
            //
            this.label206.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
        }
    }
}
