namespace ObnoRia
{
  public partial class FrmMsg : System.Windows.Forms.Form
  {
    private void InitializeComponentPart4()
    {
      label148.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label148.Location = new System.Drawing.Point(10, 70);
      label148.Name = nameof (label148);
      label148.Size = new System.Drawing.Size(100, 21);
      label148.TabIndex = 105;
      label148.Text = "콜센터";
      label148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label149.AutoSize = true;
      label149.Location = new System.Drawing.Point(270, 52);
      label149.Name = nameof (label149);
      label149.Size = new System.Drawing.Size(15, 12);
      label149.TabIndex = 104;
      label149.Text = "%";

      T_CHG_BFEE.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_CHG_BFEE.Enabled = false;
      T_CHG_BFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_CHG_BFEE.Location = new System.Drawing.Point(113, 48);
      T_CHG_BFEE.Name = nameof (T_CHG_BFEE);
      T_CHG_BFEE.Size = new System.Drawing.Size(153, 21);
      T_CHG_BFEE.TabIndex = 95;
      T_CHG_BFEE.Text = "0";
      T_CHG_BFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label150.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label150.Location = new System.Drawing.Point(10, 48);
      label150.Name = nameof (label150);
      label150.Size = new System.Drawing.Size(100, 21);
      label150.TabIndex = 103;
      label150.Text = "지점";
      label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label151.AutoSize = true;
      label151.Location = new System.Drawing.Point(270, 30);
      label151.Name = nameof (label151);
      label151.Size = new System.Drawing.Size(15, 12);
      label151.TabIndex = 102;
      label151.Text = "%";

      T_CHG_AFEE.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_CHG_AFEE.Enabled = false;
      T_CHG_AFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_CHG_AFEE.Location = new System.Drawing.Point(113, 26);
      T_CHG_AFEE.Name = nameof (T_CHG_AFEE);
      T_CHG_AFEE.Size = new System.Drawing.Size(153, 21);
      T_CHG_AFEE.TabIndex = 94;
      T_CHG_AFEE.Text = "0";
      T_CHG_AFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label152.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label152.Location = new System.Drawing.Point(10, 26);
      label152.Name = nameof (label152);
      label152.Size = new System.Drawing.Size(100, 21);
      label152.TabIndex = 101;
      label152.Text = "본사";
      label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      panel3.BackColor = System.Drawing.Color.FromArgb(192, (int) byte.MaxValue, 192);
      panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      panel3.Controls.Add((System.Windows.Forms.Control) label79);
      panel3.Controls.Add((System.Windows.Forms.Control) T_FLOWER_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label80);
      panel3.Controls.Add((System.Windows.Forms.Control) label81);
      panel3.Controls.Add((System.Windows.Forms.Control) T_MOVE_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label82);
      panel3.Controls.Add((System.Windows.Forms.Control) label83);
      panel3.Controls.Add((System.Windows.Forms.Control) T_FOREGIN_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label84);
      panel3.Controls.Add((System.Windows.Forms.Control) label85);
      panel3.Controls.Add((System.Windows.Forms.Control) T_HANG_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label86);
      panel3.Controls.Add((System.Windows.Forms.Control) label87);
      panel3.Controls.Add((System.Windows.Forms.Control) T_DAYDELV_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label88);
      panel3.Controls.Add((System.Windows.Forms.Control) label89);
      panel3.Controls.Add((System.Windows.Forms.Control) T_DOCU_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label90);
      panel3.Controls.Add((System.Windows.Forms.Control) label91);
      panel3.Controls.Add((System.Windows.Forms.Control) T_PROV_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label92);
      panel3.Controls.Add((System.Windows.Forms.Control) label93);
      panel3.Controls.Add((System.Windows.Forms.Control) T_CYCLE_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label94);
      panel3.Controls.Add((System.Windows.Forms.Control) label95);
      panel3.Controls.Add((System.Windows.Forms.Control) T_DAERI_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label96);
      panel3.Controls.Add((System.Windows.Forms.Control) label97);
      panel3.Controls.Add((System.Windows.Forms.Control) T_DEPART_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label98);
      panel3.Controls.Add((System.Windows.Forms.Control) label99);
      panel3.Controls.Add((System.Windows.Forms.Control) T_FOOD_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label100);
      panel3.Controls.Add((System.Windows.Forms.Control) label101);
      panel3.Controls.Add((System.Windows.Forms.Control) label102);
      panel3.Controls.Add((System.Windows.Forms.Control) T_QUICK_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label103);
      panel3.Controls.Add((System.Windows.Forms.Control) label104);
      panel3.Controls.Add((System.Windows.Forms.Control) T_LTON_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label105);
      panel3.Controls.Add((System.Windows.Forms.Control) label106);
      panel3.Controls.Add((System.Windows.Forms.Control) T_STON_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label107);
      panel3.Controls.Add((System.Windows.Forms.Control) label108);
      panel3.Controls.Add((System.Windows.Forms.Control) T_VAN_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label109);
      panel3.Controls.Add((System.Windows.Forms.Control) label110);
      panel3.Controls.Add((System.Windows.Forms.Control) T_DAMAS_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label111);
      panel3.Controls.Add((System.Windows.Forms.Control) label112);
      panel3.Controls.Add((System.Windows.Forms.Control) T_AUTO_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label113);
      panel3.Controls.Add((System.Windows.Forms.Control) label114);
      panel3.Controls.Add((System.Windows.Forms.Control) T_SUBWAY_FEE2);
      panel3.Controls.Add((System.Windows.Forms.Control) label115);
      panel3.Location = new System.Drawing.Point(614, 54);
      panel3.Name = nameof (panel3);
      panel3.Size = new System.Drawing.Size(297, 484);
      panel3.TabIndex = 7;

      label79.AutoSize = true;
      label79.Location = new System.Drawing.Point(270, 415);
      label79.Name = nameof (label79);
      label79.Size = new System.Drawing.Size(15, 12);
      label79.TabIndex = 218;
      label79.Text = "%";

      T_FLOWER_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_FLOWER_FEE2.Enabled = false;
      T_FLOWER_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_FLOWER_FEE2.Location = new System.Drawing.Point(113, 411);
      T_FLOWER_FEE2.Name = nameof (T_FLOWER_FEE2);
      T_FLOWER_FEE2.Size = new System.Drawing.Size(153, 21);
      T_FLOWER_FEE2.TabIndex = 216;
      T_FLOWER_FEE2.Text = "0";
      T_FLOWER_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label80.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label80.Location = new System.Drawing.Point(10, 411);
      label80.Name = nameof (label80);
      label80.Size = new System.Drawing.Size(100, 21);
      label80.TabIndex = 217;
      label80.Text = "꽃배달";
      label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label81.AutoSize = true;
      label81.Location = new System.Drawing.Point(270, 392);
      label81.Name = nameof (label81);
      label81.Size = new System.Drawing.Size(15, 12);
      label81.TabIndex = 215;
      label81.Text = "%";

      T_MOVE_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_MOVE_FEE2.Enabled = false;
      T_MOVE_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_MOVE_FEE2.Location = new System.Drawing.Point(113, 388);
      T_MOVE_FEE2.Name = nameof (T_MOVE_FEE2);
      T_MOVE_FEE2.Size = new System.Drawing.Size(153, 21);
      T_MOVE_FEE2.TabIndex = 213;
      T_MOVE_FEE2.Text = "0";
      T_MOVE_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label82.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label82.Location = new System.Drawing.Point(10, 388);
      label82.Name = nameof (label82);
      label82.Size = new System.Drawing.Size(100, 21);
      label82.TabIndex = 214;
      label82.Text = "이삿짐";
      label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label83.AutoSize = true;
      label83.Location = new System.Drawing.Point(270, 369);
      label83.Name = nameof (label83);
      label83.Size = new System.Drawing.Size(15, 12);
      label83.TabIndex = 212;
      label83.Text = "%";

      T_FOREGIN_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_FOREGIN_FEE2.Enabled = false;
      T_FOREGIN_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_FOREGIN_FEE2.Location = new System.Drawing.Point(113, 365);
      T_FOREGIN_FEE2.Name = nameof (T_FOREGIN_FEE2);
      T_FOREGIN_FEE2.Size = new System.Drawing.Size(153, 21);
      T_FOREGIN_FEE2.TabIndex = 210;
      T_FOREGIN_FEE2.Text = "0";
      T_FOREGIN_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label84.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label84.Location = new System.Drawing.Point(10, 365);
      label84.Name = nameof (label84);
      label84.Size = new System.Drawing.Size(100, 21);
      label84.TabIndex = 211;
      label84.Text = "해외특송";
      label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label85.AutoSize = true;
      label85.Location = new System.Drawing.Point(270, 346);
      label85.Name = nameof (label85);
      label85.Size = new System.Drawing.Size(15, 12);
      label85.TabIndex = 209;
      label85.Text = "%";

      T_HANG_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_HANG_FEE2.Enabled = false;
      T_HANG_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_HANG_FEE2.Location = new System.Drawing.Point(113, 342);
      T_HANG_FEE2.Name = nameof (T_HANG_FEE2);
      T_HANG_FEE2.Size = new System.Drawing.Size(153, 21);
      T_HANG_FEE2.TabIndex = 207;
      T_HANG_FEE2.Text = "0";
      T_HANG_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label86.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label86.Location = new System.Drawing.Point(10, 342);
      label86.Name = nameof (label86);
      label86.Size = new System.Drawing.Size(100, 21);
      label86.TabIndex = 208;
      label86.Text = "승용차";
      label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label87.AutoSize = true;
      label87.Location = new System.Drawing.Point(270, 323);
      label87.Name = nameof (label87);
      label87.Size = new System.Drawing.Size(15, 12);
      label87.TabIndex = 206;
      label87.Text = "%";

      T_DAYDELV_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_DAYDELV_FEE2.Enabled = false;
      T_DAYDELV_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_DAYDELV_FEE2.Location = new System.Drawing.Point(113, 319);
      T_DAYDELV_FEE2.Name = nameof (T_DAYDELV_FEE2);
      T_DAYDELV_FEE2.Size = new System.Drawing.Size(153, 21);
      T_DAYDELV_FEE2.TabIndex = 204;
      T_DAYDELV_FEE2.Text = "0";
      T_DAYDELV_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label88.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label88.Location = new System.Drawing.Point(10, 319);
      label88.Name = nameof (label88);
      label88.Size = new System.Drawing.Size(100, 21);
      label88.TabIndex = 205;
      label88.Text = "당일배송";
      label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label89.AutoSize = true;
      label89.Location = new System.Drawing.Point(270, 300);
      label89.Name = nameof (label89);
      label89.Size = new System.Drawing.Size(15, 12);
      label89.TabIndex = 203;
      label89.Text = "%";

      T_DOCU_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_DOCU_FEE2.Enabled = false;
      T_DOCU_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_DOCU_FEE2.Location = new System.Drawing.Point(113, 296);
      T_DOCU_FEE2.Name = nameof (T_DOCU_FEE2);
      T_DOCU_FEE2.Size = new System.Drawing.Size(153, 21);
      T_DOCU_FEE2.TabIndex = 201;
      T_DOCU_FEE2.Text = "0";
      T_DOCU_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label90.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label90.Location = new System.Drawing.Point(10, 296);
      label90.Name = nameof (label90);
      label90.Size = new System.Drawing.Size(100, 21);
      label90.TabIndex = 202;
      label90.Text = "문서수발";
      label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label91.AutoSize = true;
      label91.Location = new System.Drawing.Point(270, 277);
      label91.Name = nameof (label91);
      label91.Size = new System.Drawing.Size(15, 12);
      label91.TabIndex = 200;
      label91.Text = "%";

      T_PROV_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_PROV_FEE2.Enabled = false;
      T_PROV_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_PROV_FEE2.Location = new System.Drawing.Point(113, 273);
      T_PROV_FEE2.Name = nameof (T_PROV_FEE2);
      T_PROV_FEE2.Size = new System.Drawing.Size(153, 21);
      T_PROV_FEE2.TabIndex = 198;
      T_PROV_FEE2.Text = "0";
      T_PROV_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label92.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label92.Location = new System.Drawing.Point(10, 273);
      label92.Name = nameof (label92);
      label92.Size = new System.Drawing.Size(100, 21);
      label92.TabIndex = 199;
      label92.Text = "지방연계";
      label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label93.AutoSize = true;
      label93.Location = new System.Drawing.Point(270, 254);
      label93.Name = nameof (label93);
      label93.Size = new System.Drawing.Size(15, 12);
      label93.TabIndex = 197;
      label93.Text = "%";

      T_CYCLE_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_CYCLE_FEE2.Enabled = false;
      T_CYCLE_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_CYCLE_FEE2.Location = new System.Drawing.Point(113, 250);
      T_CYCLE_FEE2.Name = nameof (T_CYCLE_FEE2);
      T_CYCLE_FEE2.Size = new System.Drawing.Size(153, 21);
      T_CYCLE_FEE2.TabIndex = 195;
      T_CYCLE_FEE2.Text = "0";
      T_CYCLE_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label94.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label94.Location = new System.Drawing.Point(10, 250);
      label94.Name = nameof (label94);
      label94.Size = new System.Drawing.Size(100, 21);
      label94.TabIndex = 196;
      label94.Text = "자전거";
      label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label95.AutoSize = true;
      label95.Location = new System.Drawing.Point(270, 231);
      label95.Name = nameof (label95);
      label95.Size = new System.Drawing.Size(15, 12);
      label95.TabIndex = 194;
      label95.Text = "%";

      T_DAERI_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_DAERI_FEE2.Enabled = false;
      T_DAERI_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_DAERI_FEE2.Location = new System.Drawing.Point(113, 227);
      T_DAERI_FEE2.Name = nameof (T_DAERI_FEE2);
      T_DAERI_FEE2.Size = new System.Drawing.Size(153, 21);
      T_DAERI_FEE2.TabIndex = 192;
      T_DAERI_FEE2.Text = "0";
      T_DAERI_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label96.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label96.Location = new System.Drawing.Point(10, 227);
      label96.Name = nameof (label96);
      label96.Size = new System.Drawing.Size(100, 21);
      label96.TabIndex = 193;
      label96.Text = "대리운전";
      label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label97.AutoSize = true;
      label97.Location = new System.Drawing.Point(270, 208);
      label97.Name = nameof (label97);
      label97.Size = new System.Drawing.Size(15, 12);
      label97.TabIndex = 191;
      label97.Text = "%";

      T_DEPART_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_DEPART_FEE2.Enabled = false;
      T_DEPART_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_DEPART_FEE2.Location = new System.Drawing.Point(113, 204);
      T_DEPART_FEE2.Name = nameof (T_DEPART_FEE2);
      T_DEPART_FEE2.Size = new System.Drawing.Size(153, 21);
      T_DEPART_FEE2.TabIndex = 189;
      T_DEPART_FEE2.Text = "0";
      T_DEPART_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label98.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label98.Location = new System.Drawing.Point(10, 204);
      label98.Name = nameof (label98);
      label98.Size = new System.Drawing.Size(100, 21);
      label98.TabIndex = 190;
      label98.Text = "백화점";
      label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label99.AutoSize = true;
      label99.Location = new System.Drawing.Point(270, 185);
      label99.Name = nameof (label99);
      label99.Size = new System.Drawing.Size(15, 12);
      label99.TabIndex = 188;
      label99.Text = "%";

      T_FOOD_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_FOOD_FEE2.Enabled = false;
      T_FOOD_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_FOOD_FEE2.Location = new System.Drawing.Point(113, 181);
      T_FOOD_FEE2.Name = nameof (T_FOOD_FEE2);
      T_FOOD_FEE2.Size = new System.Drawing.Size(153, 21);
      T_FOOD_FEE2.TabIndex = 186;
      T_FOOD_FEE2.Text = "0";
      T_FOOD_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label100.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label100.Location = new System.Drawing.Point(10, 181);
      label100.Name = nameof (label100);
      label100.Size = new System.Drawing.Size(100, 21);
      label100.TabIndex = 187;
      label100.Text = "배달대행";
      label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label101.BackColor = System.Drawing.Color.FromArgb((int) byte.MaxValue, 192, 192);
      label101.Location = new System.Drawing.Point(10, 3);
      label101.Name = nameof (label101);
      label101.Size = new System.Drawing.Size(101, 21);
      label101.TabIndex = 185;
      label101.Text = "콜패스수수료";
      label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label102.AutoSize = true;
      label102.Location = new System.Drawing.Point(270, 162);
      label102.Name = nameof (label102);
      label102.Size = new System.Drawing.Size(15, 12);
      label102.TabIndex = 114;
      label102.Text = "%";

      T_QUICK_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_QUICK_FEE2.Enabled = false;
      T_QUICK_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_QUICK_FEE2.Location = new System.Drawing.Point(113, 158);
      T_QUICK_FEE2.Name = nameof (T_QUICK_FEE2);
      T_QUICK_FEE2.Size = new System.Drawing.Size(153, 21);
      T_QUICK_FEE2.TabIndex = 100;
      T_QUICK_FEE2.Text = "0";
      T_QUICK_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label103.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label103.Location = new System.Drawing.Point(10, 158);
      label103.Name = nameof (label103);
      label103.Size = new System.Drawing.Size(100, 21);
      label103.TabIndex = 113;
      label103.Text = "심부름퀵";
      label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label104.AutoSize = true;
      label104.Location = new System.Drawing.Point(270, 140);
      label104.Name = nameof (label104);
      label104.Size = new System.Drawing.Size(15, 12);
      label104.TabIndex = 112;
      label104.Text = "%";

      T_LTON_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_LTON_FEE2.Enabled = false;
      T_LTON_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_LTON_FEE2.Location = new System.Drawing.Point(113, 136);
      T_LTON_FEE2.Name = nameof (T_LTON_FEE2);
      T_LTON_FEE2.Size = new System.Drawing.Size(153, 21);
      T_LTON_FEE2.TabIndex = 99;
      T_LTON_FEE2.Text = "0";
      T_LTON_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label105.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label105.Location = new System.Drawing.Point(10, 136);
      label105.Name = nameof (label105);
      label105.Size = new System.Drawing.Size(100, 21);
      label105.TabIndex = 111;
      label105.Text = "2.5톤이상";
      label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label106.AutoSize = true;
      label106.Location = new System.Drawing.Point(270, 118);
      label106.Name = nameof (label106);
      label106.Size = new System.Drawing.Size(15, 12);
      label106.TabIndex = 110;
      label106.Text = "%";

      T_STON_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_STON_FEE2.Enabled = false;
      T_STON_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_STON_FEE2.Location = new System.Drawing.Point(113, 114);
      T_STON_FEE2.Name = nameof (T_STON_FEE2);
      T_STON_FEE2.Size = new System.Drawing.Size(153, 21);
      T_STON_FEE2.TabIndex = 98;
      T_STON_FEE2.Text = "0";
      T_STON_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label107.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label107.Location = new System.Drawing.Point(10, 114);
      label107.Name = nameof (label107);
      label107.Size = new System.Drawing.Size(100, 21);
      label107.TabIndex = 109;
      label107.Text = "1톤/1.4톤";
      label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label108.AutoSize = true;
      label108.Location = new System.Drawing.Point(270, 96);
      label108.Name = nameof (label108);
      label108.Size = new System.Drawing.Size(15, 12);
      label108.TabIndex = 108;
      label108.Text = "%";

      T_VAN_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_VAN_FEE2.Enabled = false;
      T_VAN_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_VAN_FEE2.Location = new System.Drawing.Point(113, 92);
      T_VAN_FEE2.Name = nameof (T_VAN_FEE2);
      T_VAN_FEE2.Size = new System.Drawing.Size(153, 21);
      T_VAN_FEE2.TabIndex = 97;
      T_VAN_FEE2.Text = "0";
      T_VAN_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label109.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label109.Location = new System.Drawing.Point(10, 92);
      label109.Name = nameof (label109);
      label109.Size = new System.Drawing.Size(100, 21);
      label109.TabIndex = 107;
      label109.Text = "승합3밴/6밴";
      label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label110.AutoSize = true;
      label110.Location = new System.Drawing.Point(270, 74);
      label110.Name = nameof (label110);
      label110.Size = new System.Drawing.Size(15, 12);
      label110.TabIndex = 106;
      label110.Text = "%";

      T_DAMAS_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_DAMAS_FEE2.Enabled = false;
      T_DAMAS_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_DAMAS_FEE2.Location = new System.Drawing.Point(113, 70);
      T_DAMAS_FEE2.Name = nameof (T_DAMAS_FEE2);
      T_DAMAS_FEE2.Size = new System.Drawing.Size(153, 21);
      T_DAMAS_FEE2.TabIndex = 96;
      T_DAMAS_FEE2.Text = "0";
      T_DAMAS_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label111.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label111.Location = new System.Drawing.Point(10, 70);
      label111.Name = nameof (label111);
      label111.Size = new System.Drawing.Size(100, 21);
      label111.TabIndex = 105;
      label111.Text = "다마스/라보";
      label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label112.AutoSize = true;
      label112.Location = new System.Drawing.Point(270, 52);
      label112.Name = nameof (label112);
      label112.Size = new System.Drawing.Size(15, 12);
      label112.TabIndex = 104;
      label112.Text = "%";

      T_AUTO_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_AUTO_FEE2.Enabled = false;
      T_AUTO_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_AUTO_FEE2.Location = new System.Drawing.Point(113, 48);
      T_AUTO_FEE2.Name = nameof (T_AUTO_FEE2);
      T_AUTO_FEE2.Size = new System.Drawing.Size(153, 21);
      T_AUTO_FEE2.TabIndex = 95;
      T_AUTO_FEE2.Text = "0";
      T_AUTO_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label113.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label113.Location = new System.Drawing.Point(10, 48);
      label113.Name = nameof (label113);
      label113.Size = new System.Drawing.Size(100, 21);
      label113.TabIndex = 103;
      label113.Text = "오토바이";
      label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label114.AutoSize = true;
      label114.Location = new System.Drawing.Point(270, 30);
      label114.Name = nameof (label114);
      label114.Size = new System.Drawing.Size(15, 12);
      label114.TabIndex = 102;
      label114.Text = "%";

      T_SUBWAY_FEE2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      T_SUBWAY_FEE2.Enabled = false;
      T_SUBWAY_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_SUBWAY_FEE2.Location = new System.Drawing.Point(113, 26);
      T_SUBWAY_FEE2.Name = nameof (T_SUBWAY_FEE2);
      T_SUBWAY_FEE2.Size = new System.Drawing.Size(153, 21);
      T_SUBWAY_FEE2.TabIndex = 94;
      T_SUBWAY_FEE2.Text = "0";
      T_SUBWAY_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label115.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label115.Location = new System.Drawing.Point(10, 26);
      label115.Name = nameof (label115);
      label115.Size = new System.Drawing.Size(100, 21);
      label115.TabIndex = 101;
      label115.Text = "지하철";
      label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      panel2.BackColor = System.Drawing.Color.FromArgb(192, (int) byte.MaxValue, 192);
      panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      panel2.Controls.Add((System.Windows.Forms.Control) label25);
      panel2.Controls.Add((System.Windows.Forms.Control) T_FLOWER_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label27);
      panel2.Controls.Add((System.Windows.Forms.Control) label28);
      panel2.Controls.Add((System.Windows.Forms.Control) T_MOVE_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label29);
      panel2.Controls.Add((System.Windows.Forms.Control) label30);
      panel2.Controls.Add((System.Windows.Forms.Control) T_FOREGIN_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label31);
      panel2.Controls.Add((System.Windows.Forms.Control) label32);
      panel2.Controls.Add((System.Windows.Forms.Control) T_HANG_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label33);
      panel2.Controls.Add((System.Windows.Forms.Control) label34);
      panel2.Controls.Add((System.Windows.Forms.Control) T_DAYDELV_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label35);
      panel2.Controls.Add((System.Windows.Forms.Control) label36);
      panel2.Controls.Add((System.Windows.Forms.Control) T_DOCU_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label37);
      panel2.Controls.Add((System.Windows.Forms.Control) label38);
      panel2.Controls.Add((System.Windows.Forms.Control) T_PROV_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label39);
      panel2.Controls.Add((System.Windows.Forms.Control) label40);
      panel2.Controls.Add((System.Windows.Forms.Control) T_CYCLE_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label41);
      panel2.Controls.Add((System.Windows.Forms.Control) label43);
      panel2.Controls.Add((System.Windows.Forms.Control) T_DAERI_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label44);
      panel2.Controls.Add((System.Windows.Forms.Control) label45);
      panel2.Controls.Add((System.Windows.Forms.Control) T_DEPART_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label46);
      panel2.Controls.Add((System.Windows.Forms.Control) label47);
      panel2.Controls.Add((System.Windows.Forms.Control) T_FOOD_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label49);
      panel2.Controls.Add((System.Windows.Forms.Control) label50);
      panel2.Controls.Add((System.Windows.Forms.Control) label51);
      panel2.Controls.Add((System.Windows.Forms.Control) T_QUICK_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label52);
      panel2.Controls.Add((System.Windows.Forms.Control) label53);
      panel2.Controls.Add((System.Windows.Forms.Control) T_LTON_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label54);
      panel2.Controls.Add((System.Windows.Forms.Control) label69);
      panel2.Controls.Add((System.Windows.Forms.Control) T_STON_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label70);
      panel2.Controls.Add((System.Windows.Forms.Control) label71);
      panel2.Controls.Add((System.Windows.Forms.Control) T_VAN_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label72);
      panel2.Controls.Add((System.Windows.Forms.Control) label73);
      panel2.Controls.Add((System.Windows.Forms.Control) T_DAMAS_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label74);
      panel2.Controls.Add((System.Windows.Forms.Control) label75);
      panel2.Controls.Add((System.Windows.Forms.Control) T_AUTO_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label76);
      panel2.Controls.Add((System.Windows.Forms.Control) label77);
      panel2.Controls.Add((System.Windows.Forms.Control) T_SUBWAY_FEE1);
      panel2.Controls.Add((System.Windows.Forms.Control) label78);
      panel2.Location = new System.Drawing.Point(311, 54);
      panel2.Name = nameof (panel2);
      panel2.Size = new System.Drawing.Size(297, 484);
      panel2.TabIndex = 6;

      label25.AutoSize = true;
      label25.Location = new System.Drawing.Point(270, 415);
      label25.Name = nameof (label25);
      label25.Size = new System.Drawing.Size(15, 12);
      label25.TabIndex = 218;
      label25.Text = "%";

      T_FLOWER_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_FLOWER_FEE1.Location = new System.Drawing.Point(113, 411);
      T_FLOWER_FEE1.Name = nameof (T_FLOWER_FEE1);
      T_FLOWER_FEE1.Size = new System.Drawing.Size(153, 21);
      T_FLOWER_FEE1.TabIndex = 216;
      T_FLOWER_FEE1.Text = "0";
      T_FLOWER_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label27.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label27.Location = new System.Drawing.Point(10, 411);
      label27.Name = nameof (label27);
      label27.Size = new System.Drawing.Size(100, 21);
      label27.TabIndex = 217;
      label27.Text = "꽃배달";
      label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label28.AutoSize = true;
      label28.Location = new System.Drawing.Point(270, 392);
      label28.Name = nameof (label28);
      label28.Size = new System.Drawing.Size(15, 12);
      label28.TabIndex = 215;
      label28.Text = "%";

      T_MOVE_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_MOVE_FEE1.Location = new System.Drawing.Point(113, 388);
      T_MOVE_FEE1.Name = nameof (T_MOVE_FEE1);
      T_MOVE_FEE1.Size = new System.Drawing.Size(153, 21);
      T_MOVE_FEE1.TabIndex = 213;
      T_MOVE_FEE1.Text = "0";
      T_MOVE_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label29.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label29.Location = new System.Drawing.Point(10, 388);
      label29.Name = nameof (label29);
      label29.Size = new System.Drawing.Size(100, 21);
      label29.TabIndex = 214;
      label29.Text = "이삿짐";
      label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label30.AutoSize = true;
      label30.Location = new System.Drawing.Point(270, 369);
      label30.Name = nameof (label30);
      label30.Size = new System.Drawing.Size(15, 12);
      label30.TabIndex = 212;
      label30.Text = "%";

      T_FOREGIN_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_FOREGIN_FEE1.Location = new System.Drawing.Point(113, 365);
      T_FOREGIN_FEE1.Name = nameof (T_FOREGIN_FEE1);
      T_FOREGIN_FEE1.Size = new System.Drawing.Size(153, 21);
      T_FOREGIN_FEE1.TabIndex = 210;
      T_FOREGIN_FEE1.Text = "0";
      T_FOREGIN_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label31.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label31.Location = new System.Drawing.Point(10, 365);
      label31.Name = nameof (label31);
      label31.Size = new System.Drawing.Size(100, 21);
      label31.TabIndex = 211;
      label31.Text = "해외특송";
      label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label32.AutoSize = true;
      label32.Location = new System.Drawing.Point(270, 346);
      label32.Name = nameof (label32);
      label32.Size = new System.Drawing.Size(15, 12);
      label32.TabIndex = 209;
      label32.Text = "%";

      T_HANG_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_HANG_FEE1.Location = new System.Drawing.Point(113, 342);
      T_HANG_FEE1.Name = nameof (T_HANG_FEE1);
      T_HANG_FEE1.Size = new System.Drawing.Size(153, 21);
      T_HANG_FEE1.TabIndex = 207;
      T_HANG_FEE1.Text = "0";
      T_HANG_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label33.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label33.Location = new System.Drawing.Point(10, 342);
      label33.Name = nameof (label33);
      label33.Size = new System.Drawing.Size(100, 21);
      label33.TabIndex = 208;
      label33.Text = "승용차";
      label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label34.AutoSize = true;
      label34.Location = new System.Drawing.Point(270, 323);
      label34.Name = nameof (label34);
      label34.Size = new System.Drawing.Size(15, 12);
      label34.TabIndex = 206;
      label34.Text = "%";

      T_DAYDELV_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_DAYDELV_FEE1.Location = new System.Drawing.Point(113, 319);
      T_DAYDELV_FEE1.Name = nameof (T_DAYDELV_FEE1);
      T_DAYDELV_FEE1.Size = new System.Drawing.Size(153, 21);
      T_DAYDELV_FEE1.TabIndex = 204;
      T_DAYDELV_FEE1.Text = "0";
      T_DAYDELV_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label35.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label35.Location = new System.Drawing.Point(10, 319);
      label35.Name = nameof (label35);
      label35.Size = new System.Drawing.Size(100, 21);
      label35.TabIndex = 205;
      label35.Text = "당일배송";
      label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label36.AutoSize = true;
      label36.Location = new System.Drawing.Point(270, 300);
      label36.Name = nameof (label36);
      label36.Size = new System.Drawing.Size(15, 12);
      label36.TabIndex = 203;
      label36.Text = "%";

      T_DOCU_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_DOCU_FEE1.Location = new System.Drawing.Point(113, 296);
      T_DOCU_FEE1.Name = nameof (T_DOCU_FEE1);
      T_DOCU_FEE1.Size = new System.Drawing.Size(153, 21);
      T_DOCU_FEE1.TabIndex = 201;
      T_DOCU_FEE1.Text = "0";
      T_DOCU_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label37.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label37.Location = new System.Drawing.Point(10, 296);
      label37.Name = nameof (label37);
      label37.Size = new System.Drawing.Size(100, 21);
      label37.TabIndex = 202;
      label37.Text = "문서수발";
      label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label38.AutoSize = true;
      label38.Location = new System.Drawing.Point(270, 277);
      label38.Name = nameof (label38);
      label38.Size = new System.Drawing.Size(15, 12);
      label38.TabIndex = 200;
      label38.Text = "%";

      T_PROV_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_PROV_FEE1.Location = new System.Drawing.Point(113, 273);
      T_PROV_FEE1.Name = nameof (T_PROV_FEE1);
      T_PROV_FEE1.Size = new System.Drawing.Size(153, 21);
      T_PROV_FEE1.TabIndex = 198;
      T_PROV_FEE1.Text = "0";
      T_PROV_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label39.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label39.Location = new System.Drawing.Point(10, 273);
      label39.Name = nameof (label39);
      label39.Size = new System.Drawing.Size(100, 21);
      label39.TabIndex = 199;
      label39.Text = "지방연계";
      label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label40.AutoSize = true;
      label40.Location = new System.Drawing.Point(270, 254);
      label40.Name = nameof (label40);
      label40.Size = new System.Drawing.Size(15, 12);
      label40.TabIndex = 197;
      label40.Text = "%";

      T_CYCLE_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_CYCLE_FEE1.Location = new System.Drawing.Point(113, 250);
      T_CYCLE_FEE1.Name = nameof (T_CYCLE_FEE1);
      T_CYCLE_FEE1.Size = new System.Drawing.Size(153, 21);
      T_CYCLE_FEE1.TabIndex = 195;
      T_CYCLE_FEE1.Text = "0";
      T_CYCLE_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label41.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label41.Location = new System.Drawing.Point(10, 250);
      label41.Name = nameof (label41);
      label41.Size = new System.Drawing.Size(100, 21);
      label41.TabIndex = 196;
      label41.Text = "자전거";
      label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label43.AutoSize = true;
      label43.Location = new System.Drawing.Point(270, 231);
      label43.Name = nameof (label43);
      label43.Size = new System.Drawing.Size(15, 12);
      label43.TabIndex = 194;
      label43.Text = "%";

      T_DAERI_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_DAERI_FEE1.Location = new System.Drawing.Point(113, 227);
      T_DAERI_FEE1.Name = nameof (T_DAERI_FEE1);
      T_DAERI_FEE1.Size = new System.Drawing.Size(153, 21);
      T_DAERI_FEE1.TabIndex = 192;
      T_DAERI_FEE1.Text = "0";
      T_DAERI_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label44.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label44.Location = new System.Drawing.Point(10, 227);
      label44.Name = nameof (label44);
      label44.Size = new System.Drawing.Size(100, 21);
      label44.TabIndex = 193;
      label44.Text = "대리운전";
      label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label45.AutoSize = true;
      label45.Location = new System.Drawing.Point(270, 208);
      label45.Name = nameof (label45);
      label45.Size = new System.Drawing.Size(15, 12);
      label45.TabIndex = 191;
      label45.Text = "%";

      T_DEPART_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_DEPART_FEE1.Location = new System.Drawing.Point(113, 204);
      T_DEPART_FEE1.Name = nameof (T_DEPART_FEE1);
      T_DEPART_FEE1.Size = new System.Drawing.Size(153, 21);
      T_DEPART_FEE1.TabIndex = 189;
      T_DEPART_FEE1.Text = "0";
      T_DEPART_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label46.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label46.Location = new System.Drawing.Point(10, 204);
      label46.Name = nameof (label46);
      label46.Size = new System.Drawing.Size(100, 21);
      label46.TabIndex = 190;
      label46.Text = "백화점";
      label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label47.AutoSize = true;
      label47.Location = new System.Drawing.Point(270, 185);
      label47.Name = nameof (label47);
      label47.Size = new System.Drawing.Size(15, 12);
      label47.TabIndex = 188;
      label47.Text = "%";

      T_FOOD_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_FOOD_FEE1.Location = new System.Drawing.Point(113, 181);
      T_FOOD_FEE1.Name = nameof (T_FOOD_FEE1);
      T_FOOD_FEE1.Size = new System.Drawing.Size(153, 21);
      T_FOOD_FEE1.TabIndex = 186;
      T_FOOD_FEE1.Text = "0";
      T_FOOD_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label49.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label49.Location = new System.Drawing.Point(10, 181);
      label49.Name = nameof (label49);
      label49.Size = new System.Drawing.Size(100, 21);
      label49.TabIndex = 187;
      label49.Text = "배달대행";
      label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label50.BackColor = System.Drawing.Color.FromArgb((int) byte.MaxValue, 192, 192);
      label50.Location = new System.Drawing.Point(10, 3);
      label50.Name = nameof (label50);
      label50.Size = new System.Drawing.Size(101, 21);
      label50.TabIndex = 185;
      label50.Text = "콜센터수수료";
      label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label51.AutoSize = true;
      label51.Location = new System.Drawing.Point(270, 162);
      label51.Name = nameof (label51);
      label51.Size = new System.Drawing.Size(15, 12);
      label51.TabIndex = 114;
      label51.Text = "%";

      T_QUICK_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_QUICK_FEE1.Location = new System.Drawing.Point(113, 158);
      T_QUICK_FEE1.Name = nameof (T_QUICK_FEE1);
      T_QUICK_FEE1.Size = new System.Drawing.Size(153, 21);
      T_QUICK_FEE1.TabIndex = 100;
      T_QUICK_FEE1.Text = "0";
      T_QUICK_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label52.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label52.Location = new System.Drawing.Point(10, 158);
      label52.Name = nameof (label52);
      label52.Size = new System.Drawing.Size(100, 21);
      label52.TabIndex = 113;
      label52.Text = "심부름퀵";
      label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label53.AutoSize = true;
      label53.Location = new System.Drawing.Point(270, 140);
      label53.Name = nameof (label53);
      label53.Size = new System.Drawing.Size(15, 12);
      label53.TabIndex = 112;
      label53.Text = "%";

      T_LTON_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_LTON_FEE1.Location = new System.Drawing.Point(113, 136);
      T_LTON_FEE1.Name = nameof (T_LTON_FEE1);
      T_LTON_FEE1.Size = new System.Drawing.Size(153, 21);
      T_LTON_FEE1.TabIndex = 99;
      T_LTON_FEE1.Text = "0";
      T_LTON_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label54.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label54.Location = new System.Drawing.Point(10, 136);
      label54.Name = nameof (label54);
      label54.Size = new System.Drawing.Size(100, 21);
      label54.TabIndex = 111;
      label54.Text = "2.5톤이상";
      label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label69.AutoSize = true;
      label69.Location = new System.Drawing.Point(270, 118);
      label69.Name = nameof (label69);
      label69.Size = new System.Drawing.Size(15, 12);
      label69.TabIndex = 110;
      label69.Text = "%";

      T_STON_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_STON_FEE1.Location = new System.Drawing.Point(113, 114);
      T_STON_FEE1.Name = nameof (T_STON_FEE1);
      T_STON_FEE1.Size = new System.Drawing.Size(153, 21);
      T_STON_FEE1.TabIndex = 98;
      T_STON_FEE1.Text = "0";
      T_STON_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label70.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label70.Location = new System.Drawing.Point(10, 114);
      label70.Name = nameof (label70);
      label70.Size = new System.Drawing.Size(100, 21);
      label70.TabIndex = 109;
      label70.Text = "1톤/1.4톤";
      label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label71.AutoSize = true;
      label71.Location = new System.Drawing.Point(270, 96);
      label71.Name = nameof (label71);
      label71.Size = new System.Drawing.Size(15, 12);
      label71.TabIndex = 108;
      label71.Text = "%";

      T_VAN_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_VAN_FEE1.Location = new System.Drawing.Point(113, 92);
      T_VAN_FEE1.Name = nameof (T_VAN_FEE1);
      T_VAN_FEE1.Size = new System.Drawing.Size(153, 21);
      T_VAN_FEE1.TabIndex = 97;
      T_VAN_FEE1.Text = "0";
      T_VAN_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label72.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label72.Location = new System.Drawing.Point(10, 92);
      label72.Name = nameof (label72);
      label72.Size = new System.Drawing.Size(100, 21);
      label72.TabIndex = 107;
      label72.Text = "승합3밴/6밴";
      label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label73.AutoSize = true;
      label73.Location = new System.Drawing.Point(270, 74);
      label73.Name = nameof (label73);
      label73.Size = new System.Drawing.Size(15, 12);
      label73.TabIndex = 106;
      label73.Text = "%";

      T_DAMAS_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_DAMAS_FEE1.Location = new System.Drawing.Point(113, 70);
      T_DAMAS_FEE1.Name = nameof (T_DAMAS_FEE1);
      T_DAMAS_FEE1.Size = new System.Drawing.Size(153, 21);
      T_DAMAS_FEE1.TabIndex = 96;
      T_DAMAS_FEE1.Text = "0";
      T_DAMAS_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label74.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label74.Location = new System.Drawing.Point(10, 70);
      label74.Name = nameof (label74);
      label74.Size = new System.Drawing.Size(100, 21);
      label74.TabIndex = 105;
      label74.Text = "다마스/라보";
      label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label75.AutoSize = true;
      label75.Location = new System.Drawing.Point(270, 52);
      label75.Name = nameof (label75);
      label75.Size = new System.Drawing.Size(15, 12);
      label75.TabIndex = 104;
      label75.Text = "%";

      T_AUTO_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_AUTO_FEE1.Location = new System.Drawing.Point(113, 48);
      T_AUTO_FEE1.Name = nameof (T_AUTO_FEE1);
      T_AUTO_FEE1.Size = new System.Drawing.Size(153, 21);
      T_AUTO_FEE1.TabIndex = 95;
      T_AUTO_FEE1.Text = "0";
      T_AUTO_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label76.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label76.Location = new System.Drawing.Point(10, 48);
      label76.Name = nameof (label76);
      label76.Size = new System.Drawing.Size(100, 21);
      label76.TabIndex = 103;
      label76.Text = "오토바이";
      label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label77.AutoSize = true;
      label77.Location = new System.Drawing.Point(270, 30);
      label77.Name = nameof (label77);
      label77.Size = new System.Drawing.Size(15, 12);
      label77.TabIndex = 102;
      label77.Text = "%";

      T_SUBWAY_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_SUBWAY_FEE1.Location = new System.Drawing.Point(113, 26);
      T_SUBWAY_FEE1.Name = nameof (T_SUBWAY_FEE1);
      T_SUBWAY_FEE1.Size = new System.Drawing.Size(153, 21);
      T_SUBWAY_FEE1.TabIndex = 94;
      T_SUBWAY_FEE1.Text = "0";
      T_SUBWAY_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label78.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label78.Location = new System.Drawing.Point(10, 26);
      label78.Name = nameof (label78);
      label78.Size = new System.Drawing.Size(100, 21);
      label78.TabIndex = 101;
      label78.Text = "지하철";
      label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      panel1.BackColor = System.Drawing.Color.FromArgb(192, (int) byte.MaxValue, 192);
      panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      panel1.Controls.Add((System.Windows.Forms.Control) label23);
      panel1.Controls.Add((System.Windows.Forms.Control) T_FLOWER_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label24);
      panel1.Controls.Add((System.Windows.Forms.Control) label21);
      panel1.Controls.Add((System.Windows.Forms.Control) T_MOVE_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label22);
      panel1.Controls.Add((System.Windows.Forms.Control) label19);
      panel1.Controls.Add((System.Windows.Forms.Control) T_FOREGIN_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label20);
      panel1.Controls.Add((System.Windows.Forms.Control) label17);
      panel1.Controls.Add((System.Windows.Forms.Control) T_HANG_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label18);
      panel1.Controls.Add((System.Windows.Forms.Control) label15);
      panel1.Controls.Add((System.Windows.Forms.Control) T_DAYDELV_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label16);
      panel1.Controls.Add((System.Windows.Forms.Control) label13);
      panel1.Controls.Add((System.Windows.Forms.Control) T_DOCU_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label14);
      panel1.Controls.Add((System.Windows.Forms.Control) label11);
      panel1.Controls.Add((System.Windows.Forms.Control) T_PROV_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label12);
      panel1.Controls.Add((System.Windows.Forms.Control) label9);
      panel1.Controls.Add((System.Windows.Forms.Control) T_CYCLE_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label10);
      panel1.Controls.Add((System.Windows.Forms.Control) label7);
      panel1.Controls.Add((System.Windows.Forms.Control) T_DAERI_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label8);
      panel1.Controls.Add((System.Windows.Forms.Control) label5);
      panel1.Controls.Add((System.Windows.Forms.Control) T_DEPART_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label6);
      panel1.Controls.Add((System.Windows.Forms.Control) label3);
      panel1.Controls.Add((System.Windows.Forms.Control) T_FOOD_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label4);
      panel1.Controls.Add((System.Windows.Forms.Control) label48);
      panel1.Controls.Add((System.Windows.Forms.Control) label55);
      panel1.Controls.Add((System.Windows.Forms.Control) T_QUICK_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label56);
      panel1.Controls.Add((System.Windows.Forms.Control) label57);
      panel1.Controls.Add((System.Windows.Forms.Control) T_LTON_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label58);
      panel1.Controls.Add((System.Windows.Forms.Control) label59);
      panel1.Controls.Add((System.Windows.Forms.Control) T_STON_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label60);
      panel1.Controls.Add((System.Windows.Forms.Control) label61);
      panel1.Controls.Add((System.Windows.Forms.Control) T_VAN_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label62);
      panel1.Controls.Add((System.Windows.Forms.Control) label63);
      panel1.Controls.Add((System.Windows.Forms.Control) T_DAMAS_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label64);
      panel1.Controls.Add((System.Windows.Forms.Control) label65);
      panel1.Controls.Add((System.Windows.Forms.Control) T_AUTO_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label66);
      panel1.Controls.Add((System.Windows.Forms.Control) label67);
      panel1.Controls.Add((System.Windows.Forms.Control) T_SUBWAY_FEE);
      panel1.Controls.Add((System.Windows.Forms.Control) label68);
      panel1.Location = new System.Drawing.Point(8, 54);
      panel1.Name = nameof (panel1);
      panel1.Size = new System.Drawing.Size(297, 484);
      panel1.TabIndex = 5;

      label23.AutoSize = true;
      label23.Location = new System.Drawing.Point(270, 415);
      label23.Name = nameof (label23);
      label23.Size = new System.Drawing.Size(15, 12);
      label23.TabIndex = 218;
      label23.Text = "%";

      T_FLOWER_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_FLOWER_FEE.Location = new System.Drawing.Point(113, 411);
      T_FLOWER_FEE.Name = nameof (T_FLOWER_FEE);
      T_FLOWER_FEE.Size = new System.Drawing.Size(153, 21);
      T_FLOWER_FEE.TabIndex = 216;
      T_FLOWER_FEE.Text = "0";
      T_FLOWER_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label24.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label24.Location = new System.Drawing.Point(10, 411);
      label24.Name = nameof (label24);
      label24.Size = new System.Drawing.Size(100, 21);
      label24.TabIndex = 217;
      label24.Text = "꽃배달";
      label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label21.AutoSize = true;
      label21.Location = new System.Drawing.Point(270, 392);
      label21.Name = nameof (label21);
      label21.Size = new System.Drawing.Size(15, 12);
      label21.TabIndex = 215;
      label21.Text = "%";

      T_MOVE_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_MOVE_FEE.Location = new System.Drawing.Point(113, 388);
      T_MOVE_FEE.Name = nameof (T_MOVE_FEE);
      T_MOVE_FEE.Size = new System.Drawing.Size(153, 21);
      T_MOVE_FEE.TabIndex = 213;
      T_MOVE_FEE.Text = "0";
      T_MOVE_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label22.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label22.Location = new System.Drawing.Point(10, 388);
      label22.Name = nameof (label22);
      label22.Size = new System.Drawing.Size(100, 21);
      label22.TabIndex = 214;
      label22.Text = "이삿짐";
      label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label19.AutoSize = true;
      label19.Location = new System.Drawing.Point(270, 369);
      label19.Name = nameof (label19);
      label19.Size = new System.Drawing.Size(15, 12);
      label19.TabIndex = 212;
      label19.Text = "%";

      T_FOREGIN_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_FOREGIN_FEE.Location = new System.Drawing.Point(113, 365);
      T_FOREGIN_FEE.Name = nameof (T_FOREGIN_FEE);
      T_FOREGIN_FEE.Size = new System.Drawing.Size(153, 21);
      T_FOREGIN_FEE.TabIndex = 210;
      T_FOREGIN_FEE.Text = "0";
      T_FOREGIN_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label20.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label20.Location = new System.Drawing.Point(10, 365);
      label20.Name = nameof (label20);
      label20.Size = new System.Drawing.Size(100, 21);
      label20.TabIndex = 211;
      label20.Text = "해외특송";
      label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label17.AutoSize = true;
      label17.Location = new System.Drawing.Point(270, 346);
      label17.Name = nameof (label17);
      label17.Size = new System.Drawing.Size(15, 12);
      label17.TabIndex = 209;
      label17.Text = "%";

      T_HANG_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_HANG_FEE.Location = new System.Drawing.Point(113, 342);
      T_HANG_FEE.Name = nameof (T_HANG_FEE);
      T_HANG_FEE.Size = new System.Drawing.Size(153, 21);
      T_HANG_FEE.TabIndex = 207;
      T_HANG_FEE.Text = "0";
      T_HANG_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label18.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label18.Location = new System.Drawing.Point(10, 342);
      label18.Name = nameof (label18);
      label18.Size = new System.Drawing.Size(100, 21);
      label18.TabIndex = 208;
      label18.Text = "승용차";
      label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      label15.AutoSize = true;
      label15.Location = new System.Drawing.Point(270, 323);
      label15.Name = nameof (label15);
      label15.Size = new System.Drawing.Size(15, 12);
      label15.TabIndex = 206;
      label15.Text = "%";

      T_DAYDELV_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
      T_DAYDELV_FEE.Location = new System.Drawing.Point(113, 319);
      T_DAYDELV_FEE.Name = nameof (T_DAYDELV_FEE);
      T_DAYDELV_FEE.Size = new System.Drawing.Size(153, 21);
      T_DAYDELV_FEE.TabIndex = 204;
      T_DAYDELV_FEE.Text = "0";
      T_DAYDELV_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

      label16.BackColor = System.Drawing.Color.FromArgb(192, 192, (int) byte.MaxValue);
      label16.Location = new System.Drawing.Point(10, 319);
      label16.Name = nameof (label16);
      label16.Size = new System.Drawing.Size(100, 21);
      label16.TabIndex = 205;
      label16.Text = "당일배송";
    }
  }
}
