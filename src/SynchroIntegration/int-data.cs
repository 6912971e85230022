/*
 * Declares serializable data contracts whose members carry explicit wire names, a static table
 * describing fifteen categories with their entry prefixes, and a set of numbered enums used as
 * member types. Each contract class has one non-nullable integer under a "$"-prefixed name, plus
 * nullable fields that are left out of the output when null. The nested prefix constants repeat
 * the table's prefixes with "$" in front, and the three contracts use those same strings as their
 * key member names, so the table, the constants and the contracts have to be changed together. The
 * enums hold no logic; only their member names and numeric values matter to casts and
 * serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
	/// <summary>
	/// RING is written under "$Ring" even when it is 0, because EmitDefaultValue is true. The 32
	/// nullable slots are written only when they hold a value, and the default of int? is null, so
	/// a slot set to 0 is still written. Example: RING = 0, Ring_P1 = 3 and Ring_P2 = 0 writes
	/// $Ring, Ring_P1 and Ring_P2 and omits Ring_P3 through Ring_P32.
	/// </summary>
	[DataContract(Name = "Ring_Sequences")]
	public class Ring_Sequences
	{
		/// <summary>
		/// This name must stay equal to TimingPlanCategoryInfo.EntryPrefix.Ring_Sequences, and the
		/// "$" is part of it. Renaming the property leaves the output unchanged, but editing this
		/// string changes the key.
		/// </summary>
		[DataMember(Name = "$Ring", EmitDefaultValue = true)]
		public int RING { get; set; }
		[DataMember(Name = "Ring_P1", EmitDefaultValue = false)]
		public int? Ring_P1 { get; set; }
		[DataMember(Name = "Ring_P2", EmitDefaultValue = false)]
		public int? Ring_P2 { get; set; }
		[DataMember(Name = "Ring_P3", EmitDefaultValue = false)]
		public int? Ring_P3 { get; set; }
		[DataMember(Name = "Ring_P4", EmitDefaultValue = false)]
		public int? Ring_P4 { get; set; }
		[DataMember(Name = "Ring_P5", EmitDefaultValue = false)]
		public int? Ring_P5 { get; set; }
		[DataMember(Name = "Ring_P6", EmitDefaultValue = false)]
		public int? Ring_P6 { get; set; }
		[DataMember(Name = "Ring_P7", EmitDefaultValue = false)]
		public int? Ring_P7 { get; set; }
		[DataMember(Name = "Ring_P8", EmitDefaultValue = false)]
		public int? Ring_P8 { get; set; }
		[DataMember(Name = "Ring_P9", EmitDefaultValue = false)]
		public int? Ring_P9 { get; set; }
		[DataMember(Name = "Ring_P10", EmitDefaultValue = false)]
		public int? Ring_P10 { get; set; }
		[DataMember(Name = "Ring_P11", EmitDefaultValue = false)]
		public int? Ring_P11 { get; set; }
		[DataMember(Name = "Ring_P12", EmitDefaultValue = false)]
		public int? Ring_P12 { get; set; }
		[DataMember(Name = "Ring_P13", EmitDefaultValue = false)]
		public int? Ring_P13 { get; set; }
		[DataMember(Name = "Ring_P14", EmitDefaultValue = false)]
		public int? Ring_P14 { get; set; }
		[DataMember(Name = "Ring_P15", EmitDefaultValue = false)]
		public int? Ring_P15 { get; set; }
		[DataMember(Name = "Ring_P16", EmitDefaultValue = false)]
		public int? Ring_P16 { get; set; }
		[DataMember(Name = "Ring_P17", EmitDefaultValue = false)]
		public int? Ring_P17 { get; set; }
		[DataMember(Name = "Ring_P18", EmitDefaultValue = false)]
		public int? Ring_P18 { get; set; }
		[DataMember(Name = "Ring_P19", EmitDefaultValue = false)]
		public int? Ring_P19 { get; set; }
		[DataMember(Name = "Ring_P20", EmitDefaultValue = false)]
		public int? Ring_P20 { get; set; }
		[DataMember(Name = "Ring_P21", EmitDefaultValue = false)]
		public int? Ring_P21 { get; set; }
		[DataMember(Name = "Ring_P22", EmitDefaultValue = false)]
		public int? Ring_P22 { get; set; }
		[DataMember(Name = "Ring_P23", EmitDefaultValue = false)]
		public int? Ring_P23 { get; set; }
		[DataMember(Name = "Ring_P24", EmitDefaultValue = false)]
		public int? Ring_P24 { get; set; }
		[DataMember(Name = "Ring_P25", EmitDefaultValue = false)]
		public int? Ring_P25 { get; set; }
		[DataMember(Name = "Ring_P26", EmitDefaultValue = false)]
		public int? Ring_P26 { get; set; }
		[DataMember(Name = "Ring_P27", EmitDefaultValue = false)]
		public int? Ring_P27 { get; set; }
		[DataMember(Name = "Ring_P28", EmitDefaultValue = false)]
		public int? Ring_P28 { get; set; }
		[DataMember(Name = "Ring_P29", EmitDefaultValue = false)]
		public int? Ring_P29 { get; set; }
		[DataMember(Name = "Ring_P30", EmitDefaultValue = false)]
		public int? Ring_P30 { get; set; }
		[DataMember(Name = "Ring_P31", EmitDefaultValue = false)]
		public int? Ring_P31 { get; set; }
		/// <summary>
		/// Ring_P32 is the last slot; the class has no list form, so a further slot needs a new
		/// property and DataMember name.
		/// </summary>
		[DataMember(Name = "Ring_P32", EmitDefaultValue = false)]
		public int? Ring_P32 { get; set; }
	}

	/// <summary>
	/// The key name "$Split Expanded" contains a space. It equals EntryPrefix.Splits_Expanded and
	/// the table's "Split Expanded" prefix with "$" prepended.
	/// </summary>
	[DataContract(Name = "Splits_Expanded")]
	public class Splits_Expanded
	{
		[DataMember(Name = "$Split Expanded", EmitDefaultValue = true)]
		public int SPLIT_EXPANDED { get; set; }
		/// <summary>
		/// Coord_Phase and Mode are nullable enums, so an unset value is omitted. LOOKUP_16.OFF is
		/// 0, but it is still written once assigned, because the omitted default is null rather
		/// than 0.
		/// </summary>
		[DataMember(Name = "Coord_Phase", EmitDefaultValue = false)]
		public LOOKUP_16? Coord_Phase { get; set; }
		/// <summary>
		/// LOOKUP_136 has no members for 1, 8 or 9. A cast from int to it does not check the value,
		/// so such numbers can still be stored here.
		/// </summary>
		[DataMember(Name = "Mode", EmitDefaultValue = false)]
		public LOOKUP_136? Mode { get; set; }
		[DataMember(Name = "Time", EmitDefaultValue = false)]
		public int? Time { get; set; }
	}
	
	/// <summary>
	/// Plain holder for one table row. EntryPrefix is stored here without the leading "$" that the
	/// nested EntryPrefix constants carry.
	/// </summary>
	public class CategoryInfo
	{
		public string CategoryName { get; set; }
		public string EntryPrefix { get; set; }
		public string Caption { get; set; }
	}

	/// <summary>
	/// For every key in Categories, "$" + Categories[key].EntryPrefix equals the constant of the
	/// same name in EntryPrefix. For example, "Adv_Schedule" has the prefix "TOD", and
	/// EntryPrefix.Adv_Schedule is "$TOD".
	/// </summary>
	public static class TimingPlanCategoryInfo
	{
		/// <summary>
		/// Each key equals its CategoryName. Lookups use the default case-sensitive string
		/// comparison, so "ring_sequences" finds nothing; the indexer throws KeyNotFoundException
		/// for a missing key, while TryGetValue returns false. The initializer calls Add, so a
		/// duplicate key here makes the class fail on first use. Prefixes are not unique: "Pattern"
		/// serves three categories, while "Parm" and "Alt" serve two each, so a prefix alone cannot
		/// pick a category.
		/// </summary>
		public static readonly Dictionary<string, CategoryInfo> Categories = new Dictionary<string, CategoryInfo>
		{
			{ "Actions", new CategoryInfo { CategoryName = "Actions", EntryPrefix = "Action", Caption = "Actions" } },
			{ "Coordination_Modes_Plus", new CategoryInfo { CategoryName = "Coordination_Modes_Plus", EntryPrefix = "Parm", Caption = "Coordination Modes/Plus" } },
			{ "Day_Plan", new CategoryInfo { CategoryName = "Day_Plan", EntryPrefix = "Event", Caption = "Day Plan" } },
			{ "Day_Plan_Link", new CategoryInfo { CategoryName = "Day_Plan_Link", EntryPrefix = "Link", Caption = "Day Plan Link" } },
			{ "Overlap_Programming", new CategoryInfo { CategoryName = "Overlap_Programming", EntryPrefix = "Overlap", Caption = "Overlap Programming" } },
			{ "Pattern_Tran_CoorPhs", new CategoryInfo { CategoryName = "Pattern_Tran_CoorPhs", EntryPrefix = "Pattern", Caption = "Pattern Tran/CoorPhs" } },
			{ "Patternplus", new CategoryInfo { CategoryName = "Patternplus", EntryPrefix = "Pattern", Caption = "Pattern+" } },
			{ "Patterns", new CategoryInfo { CategoryName = "Patterns", EntryPrefix = "Pattern", Caption = "Patterns" } },
			{ "Phase_Times_and_Options", new CategoryInfo { CategoryName = "Phase_Times_and_Options", EntryPrefix = "Phase", Caption = "Phase Times and Options" } },
			{ "Phase_Options_Alt", new CategoryInfo { CategoryName = "Phase_Options_Alt", EntryPrefix = "Alt", Caption = "Phase Options Alt" } },
			{ "Phase_Times_Alt", new CategoryInfo { CategoryName = "Phase_Times_Alt", EntryPrefix = "Alt", Caption = "Phase Times Alt" } },
			{ "Ring_Sequences", new CategoryInfo { CategoryName = "Ring_Sequences", EntryPrefix = "Ring", Caption = "Ring Sequences" } },
			{ "Adv_Schedule", new CategoryInfo { CategoryName = "Adv_Schedule", EntryPrefix = "TOD", Caption = "Adv Schedule" } },
			{ "Splits_Expanded", new CategoryInfo { CategoryName = "Splits_Expanded", EntryPrefix = "Split Expanded", Caption = "Splits Expanded" } },
			{ "Unit_Parms", new CategoryInfo { CategoryName = "Unit_Parms", EntryPrefix = "Parm", Caption = "Unit Parms" } }
		};

		/// <summary>
		/// Several constants share a value, such as the three "$Pattern" entries. A switch
		/// statement cannot use two equal constants as separate case labels.
		/// </summary>
		public static class EntryPrefix
		{
			public const string Actions = "$Action";
			public const string Coordination_Modes_Plus = "$Parm";
			public const string Day_Plan = "$Event";
			public const string Day_Plan_Link = "$Link";
			public const string Overlap_Programming = "$Overlap";
			public const string Pattern_Tran_CoorPhs = "$Pattern";
			public const string Patternplus = "$Pattern";
			public const string Patterns = "$Pattern";
			public const string Phase_Times_and_Options = "$Phase";
			public const string Phase_Options_Alt = "$Alt";
			public const string Phase_Times_Alt = "$Alt";
			public const string Ring_Sequences = "$Ring";
			public const string Adv_Schedule = "$TOD";
			/// <summary>
			/// This is the only prefix containing a space. It equals the DataMember name on
			/// Splits_Expanded.SPLIT_EXPANDED.
			/// </summary>
			public const string Splits_Expanded = "$Split Expanded";
			/// <summary>
			/// Same value as Coordination_Modes_Plus, and the DataMember name on Unit_Parms.PARM.
			/// </summary>
			public const string Unit_Parms = "$Parm";
		}
	}

	/// <summary>
	/// PARM is always written, even as 0, while Free_Ring_Sequence is written only when it is
	/// non-null.
	/// </summary>
	[DataContract(Name = "Unit_Parms")]
	public class Unit_Parms
	{
		[DataMember(Name = "$Parm", EmitDefaultValue = true)]
		public int PARM { get; set; }
		[DataMember(Name = "Free_Ring_Sequence", EmitDefaultValue = false)]
		public int? Free_Ring_Sequence { get; set; }
	}

	/// <summary>
	/// Numbered 0 to 2 in the same order as LOOKUP_186 and LOOKUP_229, so a cast between them keeps
	/// the position; for example, 1 is Test_A, TEST_A and TESTminusA.
	/// </summary>
	public enum AutoflashInputSource
	{
		D_Connector = 0,
		Test_A = 1,
		Test_B = 2
	}
	public enum AutoflashMode
	{
		Channel = 0,
		Voltmon = 1,
		Phover = 2
	}
	/// <summary>
	/// Sixteen members, _0 to _15, each equal to its own number, so casting any int from 0 to 15
	/// yields the member with the same digits.
	/// </summary>
	public enum BIT4minus0minus15minus0
	{
		_0 = 0,
		_1 = 1,
		_2 = 2,
		_3 = 3,
		_4 = 4,
		_5 = 5,
		_6 = 6,
		_7 = 7,
		_8 = 8,
		_9 = 9,
		_10 = 10,
		_11 = 11,
		_12 = 12,
		_13 = 13,
		_14 = 14,
		_15 = 15
	}
	/// <summary>
	/// Starts at 1, so default(ChannelControlType), which is 0, names no member, and a field that
	/// is never assigned holds that unnamed 0. The same holds for every enum here whose lowest
	/// member is 1.
	/// </summary>
	public enum ChannelControlType
	{
		Other = 1,
		PhaseVehicle = 2,
		PhasePedestrian = 3,
		Overlap = 4
	}
	/// <summary>
	/// Values 0 to 3 match LOOKUP_151, which adds SCC = 4 and _40DETECT = 5. LOOKUP_230 numbers SCC
	/// as 3, so the value 3 is Literail here but SCC there, and a cast by number does not carry
	/// names across.
	/// </summary>
	public enum ChannelDConnectorEnable
	{
		None = 0,
		Tx2_v14 = 1,
		Diamond = 2,
		Literail = 3
	}
	public enum ChannelExtraMapEnable
	{
		Default = 0,
		Reserve = 1
	}
	public enum ChannelPreemptExtCoordOutput
	{
		ExternalCoordination = 0,
		PreemptStatus = 1
	}
	/// <summary>
	/// On is 0 and Off is 1, the reverse of Toggle, so a 0/1 flag cast here reads 0 as On.
	/// LOOKUP_148, LOOKUP_196 and Ts2DetectorFaults share this order.
	/// </summary>
	public enum ChannelSingleBIUMap
	{
		On = 0,
		Off = 1,
		Channel24 = 2
	}
	public enum CicPlanCoordPh
	{
		Off = 0,
		P1246 = 1,
		P26 = 2,
		P48 = 3
	}
	/// <summary>
	/// The values are indexes, not rates. B9600 is 4 here, while LOOKUP_192 gives _9600 the value
	/// 3, so a rate cannot move between the two by cast.
	/// </summary>
	public enum CommBaud
	{
		B600 = 0,
		B1200 = 1,
		B2400 = 2,
		B4800 = 3,
		B9600 = 4,
		B14400 = 5,
		B19200 = 6,
		B28800 = 7,
		B33600 = 8,
		B38400 = 9,
		B57600 = 10
	}
	public enum CommDialup
	{
		Off = 0,
		On = 1
	}
	public enum CommDuplex
	{
		Full = 0,
		Half = 1
	}
	public enum CommMode
	{
		Default = 0,
		Sysdown = 1,
		Pcprint = 2,
		Cmu = 3
	}
	/// <summary>
	/// Skips 9: Profile is 10, so the ten members do not run contiguously from 0.
	/// </summary>
	public enum CommModemType
	{
		Bas24 = 0,
		Ha24 = 1,
		Ha69 = 2,
		Ha192 = 3,
		Ha288 = 4,
		Usrs24 = 5,
		Usrs96 = 6,
		Usrc24 = 7,
		Usrc96 = 8,
		Profile = 10
	}
	/// <summary>
	/// Same members and values as EntryStatus.
	/// </summary>
	public enum ConfigEntryStatus
	{
		Valid = 1,
		UnderCreation = 2,
		Invalid = 3
	}
	public enum CoordCorrectionMode
	{
		Other = 1,
		Dwell = 2,
		Shortway = 3,
		AddOnly = 4
	}
	public enum CoordForceMode
	{
		Other = 1,
		Floating = 2,
		Fixed = 3
	}
	public enum CoordMaximumMode
	{
		Other = 1,
		Maximum1 = 2,
		Maximum2 = 3,
		MaxInhibit = 4
	}
	public enum CoordPlusAutoReset
	{
		Off = 0,
		On = 1
	}
	public enum CoordPlusClosedLoopActive
	{
		Off = 0,
		On = 1
	}
	public enum CoordPlusEasyFloat
	{
		Off = 0,
		On = 1
	}
	public enum CoordPlusExternal
	{
		Off = 0,
		On = 1
	}
	public enum CoordPlusLatchSecFoff
	{
		Off = 0,
		On = 1
	}
	public enum CoordPlusLeaveAfter
	{
		Timed = 0,
		Demand = 1
	}
	public enum CoordPlusLeaveBefore
	{
		Timed = 0,
		Demand = 1
	}
	public enum CoordPlusMode
	{
		Frc_yld = 0,
		Easy = 1,
		Nj = 2,
		Perm_force = 3,
		Perm_flt = 4,
		Perm_frc_pct = 5,
		Perm_flt_pct = 6
	}
	public enum CoordPlusRecycle
	{
		Ped_call = 0,
		Immediate = 1,
		P1256_inh = 2,
		P3478_inh = 3,
		No_ped_inh = 4,
		Never = 5
	}
	public enum CoordPlusStopInWalk
	{
		Off = 0,
		On = 1
	}
	/// <summary>
	/// Done is 6; the values 4 and 5 name no member.
	/// </summary>
	public enum DbCreateTransaction
	{
		Normal = 1,
		Transaction = 2,
		Verifying = 3,
		Done = 6
	}
	public enum DbErrorType
	{
		TooBig = 1,
		NoSuchName = 2,
		BadValue = 3,
		ReadOnly = 4,
		GenError = 5,
		UpdateError = 6,
		NoError = 7
	}
	public enum DbVerifyStatus
	{
		NotDone = 0,
		DoneWithError = 1,
		DoneWithNoError = 2
	}
	public enum EntryStatus
	{
		Valid = 1,
		UnderCreation = 2,
		Invalid = 3
	}
	public enum EventConfigAction
	{
		Other = 1,
		Disabled = 2,
		Log = 3
	}
	public enum EventConfigMode
	{
		Other = 1,
		OnChange = 2,
		GreaterThanValue = 3,
		SmallerThanValue = 4,
		HysteresisBound = 5,
		Periodic = 6
	}
	public enum GlobalDaylightSaving
	{
		Other = 1,
		DisableDST = 2,
		EnableUSDST = 3
	}
	public enum IpNetToMediaType
	{
		Other = 1,
		Invalid = 2,
		Dynamic = 3,
		Static = 4
	}
	public enum LOOKUP_109
	{
		plus = 0,
		minus = 1
	}
	/// <summary>
	/// Has no member for 1.
	/// </summary>
	public enum LOOKUP_114
	{
		OFF = 0,
		VEH = 2,
		PED = 3,
		OLP = 4
	}
	public enum LOOKUP_115
	{
		DRK = 0,
		YEL = 1,
		RED = 2
	}
	public enum LOOKUP_127
	{
		NORM = 0,
		STOPA = 1,
		STOPB = 2,
		NR_RR = 3,
		BIKE = 4,
		Q_ALM = 5
	}
	public enum LOOKUP_128
	{
		NONE = 0,
		OTHER = 1,
		RED = 2,
		WALK = 3,
		GREEN = 4,
		YELLOW = 5,
		REDCLR = 6
	}
	public enum LOOKUP_129
	{
		USER = 0,
		STD8 = 1,
		QSeq = 2,
		_8Seq = 3,
		DIAM = 4
	}
	public enum LOOKUP_131
	{
		NOTVAL = 0,
		RminusTURN = 1,
		NORMAL = 2,
		minusGRYEL = 3,
		LminusPERM = 4,
		FL_RED = 5,
		FASTminusFL = 6,
		PED_1 = 7
	}
	public enum LOOKUP_132
	{
		NOTVALID = 0,
		RESERVED = 1,
		DISABLE = 2,
		ENABLE = 3
	}
	public enum LOOKUP_133
	{
		NOTVALID = 0,
		SHRT_LNG = 2,
		LONG = 3
	}
	public enum LOOKUP_134
	{
		NOTVAL = 0,
		MAX_1 = 2,
		MAX_2 = 3,
		MAX_INH = 4
	}
	public enum LOOKUP_135
	{
		NOTVAL = 0,
		OTHER = 1,
		FLOAT = 2,
		FIXED = 3
	}
	public enum LOOKUP_136
	{
		NVD = 0,
		NON = 2,
		MIN = 3,
		MAX = 4,
		PED = 5,
		MxP = 6,
		OMT = 7,
		ENB = 10
	}
	public enum LOOKUP_137
	{
		FRC = 0,
		EASY = 1,
		PERM_SINGL = 2,
		PERM_FRC = 3,
		PERM_FLT = 4,
		PERM_FRC__ = 5,
		PERM_FLT__ = 6
	}
	public enum LOOKUP_138
	{
		TIMED = 0,
		ON_DEMAND = 1
	}
	public enum LOOKUP_139
	{
		NO_RECYCLE = 0,
		IMMEDIATE = 1,
		P1256_INH = 2,
		P3478_INH = 3,
		NO_PED_INH = 4,
		NEVER = 5
	}
	public enum LOOKUP_140
	{
		BegGRN = 0,
		EndGRN = 1
	}
	public enum LOOKUP_141
	{
		DFT = 0,
		_4Ph = 1,
		_3Ph = 2,
		SEP = 3
	}
	public enum LOOKUP_142
	{
		EMERG = 0,
		RAIL = 1
	}
	public enum LOOKUP_143
	{
		CHANNEL = 0,
		VOT_MON = 1,
		PH_OVER = 2
	}
	public enum LOOKUP_148
	{
		ON = 0,
		OFF = 1
	}
	public enum LOOKUP_149
	{
		OFF = 0,
		_2468 = 1,
		_26 = 2,
		_48 = 3
	}
	public enum LOOKUP_150
	{
		DEFAULT = 0,
		RESERVE = 1
	}
	public enum LOOKUP_151
	{
		NONE = 0,
		TX2_V14 = 1,
		DIAMOND = 2,
		LITERAIL = 3,
		SCC = 4,
		_40DETECT = 5
	}
	public enum LOOKUP_152
	{
		TS2 = 0,
		DELAY = 1,
		DWELL = 2
	}
	public enum LOOKUP_153
	{
		OFF = 0,
		ON = 1,
		EMERG = 2,
		TRANS = 3
	}
	public enum LOOKUP_16
	{
		OFF = 0,
		ON = 1
	}
	/// <summary>
	/// Same members and values as LOOKUP_194, except that LOOKUP_194 adds USER = 9.
	/// </summary>
	public enum LOOKUP_179
	{
		AUTO = 0,
		MODE_0 = 1,
		MODE_1 = 2,
		MODE_2 = 3,
		MODE_3 = 4,
		MODE_4 = 5,
		MODE_5 = 6,
		MODE_6 = 7,
		MODE_7 = 8
	}
	/// <summary>
	/// Same 0 to 4 layout as OverlapFlashRate. The value is an index, not the number in the name;
	/// for example, _120 is 2.
	/// </summary>
	public enum LOOKUP_180
	{
		OFF = 0,
		_60 = 1,
		_120 = 2,
		_150 = 3,
		_180 = 4
	}
	public enum LOOKUP_181
	{
		ALARM = 0,
		FLASH = 1
	}
	public enum LOOKUP_182
	{
		EXT = 0,
		PRE = 1
	}
	/// <summary>
	/// _4Ph is 0 here, while LOOKUP_141, PatternPlusDiamondMode and UnitDiamondMode put their
	/// four-phase member at 1 after a default at 0. Casting 1 from those therefore gives _3Ph here.
	/// </summary>
	public enum LOOKUP_183
	{
		_4Ph = 0,
		_3Ph = 1,
		Sep = 2
	}
	public enum LOOKUP_186
	{
		DminusCONN = 0,
		TEST_A = 1,
		TEST_B = 2
	}
	/// <summary>
	/// Names do not equal values here: _3 is 1 and _4 is 2, so (LOOKUP_188)3 names no member.
	/// LOOKUP_189 follows the same pattern.
	/// </summary>
	public enum LOOKUP_188
	{
		_0 = 0,
		_3 = 1,
		_4 = 2
	}
	public enum LOOKUP_189
	{
		_0 = 0,
		_5 = 1,
		_6 = 2
	}
	public enum LOOKUP_190
	{
		MAX = 0,
		MIN = 1
	}
	public enum LOOKUP_192
	{
		_1200 = 0,
		_2400 = 1,
		_4800 = 2,
		_9600 = 3,
		_19200 = 4,
		_38400 = 5
	}
	public enum LOOKUP_193
	{
		OFF = 0,
		ON = 1,
		DRK = 2,
		RED = 3,
		RSt = 4
	}
	public enum LOOKUP_194
	{
		AUTO = 0,
		MODE_0 = 1,
		MODE_1 = 2,
		MODE_2 = 3,
		MODE_3 = 4,
		MODE_4 = 5,
		MODE_5 = 6,
		MODE_6 = 7,
		MODE_7 = 8,
		USER = 9
	}
	public enum LOOKUP_195
	{
		UNUSED = 0,
		STOPTM = 1
	}
	public enum LOOKUP_196
	{
		ON = 0,
		OFF = 1,
		ONminusRST = 2
	}
	public enum LOOKUP_202
	{
		DLY = 0,
		EXT = 1,
		SHF = 2
	}
	public enum LOOKUP_203
	{
		minusminusminusminus = 0,
		AND = 1,
		OR = 2,
		XOR = 3,
		NAND = 4,
		NOR = 5,
		XNOR = 6
	}
	public enum LOOKUP_204
	{
		I = 0,
		O = 1
	}
	public enum LOOKUP_205
	{
		minus = 0,
		_1 = 1
	}
	public enum LOOKUP_206
	{
		NONE = 0,
		ASYNC1 = 1,
		ASYNC2 = 2,
		ASYNC3 = 3,
		ASYNC4 = 4
	}
	public enum LOOKUP_207
	{
		OFF = 0,
		SP1 = 1,
		SP2 = 2,
		SP3 = 3,
		SP4 = 4,
		SP8 = 8
	}
	public enum LOOKUP_208
	{
		OFF = 0,
		SP3S = 3,
		SP5S = 5
	}
	public enum LOOKUP_209
	{
		MAX = 0,
		FIX = 1
	}
	/// <summary>
	/// Values 0 to 5 repeat LOOKUP_127; ADPT = 6 and VUCOM = 7 exist only here.
	/// </summary>
	public enum LOOKUP_216
	{
		NORM = 0,
		STOPA = 1,
		STOPB = 2,
		NR_RR = 3,
		BIKE = 4,
		Q_ALM = 5,
		ADPT = 6,
		VUCOM = 7
	}
	/// <summary>
	/// Same as LOOKUP_139, without NEVER = 5.
	/// </summary>
	public enum LOOKUP_218
	{
		NO_RECYCLE = 0,
		IMMEDIATE = 1,
		P1256_INH = 2,
		P3478_INH = 3,
		NO_PED_INH = 4
	}
	/// <summary>
	/// Values 1 to 7 carry the same names as in LOOKUP_131, but 0 is INDPED rather than NOTVAL, and
	/// 8 to 10 exist only here.
	/// </summary>
	public enum LOOKUP_219
	{
		INDPED = 0,
		RminusTURN = 1,
		NORMAL = 2,
		minusGRYEL = 3,
		LminusPERM = 4,
		FL_RED = 5,
		FASTminusFL = 6,
		PED_1 = 7,
		MIN_GRN = 8,
		GOBAR = 9,
		FYAminus4 = 10
	}
	public enum LOOKUP_226
	{
		minusminusminusminus = 0,
		NORM = 1,
		PRE = 2,
		POST = 3,
		AUX1 = 4,
		AUX2 = 5,
		AUX3 = 6,
		FLSH = 7
	}
	public enum LOOKUP_228
	{
		CHANNEL = 0,
		CVM_WTD = 1,
		PH_OVLP = 2
	}
	public enum LOOKUP_229
	{
		DminusCONN = 0,
		TESTminusA = 1,
		TESTminusB = 2
	}
	public enum LOOKUP_230
	{
		NONE = 0,
		TX2minusV14 = 1,
		DIAMOND = 2,
		SCC = 3,
		TEES = 4,
		USER = 5,
		_820AminusVMS = 6,
		_40DETECT = 7,
		MODE7 = 8,
		CID = 9
	}
	public enum LOOKUP_231
	{
		DEFAULT = 0,
		SOLO_TF = 1,
		_24_OUT = 2,
		USER = 3
	}
	public enum LOOKUP_260
	{
		Always = 0,
		CoordOnly = 1,
		CoordplusFree = 2
	}
	/// <summary>
	/// _7minus10 is 3, and 2 names no member.
	/// </summary>
	public enum LOOKUP_261
	{
		_3minus6 = 0,
		_1minus4 = 1,
		_7minus10 = 3
	}
	public enum LOOKUP_262
	{
		OFF = 0,
		SkipPed = 1,
		UseProg = 2
	}
	public enum LOOKUP_263
	{
		None = 0,
		_28_Chan = 1,
		_20_Chan = 2,
		_28B_Chan = 3,
		User = 10
	}
	public enum LOOKUP_264
	{
		_2070minus2A = 0,
		_2070minus8 = 1,
		_2070minus2N = 2,
		_980minusATC = 3,
		_970minusATC = 4,
		_2070minus8D = 5
	}
	public enum LOOKUP_267
	{
		_10dot0_A = 0,
		_5dot0_A = 1,
		_3dot3_A = 2,
		_2dot5_A = 3
	}
	public enum LOOKUP_268
	{
		LineSync = 0,
		Crystal = 1
	}
	public enum LOOKUP_269
	{
		S = 0,
		L = 1
	}
	/// <summary>
	/// EASY = 1 and PERM_FRC = 3 share their values with LOOKUP_137; 2 names no member here.
	/// </summary>
	public enum LOOKUP_270
	{
		RESERVED = 0,
		EASY = 1,
		PERM_FRC = 3
	}
	public enum LOOKUP_271
	{
		EMERG = 0,
		LRV = 1
	}
	public enum LOOKUP_272
	{
		NORMAL = 0,
		ALWAYS = 1
	}
	/// <summary>
	/// After NONE = 0 only odd values are used, so 1, 2, 4, 6 and 8 name no member.
	/// </summary>
	public enum LOOKUP_49
	{
		NONE = 0,
		ENTRY = 3,
		DIAG = 5,
		SWLOAD = 7,
		SECURE = 9
	}
	public enum LOOKUP_64
	{
		OFF = 0,
		NORM = 1,
		TEST = 2,
		TST3 = 3,
		TST4 = 4
	}
	/// <summary>
	/// Each digit name is one above its value: (LOOKUP_95)2 is _3, and L is 4.
	/// </summary>
	public enum LOOKUP_95
	{
		_1 = 0,
		_2 = 1,
		_3 = 2,
		_4 = 3,
		L = 4
	}
	public enum LocalFreeStatus
	{
		Other = 1,
		NotFree = 2,
		CommandFree = 3,
		TransitionFree = 4,
		InputFree = 5,
		CoordFree = 6,
		BadPlan = 7,
		BadCycleTime = 8,
		SplitOverrun = 9,
		InvalidOffset = 10,
		Failed = 11
	}
	public enum ModuleType
	{
		Other = 1,
		Hardware = 2,
		Software = 3
	}
	public enum OverlapAltType
	{
		Other = 1,
		Normal = 2,
		MinusGreenYellow = 3
	}
	public enum OverlapConflictLock
	{
		Off = 0,
		On = 1
	}
	public enum OverlapFlashRate
	{
		Off = 0,
		Flash_60Hz = 1,
		Flash_120Hz = 2,
		Flash_150Hz = 3,
		Flash_180Hz = 4
	}
	public enum OverlapLockInhibit
	{
		Off = 0,
		On = 1
	}
	public enum OverlapProgramCard
	{
		Off = 0,
		On = 1
	}
	public enum OverlapType
	{
		Other = 1,
		Normal = 2,
		MinusGreenYellow = 3
	}
	public enum OverlapUseParent
	{
		Off = 0,
		On = 1
	}
	public enum PatternPlusDiamondMode
	{
		Dft = 0,
		Ph4 = 1,
		Ph3 = 2,
		Sep = 3
	}
	/// <summary>
	/// Offset5 is 4, not 5; the number in the name is not the value.
	/// </summary>
	public enum PatternTableType
	{
		Other = 1,
		Patterns = 2,
		Offset3 = 3,
		Offset5 = 4
	}
	public enum PhaseStartup
	{
		Other = 1,
		PhaseNotOn = 2,
		GreenWalk = 3,
		GreenNoWalk = 4,
		YellowChange = 5,
		RedClear = 6
	}
	public enum Port1Status
	{
		Other = 1,
		Online = 2,
		ResponseFault = 3
	}
	public enum PreemptPlusOutputMode
	{
		Ts2 = 0,
		Delay = 1,
		Dwell = 2
	}
	public enum PreemptState
	{
		Other = 1,
		NotActive = 2,
		NotActiveWithCall = 3,
		EntryStarted = 4,
		TrackService = 5,
		Dwell = 6,
		LinkActive = 7,
		ExitStarted = 8,
		MaxPresence = 9
	}
	public enum PreemptStopTimeOverridesPreempt
	{
		Off = 0,
		On = 1
	}
	public enum Rs232PortType
	{
		Other = 1,
		Rs232 = 2,
		Rs422 = 3,
		Rs423 = 4,
		V35 = 5
	}
	/// <summary>
	/// Enabled is 1 and Disabled is 2, so a 0/1 flag cast here gives either an unnamed 0 or
	/// Enabled. UnitAutoPedestrianClear has the same layout.
	/// </summary>
	public enum SnmpEnableAuthenTraps
	{
		Enabled = 1,
		Disabled = 2
	}
	/// <summary>
	/// Values 2 to 7 line up with LOOKUP_136, the type of Splits_Expanded.Mode. However, this enum
	/// has Other = 1 where LOOKUP_136 has NVD = 0, and it has no counterpart for ENB = 10.
	/// </summary>
	public enum SplitMode
	{
		Other = 1,
		None = 2,
		MinimumVehicleRecall = 3,
		MaximumVehicleRecall = 4,
		PedestrianRecall = 5,
		MaximumVehicleAndPedestrianRecall = 6,
		PhaseOmitted = 7
	}
	/// <summary>
	/// Off is 0, so default(Toggle) is Off. The many two-member Off/On enums in this file share
	/// this layout.
	/// </summary>
	public enum Toggle
	{
		Off = 0,
		On = 1
	}
	public enum Ts2DetectorFaults
	{
		On = 0,
		Off = 1
	}
	public enum UnitAccessEventEnable
	{
		Off = 0,
		On = 1
	}
	public enum UnitAutoPedestrianClear
	{
		Disable = 1,
		Enable = 2
	}
	public enum UnitControlStatus
	{
		Other = 1,
		SystemControl = 2,
		SystemStandby = 3,
		BackupMode = 4,
		Manual = 5,
		Timebase = 6,
		Interconnect = 7,
		InterconnectBackup = 8
	}
	public enum UnitCycleFaultAction
	{
		Alarm = 0,
		Flash = 1
	}
	public enum UnitDetectorFaultsEnable
	{
		Off = 0,
		On = 1
	}
	/// <summary>
	/// Same names and values as PatternPlusDiamondMode.
	/// </summary>
	public enum UnitDiamondMode
	{
		Dft = 0,
		Ph4 = 1,
		Ph3 = 2,
		Sep = 3
	}
	public enum UnitDisableInitPed
	{
		Off = 0,
		On = 1
	}
	/// <summary>
	/// Off is 0, so a field that is never assigned reads as Off.
	/// </summary>
	public enum UnitEnableRun
	{
		Off = 0,
		On = 1
	}
}
