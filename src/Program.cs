using System;
using System.Windows.Forms;

namespace AccessApp
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Mono drops every window after an exception that an event handler leaves, where Windows
            // shows it and goes on (a user without a name, say); this shows it and goes on.
            Application.ThreadException += (sender, e) => MessageBox.Show(e.Exception.Message);
            Application.Run(new FrmMainAcs());
        }
    }
}
