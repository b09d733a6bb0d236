/*
 * When the form loads, the handler builds one group box in code with a fixed position, size and
 * caption, and adds it to the form's controls so it appears.
 */
namespace SellaVio
{
    public class FZ113_Monitor : System.Windows.Forms.Form
    {
        private void FZ113_Monitor_Load(object sender, System.EventArgs e)
        {
            System.Windows.Forms.GroupBox groupBox_FZ113CFG_CH = new System.Windows.Forms.GroupBox();
            // 
            // groupBox_FZ113CFG_CH
            // 
            groupBox_FZ113CFG_CH.Location = new System.Drawing.Point(10, 12);
            groupBox_FZ113CFG_CH.Name = "groupBox_FZ113CFG_CH";
            groupBox_FZ113CFG_CH.Size = new System.Drawing.Size(20, 40);
            groupBox_FZ113CFG_CH.TabIndex = 0;
            groupBox_FZ113CFG_CH.TabStop = false;
            groupBox_FZ113CFG_CH.Text = "通道设置";
            // Until it is added to the form's Controls collection, the group box is not part of
            // the form and is not drawn.
            this.Controls.Add(groupBox_FZ113CFG_CH);
        }
    }
}
