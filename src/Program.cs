using System;
using System.Windows.Forms;

namespace readChip8Roms
{
    static class Program
    {
        /// <summary>
        /// Default ROM path, relative to the working directory.
        /// </summary>
        public static String path = @".\ROMS\ANIMALRACE";

        [STAThread]
        static void Main(String[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The path is replaced by the last argument whenever at least one is given.
            if (args.Length > 0)
            {
                path = args[args.Length - 1];
            }

            Application.Run(new Form1());
        }
    }
}
