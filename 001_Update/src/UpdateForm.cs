/*
 * Downloads a replacement executable, swaps it in and launches it. Update creates a tmp folder
 * under the working directory and starts an asynchronous download into it. Progress events fill
 * the bar, and the completion handler copies the file over the one in the working directory,
 * starts it and exits. Cancel only launches the program and exits.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Reflection;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace Update {
    public class UpdateForm : Form {
        private string path;
        private Button update_btn;
        private Button cancel_btn;
        private ProgressBar download_progress;
        private IContainer components = null;

        public UpdateForm() {
            InitializeComponent();
            // Captured once, so the download target and the copy source and destination stay fixed
            // even if the working directory changes later.
            this.path = System.IO.Directory.GetCurrentDirectory();
        }

        private void update_btn_Click(object sender, EventArgs e) {
            String tmp_path = this.path + "/tmp/";
            Boolean isExist = Directory.Exists(tmp_path);
            if (!isExist) {
                Directory.CreateDirectory(tmp_path);
            }

            using (WebClient client = new WebClient()) {

                try {
                    client.DownloadFileCompleted += new AsyncCompletedEventHandler(client_DownloadFileCompleted);
                    client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(client_DownloadProgressChanged);
                    // The URL comes from the UpdateUrl app setting of this executable's config
                    // file, or the built-in address when the key is absent. DownloadFileAsync
                    // returns at once, so this catch sees only errors raised while starting; later
                    // failures arrive in the completion handler.
                    client.DownloadFileAsync(new Uri(ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().Location).AppSettings.Settings["UpdateUrl"]?.Value ?? "http://203.0.113.10:8020/update/sellaVioDownload"), tmp_path+"SellaVio.exe");
                }
                catch (WebException ex) {
                    MessageBox.Show(ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e) {
            if (e.Error != null) {
                MessageBox.Show(e.Error.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else {
                // Runs only when the download reported no error, and overwrites any existing file.
                File.Copy(this.path + "/tmp/SellaVio.exe", this.path + "/SellaVio.exe", true);
                DialogResult dr = MessageBox.Show("更新成功", "更新", MessageBoxButtons.OK);
                if (dr == DialogResult.OK) {
                    Process process = new Process();
                    // Built from the assembly's folder rather than from path, so it names the
                    // copied file only when the two directories are the same.
                    process.StartInfo.FileName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "SellaVio.exe");
                    process.StartInfo.Arguments = Assembly.GetExecutingAssembly().GetName().CodeBase;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    Application.Exit();
                }
            }
        }

        private void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e) {
            // A server that sends no length reports -1, so the bar is left unchanged. Otherwise
            // 3,000 of 12,000 bytes sets Maximum to 12000 and Value to 3000.
            if (e.TotalBytesToReceive <= 0) {
                return;
            }

            this.download_progress.Minimum = 0;
            this.download_progress.Maximum = (int)e.TotalBytesToReceive;
            this.download_progress.Value = (int)e.BytesReceived;
        }

        /// <summary>
        /// Launches the program with the same argument as a finished update, without downloading.
        /// </summary>
        private void cancel_btn_Click(object sender, EventArgs e) {
            Process process = new Process();
            process.StartInfo.FileName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "SellaVio.exe");
            process.StartInfo.Arguments = Assembly.GetExecutingAssembly().GetName().CodeBase;
            process.StartInfo.CreateNoWindow = true;
            process.Start();
            Application.Exit();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.update_btn = new Button();
            this.cancel_btn = new Button();
            this.download_progress = new ProgressBar();
            this.SuspendLayout();
            // 
            // update_btn
            // 
            this.update_btn.Location = new Point(92, 184);
            this.update_btn.Name = "update_btn";
            this.update_btn.Size = new Size(75, 23);
            this.update_btn.TabIndex = 0;
            this.update_btn.Text = "更新";
            this.update_btn.UseVisualStyleBackColor = true;
            this.update_btn.Click += new EventHandler(this.update_btn_Click);
            // 
            // cancel_btn
            // 
            this.cancel_btn.Location = new Point(292, 184);
            this.cancel_btn.Name = "cancel_btn";
            this.cancel_btn.Size = new Size(75, 23);
            this.cancel_btn.TabIndex = 1;
            this.cancel_btn.Text = "取消";
            this.cancel_btn.UseVisualStyleBackColor = true;
            this.cancel_btn.Click += new EventHandler(this.cancel_btn_Click);
            // 
            // download_progress
            // 
            this.download_progress.Location = new Point(76, 90);
            this.download_progress.Name = "download_progress";
            this.download_progress.Size = new Size(319, 23);
            this.download_progress.TabIndex = 2;
            // 
            // UpdateForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(486, 270);
            this.Controls.Add(this.download_progress);
            this.Controls.Add(this.cancel_btn);
            this.Controls.Add(this.update_btn);
            this.Name = "UpdateForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "更新";
            this.ResumeLayout(false);
        }
    }
}
