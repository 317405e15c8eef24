namespace Triaxis_PC_Editor.Data
{
    /// <summary>
    /// Holds the 128 program assignment bytes of a dump.
    /// </summary>
    public class ProgramCollection
    {
        /// <summary>
        /// This always starts with 128 entries, one for each dump byte from 995 to 1122. A
        /// replacement array must keep at least that length for UpdateDumpInMemory.
        /// </summary>
        private byte[] _programs = new byte[128];

        public byte[] Programs
        {
            get { return _programs; }
            set { _programs = value; }
        }
    }
}
