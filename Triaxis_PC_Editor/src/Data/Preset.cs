/*
 * Holds one preset's settings as plain bytes, in the form DumpManager reads from and writes into a
 * device dump. The eleven basic values sit in an 11-byte block at (Id - 1) * 11 + 5, so Id 1
 * starts at byte 5 and Id 2 at byte 16. The To, Control and RealTime groups of nine bytes each are
 * read and written only for version 2 dumps. The 40-byte Comment sits at (Id - 1) * 40 + 2746.
 * ResetToV1 clears the three version 2 groups and keeps everything else.
 */
namespace Triaxis_PC_Editor.Data
{
    /// <summary>
    /// Preset class is the right form of data between the GUI and device.
    /// </summary>
	public class Preset
	{
		/// <summary>
		/// _id is the 1-based preset number. DumpManager derives every byte offset from it, and
		/// CurrentPresetManager uses _id - 1 as the collection slot, so changing it moves where the
		/// preset is read and written.
		/// </summary>
		private int _id;
		/// <summary>
		/// One byte each, with no range check. DumpManager stores them in the dump order Dynamic,
		/// Presence, Master, Lead2, Lead1, Bass, Middle, Treble, Gain, Mode, Switch, which differs
		/// from the field order here.
		/// </summary>
		private byte _gain;
		private byte _treble;
		private byte _middle;
		private byte _bass;
		private byte _lead1;
		private byte _lead2;
		private byte _master;
		private byte _presence;
		private byte _dynamic;
		private byte _mode;
		private byte _switch;

		/// <summary>
		/// These are the version 2 control assignment bytes, nine per preset from byte 1935, so Id
		/// 3 starts at 1953.
		/// </summary>
		private byte _gainTo;
		private byte _trebleTo;
		private byte _middleTo;
		private byte _bassTo;
		private byte _lead1To;
		private byte _lead2To;
		private byte _masterTo;
		private byte _presenceTo;
		private byte _dynamicTo;
        
		/// <summary>
		/// These are the version 2 control values, nine per preset from byte 1125; Id 1 uses bytes
		/// 1125 to 1133.
		/// </summary>
		private byte _controlGain;
		private byte _controlTreble;
		private byte _controlMiddle;
		private byte _controlBass;
		private byte _controlLead1;
		private byte _controlLead2;
		private byte _controlMaster;
		private byte _controlPresence;
		private byte _controlDynamic;

        /// <summary>
        /// These are the real-time values, nine per preset from byte 6346. They are read and
        /// written only for version 2 dumps longer than 6400 bytes; otherwise a preset built from a
        /// dump keeps the default 0.
        /// </summary>
        private byte _gainRt;
        private byte _trebleRt;
        private byte _middleRt;
        private byte _bassRt;
        private byte _lead1Rt;
        private byte _lead2Rt;
        private byte _masterRt;
        private byte _presenceRt;
        private byte _dynamicRt;

		/// <summary>
		/// The array starts at 40 bytes because DumpManager reads and writes exactly 40 comment
		/// bytes per preset, so a replacement array must hold at least 40.
		/// </summary>
		private byte[] _comment = new byte[40];

        /// <summary>
        /// Constructor 
        /// </summary>
		public Preset()
		{
		}

        /// <summary>
        /// Constructor taking the Preset Id as an int.
        /// </summary>
        /// <param name="Id">Preset Id(#)</param>
		public Preset(int Id)
		{
			// Only the Id is set; every value starts at 0 and the comment as 40 zero bytes until
			// the dump is read. DumpManager passes (i - 5) / 11 + 1 here, so block start i = 16
			// gives Id 2.
			this._id = Id;
		}

        #region Set/Get Methods

        /// <summary>
        /// Gets and sets the preset Id.
        /// </summary>
		public int Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

        /// <summary>
        /// Gets and sets the Gain of the preset.
        /// </summary>
        public byte Gain
        {
			// Gain is offset 8 in the 11-byte block, so for Id 1 it is dump byte 13.
			get
			{
				return _gain;
			}
			set
			{
				_gain = value;
			}
		}

        /// <summary>
        /// Gets or sets the Treble of the preset.
        /// </summary>
        public byte Treble
        {
            get
            {
                return _treble;
            }
            set
            {
                _treble = value;
            }
        }

        /// <summary>
        /// Gets or sets the Middle of the preset.
        /// </summary>
        public byte Middle
        {
            get
            {
                return _middle;
            }
            set
            {
                _middle = value;
            }
        }

        /// <summary>
        /// Gets or sets the Bass of the preset
        /// </summary>
        public byte Bass
        {
            get
            {
                return _bass;
            }
            set
            {
                _bass = value;
            }
        }

        /// <summary>
        /// Gets or sets the Lead1 of the preset
        /// </summary>
		public byte Lead1
		{
			get
			{
				return _lead1;
			}
			set
			{
				_lead1 = value;
			}
		}

        /// <summary>
        /// Gets or sets the Lead2 of the preset
        /// </summary>
        public byte Lead2
        {
            get
            {
                return _lead2;
            }
            set
            {
                _lead2 = value;
            }
        }

        /// <summary>
        /// Gets or sets the Master of the preset
        /// </summary>
        public byte Master
        {
            get
            {
                return _master;
            }
            set
            {
                _master = value;
            }
        }

        /// <summary>
        /// Gets or sets the Presence of the preset
        /// </summary>
        public byte Presence
        {
            get
            {
                return _presence;
            }
            set
            {
                _presence = value;
            }
        }

        /// <summary>
        /// Gets or sets the Dynamic of the preset.
        /// </summary>
        public byte Dynamic
        {
            get
            {
                return _dynamic;
            }
            set
            {
                _dynamic = value;
            }
        }

        /// <summary>
        /// Gets or sets the Mode of the preset.
        /// </summary>
        public byte Mode
        {
            // Mode and Switch take offsets 9 and 10, the last two bytes of the block, and have no
            // To, Control or RealTime counterpart.
            get
            {
                return _mode;
            }
            set
            {
                _mode = value;
            }
        }

        /// <summary>
        /// Gets or sets the Switch of the preset.
        /// </summary>
        public byte Switch
        {
            get
            {
                return _switch;
            }
            set
            {
                _switch = value;
            }
        }

        /// <summary>
        /// Gain is the ninth byte of each nine-byte version 2 group, so GainTo for Id 1 is byte
        /// 1943.
        /// </summary>
        public byte GainTo
        {
            get { return _gainTo; }
            set { _gainTo = value; }
        }

        public byte TrebleTo
        {
            get { return _trebleTo; }
            set { _trebleTo = value; }
        }

        public byte MiddleTo
        {
            get { return _middleTo; }
            set { _middleTo = value; }
        }

        public byte BassTo
        {
            get { return _bassTo; }
            set { _bassTo = value; }
        }

        public byte Lead1To
        {
            get { return _lead1To; }
            set { _lead1To = value; }
        }

        public byte Lead2To
        {
            get { return _lead2To; }
            set { _lead2To = value; }
        }

        public byte MasterTo
        {
            get { return _masterTo; }
            set { _masterTo = value; }
        }

        public byte PresenceTo
        {
            get { return _presenceTo; }
            set { _presenceTo = value; }
        }

        public byte DynamicTo
        {
            get { return _dynamicTo; }
            set { _dynamicTo = value; }
        }

        /// <summary>
        /// ControlGain for Id 1 is byte 1125 + 8 = 1133, the last of that preset's nine control
        /// values.
        /// </summary>
        public byte ControlGain
        {
            get { return _controlGain; }
            set { _controlGain = value; }
        }

        public byte ControlTreble
        {
            get { return _controlTreble; }
            set { _controlTreble = value; }
        }

        public byte ControlMiddle
        {
            get { return _controlMiddle; }
            set { _controlMiddle = value; }
        }

        public byte ControlBass
        {
            get { return _controlBass; }
            set { _controlBass = value; }
        }

        public byte ControlLead1
        {
            get { return _controlLead1; }
            set { _controlLead1 = value; }
        }

        public byte ControlLead2
        {
            get { return _controlLead2; }
            set { _controlLead2 = value; }
        }

        public byte ControlMaster
        {
            get { return _controlMaster; }
            set { _controlMaster = value; }
        }

        public byte ControlPresence
        {
            get { return _controlPresence; }
            set { _controlPresence = value; }
        }

        public byte ControlDynamic
        {
            get { return _controlDynamic; }
            set { _controlDynamic = value; }
        }

		/// <summary>
		/// The getter returns the stored array itself, so callers that write into it change this
		/// preset directly. CurrentPresetManager hands this same array to the collection entry.
		/// </summary>
		public byte[] Comment
		{
            get { return _comment; }
            set { _comment = value; }
        }

        public byte GainRealTime
        {
            get { return _gainRt; }
            set { _gainRt = value; }
        }

        public byte TrebleRealTime
        {
            get { return _trebleRt; }
            set { _trebleRt = value; }
        }

        public byte MiddleRealTime
        {
            get { return _middleRt; }
            set { _middleRt = value; }
        }

        public byte BassRealTime
        {
            get { return _bassRt; }
            set { _bassRt = value; }
        }

        public byte Lead1RealTime
        {
            get { return _lead1Rt; }
            set { _lead1Rt = value; }
        }

        public byte Lead2RealTime
        {
            get { return _lead2Rt; }
            set { _lead2Rt = value; }
        }

        public byte MasterRealTime
        {
            get { return _masterRt; }
            set { _masterRt = value; }
        }

        public byte PresenceRealTime
        {
            get { return _presenceRt; }
            set { _presenceRt = value; }
        }

        /// <summary>
        /// Dynamic is the first byte of each nine-byte group, so DynamicRealTime for Id 2 is byte
        /// 6346 + 9 = 6355.
        /// </summary>
        public byte DynamicRealTime
        {
            get { return _dynamicRt; }
            set { _dynamicRt = value; }
        }
        #endregion

        /// <summary>
        /// Resets the values not supported anymore.
        /// </summary>
        public void ResetToV1()
        {
            // This zeroes the To, RealTime and Control groups, which DumpManager reads and writes
            // only for version 2 dumps. The eleven basic bytes, the Id and the Comment stay as
            // they are.
            GainTo = 0;
            TrebleTo = 0;
            MiddleTo = 0;
            BassTo = 0;
            Lead1To = 0;
            Lead2To = 0;
            MasterTo = 0;
            PresenceTo = 0;
            DynamicTo = 0;

            GainRealTime = 0;
            TrebleRealTime = 0;
            MiddleRealTime = 0;
            BassRealTime = 0;
            Lead1RealTime = 0;
            Lead2RealTime = 0;
            MasterRealTime = 0;
            PresenceRealTime = 0;
            DynamicRealTime = 0;

            ControlGain = 0;
            ControlTreble = 0;
            ControlMiddle = 0;
            ControlBass = 0;
            ControlLead1 = 0;
            ControlLead2 = 0;
            ControlMaster = 0;
            ControlPresence = 0;
            ControlDynamic = 0;
        }
    }
}
