/*
 * Reads a whole binary file, splits it into big-endian 16-bit words, and looks each word up in the
 * opcodes tables. For every word it appends text to four shared strings. readAndDecode calls
 * fileToByte once, then calls readIdTask for each word, and readIdTask passes its result to
 * debugBin. The static content, address and unknownCount fields keep growing across calls, so a
 * caller must reset them before each run, as Form1 does. A file that can't be read yields an empty
 * array and no output.
 */
using System;

namespace readChip8Roms
{
    class methods
    {
        /// <summary>
        /// The four accumulating columns are the byte pair, the whole word, the label and an
        /// annotated line; a fresh array holds nulls, which C# concatenation treats as empty
        /// strings.
        /// </summary>
        public static String[] content = new String[4];
        public static int unknownCount = 0;
        /// <summary>
        /// Decimal address shown for each word; it starts at 512 and grows by 2, so the words are
        /// numbered 512, 514, 516 and so on.
        /// </summary>
        public static int address = 512;

        public static byte[] fileToByte(string pathBin)
        {
            byte[] content = new Byte[0];
           
            try
            {
                System.IO.FileStream fichier = new System.IO.FileStream(pathBin, System.IO.FileMode.Open);
                long iFileLen = fichier.Length;
                content = new Byte[iFileLen];
                fichier.Read(content, 0, (int)iFileLen);
                fichier.Close();
            }
            catch (System.Exception se)
            {
                // After the modal dialog closes, the zero-length array is returned.
                displayError(se.Message);
            }

            return content;
        }

        public static void displayError(String errorMsg)
        {
            // The message goes into a static field before the dialog is created; ShowDialog blocks
            // until the user closes it.
            error.errorText = errorMsg;

            error erro = new error();
            erro.ShowDialog();
        }

        public static void readIdTask(ushort opCode)
        {
            byte id;

            // The first entry whose masked bits equal its pattern wins; if indices 0 to 34 all
            // fail, id ends at 35, which debugBin treats as unknown.
            for (id = 0; id < 35; id++)
            {
                if ((opcodes.opCodesMask[id] & opCode) == opcodes.opCodesId[id])
                    break;
            }

            debugBin(opCode, opcodes.opCodesMask[id], id);
        }

        public static void readAndDecode()
        {
            byte[] fileToRead = fileToByte(Program.path);

            // Integer division drops a trailing odd byte, so a 5-byte file gives 2 words; bytes
            // 0x6A then 0x05 form 0x6A05.
            for (int i = 0; i < fileToRead.Length / 2; i++)
                readIdTask((ushort)((fileToRead[i * 2] << 8) + fileToRead[i * 2 + 1]));
        }

        public static void debugBin(ushort opCode, ushort opCodeMask, byte id)
        {
            // For example, 0x6A05 gives "6A 05 ".
            content[0] += String.Format("{0:X02} {1:X02} ", opCode >> 8, opCode % 256);
            content[1] += String.Format("{0:X04} ", opCode);
            content[2] += opcodes.opCodes[id] + " ";

            
            content[3] += "Adresse n°" + address + " - ";
            address += 2;

            // 35 is the value readIdTask leaves when nothing matched.
            if (id != 35)
            {
                // Pads one-digit ids so that the columns line up, for example " 3" versus "12".
                String padString = id.ToString().Length == 1 ? " " : "";

                content[3] += "OpCode n°" + padString  + id + " : " + opcodes.opCodes[id] + " - ";
                content[3] += "Masque : " + String.Format("{0:X04}", opCodeMask) + " - ";
                content[3] += "ID : " + String.Format("{0:X04}", opCode) + "\n";
            }
            else
            {
                unknownCount += 1;
                content[3] += "Indéterminé n°" + unknownCount + " : ";
                // Shows the high and low bytes in binary; 0x0123 gives "00000001 / 00100011".
                content[3] += Convert.ToString(opCode >> 8, 2).PadLeft(8, '0') + " / ";
                content[3] += Convert.ToString(opCode % 256, 2).PadLeft(8, '0') + "\n";
            }

        }
    }
}
