namespace SellaVio
{
    partial class W5500_IPSearch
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.IP_Search = new System.Windows.Forms.Button();
            this.listView_Result = new System.Windows.Forms.ListView();
            this.columnHeader_ip = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_subnet = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_gateway = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_mac = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_port = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // IP_Search
            // 
            this.IP_Search.Location = new System.Drawing.Point(188, 174);
            this.IP_Search.Name = "IP_Search";
            this.IP_Search.Size = new System.Drawing.Size(140, 35);
            this.IP_Search.TabIndex = 0;
            this.IP_Search.Text = "搜索设备";
            this.IP_Search.UseVisualStyleBackColor = true;
            this.IP_Search.Click += new System.EventHandler(this.IP_Search_Click);
            // 
            // listView_Result
            // 
            this.listView_Result.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_ip,
            this.columnHeader_subnet,
            this.columnHeader_gateway,
            this.columnHeader_mac,
            this.columnHeader_port});
            this.listView_Result.Location = new System.Drawing.Point(10, 10);
            this.listView_Result.Name = "listView_Result";
            this.listView_Result.Size = new System.Drawing.Size(505, 150);
            this.listView_Result.TabIndex = 1;
            this.listView_Result.UseCompatibleStateImageBehavior = false;
            this.listView_Result.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_ip
            // 
            this.columnHeader_ip.Text = "IP地址";
            this.columnHeader_ip.Width = 110;
            // 
            // columnHeader_subnet
            // 
            this.columnHeader_subnet.Text = "子网掩码";
            this.columnHeader_subnet.Width = 110;
            // 
            // columnHeader_gateway
            // 
            this.columnHeader_gateway.Text = "网关";
            this.columnHeader_gateway.Width = 110;
            // 
            // columnHeader_mac
            // 
            this.columnHeader_mac.Text = "MAC地址";
            this.columnHeader_mac.Width = 120;
            // 
            // columnHeader_port
            // 
            this.columnHeader_port.Text = "端口";
            this.columnHeader_port.Width = 50;
            // 
            // W5500_IPSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 221);
            this.Controls.Add(this.listView_Result);
            this.Controls.Add(this.IP_Search);
            this.Name = "W5500_IPSearch";
            this.Text = "设备搜索";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Udp_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button IP_Search;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ListView listView_Result;
        private System.Windows.Forms.ColumnHeader columnHeader_ip;
        private System.Windows.Forms.ColumnHeader columnHeader_subnet;
        private System.Windows.Forms.ColumnHeader columnHeader_gateway;
        private System.Windows.Forms.ColumnHeader columnHeader_mac;
        private System.Windows.Forms.ColumnHeader columnHeader_port;
    }
}
