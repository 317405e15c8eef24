/*
 * Moves one preset between a PresetCollection and the editing GUI, using the preset's 1-based Id
 * to find its 0-based slot. Reading fetches the entry at id - 1. Writing copies the edited values
 * one property at a time back into the entry whose slot matches the edited preset's own Id, so
 * that Id decides where the changes land.
 */
namespace Triaxis_PC_Editor.Data
{
    /// <summary>
    /// The CurrentPresetManager class allows the GUI to work with one preset at a time.
    /// </summary>
    public static class CurrentPresetManager
    {
        /// <summary>
        /// Sets a preset from a given PresetCollection with a given id.
        /// </summary>
        /// <param name="coll">PresetCollection</param>
        /// <param name="id">Index</param>
        /// <returns>Preset</returns>
        public static Preset SetCurrentPresetFromCollection(PresetCollection coll, int id)
        {
            // Preset ids start at 1 and collection slots at 0, so id 1 reads slot 0 and id 90
            // reads slot 89.
            Preset currentPreset = coll[id - 1];

            return currentPreset;
        }

        /// <summary>
        /// Sets the collection from the current preset.
        /// </summary>
        /// <param name="coll">PresetCollection</param>
        /// <param name="currentPreset">Preset</param>
        public static void SetCollectionFromCurrentPreset(PresetCollection coll, Preset currentPreset)
        {
            // The target slot comes from the edited preset's Id rather than a separate argument,
            // and the entry's own Id is not reassigned.
            coll[currentPreset.Id - 1].Lead1 = currentPreset.Lead1;
            coll[currentPreset.Id - 1].Lead2 = currentPreset.Lead2;
            coll[currentPreset.Id - 1].Master = currentPreset.Master;
            coll[currentPreset.Id - 1].Middle = currentPreset.Middle;
            coll[currentPreset.Id - 1].Mode = currentPreset.Mode;
            coll[currentPreset.Id - 1].Presence = currentPreset.Presence;
            coll[currentPreset.Id - 1].Switch = currentPreset.Switch;
            coll[currentPreset.Id - 1].Treble = currentPreset.Treble;
            coll[currentPreset.Id - 1].Bass = currentPreset.Bass;
            coll[currentPreset.Id - 1].Dynamic = currentPreset.Dynamic;
            coll[currentPreset.Id - 1].Gain = currentPreset.Gain;

            // The To bytes are the version 2 control assignments that DumpManager keeps at (Id -
            // 1) * 9 + 1935.
            coll[currentPreset.Id - 1].Lead1To = currentPreset.Lead1To;
            coll[currentPreset.Id - 1].Lead2To = currentPreset.Lead2To;
            coll[currentPreset.Id - 1].MasterTo = currentPreset.MasterTo;
            coll[currentPreset.Id - 1].MiddleTo = currentPreset.MiddleTo;
            coll[currentPreset.Id - 1].PresenceTo = currentPreset.PresenceTo;
            coll[currentPreset.Id - 1].TrebleTo = currentPreset.TrebleTo;
            coll[currentPreset.Id - 1].BassTo = currentPreset.BassTo;
            coll[currentPreset.Id - 1].DynamicTo = currentPreset.DynamicTo;
            coll[currentPreset.Id - 1].GainTo = currentPreset.GainTo;

            // Control values sit at (Id - 1) * 9 + 1125 in a version 2 dump; for Id 2 that is
            // bytes 1134 to 1142.
            coll[currentPreset.Id - 1].ControlLead1 = currentPreset.ControlLead1;
            coll[currentPreset.Id - 1].ControlLead2 = currentPreset.ControlLead2;
            coll[currentPreset.Id - 1].ControlMaster = currentPreset.ControlMaster;
            coll[currentPreset.Id - 1].ControlMiddle = currentPreset.ControlMiddle;
            coll[currentPreset.Id - 1].ControlPresence = currentPreset.ControlPresence;
            coll[currentPreset.Id - 1].ControlTreble = currentPreset.ControlTreble;
            coll[currentPreset.Id - 1].ControlBass = currentPreset.ControlBass;
            coll[currentPreset.Id - 1].ControlDynamic = currentPreset.ControlDynamic;
            coll[currentPreset.Id - 1].ControlGain = currentPreset.ControlGain;

            // This assigns the byte array itself, so afterwards the collection entry and
            // currentPreset share one 40-byte buffer, and later edits through either show in both.
            coll[currentPreset.Id - 1].Comment = currentPreset.Comment;
        }
    }
}
