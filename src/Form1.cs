using System;
using System.Windows.Forms;

namespace readChip8Roms
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The listing, the address and the unknown-code counter are reset before decoding the file.
            methods.content = new String[4];
            methods.address = 512;
            methods.unknownCount = 0;
            methods.readAndDecode();

            opcode.Text = methods.content[0];
            opid.Text = methods.content[1];
            name.Text = methods.content[2];
            desc.Text = methods.content[3];
        }
    }
}
