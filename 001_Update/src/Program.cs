/*
 * Starts the program by running UpdateForm on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Update {
    static class Program {
        [STAThread]
        static void Main() {
            Application.Run(new UpdateForm());
        }
    }
}
