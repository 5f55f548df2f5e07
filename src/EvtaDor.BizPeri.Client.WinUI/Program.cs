/*
 * Starts the Windows Forms message loop with FrmIndentBill as the main window.
 */
using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI {
    /// <summary>
    /// 程序入口
    /// </summary>
    internal static class Program {
        [STAThread]
        private static void Main() {
            // Blocks until this form closes, and then the process exits.
            Application.Run(new FrmIndentBill());
        }
    }
}
