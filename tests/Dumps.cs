using System.IO;
using System.Windows.Forms;
using Triaxis_PC_Editor;

namespace TriaxisPCEditor.Tests
{
    /// <summary>
    /// Dump files built from bytes in the dump's layout, and an editor started on one.
    /// </summary>
    static class Dumps
    {
        /// <summary>
        /// A dump as the device sends it: version 1 ends at byte 1125, version 2 at byte 2745.
        /// Preset p (from 0) holds (p + k) % 16 in its k-th tone byte, mode p % 8, switches
        /// p % 32, controllers and assignments p + k, real-time values 15 - k; program i holds
        /// preset index (i * 7) % 90.
        /// </summary>
        public static byte[] Build(int version, bool editorBlocks = false)
        {
            byte[] dump = new byte[editorBlocks ? 7156 : version == 2 ? 2746 : 1126];
            dump[0] = 0xF0;
            dump[3] = 0x4A;
            for (int p = 0; p < 90; p++)
            {
                for (int k = 0; k < 9; k++)
                {
                    dump[5 + p * 11 + k] = (byte)((p + k) % 16);
                    if (version == 2)
                    {
                        dump[1125 + p * 9 + k] = (byte)(p + k);
                        dump[1935 + p * 9 + k] = (byte)((p + k) % 16);
                        if (editorBlocks)
                        {
                            dump[6346 + p * 9 + k] = (byte)(15 - k);
                        }
                    }
                }
                dump[5 + p * 11 + 9] = (byte)(p % 8);
                dump[5 + p * 11 + 10] = (byte)(p % 32);
            }
            for (int i = 0; i < 128; i++)
            {
                dump[995 + i] = (byte)(i * 7 % 90);
            }
            dump[version == 2 ? 2745 : 1125] = 0xF7;
            return dump;
        }

        public static string Write(byte[] dump)
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".TRI");
            File.WriteAllBytes(path, dump);
            return path;
        }

        /// <summary>
        /// The editor as Program starts it, with the given dump opened.
        /// </summary>
        public static frmMain Opened(byte[] dump)
        {
            frmMain form = new frmMain();
            form.Show();
            form.OpenDump(Write(dump));
            return form;
        }

        public static string Text(Control owner, string name)
        {
            return UI.Find<Control>(owner, name).Text;
        }
    }
}
