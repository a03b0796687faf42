/*
 * Lets the user look up stores by a typed search term, list the matches in a grid and link one of
 * them to the customer given in p_cust_seq. A search clears the grid, runs the inquiry procedure
 * and fills the grid column by column. It then posts the current row's address to a map page in
 * the embedded browser. Clicking a row or moving with the arrow keys refreshes that map.
 * Double-clicking runs the link procedure, after which the form closes with DialogResult.OK.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

#endregion

namespace ObnoRia
{
    public class FrmRemonId : Form
    {
        private Panel panel3;
        private TextBox t_cust;
        private Label label17;
        private Button cmdInq;
        private DataGridView dataGridView1;
        private WebBrowser webBrowser1;
        private DataGridViewTextBoxColumn store_id;
        private DataGridViewTextBoxColumn store_name;
        private DataGridViewTextBoxColumn owner_name;
        private DataGridViewTextBoxColumn business_no_fmt;
        private DataGridViewTextBoxColumn biz_item;
        private DataGridViewTextBoxColumn zipcode;
        private DataGridViewTextBoxColumn addr1;
        private DataGridViewTextBoxColumn addr2;
        private DataGridViewTextBoxColumn logo_url;
        private DataGridViewTextBoxColumn logo_path;
        private DataGridViewTextBoxColumn geo_lat;
        private DataGridViewTextBoxColumn geo_lng;
        private Label label26;
        private IContainer components = null;
        /// <summary>
        /// The caller sets this before the user double-clicks a row; a null value is sent to the
        /// link procedure as an empty string.
        /// </summary>
        public String p_cust_seq { get; set; }
        public FrmRemonId()
        {
            InitializeComponent();
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            // The grid is cleared before the empty-text check, so a blank search also leaves the
            // grid empty.
            dataGridView1.Rows.Clear();
            if (t_cust.Text == "")
            {
                MessageBox.Show("상점명/대표자명을 입력하세요");
             
            }
            else
                dataview();
        }
        void dataview()
        {
            var DBCONN = new DBCONN();
         
            DBCONN.Open();

            var str = "";

            // Hyphens are stripped and single quotes are doubled so the text stays inside the SQL
            // literal; for example 123-45'A becomes 12345''A. The second argument is always FOOD.
            str = "exec [dbo].[pr_POS_STORE_inq] '" + t_cust.Text.Replace("-", "").Replace("'", "''") + "','FOOD'";
            if (str == "")
            {
                DBCONN.Close();
            }
            else
            {
                DataSet ds;
               
               
                ds = DBCONN.GetDataSet(str);
                // Nothing is added to the grid when the first table has no rows; the connection is
                // still closed below.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int k = 0; k < ds.Tables[0].Rows.Count; k++)
                    {
                        int index = dataGridView1.Rows.Add();
 
                        // Cells are looked up by column Name and values by result column name, so
                        // every grid column Name must match a column that the procedure returns.
                        dataGridView1.Rows[index].Cells["store_id"].Value = ds.Tables[0].Rows[k]["store_id"].ToString();
                        dataGridView1.Rows[index].Cells["store_name"].Value = ds.Tables[0].Rows[k]["store_name"].ToString();
                        dataGridView1.Rows[index].Cells["owner_name"].Value = ds.Tables[0].Rows[k]["owner_name"].ToString();
                        dataGridView1.Rows[index].Cells["business_no_fmt"].Value = ds.Tables[0].Rows[k]["business_no_fmt"].ToString();
                        dataGridView1.Rows[index].Cells["biz_item"].Value = ds.Tables[0].Rows[k]["biz_item"].ToString();
                        dataGridView1.Rows[index].Cells["zipcode"].Value = ds.Tables[0].Rows[k]["zipcode"].ToString();
                        dataGridView1.Rows[index].Cells["addr1"].Value = ds.Tables[0].Rows[k]["addr1"].ToString();
                        dataGridView1.Rows[index].Cells["addr2"].Value = ds.Tables[0].Rows[k]["addr2"].ToString();
                        dataGridView1.Rows[index].Cells["logo_url"].Value = ds.Tables[0].Rows[k]["logo_url"].ToString();
                        dataGridView1.Rows[index].Cells["logo_path"].Value = ds.Tables[0].Rows[k]["logo_path"].ToString();
                        dataGridView1.Rows[index].Cells["geo_lat"].Value = ds.Tables[0].Rows[k]["geo_lat"].ToString();
                        dataGridView1.Rows[index].Cells["geo_lng"].Value = ds.Tables[0].Rows[k]["geo_lng"].ToString();
                      

                    }
                    // Shows the map for the current row once the grid is filled, because CellClick
                    // does not fire for rows that were added in code.
                    dataGridView1_CellClick(null, null);


                }
                DBCONN.Close();
            }
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

        private void t_cust_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter, so pressing Enter in the search box runs the same search as
            // the button.
            if (e.KeyChar == 13)
            {
               

                cmdInq_Click(null, null);

            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The method reads only CurrentRow and never e, so other handlers can call it with
            // null arguments; it returns here when the grid is empty.
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }

            String url = dataGridView1.CurrentRow.Cells["addr1"].Value.ToString();

            // Sends a form-encoded POST whose body is address= followed by the addr1 cell in
            // UTF-8, so the map reflects the main address only.
            webBrowser1.Navigate
                (
                "http://meltavex.example/gmap/gmapcust1.php",
                "",
                Encoding.UTF8.GetBytes("address=" + (url)),
                "Content-Type: application/x-www-form-urlencoded"
                );
        }

        private void dataGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            // Key codes 40 and 38 are Down and Up. KeyUp runs after the current row has moved, so
            // the map follows keyboard navigation.
            if (e.KeyValue.ToString() == "40")
            {
                dataGridView1_CellClick(null, null);
                
            }
            if (e.KeyValue.ToString() == "38")
            {
                dataGridView1_CellClick(null, null);
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Without this guard, CurrentRow would be null below when a double-click arrives on an
            // empty grid.
            if(dataGridView1.Rows.Count == 0)
            {
                return;
            }

            if (DialogResult.OK == MessageBox.Show("레몬고앱과 연동하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                String str = "";
                String store_id = dataGridView1.CurrentRow.Cells["store_id"].Value.ToString();
                var DBCONN = new DBCONN();

                DBCONN.Open();
                // Both values are quoted with single quotes doubled, in the order customer first,
                // store second.
                str = "exec [dbo].[pr_POS_STORE_idconnect] '" + (p_cust_seq ?? "").Replace("'", "''") + "','" + store_id.Replace("'", "''") + "'";

                DBCONN.ExecuteSQL(str);
                DBCONN.Close();
                String store_name = dataGridView1.CurrentRow.Cells["store_name"].Value.ToString();  
                MessageBox.Show(store_name + "과 연동되었습니다.");

                // Setting DialogResult to OK lets a caller that used ShowDialog tell that a link
                // was made. Cancelling the prompt leaves the form open.
                DialogResult = DialogResult.OK;
                this.Close();
  
            }

        }
        /// <summary>
        /// 리소스를 모두 사용하는 데 사용되는 정리합니다.
        /// </summary>
        /// <param name="disposing">을 (를) 관리되는 리소스 삭제해야-true; 그렇지 않으면 false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null when designer-managed components were added; the child
            // controls themselves are disposed by the base Form.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #region 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.panel3 = new Panel();
            this.t_cust = new TextBox();
            this.label17 = new Label();
            this.cmdInq = new Button();
            this.dataGridView1 = new DataGridView();
            this.webBrowser1 = new WebBrowser();
            this.store_id = new DataGridViewTextBoxColumn();
            this.store_name = new DataGridViewTextBoxColumn();
            this.owner_name = new DataGridViewTextBoxColumn();
            this.business_no_fmt = new DataGridViewTextBoxColumn();
            this.biz_item = new DataGridViewTextBoxColumn();
            this.zipcode = new DataGridViewTextBoxColumn();
            this.addr1 = new DataGridViewTextBoxColumn();
            this.addr2 = new DataGridViewTextBoxColumn();
            this.logo_url = new DataGridViewTextBoxColumn();
            this.logo_path = new DataGridViewTextBoxColumn();
            this.geo_lat = new DataGridViewTextBoxColumn();
            this.geo_lng = new DataGridViewTextBoxColumn();
            this.label26 = new Label();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.t_cust);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.cmdInq);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1249, 35);
            this.panel3.TabIndex = 159;
            // 
            // t_cust
            // 
            this.t_cust.BorderStyle = BorderStyle.FixedSingle;
            this.t_cust.ImeMode = ImeMode.Hangul;
            this.t_cust.Location = new System.Drawing.Point(160, 7);
            this.t_cust.Name = "t_cust";
            this.t_cust.Size = new System.Drawing.Size(230, 21);
            this.t_cust.TabIndex = 35;
            this.t_cust.KeyPress += new KeyPressEventHandler(this.t_cust_KeyPress);
            // 
            // label17
            // 
            this.label17.BackColor = Color.Transparent;
            this.label17.Location = new System.Drawing.Point(21, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(137, 21);
            this.label17.TabIndex = 37;
            this.label17.Text = "상점ID/상점명/대표자명";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cmdInq
            // 
            this.cmdInq.BackColor = Color.FromArgb(255, 192, 192);
            this.cmdInq.FlatStyle = FlatStyle.Flat;
            this.cmdInq.Location = new System.Drawing.Point(398, 5);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 23);
            this.cmdInq.TabIndex = 36;
            this.cmdInq.Text = "검색";
            this.cmdInq.UseVisualStyleBackColor = false;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = Color.White;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(this.store_id, this.store_name, this.owner_name, this.business_no_fmt, this.biz_item, this.zipcode, this.addr1, this.addr2, this.logo_url, this.logo_path, this.geo_lat, this.geo_lng);
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 35);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(985, 477);
            this.dataGridView1.TabIndex = 160;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.KeyUp += new KeyEventHandler(this.dataGridView1_KeyUp);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = DockStyle.Right;
            this.webBrowser1.Location = new System.Drawing.Point(985, 35);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(264, 477);
            this.webBrowser1.TabIndex = 161;
            this.webBrowser1.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            // 
            // store_id
            // 
            this.store_id.DataPropertyName = "store_id";
            this.store_id.Frozen = true;
            this.store_id.HeaderText = "아이디";
            this.store_id.Name = "store_id";
            this.store_id.ReadOnly = true;
            // 
            // store_name
            // 
            this.store_name.DataPropertyName = "store_name";
            this.store_name.Frozen = true;
            this.store_name.HeaderText = "상점명";
            this.store_name.MinimumWidth = 70;
            this.store_name.Name = "store_name";
            this.store_name.ReadOnly = true;
            this.store_name.Width = 140;
            // 
            // owner_name
            // 
            this.owner_name.DataPropertyName = "owner_name";
            this.owner_name.Frozen = true;
            this.owner_name.HeaderText = "대표자명";
            this.owner_name.Name = "owner_name";
            this.owner_name.ReadOnly = true;
            // 
            // business_no_fmt
            // 
            this.business_no_fmt.DataPropertyName = "business_no_fmt";
            this.business_no_fmt.Frozen = true;
            this.business_no_fmt.HeaderText = "사업자번호";
            this.business_no_fmt.Name = "business_no_fmt";
            this.business_no_fmt.ReadOnly = true;
            // 
            // biz_item
            // 
            this.biz_item.DataPropertyName = "biz_item";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.biz_item.DefaultCellStyle = dataGridViewCellStyle2;
            this.biz_item.FillWeight = 80F;
            this.biz_item.Frozen = true;
            this.biz_item.HeaderText = "분류";
            this.biz_item.Name = "biz_item";
            this.biz_item.ReadOnly = true;
            this.biz_item.Width = 80;
            // 
            // zipcode
            // 
            this.zipcode.DataPropertyName = "zipcode";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.zipcode.DefaultCellStyle = dataGridViewCellStyle3;
            this.zipcode.FillWeight = 80F;
            this.zipcode.Frozen = true;
            this.zipcode.HeaderText = "우편번호";
            this.zipcode.Name = "zipcode";
            this.zipcode.ReadOnly = true;
            this.zipcode.Width = 80;
            // 
            // addr1
            // 
            this.addr1.DataPropertyName = "addr1";
            this.addr1.Frozen = true;
            this.addr1.HeaderText = "주소";
            this.addr1.Name = "addr1";
            this.addr1.ReadOnly = true;
            this.addr1.Width = 230;
            // 
            // addr2
            // 
            this.addr2.DataPropertyName = "addr2";
            this.addr2.Frozen = true;
            this.addr2.HeaderText = "상세주소";
            this.addr2.Name = "addr2";
            this.addr2.ReadOnly = true;
            this.addr2.Width = 130;
            // 
            // logo_url
            // 
            this.logo_url.DataPropertyName = "logo_url";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.logo_url.DefaultCellStyle = dataGridViewCellStyle4;
            this.logo_url.Frozen = true;
            this.logo_url.HeaderText = "logo_url";
            this.logo_url.Name = "logo_url";
            this.logo_url.ReadOnly = true;
            this.logo_url.Visible = false;
            this.logo_url.Width = 80;
            // 
            // logo_path
            // 
            this.logo_path.DataPropertyName = "logo_path";
            this.logo_path.Frozen = true;
            this.logo_path.HeaderText = "logo_path";
            this.logo_path.Name = "logo_path";
            this.logo_path.ReadOnly = true;
            this.logo_path.Visible = false;
            // 
            // geo_lat
            // 
            this.geo_lat.DataPropertyName = "geo_lat";
            this.geo_lat.Frozen = true;
            this.geo_lat.HeaderText = "geo_lat";
            this.geo_lat.Name = "geo_lat";
            this.geo_lat.ReadOnly = true;
            this.geo_lat.Visible = false;
            // 
            // geo_lng
            // 
            this.geo_lng.DataPropertyName = "geo_lng";
            this.geo_lng.Frozen = true;
            this.geo_lng.HeaderText = "geo_lng";
            this.geo_lng.Name = "geo_lng";
            this.geo_lng.ReadOnly = true;
            this.geo_lng.Visible = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label26.ForeColor = Color.Red;
            this.label26.Location = new System.Drawing.Point(515, 9);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(373, 12);
            this.label26.TabIndex = 206;
            this.label26.Text = "조회된 상점내역 더블클릭 후 저장시 레몬고와 연동시작됩니다";
            // 
            // FrmRemonId
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1249, 512);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.panel3);
            this.MaximizeBox = false;
            this.Name = "FrmRemonId";
            this.Text = "레몬고상점리스트";
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
    }
}
