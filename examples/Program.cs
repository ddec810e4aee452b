using System;
using System.Windows.Forms;

namespace TaltaRex
{
    /// <summary>
    /// Shows one checked CheckBoxEx whose caption is the first argument, and prints its width.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Form form = new Form();
            form.AutoSize = true;
            CheckBoxEx box = new CheckBoxEx();
            box.Text = args.Length > 0 ? args[0] : "Pan left";
            box.Checked = true;
            form.Controls.Add(box);
            Console.WriteLine(box.Width);
            Application.Run(form);
        }
    }
}
