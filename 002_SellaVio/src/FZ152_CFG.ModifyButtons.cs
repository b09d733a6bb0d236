/*
 * Handles the modify buttons numbered 9 to 15 on this form and releases its components on
 * disposal. Each handler passes its own button number to button_modify_Click_com and, only when
 * that call returns 0, shows f1.bs.modbusStatus in the status strip.
 */
namespace SellaVio
{
    public partial class FZ152_CFG : System.Windows.Forms.Form
    {
        private void button_modify9_Click(object sender, System.EventArgs e)
        {
            // A nonzero result leaves the status text unchanged, so a stale message from an
            // earlier action may stay visible.
            if (button_modify_Click_com(9) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Same pattern as button 9; only the index passed differs, here 10.
        /// </summary>
        private void button_modify10_Click(object sender, System.EventArgs e)
        {
            if (button_modify_Click_com(10) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        private void button_modify11_Click(object sender, System.EventArgs e)
        {
            if (button_modify_Click_com(11) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        private void button_modify12_Click(object sender, System.EventArgs e)
        {
            if (button_modify_Click_com(12) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        private void button_modify13_Click(object sender, System.EventArgs e)
        {
            if (button_modify_Click_com(13) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        private void button_modify14_Click(object sender, System.EventArgs e)
        {
            if (button_modify_Click_com(14) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        private void button_modify15_Click(object sender, System.EventArgs e)
        {
            if (button_modify_Click_com(15) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call and when it is
            // not null; when disposing is false, managed objects are left alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form cleanup runs in both cases, after the components.
            base.Dispose(disposing);
        }
    }
}
