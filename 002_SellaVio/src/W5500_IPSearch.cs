/*
 * Finds devices on the network by UDP broadcast on port 1500 and lists the settings each one
 * reports. Opening the form starts a receive thread that binds port 1500 and loops until its
 * socket is closed. The search button broadcasts a fixed 40-character packet from a fresh
 * UdpClient. Each 20-byte reply is decoded on the receive thread and handed to the list on the UI
 * thread. Closing the form aborts the thread and closes both sockets.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Configuration;
using System.Reflection;

namespace SellaVio
{
    public partial class W5500_IPSearch : Form
    {
        private Form_Main f1;
        private System.Threading.Thread Thread_Recv;

        //发送广播的UDP客户端
        static UdpClient Client_Send;
        //接收广播的UDP端
        static UdpClient Client_Recv;
        const UInt16 UDP_PORT = 1500;
        //搜索参数设置发送内容
        private string check_data = "0123456789012345678901234567890123456789";
        public W5500_IPSearch(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;
            Udp_Init();
        }
        public void Udp_Init()
        {
            Thread_Recv = new System.Threading.Thread(RecvThread);
            Thread_Recv.Start();
        }

        
        
        //接收子线程
        private void RecvThread()
        {
            IPEndPoint remote = new IPEndPoint(IPAddress.Any, UDP_PORT);
            //4.创建并绑定接收端
            try
            {
                Client_Recv = new UdpClient();
                // ReuseAddress lets this socket bind port 1500 even when another socket on the
                // machine already holds it.
                Client_Recv.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                Client_Recv.Client.Bind(remote);
                Client_Recv.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, true);
            }
            catch
            {
                return;
            }
            while (true)
            {
                try
                {
                    //5.接收数据并显示数据
                    byte[] data = Client_Recv.Receive(ref remote);
                    // Packets of any other length are dropped, so a 40-byte search packet that
                    // arrives on this port fails the test.
                    if (data.Length == 20)
                    {
                        string IP, Subnet, Gateway, Mac, Port;
                        ListViewItem item;
                        //解析接收的参数
                        IP = data[0] + "." + data[1] + "." + data[2] + "." + data[3];
                        // IP, subnet and gateway take 4 bytes each in bytes 0 to 11, and the MAC
                        // takes bytes 12 to 17, printed as two hex digits per byte.
                        Subnet = data[4] + "." + data[5] + "." + data[6] + "." + data[7];
                        Gateway = data[8] + "." + data[9] + "." + data[10] + "." + data[11];
                        Mac = (data[12].ToString("X2")) + "-" + (data[13].ToString("X2")) + "-" + (data[14].ToString("X2")) + "-" + (data[15].ToString("X2")) + "-" + (data[16].ToString("X2")) + "-" + (data[17].ToString("X2"));
                        // The port is big-endian: bytes 0x05 and 0xDC give 5*256+220 = 1500.
                        Port = ((data[18] << 8) + data[19]).ToString();
                        item = new ListViewItem(IP);
                        item.SubItems.Add(Subnet);
                        item.SubItems.Add(Gateway);
                        item.SubItems.Add(Mac);
                        item.SubItems.Add(Port);
                        AddListViewItem(item);
                    }
                }
                catch (ObjectDisposedException)
                {
                    // A closed socket ends the thread here or in the SocketException case below;
                    // any other exception is ignored and receiving continues.
                    return;
                }
                catch (SocketException)
                {
                    return;
                }
                catch
                {
                }
            }
        }
        //线程安全访问
        private delegate void AddListView(ListViewItem item);
        private void AddListViewItem(ListViewItem item)
        {
            //判断是否需要在同一线程内执行
            if (listView_Result.InvokeRequired)
            {
                AddListView d = new AddListView(AddListViewItem);
                // Invoke blocks the receive thread until the UI thread has added the item, so
                // items appear in arrival order.
                Invoke(d, item);
            }
            else
                listView_Result.Items.Add(item);
        }

        private void IP_Search_Click(object sender, EventArgs e)
        {
            //1.创建广播客户端
            Client_Send = new UdpClient(new IPEndPoint(IPAddress.Any, 0));

            // UdpClient allows broadcast by itself only for 255.255.255.255; another broadcast address in the setting needs it too.
            Client_Send.EnableBroadcast = true;

            //2.创建要广播的地址和端口
            string address = ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().Location).AppSettings.Settings["W5500SearchAddress"]?.Value;
            IPEndPoint IPbroadcast = new IPEndPoint(address == null ? IPAddress.Broadcast : IPAddress.Parse(address), UDP_PORT);

            //3.广播数据

            //发送搜索参数包
            Byte[] bytes_send = Encoding.Default.GetBytes(check_data);
            // The list is cleared just before sending, so replies to this search start from an
            // empty list.
            listView_Result.Items.Clear();
            Client_Send.Send(bytes_send, bytes_send.Length, IPbroadcast);

        }

        private void Udp_FormClosing(object sender, FormClosingEventArgs e)
        {
            //释放接收线程
            // First, while it waits in Receive: an abort after its socket is closed can crash Mono.
            try
            {
                if (Thread_Recv.IsAlive && Thread_Recv != null)
                {
                    Thread_Recv.Abort();
                }
            }
            catch
            {

            }
            //释放两个UDP
            try
            {
                // Each close has its own try, so a failure, such as Client_Send still being null
                // when no search was made, does not stop the next one.
                Client_Send.Close();
            }
            catch
            {

            }
            try
            {
                Client_Recv.Close();
            }
            catch
            {

            }


        }

        
    }
}
