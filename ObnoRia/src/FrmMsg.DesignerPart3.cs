/*
 * Sets layout, captions, fixed dropdown items and event handlers for labels, option combo boxes
 * and fee text boxes, then places them into the first tab and its panels.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Web.Script.Serialization;
using ObnoRia;
using System.Management;


namespace ObnoRia
{
    public partial class FrmMsg : Form
    {
        /// <summary>
        /// Assigns properties without creating any control, so every referenced field must already
        /// hold an instance, or a NullReferenceException is thrown.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.label206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label206.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label206.Location = new System.Drawing.Point(4, 453);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(129, 21);
            this.label206.TabIndex = 178;
            this.label206.Text = "배차시상점취소불가";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_STOREFEE_GBN
            // 
            this.T_STOREFEE_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_STOREFEE_GBN.FormattingEnabled = true;
            this.T_STOREFEE_GBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_STOREFEE_GBN.Location = new System.Drawing.Point(133, 428);
            this.T_STOREFEE_GBN.Name = "T_STOREFEE_GBN";
            this.T_STOREFEE_GBN.Size = new System.Drawing.Size(103, 20);
            this.T_STOREFEE_GBN.TabIndex = 175;
            this.T_STOREFEE_GBN.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged_1);
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label204.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label204.Location = new System.Drawing.Point(4, 428);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(129, 21);
            this.label204.TabIndex = 176;
            this.label204.Text = "상점별기사수수료 y/n ";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TIMEREQ_GBN
            // 
            this.T_TIMEREQ_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_TIMEREQ_GBN.FormattingEnabled = true;
            this.T_TIMEREQ_GBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_TIMEREQ_GBN.Location = new System.Drawing.Point(133, 404);
            this.T_TIMEREQ_GBN.Name = "T_TIMEREQ_GBN";
            this.T_TIMEREQ_GBN.Size = new System.Drawing.Size(104, 20);
            this.T_TIMEREQ_GBN.TabIndex = 173;
            this.T_TIMEREQ_GBN.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label203
            // 
            this.label203.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label203.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label203.Location = new System.Drawing.Point(5, 404);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(124, 21);
            this.label203.TabIndex = 174;
            this.label203.Text = "경과시간(요/경)Y/N";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label203.Click += new System.EventHandler(this.label203_Click);
            // 
            // T_DONG_KISAFEEGBN
            // 
            this.T_DONG_KISAFEEGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_DONG_KISAFEEGBN.FormattingEnabled = true;
            this.T_DONG_KISAFEEGBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_DONG_KISAFEEGBN.Location = new System.Drawing.Point(121, 381);
            this.T_DONG_KISAFEEGBN.Name = "T_DONG_KISAFEEGBN";
            this.T_DONG_KISAFEEGBN.Size = new System.Drawing.Size(116, 20);
            this.T_DONG_KISAFEEGBN.TabIndex = 171;
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label202.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label202.Location = new System.Drawing.Point(5, 381);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(116, 21);
            this.label202.TabIndex = 172;
            this.label202.Text = "동별기사수수료Y/N";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label202.Click += new System.EventHandler(this.label202_Click);
            // 
            // T_POS_FOODAMTGBN
            // 
            this.T_POS_FOODAMTGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_FOODAMTGBN.FormattingEnabled = true;
            this.T_POS_FOODAMTGBN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_POS_FOODAMTGBN.Location = new System.Drawing.Point(121, 357);
            this.T_POS_FOODAMTGBN.Name = "T_POS_FOODAMTGBN";
            this.T_POS_FOODAMTGBN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_FOODAMTGBN.TabIndex = 169;
            this.T_POS_FOODAMTGBN.SelectedIndexChanged += new System.EventHandler(this.T_POS_FOODAMTGBN_SelectedIndexChanged);
            // 
            // label201
            // 
            this.label201.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label201.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label201.Location = new System.Drawing.Point(6, 357);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(110, 21);
            this.label201.TabIndex = 170;
            this.label201.Text = "포스음식금액Y/N";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(185, 476);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(64, 22);
            this.button6.TabIndex = 168;
            this.button6.Text = "저장";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click_1);
            // 
            // t_ddos
            // 
            this.t_ddos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.t_ddos.FormattingEnabled = true;
            this.t_ddos.Items.AddRange(new object[] {
            "1",
            "2"});
            this.t_ddos.Location = new System.Drawing.Point(121, 477);
            this.t_ddos.Name = "t_ddos";
            this.t_ddos.Size = new System.Drawing.Size(62, 20);
            this.t_ddos.TabIndex = 166;
            // 
            // label200
            // 
            this.label200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label200.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label200.Location = new System.Drawing.Point(6, 477);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(110, 21);
            this.label200.TabIndex = 167;
            this.label200.Text = "디도스구분";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POS_CUSTTELGBN
            // 
            this.T_POS_CUSTTELGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_CUSTTELGBN.FormattingEnabled = true;
            this.T_POS_CUSTTELGBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_POS_CUSTTELGBN.Location = new System.Drawing.Point(121, 333);
            this.T_POS_CUSTTELGBN.Name = "T_POS_CUSTTELGBN";
            this.T_POS_CUSTTELGBN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_CUSTTELGBN.TabIndex = 164;
            // 
            // label198
            // 
            this.label198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label198.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label198.Location = new System.Drawing.Point(6, 333);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(110, 21);
            this.label198.TabIndex = 165;
            this.label198.Text = "포스고객전화Y/N";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POS_ADDRGBN
            // 
            this.T_POS_ADDRGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_ADDRGBN.FormattingEnabled = true;
            this.T_POS_ADDRGBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_POS_ADDRGBN.Location = new System.Drawing.Point(121, 306);
            this.T_POS_ADDRGBN.Name = "T_POS_ADDRGBN";
            this.T_POS_ADDRGBN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_ADDRGBN.TabIndex = 162;
            // 
            // label197
            // 
            this.label197.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label197.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label197.Location = new System.Drawing.Point(6, 306);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(110, 21);
            this.label197.TabIndex = 163;
            this.label197.Text = "포스주소Y/N";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POS_CANCELGBN
            // 
            this.T_POS_CANCELGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_CANCELGBN.FormattingEnabled = true;
            this.T_POS_CANCELGBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_POS_CANCELGBN.Location = new System.Drawing.Point(121, 279);
            this.T_POS_CANCELGBN.Name = "T_POS_CANCELGBN";
            this.T_POS_CANCELGBN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_CANCELGBN.TabIndex = 160;
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label196.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label196.Location = new System.Drawing.Point(6, 279);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(110, 21);
            this.label196.TabIndex = 161;
            this.label196.Text = "포스취소구분";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_MAIN_INQGBN
            // 
            this.T_MAIN_INQGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_MAIN_INQGBN.FormattingEnabled = true;
            this.T_MAIN_INQGBN.Items.AddRange(new object[] {
            "배달",
            "퀵"});
            this.T_MAIN_INQGBN.Location = new System.Drawing.Point(121, 252);
            this.T_MAIN_INQGBN.Name = "T_MAIN_INQGBN";
            this.T_MAIN_INQGBN.Size = new System.Drawing.Size(116, 20);
            this.T_MAIN_INQGBN.TabIndex = 158;
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label195.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label195.Location = new System.Drawing.Point(6, 252);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(110, 21);
            this.label195.TabIndex = 159;
            this.label195.Text = "메인접수창구분";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_KONGIYN
            // 
            this.T_KISA_KONGIYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_KONGIYN.FormattingEnabled = true;
            this.T_KISA_KONGIYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_KONGIYN.Location = new System.Drawing.Point(452, 469);
            this.T_KISA_KONGIYN.Name = "T_KISA_KONGIYN";
            this.T_KISA_KONGIYN.Size = new System.Drawing.Size(71, 20);
            this.T_KISA_KONGIYN.TabIndex = 156;
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label194.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label194.Location = new System.Drawing.Point(292, 469);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(154, 20);
            this.label194.TabIndex = 157;
            this.label194.Text = "기사공지항시팝업";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_LATYN
            // 
            this.T_LATYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_LATYN.FormattingEnabled = true;
            this.T_LATYN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_LATYN.Location = new System.Drawing.Point(452, 445);
            this.T_LATYN.Name = "T_LATYN";
            this.T_LATYN.Size = new System.Drawing.Size(71, 20);
            this.T_LATYN.TabIndex = 154;
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label193.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label193.Location = new System.Drawing.Point(292, 445);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(154, 20);
            this.label193.TabIndex = 155;
            this.label193.Text = "상점포스좌표형식";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_ADMIN_INQGBN
            // 
            this.T_ADMIN_INQGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ADMIN_INQGBN.FormattingEnabled = true;
            this.T_ADMIN_INQGBN.Items.AddRange(new object[] {
            "배달",
            "퀵"});
            this.T_ADMIN_INQGBN.Location = new System.Drawing.Point(121, 224);
            this.T_ADMIN_INQGBN.Name = "T_ADMIN_INQGBN";
            this.T_ADMIN_INQGBN.Size = new System.Drawing.Size(116, 20);
            this.T_ADMIN_INQGBN.TabIndex = 152;
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label192.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label192.Location = new System.Drawing.Point(6, 224);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(110, 21);
            this.label192.TabIndex = 153;
            this.label192.Text = "관리자조회창구분";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POS_AUTOGBN
            // 
            this.T_POS_AUTOGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_AUTOGBN.FormattingEnabled = true;
            this.T_POS_AUTOGBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_POS_AUTOGBN.Location = new System.Drawing.Point(480, 421);
            this.T_POS_AUTOGBN.Name = "T_POS_AUTOGBN";
            this.T_POS_AUTOGBN.Size = new System.Drawing.Size(43, 20);
            this.T_POS_AUTOGBN.TabIndex = 150;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label191.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label191.Location = new System.Drawing.Point(292, 421);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(182, 20);
            this.label191.TabIndex = 151;
            this.label191.Text = "상점포스팝업시 자동조회구분";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POS_INQGBN
            // 
            this.T_POS_INQGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_INQGBN.FormattingEnabled = true;
            this.T_POS_INQGBN.Items.AddRange(new object[] {
            "메인",
            "리눅스"});
            this.T_POS_INQGBN.Location = new System.Drawing.Point(121, 196);
            this.T_POS_INQGBN.Name = "T_POS_INQGBN";
            this.T_POS_INQGBN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_INQGBN.TabIndex = 148;
            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label190.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label190.Location = new System.Drawing.Point(6, 196);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(110, 21);
            this.label190.TabIndex = 149;
            this.label190.Text = "포스조회구분";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_OUTAMTYN
            // 
            this.T_KISA_OUTAMTYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_OUTAMTYN.FormattingEnabled = true;
            this.T_KISA_OUTAMTYN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_KISA_OUTAMTYN.Location = new System.Drawing.Point(407, 396);
            this.T_KISA_OUTAMTYN.Name = "T_KISA_OUTAMTYN";
            this.T_KISA_OUTAMTYN.Size = new System.Drawing.Size(116, 20);
            this.T_KISA_OUTAMTYN.TabIndex = 146;
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label189.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label189.Location = new System.Drawing.Point(292, 396);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(110, 21);
            this.label189.TabIndex = 147;
            this.label189.Text = "기사출금수수료무";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POSCNT_YN
            // 
            this.T_POSCNT_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POSCNT_YN.FormattingEnabled = true;
            this.T_POSCNT_YN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_POSCNT_YN.Location = new System.Drawing.Point(407, 372);
            this.T_POSCNT_YN.Name = "T_POSCNT_YN";
            this.T_POSCNT_YN.Size = new System.Drawing.Size(116, 20);
            this.T_POSCNT_YN.TabIndex = 144;
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label188.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label188.Location = new System.Drawing.Point(292, 372);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(110, 21);
            this.label188.TabIndex = 145;
            this.label188.Text = "상점건수표시";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISAORDERVIEW_YN
            // 
            this.T_KISAORDERVIEW_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISAORDERVIEW_YN.FormattingEnabled = true;
            this.T_KISAORDERVIEW_YN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_KISAORDERVIEW_YN.Location = new System.Drawing.Point(407, 347);
            this.T_KISAORDERVIEW_YN.Name = "T_KISAORDERVIEW_YN";
            this.T_KISAORDERVIEW_YN.Size = new System.Drawing.Size(116, 20);
            this.T_KISAORDERVIEW_YN.TabIndex = 142;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label187.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label187.Location = new System.Drawing.Point(292, 347);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(110, 21);
            this.label187.TabIndex = 143;
            this.label187.Text = "기사용오더보기";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_BAGYN
            // 
            this.T_KISA_BAGYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_BAGYN.FormattingEnabled = true;
            this.T_KISA_BAGYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_BAGYN.Location = new System.Drawing.Point(407, 322);
            this.T_KISA_BAGYN.Name = "T_KISA_BAGYN";
            this.T_KISA_BAGYN.Size = new System.Drawing.Size(116, 20);
            this.T_KISA_BAGYN.TabIndex = 140;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label185.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label185.Location = new System.Drawing.Point(292, 322);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(110, 21);
            this.label185.TabIndex = 141;
            this.label185.Text = "적재물무";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_CONTENTYN
            // 
            this.T_KISA_CONTENTYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_CONTENTYN.FormattingEnabled = true;
            this.T_KISA_CONTENTYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_CONTENTYN.Location = new System.Drawing.Point(407, 297);
            this.T_KISA_CONTENTYN.Name = "T_KISA_CONTENTYN";
            this.T_KISA_CONTENTYN.Size = new System.Drawing.Size(116, 20);
            this.T_KISA_CONTENTYN.TabIndex = 138;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label186.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label186.Location = new System.Drawing.Point(292, 297);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(110, 21);
            this.label186.TabIndex = 139;
            this.label186.Text = "기사컨텐츠무";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_FEE_GUBUN
            // 
            this.T_FEE_GUBUN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_FEE_GUBUN.FormattingEnabled = true;
            this.T_FEE_GUBUN.Items.AddRange(new object[] {
            "접수점",
            "운행점"});
            this.T_FEE_GUBUN.Location = new System.Drawing.Point(121, 170);
            this.T_FEE_GUBUN.Name = "T_FEE_GUBUN";
            this.T_FEE_GUBUN.Size = new System.Drawing.Size(116, 20);
            this.T_FEE_GUBUN.TabIndex = 136;
            this.T_FEE_GUBUN.SelectedIndexChanged += new System.EventHandler(this.T_FEE_GUBUN_SelectedIndexChanged);
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label184.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label184.Location = new System.Drawing.Point(6, 170);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(110, 21);
            this.label184.TabIndex = 137;
            this.label184.Text = "수수료(접수,운행)";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label184.Click += new System.EventHandler(this.label184_Click);
            // 
            // T_KISA_INAMTYN
            // 
            this.T_KISA_INAMTYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_INAMTYN.FormattingEnabled = true;
            this.T_KISA_INAMTYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_INAMTYN.Location = new System.Drawing.Point(407, 271);
            this.T_KISA_INAMTYN.Name = "T_KISA_INAMTYN";
            this.T_KISA_INAMTYN.Size = new System.Drawing.Size(116, 20);
            this.T_KISA_INAMTYN.TabIndex = 134;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label180.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label180.Location = new System.Drawing.Point(292, 271);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(110, 21);
            this.label180.TabIndex = 135;
            this.label180.Text = "기사입금수수료무";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_STORE_INAMTYN
            // 
            this.T_STORE_INAMTYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_STORE_INAMTYN.FormattingEnabled = true;
            this.T_STORE_INAMTYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_STORE_INAMTYN.Location = new System.Drawing.Point(407, 246);
            this.T_STORE_INAMTYN.Name = "T_STORE_INAMTYN";
            this.T_STORE_INAMTYN.Size = new System.Drawing.Size(116, 20);
            this.T_STORE_INAMTYN.TabIndex = 132;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label181.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label181.Location = new System.Drawing.Point(292, 246);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(110, 21);
            this.label181.TabIndex = 133;
            this.label181.Text = "상점입금수수료무";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_ADDR_GBN
            // 
            this.T_ADDR_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ADDR_GBN.FormattingEnabled = true;
            this.T_ADDR_GBN.Items.AddRange(new object[] {
            "공통",
            "상점"});
            this.T_ADDR_GBN.Location = new System.Drawing.Point(407, 220);
            this.T_ADDR_GBN.Name = "T_ADDR_GBN";
            this.T_ADDR_GBN.Size = new System.Drawing.Size(116, 20);
            this.T_ADDR_GBN.TabIndex = 130;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label179.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label179.Location = new System.Drawing.Point(292, 220);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(110, 21);
            this.label179.TabIndex = 131;
            this.label179.Text = "접수창주소검색";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POS_NMYN
            // 
            this.T_POS_NMYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_NMYN.FormattingEnabled = true;
            this.T_POS_NMYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_POS_NMYN.Location = new System.Drawing.Point(407, 195);
            this.T_POS_NMYN.Name = "T_POS_NMYN";
            this.T_POS_NMYN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_NMYN.TabIndex = 128;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label177.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label177.Location = new System.Drawing.Point(292, 195);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(110, 21);
            this.label177.TabIndex = 129;
            this.label177.Text = "상점결제명표시";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_STORE_MAPVIEW
            // 
            this.T_STORE_MAPVIEW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_STORE_MAPVIEW.FormattingEnabled = true;
            this.T_STORE_MAPVIEW.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_STORE_MAPVIEW.Location = new System.Drawing.Point(407, 170);
            this.T_STORE_MAPVIEW.Name = "T_STORE_MAPVIEW";
            this.T_STORE_MAPVIEW.Size = new System.Drawing.Size(116, 20);
            this.T_STORE_MAPVIEW.TabIndex = 126;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label176.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label176.Location = new System.Drawing.Point(292, 170);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(110, 21);
            this.label176.TabIndex = 127;
            this.label176.Text = "지도상점보기";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_TCH
            // 
            this.T_KISA_TCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_TCH.FormattingEnabled = true;
            this.T_KISA_TCH.Items.AddRange(new object[] {
            "원터치",
            "투터치"});
            this.T_KISA_TCH.Location = new System.Drawing.Point(407, 145);
            this.T_KISA_TCH.Name = "T_KISA_TCH";
            this.T_KISA_TCH.Size = new System.Drawing.Size(116, 20);
            this.T_KISA_TCH.TabIndex = 124;
            // 
            // label163
            // 
            this.label163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label163.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label163.Location = new System.Drawing.Point(292, 145);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(110, 21);
            this.label163.TabIndex = 125;
            this.label163.Text = "기사터치";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_INQ_BUN
            // 
            this.T_INQ_BUN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_INQ_BUN.FormattingEnabled = true;
            this.T_INQ_BUN.Items.AddRange(new object[] {
            "거리순",
            "시간순"});
            this.T_INQ_BUN.Location = new System.Drawing.Point(407, 119);
            this.T_INQ_BUN.Name = "T_INQ_BUN";
            this.T_INQ_BUN.Size = new System.Drawing.Size(116, 20);
            this.T_INQ_BUN.TabIndex = 122;
            this.T_INQ_BUN.SelectedIndexChanged += new System.EventHandler(this.T_INQ_BUN_SelectedIndexChanged);
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label162.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label162.Location = new System.Drawing.Point(292, 119);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(110, 21);
            this.label162.TabIndex = 123;
            this.label162.Text = "조회순서";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label162.Click += new System.EventHandler(this.label162_Click);
            // 
            // T_CUSTOMER_E_GBN
            // 
            this.T_CUSTOMER_E_GBN.AutoSize = true;
            this.T_CUSTOMER_E_GBN.Location = new System.Drawing.Point(185, 122);
            this.T_CUSTOMER_E_GBN.Name = "T_CUSTOMER_E_GBN";
            this.T_CUSTOMER_E_GBN.Size = new System.Drawing.Size(48, 16);
            this.T_CUSTOMER_E_GBN.TabIndex = 106;
            this.T_CUSTOMER_E_GBN.Text = "완료";
            this.T_CUSTOMER_E_GBN.UseVisualStyleBackColor = true;
            // 
            // T_CUSTOMER_B_GBN
            // 
            this.T_CUSTOMER_B_GBN.AutoSize = true;
            this.T_CUSTOMER_B_GBN.Location = new System.Drawing.Point(135, 122);
            this.T_CUSTOMER_B_GBN.Name = "T_CUSTOMER_B_GBN";
            this.T_CUSTOMER_B_GBN.Size = new System.Drawing.Size(48, 16);
            this.T_CUSTOMER_B_GBN.TabIndex = 105;
            this.T_CUSTOMER_B_GBN.Text = "배차";
            this.T_CUSTOMER_B_GBN.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Location = new System.Drawing.Point(6, 119);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(123, 21);
            this.label2.TabIndex = 104;
            this.label2.Text = "고객SMS메세지";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_E_MSG
            // 
            this.T_E_MSG.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_E_MSG.Location = new System.Drawing.Point(131, 42);
            this.T_E_MSG.Multiline = true;
            this.T_E_MSG.Name = "T_E_MSG";
            this.T_E_MSG.Size = new System.Drawing.Size(440, 21);
            this.T_E_MSG.TabIndex = 103;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Location = new System.Drawing.Point(5, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 21);
            this.label1.TabIndex = 102;
            this.label1.Text = "완료SMS메세지";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_B_MSG
            // 
            this.T_B_MSG.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_B_MSG.Location = new System.Drawing.Point(130, 18);
            this.T_B_MSG.Multiline = true;
            this.T_B_MSG.Name = "T_B_MSG";
            this.T_B_MSG.Size = new System.Drawing.Size(440, 21);
            this.T_B_MSG.TabIndex = 101;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label42.Location = new System.Drawing.Point(4, 18);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(123, 21);
            this.label42.TabIndex = 100;
            this.label42.Text = "배차SMS메세지";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(886, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 22;
            this.label26.Text = "ㄴ";
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.LightGray;
            this.tabPage1.Controls.Add(this.button16);
            this.tabPage1.Controls.Add(this.s_company);
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.Controls.Add(this.button2);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.cmdclose1);
            this.tabPage1.Controls.Add(this.cmdSave);
            this.tabPage1.Controls.Add(this.panel5);
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1222, 731);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "수수료설정";
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.Color.White;
            this.button16.Location = new System.Drawing.Point(8, 13);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(74, 23);
            this.button16.TabIndex = 209;
            this.button16.Text = "대리점";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company.Location = new System.Drawing.Point(84, 14);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(221, 20);
            this.s_company.TabIndex = 208;
            this.s_company.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company_KeyPress);
            this.s_company.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company_MouseDown);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label229);
            this.panel6.Controls.Add(this.label228);
            this.panel6.Controls.Add(this.T_MON_FEEDTE2);
            this.panel6.Controls.Add(this.T_MON_FEEDTE1);
            this.panel6.Controls.Add(this.label227);
            this.panel6.Controls.Add(this.T_MON_FEEDTE);
            this.panel6.Controls.Add(this.label221);
            this.panel6.Controls.Add(this.T_MON_FEE2);
            this.panel6.Controls.Add(this.label222);
            this.panel6.Controls.Add(this.label223);
            this.panel6.Controls.Add(this.T_MON_FEE1);
            this.panel6.Controls.Add(this.label224);
            this.panel6.Controls.Add(this.label225);
            this.panel6.Controls.Add(this.T_MON_FEE);
            this.panel6.Controls.Add(this.label226);
            this.panel6.Controls.Add(this.T_DAY_FEEDTE2);
            this.panel6.Controls.Add(this.label219);
            this.panel6.Controls.Add(this.T_DAY_FEE2);
            this.panel6.Controls.Add(this.label220);
            this.panel6.Controls.Add(this.T_DAY_FEEDTE1);
            this.panel6.Controls.Add(this.label217);
            this.panel6.Controls.Add(this.T_DAY_FEE1);
            this.panel6.Controls.Add(this.label218);
            this.panel6.Controls.Add(this.T_DAY_FEEDTE);
            this.panel6.Controls.Add(this.label209);
            this.panel6.Controls.Add(this.T_DAY_FEE);
            this.panel6.Controls.Add(this.label210);
            this.panel6.Controls.Add(this.label159);
            this.panel6.Controls.Add(this.T_KONG_FARE);
            this.panel6.Controls.Add(this.label160);
            this.panel6.Controls.Add(this.label161);
            this.panel6.Location = new System.Drawing.Point(917, 373);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(297, 224);
            this.panel6.TabIndex = 111;
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(139, 182);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(57, 12);
            this.label229.TabIndex = 260;
            this.label229.Text = "일 [매월]";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(139, 159);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(57, 12);
            this.label228.TabIndex = 260;
            this.label228.Text = "일 [매월]";
            // 
            // T_MON_FEEDTE2
            // 
            this.T_MON_FEEDTE2.Enabled = false;
            this.T_MON_FEEDTE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MON_FEEDTE2.Location = new System.Drawing.Point(86, 176);
            this.T_MON_FEEDTE2.Name = "T_MON_FEEDTE2";
            this.T_MON_FEEDTE2.Size = new System.Drawing.Size(46, 21);
            this.T_MON_FEEDTE2.TabIndex = 259;
            this.T_MON_FEEDTE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T_MON_FEEDTE1
            // 
            this.T_MON_FEEDTE1.Enabled = false;
            this.T_MON_FEEDTE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MON_FEEDTE1.Location = new System.Drawing.Point(86, 153);
            this.T_MON_FEEDTE1.Name = "T_MON_FEEDTE1";
            this.T_MON_FEEDTE1.Size = new System.Drawing.Size(46, 21);
            this.T_MON_FEEDTE1.TabIndex = 259;
            this.T_MON_FEEDTE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(139, 134);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(57, 12);
            this.label227.TabIndex = 258;
            this.label227.Text = "일 [매월]";
            // 
            // T_MON_FEEDTE
            // 
            this.T_MON_FEEDTE.Enabled = false;
            this.T_MON_FEEDTE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MON_FEEDTE.Location = new System.Drawing.Point(86, 128);
            this.T_MON_FEEDTE.Name = "T_MON_FEEDTE";
            this.T_MON_FEEDTE.Size = new System.Drawing.Size(46, 21);
            this.T_MON_FEEDTE.TabIndex = 257;
            this.T_MON_FEEDTE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MON_FEEDTE.TextChanged += new System.EventHandler(this.T_MON_FEEDTE_TextChanged);
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(270, 181);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(17, 12);
            this.label221.TabIndex = 215;
            this.label221.Text = "원";
            // 
            // T_MON_FEE2
            // 
            this.T_MON_FEE2.BackColor = System.Drawing.SystemColors.Window;
            this.T_MON_FEE2.Enabled = false;
            this.T_MON_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MON_FEE2.Location = new System.Drawing.Point(207, 177);
            this.T_MON_FEE2.Name = "T_MON_FEE2";
            this.T_MON_FEE2.Size = new System.Drawing.Size(59, 21);
            this.T_MON_FEE2.TabIndex = 213;
            this.T_MON_FEE2.Text = "0";
            this.T_MON_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label222
            // 
            this.label222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label222.Location = new System.Drawing.Point(10, 177);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(72, 21);
            this.label222.TabIndex = 214;
            this.label222.Text = "월리스비";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(270, 157);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(17, 12);
            this.label223.TabIndex = 211;
            this.label223.Text = "원";
            // 
            // T_MON_FEE1
            // 
            this.T_MON_FEE1.BackColor = System.Drawing.SystemColors.Window;
            this.T_MON_FEE1.Enabled = false;
            this.T_MON_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MON_FEE1.Location = new System.Drawing.Point(207, 153);
            this.T_MON_FEE1.Name = "T_MON_FEE1";
            this.T_MON_FEE1.Size = new System.Drawing.Size(59, 21);
            this.T_MON_FEE1.TabIndex = 209;
            this.T_MON_FEE1.Text = "0";
            this.T_MON_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MON_FEE1.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // label224
            // 
            this.label224.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label224.Location = new System.Drawing.Point(10, 153);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(72, 21);
            this.label224.TabIndex = 210;
            this.label224.Text = "월대여비";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(270, 133);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(17, 12);
            this.label225.TabIndex = 208;
            this.label225.Text = "원";
            // 
            // T_MON_FEE
            // 
            this.T_MON_FEE.BackColor = System.Drawing.SystemColors.Window;
            this.T_MON_FEE.Enabled = false;
            this.T_MON_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MON_FEE.Location = new System.Drawing.Point(207, 129);
            this.T_MON_FEE.Name = "T_MON_FEE";
            this.T_MON_FEE.Size = new System.Drawing.Size(59, 21);
            this.T_MON_FEE.TabIndex = 206;
            this.T_MON_FEE.Text = "0";
            this.T_MON_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MON_FEE.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            // 
            // label226
            // 
            this.label226.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label226.Location = new System.Drawing.Point(10, 129);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(72, 21);
            this.label226.TabIndex = 207;
            this.label226.Text = "월관리비";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_DAY_FEEDTE2
            // 
            this.T_DAY_FEEDTE2.Enabled = false;
            this.T_DAY_FEEDTE2.Location = new System.Drawing.Point(86, 98);
            this.T_DAY_FEEDTE2.Name = "T_DAY_FEEDTE2";
            this.T_DAY_FEEDTE2.Size = new System.Drawing.Size(117, 21);
            this.T_DAY_FEEDTE2.TabIndex = 205;
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(270, 102);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(17, 12);
            this.label219.TabIndex = 204;
            this.label219.Text = "원";
            // 
            // T_DAY_FEE2
            // 
            this.T_DAY_FEE2.BackColor = System.Drawing.SystemColors.Window;
            this.T_DAY_FEE2.Enabled = false;
            this.T_DAY_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DAY_FEE2.Location = new System.Drawing.Point(207, 98);
            this.T_DAY_FEE2.Name = "T_DAY_FEE2";
            this.T_DAY_FEE2.Size = new System.Drawing.Size(59, 21);
            this.T_DAY_FEE2.TabIndex = 202;
            this.T_DAY_FEE2.Text = "0";
            this.T_DAY_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label220
            // 
            this.label220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label220.Location = new System.Drawing.Point(10, 98);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(72, 21);
            this.label220.TabIndex = 203;
            this.label220.Text = "일리스비";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_DAY_FEEDTE1
            // 
            this.T_DAY_FEEDTE1.Enabled = false;
            this.T_DAY_FEEDTE1.Location = new System.Drawing.Point(86, 74);
            this.T_DAY_FEEDTE1.Name = "T_DAY_FEEDTE1";
            this.T_DAY_FEEDTE1.Size = new System.Drawing.Size(117, 21);
            this.T_DAY_FEEDTE1.TabIndex = 201;
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(270, 78);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(17, 12);
            this.label217.TabIndex = 200;
            this.label217.Text = "원";
            // 
            // T_DAY_FEE1
            // 
            this.T_DAY_FEE1.BackColor = System.Drawing.SystemColors.Window;
            this.T_DAY_FEE1.Enabled = false;
            this.T_DAY_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DAY_FEE1.Location = new System.Drawing.Point(207, 74);
            this.T_DAY_FEE1.Name = "T_DAY_FEE1";
            this.T_DAY_FEE1.Size = new System.Drawing.Size(59, 21);
            this.T_DAY_FEE1.TabIndex = 198;
            this.T_DAY_FEE1.Text = "0";
            this.T_DAY_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label218
            // 
            this.label218.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label218.Location = new System.Drawing.Point(10, 74);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(72, 21);
            this.label218.TabIndex = 199;
            this.label218.Text = "일대여비";
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_DAY_FEEDTE
            // 
            this.T_DAY_FEEDTE.Enabled = false;
            this.T_DAY_FEEDTE.Location = new System.Drawing.Point(86, 50);
            this.T_DAY_FEEDTE.Name = "T_DAY_FEEDTE";
            this.T_DAY_FEEDTE.Size = new System.Drawing.Size(117, 21);
            this.T_DAY_FEEDTE.TabIndex = 197;
            this.T_DAY_FEEDTE.ValueChanged += new System.EventHandler(this.T_DAY_FEEDTE_ValueChanged);
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(270, 54);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(17, 12);
            this.label209.TabIndex = 196;
            this.label209.Text = "원";
            // 
            // T_DAY_FEE
            // 
            this.T_DAY_FEE.BackColor = System.Drawing.SystemColors.Window;
            this.T_DAY_FEE.Enabled = false;
            this.T_DAY_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DAY_FEE.Location = new System.Drawing.Point(207, 50);
            this.T_DAY_FEE.Name = "T_DAY_FEE";
            this.T_DAY_FEE.Size = new System.Drawing.Size(59, 21);
            this.T_DAY_FEE.TabIndex = 194;
            this.T_DAY_FEE.Text = "0";
            this.T_DAY_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label210
            // 
            this.label210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label210.Location = new System.Drawing.Point(10, 50);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(72, 21);
            this.label210.TabIndex = 195;
            this.label210.Text = "일관리비";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(270, 31);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(17, 12);
            this.label159.TabIndex = 193;
            this.label159.Text = "원";
            // 
            // T_KONG_FARE
            // 
            this.T_KONG_FARE.BackColor = System.Drawing.SystemColors.Window;
            this.T_KONG_FARE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KONG_FARE.Location = new System.Drawing.Point(113, 27);
            this.T_KONG_FARE.Name = "T_KONG_FARE";
            this.T_KONG_FARE.Size = new System.Drawing.Size(153, 21);
            this.T_KONG_FARE.TabIndex = 186;
            this.T_KONG_FARE.Text = "0";
            this.T_KONG_FARE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label160.Location = new System.Drawing.Point(10, 27);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(100, 21);
            this.label160.TabIndex = 192;
            this.label160.Text = "일 렌탈비";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label161.Location = new System.Drawing.Point(10, 3);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(101, 21);
            this.label161.TabIndex = 185;
            this.label161.Text = "각종회비";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(309, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(73, 45);
            this.button2.TabIndex = 110;
            this.button2.Text = "대리점조회";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(384, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(70, 45);
            this.button1.TabIndex = 109;
            this.button1.Text = "본사조회";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cmdclose1
            // 
            this.cmdclose1.Location = new System.Drawing.Point(529, 3);
            this.cmdclose1.Name = "cmdclose1";
            this.cmdclose1.Size = new System.Drawing.Size(70, 45);
            this.cmdclose1.TabIndex = 108;
            this.cmdclose1.Text = "닫기";
            this.cmdclose1.UseVisualStyleBackColor = true;
            this.cmdclose1.Click += new System.EventHandler(this.cmdclose1_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(456, 3);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(70, 45);
            this.cmdSave.TabIndex = 107;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label117);
            this.panel5.Controls.Add(this.T_LTON_FEE3);
            this.panel5.Controls.Add(this.label118);
            this.panel5.Controls.Add(this.label119);
            this.panel5.Controls.Add(this.T_STON_FEE3);
            this.panel5.Controls.Add(this.label120);
            this.panel5.Controls.Add(this.label121);
            this.panel5.Controls.Add(this.T_VAN_FEE3);
            this.panel5.Controls.Add(this.label122);
            this.panel5.Controls.Add(this.label123);
            this.panel5.Controls.Add(this.T_DAMAS_FEE3);
            this.panel5.Controls.Add(this.label124);
            this.panel5.Controls.Add(this.label125);
            this.panel5.Controls.Add(this.T_AUTO_FEE3);
            this.panel5.Controls.Add(this.label126);
            this.panel5.Controls.Add(this.label127);
            this.panel5.Controls.Add(this.T_SUBWAY_FEE3);
            this.panel5.Controls.Add(this.label128);
            this.panel5.Controls.Add(this.label116);
            this.panel5.Location = new System.Drawing.Point(917, 185);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(297, 174);
            this.panel5.TabIndex = 9;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(270, 141);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(15, 12);
            this.label117.TabIndex = 203;
            this.label117.Text = "%";
            // 
            // T_LTON_FEE3
            // 
            this.T_LTON_FEE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_LTON_FEE3.Enabled = false;
            this.T_LTON_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_LTON_FEE3.Location = new System.Drawing.Point(113, 137);
            this.T_LTON_FEE3.Name = "T_LTON_FEE3";
            this.T_LTON_FEE3.Size = new System.Drawing.Size(153, 21);
            this.T_LTON_FEE3.TabIndex = 191;
            this.T_LTON_FEE3.Text = "0";
            this.T_LTON_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label118.Location = new System.Drawing.Point(10, 137);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(100, 21);
            this.label118.TabIndex = 202;
            this.label118.Text = "2.5톤이상";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(270, 119);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(15, 12);
            this.label119.TabIndex = 201;
            this.label119.Text = "%";
            // 
            // T_STON_FEE3
            // 
            this.T_STON_FEE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_STON_FEE3.Enabled = false;
            this.T_STON_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_STON_FEE3.Location = new System.Drawing.Point(113, 115);
            this.T_STON_FEE3.Name = "T_STON_FEE3";
            this.T_STON_FEE3.Size = new System.Drawing.Size(153, 21);
            this.T_STON_FEE3.TabIndex = 190;
            this.T_STON_FEE3.Text = "0";
            this.T_STON_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label120.Location = new System.Drawing.Point(10, 115);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(100, 21);
            this.label120.TabIndex = 200;
            this.label120.Text = "1톤/1.4톤";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(270, 97);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(15, 12);
            this.label121.TabIndex = 199;
            this.label121.Text = "%";
            // 
            // T_VAN_FEE3
            // 
            this.T_VAN_FEE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_VAN_FEE3.Enabled = false;
            this.T_VAN_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_VAN_FEE3.Location = new System.Drawing.Point(113, 93);
            this.T_VAN_FEE3.Name = "T_VAN_FEE3";
            this.T_VAN_FEE3.Size = new System.Drawing.Size(153, 21);
            this.T_VAN_FEE3.TabIndex = 189;
            this.T_VAN_FEE3.Text = "0";
            this.T_VAN_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label122.Location = new System.Drawing.Point(10, 93);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(100, 21);
            this.label122.TabIndex = 198;
            this.label122.Text = "승합3밴/6밴";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(270, 75);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(15, 12);
            this.label123.TabIndex = 197;
            this.label123.Text = "%";
            // 
            // T_DAMAS_FEE3
            // 
            this.T_DAMAS_FEE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_DAMAS_FEE3.Enabled = false;
            this.T_DAMAS_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DAMAS_FEE3.Location = new System.Drawing.Point(113, 71);
            this.T_DAMAS_FEE3.Name = "T_DAMAS_FEE3";
            this.T_DAMAS_FEE3.Size = new System.Drawing.Size(153, 21);
            this.T_DAMAS_FEE3.TabIndex = 188;
            this.T_DAMAS_FEE3.Text = "0";
            this.T_DAMAS_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label124.Location = new System.Drawing.Point(10, 71);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(100, 21);
            this.label124.TabIndex = 196;
            this.label124.Text = "다마스/라보";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(270, 53);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(15, 12);
            this.label125.TabIndex = 195;
            this.label125.Text = "%";
            // 
            // T_AUTO_FEE3
            // 
            this.T_AUTO_FEE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_AUTO_FEE3.Enabled = false;
            this.T_AUTO_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AUTO_FEE3.Location = new System.Drawing.Point(113, 49);
            this.T_AUTO_FEE3.Name = "T_AUTO_FEE3";
            this.T_AUTO_FEE3.Size = new System.Drawing.Size(153, 21);
            this.T_AUTO_FEE3.TabIndex = 187;
            this.T_AUTO_FEE3.Text = "0";
            this.T_AUTO_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label126.Location = new System.Drawing.Point(10, 49);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(100, 21);
            this.label126.TabIndex = 194;
            this.label126.Text = "오토바이";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(270, 31);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(15, 12);
            this.label127.TabIndex = 193;
            this.label127.Text = "%";
            // 
            // T_SUBWAY_FEE3
            // 
            this.T_SUBWAY_FEE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_SUBWAY_FEE3.Enabled = false;
            this.T_SUBWAY_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SUBWAY_FEE3.Location = new System.Drawing.Point(113, 27);
            this.T_SUBWAY_FEE3.Name = "T_SUBWAY_FEE3";
            this.T_SUBWAY_FEE3.Size = new System.Drawing.Size(153, 21);
            this.T_SUBWAY_FEE3.TabIndex = 186;
            this.T_SUBWAY_FEE3.Text = "0";
            this.T_SUBWAY_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label128.Location = new System.Drawing.Point(10, 27);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(100, 21);
            this.label128.TabIndex = 192;
            this.label128.Text = "지하철";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label116.Location = new System.Drawing.Point(10, 3);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(101, 21);
            this.label116.TabIndex = 185;
            this.label116.Text = "공유수수료";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label138);
            this.panel4.Controls.Add(this.label145);
            this.panel4.Controls.Add(this.T_CHG_DFEE);
            this.panel4.Controls.Add(this.label146);
            this.panel4.Controls.Add(this.label147);
            this.panel4.Controls.Add(this.T_CHG_CFEE);
            this.panel4.Controls.Add(this.label148);
            this.panel4.Controls.Add(this.label149);
            this.panel4.Controls.Add(this.T_CHG_BFEE);
            this.panel4.Controls.Add(this.label150);
            this.panel4.Controls.Add(this.label151);
            this.panel4.Controls.Add(this.T_CHG_AFEE);
            this.panel4.Controls.Add(this.label152);
            this.panel4.Location = new System.Drawing.Point(917, 53);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(297, 126);
            this.panel4.TabIndex = 8;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label138.Location = new System.Drawing.Point(10, 3);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(101, 21);
            this.label138.TabIndex = 185;
            this.label138.Text = "조정요금수수료";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(270, 96);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(15, 12);
            this.label145.TabIndex = 108;
            this.label145.Text = "%";
            // 
            // T_CHG_DFEE
            // 
            this.T_CHG_DFEE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_CHG_DFEE.Enabled = false;
            this.T_CHG_DFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CHG_DFEE.Location = new System.Drawing.Point(113, 92);
            this.T_CHG_DFEE.Name = "T_CHG_DFEE";
            this.T_CHG_DFEE.Size = new System.Drawing.Size(153, 21);
            this.T_CHG_DFEE.TabIndex = 97;
            this.T_CHG_DFEE.Text = "0";
            this.T_CHG_DFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label146.Location = new System.Drawing.Point(10, 92);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(100, 21);
            this.label146.TabIndex = 107;
            this.label146.Text = "영업점";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(270, 74);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(15, 12);
            this.label147.TabIndex = 106;
            this.label147.Text = "%";
            // 
            // T_CHG_CFEE
            // 
            this.T_CHG_CFEE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_CHG_CFEE.Enabled = false;
            this.T_CHG_CFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CHG_CFEE.Location = new System.Drawing.Point(113, 70);
            this.T_CHG_CFEE.Name = "T_CHG_CFEE";
            this.T_CHG_CFEE.Size = new System.Drawing.Size(153, 21);
            this.T_CHG_CFEE.TabIndex = 96;
            this.T_CHG_CFEE.Text = "0";
            this.T_CHG_CFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}
