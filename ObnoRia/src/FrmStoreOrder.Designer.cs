namespace ObnoRia
{
    partial class FrmStoreOrder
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.T_ORDERDTE = new System.Windows.Forms.DateTimePicker();
            this.cmdInq = new System.Windows.Forms.Button();
            this.cmdOrder = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.T_ORDERDTE);
            this.panel1.Controls.Add(this.cmdInq);
            this.panel1.Controls.Add(this.cmdOrder);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 45);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "주문일자";
            // 
            // T_ORDERDTE
            // 
            this.T_ORDERDTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_ORDERDTE.Location = new System.Drawing.Point(75, 12);
            this.T_ORDERDTE.Name = "T_ORDERDTE";
            this.T_ORDERDTE.Size = new System.Drawing.Size(110, 21);
            this.T_ORDERDTE.TabIndex = 1;
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(195, 8);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 29);
            this.cmdInq.TabIndex = 2;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // cmdOrder
            // 
            this.cmdOrder.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmdOrder.Location = new System.Drawing.Point(672, 8);
            this.cmdOrder.Name = "cmdOrder";
            this.cmdOrder.Size = new System.Drawing.Size(100, 29);
            this.cmdOrder.TabIndex = 3;
            this.cmdOrder.Text = "배달주문";
            this.cmdOrder.UseVisualStyleBackColor = true;
            this.cmdOrder.Click += new System.EventHandler(this.cmdOrder_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ,
            this.F_ORDER_TIME,
            this.F_STATUSNM,
            this.F_CUST_ADDRDONGNM2,
            this.F_CUST_ADDR2,
            this.F_CUST_HPNO2,
            this.F_ORDER_FEE});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 45);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(784, 516);
            this.dataGridView1.TabIndex = 4;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            this.F_SEQ.HeaderText = "주문번호";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Width = 80;
            // 
            // F_ORDER_TIME
            // 
            this.F_ORDER_TIME.DataPropertyName = "F_ORDER_TIME";
            this.F_ORDER_TIME.HeaderText = "시간";
            this.F_ORDER_TIME.Name = "F_ORDER_TIME";
            this.F_ORDER_TIME.Width = 60;
            // 
            // F_STATUSNM
            // 
            this.F_STATUSNM.DataPropertyName = "F_STATUSNM";
            this.F_STATUSNM.HeaderText = "상태";
            this.F_STATUSNM.Name = "F_STATUSNM";
            this.F_STATUSNM.Width = 70;
            // 
            // F_CUST_ADDRDONGNM2
            // 
            this.F_CUST_ADDRDONGNM2.DataPropertyName = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.HeaderText = "도착동";
            this.F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.Width = 90;
            // 
            // F_CUST_ADDR2
            // 
            this.F_CUST_ADDR2.DataPropertyName = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.HeaderText = "도착주소";
            this.F_CUST_ADDR2.Name = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.Width = 270;
            // 
            // F_CUST_HPNO2
            // 
            this.F_CUST_HPNO2.DataPropertyName = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.HeaderText = "전화번호";
            this.F_CUST_HPNO2.Name = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.Width = 110;
            // 
            // F_ORDER_FEE
            // 
            this.F_ORDER_FEE.DataPropertyName = "F_ORDER_FEE";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N0";
            this.F_ORDER_FEE.DefaultCellStyle = dataGridViewCellStyle1;
            this.F_ORDER_FEE.HeaderText = "배달료";
            this.F_ORDER_FEE.Name = "F_ORDER_FEE";
            this.F_ORDER_FEE.Width = 80;
            // 
            // FrmStoreOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmStoreOrder";
            this.Text = "주문내역";
            this.Load += new System.EventHandler(this.FrmStoreOrder_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker T_ORDERDTE;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button cmdOrder;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_FEE;
    }
}
