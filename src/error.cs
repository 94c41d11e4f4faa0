/*
 * Dialog that shows the static errorText in its label, so set errorText before constructing it.
 */
using System;
using System.Windows.Forms;

namespace readChip8Roms
{
    public partial class error : Form
    {
        public static String errorText;

        public error()
        {
            InitializeComponent();
            label1.Text = errorText;
        }
    }
}
