using System;
using System.IO;

namespace Triaxis_PC_Editor.Data
{
    /// <summary>
    /// The DumpManager class allows the GUI to work with the sys ex dumps from the device. 
    /// It reads, updates and writes back the dumps.
    /// </summary>
    public static class DumpManager
    {
        /// <summary>
        /// lastVersionDumpByteSize is needed when using a dump that contains
        /// less data than the current dump format. In that case the size of the Dump has to
        /// be updated.
        /// </summary>
        private static int lastVersionDumpByteSize = 7156;

        /// <summary>
        /// Raised with a message (passed as sender) for the user.
        /// </summary>
        public static event EventHandler RaiseMessage;

        /// <summary>
        /// Reads the dump from the given path and returns the data as byte array.
        /// </summary>
        /// <param name="dumpPath">Path to the dump</param>
        /// <returns>Array of bytes containing the dump data.</returns>
        public static byte[] ReadDump(string dumpPath)
        {
            try
            {
                // ReadAllBytes loads the whole file, and any I/O error falls through to the catch
                // below. A file shorter than four bytes throws IndexOutOfRange in the header check
                // and is reported the same way.
                byte[] dumpData = System.IO.File.ReadAllBytes(dumpPath);

                // Filecheck
                if (HasDumpHeader(dumpData))
                {
                    // Only the first four bytes are checked: the SysEx start byte 0xF0 followed by
                    // the manufacturer ID. Length and version are not checked here, so callers
                    // still need GetDumpVersion and UpdateDumpArraySize.
                    return dumpData;
                }
                else
                {
                    RaiseMessage("File is not the right type", new EventArgs());
                }

                return null;
            }
            catch (Exception e)
            {
                // Failures are reported through RaiseMessage rather than thrown, so callers must
                // treat a null return as "nothing loaded".
                RaiseMessage(e.Message, new EventArgs());
                return null;
            }
        }

        /// <summary>
        /// True if the data starts as a dump does: the SysEx start byte 0xF0 and the manufacturer
        /// ID. The data must hold at least four bytes, or an index exception is thrown.
        /// </summary>
        /// <param name="dumpData">The dump data, read or received</param>
        public static bool HasDumpHeader(byte[] dumpData)
        {
            return dumpData[0] == 0xF0 && dumpData[1] == 0x00 && dumpData[2] == 0x00 && dumpData[3] == 0x4A;
        }

        /// <summary>
        /// The index of the 0xF7 that ends the SysEx part of a dump of the given version, where
        /// GetDumpVersion looks for it.
        /// </summary>
        /// <param name="version">Dump version</param>
        public static int GetSysexEndIndex(int version)
        {
            return version == 2 ? 2745 : 1125;
        }

        /// <summary>
        /// Creates a PresetCollection from the given dump data.
        /// </summary>
        /// <param name="dumpData">Byte array with the dump content</param>
        /// <param name="version">Dump version</param>
        /// <returns>PresetCollection</returns>
        public static PresetCollection SetPresetCollectionFromDump(byte[] dumpData, int version)
        {
            PresetCollection coll = new PresetCollection();

            // The tone block holds 90 presets of 11 bytes each, from byte 5 to byte 994. The last
            // one starts at 5 + 89 * 11 = 984 and ends at 994, just before the program table at
            // 995.
            for (int i = 5; i <= 994; i++)
            {
                // This is true only at the first byte of each 11-byte record; (i - 5) / 11 + 1
                // turns that byte into the 1-based preset id. For example, i = 16 gives id 2.
                if (i == 5 || (i - 5) % 11 == 0)
                {
                    Preset preset = new Preset((i - 5) / 11 + 1);

                    // The record order is Dynamic, Presence, Master, Lead2, Lead1, Bass, Middle,
                    // Treble, Gain, Mode, Switch. UpdateDumpInMemory writes the same order and
                    // must stay in step with this.
                    preset.Dynamic = dumpData[i];
                    preset.Presence = dumpData[i + 1];
                    preset.Master = dumpData[i + 2];
                    preset.Lead2 = dumpData[i + 3];
                    preset.Lead1 = dumpData[i + 4];
                    preset.Bass = dumpData[i + 5];
                    preset.Middle = dumpData[i + 6];
                    preset.Treble = dumpData[i + 7];
                    preset.Gain = dumpData[i + 8];
                    preset.Mode = dumpData[i + 9];
                    preset.Switch = dumpData[i + 10];


                    // From version 2 on the dumps have been enriched with a bunch of new data.
                    // Byte positions have been found out by comparing dumps.

                    if (version == 2)
                    {
                        // Assignment block: 90 records of 9 bytes from 1935 to 2744. It ends just
                        // before byte 2745, which GetDumpVersion checks for 0xF7 to recognise
                        // version 2.
                        int startAddrControlAssignment = (preset.Id - 1) * 9 + 1935;
                        preset.DynamicTo = dumpData[startAddrControlAssignment];
                        preset.PresenceTo = dumpData[startAddrControlAssignment + 1];
                        preset.MasterTo = dumpData[startAddrControlAssignment + 2];
                        preset.Lead2To = dumpData[startAddrControlAssignment + 3];
                        preset.Lead1To = dumpData[startAddrControlAssignment + 4];
                        preset.BassTo = dumpData[startAddrControlAssignment + 5];
                        preset.MiddleTo = dumpData[startAddrControlAssignment + 6];
                        preset.TrebleTo = dumpData[startAddrControlAssignment + 7];
                        preset.GainTo = dumpData[startAddrControlAssignment + 8];

                        // Controller value block: 90 records of 9 bytes from 1125 to 1934,
                        // directly before the assignment block. Preset 90 starts at 1125 + 89 * 9
                        // = 1926.
                        int startAddrControlValues = (preset.Id - 1) * 9 + 1125;
                        preset.ControlDynamic = dumpData[startAddrControlValues];
                        preset.ControlPresence = dumpData[startAddrControlValues + 1];
                        preset.ControlMaster = dumpData[startAddrControlValues + 2];
                        preset.ControlLead2 = dumpData[startAddrControlValues + 3];
                        preset.ControlLead1 = dumpData[startAddrControlValues + 4];
                        preset.ControlBass = dumpData[startAddrControlValues + 5];
                        preset.ControlMiddle = dumpData[startAddrControlValues + 6];
                        preset.ControlTreble = dumpData[startAddrControlValues + 7];
                        preset.ControlGain = dumpData[startAddrControlValues + 8];

                        // The real-time block ends at byte 7155, so this guard skips it for
                        // shorter dumps. The fields then keep their default of 0.
                        if (dumpData.Length > 6400)
                            {
                                // This is different in dumps from versions below 2.0.
                                int startAddrControlRealtimeValues = (preset.Id - 1) * 9 + 6346;
                                // Real-time block: 90 records of 9 bytes from 6346 to 7155, which
                                // is exactly lastVersionDumpByteSize (7156). It sits directly
                                // after the comment block, which ends at 2746 + 90 * 40 = 6346.
                                preset.DynamicRealTime = dumpData[startAddrControlRealtimeValues];
                                preset.PresenceRealTime = dumpData[startAddrControlRealtimeValues + 1];
                                preset.MasterRealTime = dumpData[startAddrControlRealtimeValues + 2];
                                preset.Lead2RealTime = dumpData[startAddrControlRealtimeValues + 3];
                                preset.Lead1RealTime = dumpData[startAddrControlRealtimeValues + 4];
                                preset.BassRealTime = dumpData[startAddrControlRealtimeValues + 5];
                                preset.MiddleRealTime = dumpData[startAddrControlRealtimeValues + 6];
                                preset.TrebleRealTime = dumpData[startAddrControlRealtimeValues + 7];
                                preset.GainRealTime = dumpData[startAddrControlRealtimeValues + 8];
                            
                        }
                    }

                    // Comment
                    int startAddrComment = (preset.Id - 1) * 40 + 2746;

                    // The comment is read for every version. If the dump ends inside this preset's
                    // 40 bytes, the exception is logged to the console and the preset is still
                    // added with the bytes read so far.
                    try
                    {
                        for (int j = 0; j < 40; j++)
                        {
                            // This writes into the preset's own 40-byte array, so Comment must not
                            // be replaced by a shorter array before this point.
                            preset.Comment[j] = dumpData[startAddrComment + j];
                        }
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.Message);
                    }

                    coll.Add(preset);
                }
            }

            return coll;
        }

        /// <summary>
        /// Updates the ProgramCollection with data from a dump.
        /// </summary>
        /// <param name="dumpData">Byte array with factory content</param>
        /// <returns>Updated ProgramCollection</returns>
        public static ProgramCollection SetProgramCollectionFromDump(byte[] dumpData)
        {
            ProgramCollection programColl = new ProgramCollection();

            // 128 program bytes sit at 995 to 1122, directly after the preset block. Element 0
            // maps to dump byte 995.
            for (int i = 995; i <= 1122; i++)
            {
                programColl.Programs[i - 995] = dumpData[i];
            }

            return programColl;
        }

        /// <summary>
        /// Write a byte array of dump data to a given file.
        /// </summary>
        /// <param name="presetColl">Current PresetCollection</param>
        /// <param name="programColl">Current ProgramCollection</param>
        /// <param name="byteData">Current byte[]</param>
        /// <param name="outpath">Filepath for the new dump file</param>
        public static void FlashToDump(PresetCollection presetColl, ProgramCollection programColl, byte[] byteData, string outpath, int version)
        {
            // The caller's byteData array is modified in place. The file is written even when the
            // update step reported an error, so the file may hold a partly updated dump.
            UpdateDumpInMemory(presetColl, programColl, byteData, version);

            try
            {
                // WriteAllBytes writes the whole array. A dump enlarged by UpdateDumpArraySize is
                // therefore written at its new length.
                System.IO.File.WriteAllBytes(outpath, byteData);
            }
            catch (Exception e)
            {
                RaiseMessage(e.Message, new EventArgs());
            }
        }

        /// <summary>
        /// Updates the byte[] with current data from the presets.
        /// </summary>
        /// <param name="presetColl">PresetCollection</param>
        /// <param name="programColl">ProgramCollection</param>
        /// <param name="byteData">byte[]</param>
        public static void UpdateDumpInMemory(PresetCollection presetColl, ProgramCollection programColl, byte[] byteData, int version)
        {
            try
            {
                foreach (Preset preset in presetColl)
                {
                    // This is the inverse of the read offset: id 1 maps to byte 5 and id 90 to
                    // byte 984. A preset with Id 0 would give offset -6 and end the loop in the
                    // catch.
                    int startAddr = (preset.Id - 1) * 11 + 5;
                    byteData[startAddr] = preset.Dynamic;
                    byteData[startAddr + 1] = preset.Presence;
                    byteData[startAddr + 2] = preset.Master;
                    byteData[startAddr + 3] = preset.Lead2;
                    byteData[startAddr + 4] = preset.Lead1;
                    byteData[startAddr + 5] = preset.Bass;
                    byteData[startAddr + 6] = preset.Middle;
                    byteData[startAddr + 7] = preset.Treble;
                    byteData[startAddr + 8] = preset.Gain;
                    byteData[startAddr + 9] = preset.Mode;
                    byteData[startAddr + 10] = preset.Switch;

                    // From version 2 on the dumps have been enriched with a bunch of new data.
                    // Byte positions have been found out by comparing file dumps.


                    if (version == 2)
                    {

                        int startAddrControlAssignment = (preset.Id - 1) * 9 + 1935;
                        byteData[startAddrControlAssignment] = preset.DynamicTo;
                        byteData[startAddrControlAssignment + 1] = preset.PresenceTo;
                        byteData[startAddrControlAssignment + 2] = preset.MasterTo;
                        byteData[startAddrControlAssignment + 3] = preset.Lead2To;
                        byteData[startAddrControlAssignment + 4] = preset.Lead1To;
                        byteData[startAddrControlAssignment + 5] = preset.BassTo;
                        byteData[startAddrControlAssignment + 6] = preset.MiddleTo;
                        byteData[startAddrControlAssignment + 7] = preset.TrebleTo;
                        byteData[startAddrControlAssignment + 8] = preset.GainTo;

                        int startAddrControlValues = (preset.Id - 1) * 9 + 1125;
                        byteData[startAddrControlValues] = preset.ControlDynamic;
                        byteData[startAddrControlValues + 1] = preset.ControlPresence;
                        byteData[startAddrControlValues + 2] = preset.ControlMaster;
                        byteData[startAddrControlValues + 3] = preset.ControlLead2;
                        byteData[startAddrControlValues + 4] = preset.ControlLead1;
                        byteData[startAddrControlValues + 5] = preset.ControlBass;
                        byteData[startAddrControlValues + 6] = preset.ControlMiddle;
                        byteData[startAddrControlValues + 7] = preset.ControlTreble;
                        byteData[startAddrControlValues + 8] = preset.ControlGain;

                        // Same length guard as on reading. The real-time block is written only
                        // when the array reaches past byte 6400.
                        if (byteData.Length > 6400)
                        {
                            // This is different in dumps from versions below 2.0.
                            int startAddrControlRealtimeValues = (preset.Id - 1) * 9 + 6346;

                            byteData[startAddrControlRealtimeValues] = preset.DynamicRealTime;
                            byteData[startAddrControlRealtimeValues + 1] = preset.PresenceRealTime;
                            byteData[startAddrControlRealtimeValues + 2] = preset.MasterRealTime;
                            byteData[startAddrControlRealtimeValues + 3] = preset.Lead2RealTime;
                            byteData[startAddrControlRealtimeValues + 4] = preset.Lead1RealTime;
                            byteData[startAddrControlRealtimeValues + 5] = preset.BassRealTime;
                            byteData[startAddrControlRealtimeValues + 6] = preset.MiddleRealTime;
                            byteData[startAddrControlRealtimeValues + 7] = preset.TrebleRealTime;
                            byteData[startAddrControlRealtimeValues + 8] = preset.GainRealTime;
                        }
                    }
                    // Exactly 40 comment bytes are written per preset, so Comment must hold at
                    // least 40 bytes or the catch below ends the update.
                    var startAddrComment = (preset.Id - 1) * 40 + 2746; // Comment
                    for (var i = 0; i < 40; i++)
                    {
                        byteData[startAddrComment + i] = preset.Comment[i];
                    }
                }

                // Program
                for (var i = 0; i <= 127; i++)
                {
                    // Each program byte goes back to 995 + i, mirroring
                    // SetProgramCollectionFromDump. Programs must hold at least 128 entries.
                    byteData[995 + i] = programColl.Programs[i];
                }

                // The end marker of the SysEx part goes where GetDumpVersion looks for the
                // version's marker, so a dump written at one version reads back at that version.
                byteData[GetSysexEndIndex(version)] = 0xF7;
            }
            catch (NullReferenceException nre)
            {
                // All failures are turned into user messages. Writes that happened before the
                // exception stay in byteData, so the array can be left partly updated.
                RaiseMessage(nre.Message, new EventArgs());
            }
            catch (Exception e)
            {
                RaiseMessage(e.Message, new EventArgs());
            }
        }

        /// <summary>
        /// Makes the array the needed size. (In case an old Dump with less data than needed is opened)
        /// </summary>
        /// <param name="dumpData">byte[]</param>
        /// <returns>byte[]</returns>
        public static byte[] UpdateDumpArraySize(byte[] dumpData)
        {
            //Add 0 bytes to the end of the array until it is the size of a normal dump
            int DiffVersionDumpByteSizeToVersion = lastVersionDumpByteSize - dumpData.Length;
            // The array is padded with zero bytes up to 7156 so that every fixed offset up to the
            // real-time block is in range. Equal length leaves it unchanged; a longer array gets a
            // negative difference, and Resize truncates it to 7156.
            Array.Resize(ref dumpData, dumpData.Length + DiffVersionDumpByteSizeToVersion);

            return dumpData;
        }

        /// <summary>
        /// The version is detected from the position of a 0xF7 byte. 1125 sits right after the
        /// program table and 2745 right after the assignment block. The result is 1 for the first
        /// match, 2 for the second and 0 when neither matches. The array must be at least 2746
        /// bytes long, or an index exception is thrown.
        /// </summary>
        public static int GetDumpVersion(byte[] dumpData)
        {
            int version;

            if (dumpData[1125] == 0xF7)
            {
                version = 1;
            }
            else if (dumpData[2745] == 0xF7)
            {
                version = 2;
            }
            else
            {
                version = 0;
            }

            return version;
        }
    }
}
