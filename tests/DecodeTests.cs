/*
 * Drives Form1 through its button: each test writes a ROM to a temporary file, points Program.path
 * at it, shows the form, clicks the button and reads the four listing panes by control name. For a
 * missing file, a polling timer finds the error dialog, captures its message and dismisses it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace readChip8Roms.Tests
{
    public class DecodeTests
    {
        /// <summary>
        /// Returns the path of a fresh temporary file holding exactly the given bytes, where each
        /// pair of bytes forms one instruction word.
        /// </summary>
        static String Rom(params byte[] bytes)
        {
            String file = Path.GetTempFileName();
            File.WriteAllBytes(file, bytes);
            return file;
        }

        static Form1 Open(String path)
        {
            Program.path = path;
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        static String[] Click(Form1 form)
        {
            ((Button)form.Controls["button1"]).PerformClick();
            // Index 0 is the byte dump, 1 the two-byte words, 2 the names and 3 the detailed
            // lines.
            return new[] { "opcode", "opid", "name", "desc" }.Select(n => form.Controls[n].Text).ToArray();
        }

        [Fact]
        public void ButtonShowsTheFourListings()
        {
            using (Form1 form = Open(Rom(0x6A, 0x05, 0x00, 0xE0, 0x00, 0x00, 0xFB, 0xBB, 0x81, 0x21)))
            {
                String[] panes = Click(form);

                Assert.Equal("6A 05 00 E0 00 00 FB BB 81 21 ", panes[0]);
                Assert.Equal("6A05 00E0 0000 FBBB 8121 ", panes[1]);
                Assert.Equal("Affecte à Ri la valeur du masque Efface l’affichage Indéterminé Indéterminé Affecte à Ri la valeur de Rj | Ri ", panes[2]);
                // Addresses start at 512 and grow by two per word, so the fifth word, 8121, sits
                // at 512 + 4 × 2 = 520.
                Assert.Equal("Adresse n°512 - OpCode n° 0 : Affecte à Ri la valeur du masque - Masque : F000 - ID : 6A05\n"
                           + "Adresse n°514 - OpCode n°20 : Efface l’affichage - Masque : FFFF - ID : 00E0\n"
                           + "Adresse n°516 - Indéterminé n°1 : 00000000 / 00000000\n"
                           + "Adresse n°518 - OpCode n°34 : Indéterminé - Masque : BBBB - ID : FBBB\n"
                           + "Adresse n°520 - OpCode n° 3 : Affecte à Ri la valeur de Rj | Ri - Masque : F00F - ID : 8121\n", panes[3]);
            }
        }

        [Fact]
        public void SecondClickShowsTheSameListing()
        {
            using (Form1 form = Open(Rom(0x60, 0x00, 0x00, 0xE0)))
            {
                String[] first = Click(form);

                // Equal results show that a repeated click rebuilds the panes rather than
                // appending to them.
                Assert.Equal(first, Click(form));
            }
        }

        [Fact]
        public void MissingFileShowsTheErrorDialog()
        {
            String missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            String shown = null;
            Timer timer = new Timer { Interval = 100 };
            // Ticks run on the UI thread, and ticks before the dialog opens return early. Once the
            // dialog is found, the handler stops the timer, keeps the label text and clicks OK to
            // dismiss it.
            timer.Tick += (s, e) =>
            {
                error dialog = Application.OpenForms.OfType<error>().FirstOrDefault();
                if (dialog == null)
                    return;
                timer.Stop();
                shown = dialog.Controls["label1"].Text;
                ((Button)dialog.Controls["button1"]).PerformClick();
            };

            using (Form1 form = Open(missing))
            {
                timer.Start();
                String[] panes = Click(form);

                Assert.Contains(missing, shown);
                Assert.All(panes, pane => Assert.Equal("", pane));
            }
        }
    }
}
