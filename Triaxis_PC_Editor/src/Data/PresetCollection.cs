using System.Collections.ObjectModel;

namespace Triaxis_PC_Editor.Data
{
    /// <summary>
    /// Holds the 90 presets of a dump, element 0 being preset 1.
    /// </summary>
    public class PresetCollection : Collection<Preset>
    {
    }
}
