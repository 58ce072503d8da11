/*
 * Holds the radio's settings in two forms and converts between them: a raw byte image of BUFSIZE
 * bytes, and typed properties and lists. A static layout table ties each property, or each member
 * of a list entry, to an address and a byte length. BufferToData and DataToBuffer walk that table
 * and use reflection through GetProperty to read or set the named value. Strings are Shift_JIS
 * bytes padded with zeros, whole numbers are big-endian, and decimals are stored scaled by 100000.
 * Bytes outside the table, including everything below 0x0100, pass through both conversions
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Text;

namespace ADMS12
{
    /// <summary>
    /// The radio's data: its whole memory image and the set-mode settings held in it.
    /// </summary>
    public class Database
    {
        /// <summary>
        /// Size of the full image in bytes: 96 × 1024, or 0x18000. Buffer starts at this size, and
        /// OpenFile accepts only a file of exactly this length. Every layout address stays far
        /// below it; the last list, Category.Name, ends at 0x0BA7 + 5 × 16 = 0x0BF7.
        /// </summary>
        public const int BUFSIZE = 98304;

        /// <summary>
        /// Thrown by IsCorrectHeader when the file header is not this program's.
        /// </summary>
        public class AdmsDataFormatError : Exception
        {
        }

        // FILE IDENT CODE 0..2, "ADMS""ACDT", NUMBER OF FORMAT, SEG/COM MD Flag, MCLK, OTP PROGRAM
        public static readonly byte[] tbl_Header = { 0x41, 0x31, 0x32, 0x01, 0x01, 0x00, 0x02, 0x00 };

        /// <summary>
        /// Where a value lives in the image: a property of Database, or "List.Member" for
        /// Count list entries of Length bytes each.
        /// </summary>
        private class Field
        {
            /// <summary>
            /// Either the name of a property of Database, or "List.Member", where List is a
            /// Database property holding an IList and Member is a property of its entries.
            /// GetProperty resolves the name by reflection, so a name that matches no property
            /// makes the table walk throw when it reaches that entry.
            /// </summary>
            public string Name;
            /// <summary>
            /// Start of the value in Buffer. Apart from the jump between the third and fourth
            /// beacon texts, each table entry begins exactly where the one before it ends (Address
            /// + Length × Count). Changing one length therefore means moving every later address,
            /// or two areas will overlap.
            /// </summary>
            public int Address;
            /// <summary>
            /// Bytes per value. For strings this is the field width in encoded bytes, not in
            /// characters. For numbers it sets how many big-endian bytes are read or written: 1 for
            /// indexes and small numbers, 4 for decimals.
            /// </summary>
            public int Length;
            /// <summary>
            /// Number of consecutive entries; entry i lives at Address + i × Length. Only list
            /// members use a value above 1, and the matching list must hold at least Count entries.
            /// Example: DpIdList.RadioId, entry 3, lies at 0x080F + 3 × 5 = 0x081E.
            /// </summary>
            public int Count;

            /// <summary>
            /// Count defaults to 1, so plain properties are listed with three arguments; only list
            /// members give a count.
            /// </summary>
            public Field(string name, int address, int length, int count = 1)
            {
                Name = name;
                Address = address;
                Length = length;
                Count = count;
            }
        }

        // Indexes and small numbers take a byte, strings a fixed length padded with 0, and
        // decimals 4 bytes holding value x 100000. Nothing lies in 1024..1151, which no transfer carries.
        private static readonly Field[] tbl_Layout =
        {
            new Field("AprsCommon_Altitude", 0x0100, 1),
            new Field("AprsCommon_Ambiguity", 0x0101, 1),
            new Field("AprsCommon_Auto", 0x0102, 1),
            new Field("AprsCommon_CallsignSsId", 0x0103, 1),
            new Field("AprsCommon_Cmps", 0x0104, 1),
            new Field("AprsCommon_Dcy", 0x0105, 1),
            new Field("AprsCommon_Interval", 0x0106, 1),
            new Field("AprsCommon_LwSpd", 0x0107, 1),
            new Field("AprsCommon_Modem", 0x0108, 1),
            new Field("AprsCommon_Mute", 0x0109, 1),
            new Field("AprsCommon_PositionComment", 0x010A, 1),
            new Field("AprsCommon_Prprtnl", 0x010B, 1),
            new Field("AprsCommon_RtLmt", 0x010C, 1),
            new Field("AprsCommon_SpdCrc", 0x010D, 1),
            new Field("AprsCommon_TxDelay", 0x010E, 1),
            new Field("AprsFilter_Altnet", 0x010F, 1),
            new Field("AprsFilter_Item", 0x0110, 1),
            new Field("AprsFilter_MicE", 0x0111, 1),
            new Field("AprsFilter_Object", 0x0112, 1),
            new Field("AprsFilter_Other", 0x0113, 1),
            new Field("AprsFilter_Position", 0x0114, 1),
            new Field("AprsFilter_RangeLimit", 0x0115, 1),
            new Field("AprsFilter_Status", 0x0116, 1),
            new Field("AprsFilter_Weather", 0x0117, 1),
            new Field("AprsMsgGroup_Sel", 0x0118, 1),
            new Field("AprsMsgText_Sel", 0x0119, 1),
            new Field("AprsPopup_Bcn", 0x011A, 1),
            new Field("AprsPopup_Msg", 0x011B, 1),
            new Field("AprsPopup_MyPacket", 0x011C, 1),
            new Field("AprsRingerCallSsId_1", 0x011D, 1),
            new Field("AprsRingerCallSsId_2", 0x011E, 1),
            new Field("AprsRingerCallSsId_3", 0x011F, 1),
            new Field("AprsRingerCallSsId_4", 0x0120, 1),
            new Field("AprsRingerCallSsId_5", 0x0121, 1),
            new Field("AprsRingerCallSsId_6", 0x0122, 1),
            new Field("AprsRingerCallSsId_7", 0x0123, 1),
            new Field("AprsRingerCallSsId_8", 0x0124, 1),
            new Field("AprsRinger_CllRngr", 0x0125, 1),
            new Field("AprsRinger_MsgVc", 0x0126, 1),
            new Field("AprsRinger_MyPacket", 0x0127, 1),
            new Field("AprsRinger_RngRngr", 0x0128, 1),
            new Field("AprsRinger_RxBcn", 0x0129, 1),
            new Field("AprsRinger_RxMsg", 0x012A, 1),
            new Field("AprsRinger_TxBcn", 0x012B, 1),
            new Field("AprsRinger_TxMsg", 0x012C, 1),
            new Field("AprsUnit_Altitude", 0x012D, 1),
            new Field("AprsUnit_Baro", 0x012E, 1),
            new Field("AprsUnit_Distance", 0x012F, 1),
            new Field("AprsUnit_Position", 0x0130, 1),
            new Field("AprsUnit_Rain", 0x0131, 1),
            new Field("AprsUnit_Speed", 0x0132, 1),
            new Field("AprsUnit_Temp", 0x0133, 1),
            new Field("AprsUnit_Wind", 0x0134, 1),
            new Field("Audio_MicGain", 0x0135, 1),
            new Field("Audio_MicRec", 0x0136, 1),
            new Field("Audio_Mute", 0x0137, 1),
            new Field("Audio_RecBand", 0x0138, 1),
            new Field("Audio_VoxDelay", 0x0139, 1),
            new Field("Audio_VoxSet", 0x013A, 1),
            new Field("BeaconStatusText_1_Mode", 0x013B, 1),
            new Field("BeaconStatusText_2_Mode", 0x013C, 1),
            new Field("BeaconStatusText_3_Mode", 0x013D, 1),
            new Field("BeaconStatusText_4_Mode", 0x013E, 1),
            new Field("BeaconStatusText_5_Mode", 0x013F, 1),
            new Field("BeaconStatusText_Sel", 0x0140, 1),
            new Field("BeaconStatusText_TxRate", 0x0141, 1),
            new Field("Bluetooth_Power", 0x0142, 1),
            new Field("Bluetooth_Save", 0x0143, 1),
            new Field("Config_Apo", 0x0144, 1),
            new Field("Config_BeepLevel", 0x0145, 1),
            new Field("Config_DtTmFrmtDt", 0x0146, 1),
            new Field("Config_DtTmFrmtHr", 0x0147, 1),
            new Field("Config_GpsDev", 0x0148, 1),
            new Field("Config_GpsDtm", 0x0149, 1),
            new Field("Config_GpsLog", 0x014A, 1),
            new Field("Config_MicProgKeyP1", 0x014B, 1),
            new Field("Config_MicProgKeyP2", 0x014C, 1),
            new Field("Config_MicProgKeyP3", 0x014D, 1),
            new Field("Config_MicProgKeyP4", 0x014E, 1),
            new Field("Config_RptArsA", 0x014F, 1),
            new Field("Config_RptArsB", 0x0150, 1),
            new Field("Config_RxCovA", 0x0151, 1),
            new Field("Config_RxCovB", 0x0152, 1),
            new Field("Config_TimeZone", 0x0153, 1),
            new Field("Config_Tot", 0x0154, 1),
            new Field("Config_Unit", 0x0155, 1),
            new Field("Data_ComOutput", 0x0156, 1),
            new Field("Data_ComSpeed", 0x0157, 1),
            new Field("Data_ComWpFilter", 0x0158, 1),
            new Field("Data_ComWpFormat", 0x0159, 1),
            new Field("Data_DBandAprs", 0x015A, 1),
            new Field("Data_DBandData", 0x015B, 1),
            new Field("Data_DSpeedAprs", 0x015C, 1),
            new Field("Data_DSpeedData", 0x015D, 1),
            new Field("Data_DSqlcAprs", 0x015E, 1),
            new Field("Data_DSqlcData", 0x015F, 1),
            new Field("Data_DSqlcTx", 0x0160, 1),
            new Field("DigiPathSsId_F11", 0x0161, 1),
            new Field("DigiPathSsId_F12", 0x0162, 1),
            new Field("DigiPathSsId_F13", 0x0163, 1),
            new Field("DigiPathSsId_F14", 0x0164, 1),
            new Field("DigiPathSsId_F15", 0x0165, 1),
            new Field("DigiPathSsId_F16", 0x0166, 1),
            new Field("DigiPathSsId_F17", 0x0167, 1),
            new Field("DigiPathSsId_F18", 0x0168, 1),
            new Field("DigiPathSsId_F21", 0x0169, 1),
            new Field("DigiPathSsId_F22", 0x016A, 1),
            new Field("DigiPathSsId_F23", 0x016B, 1),
            new Field("DigiPathSsId_F24", 0x016C, 1),
            new Field("DigiPathSsId_F25", 0x016D, 1),
            new Field("DigiPathSsId_F26", 0x016E, 1),
            new Field("DigiPathSsId_F27", 0x016F, 1),
            new Field("DigiPathSsId_F28", 0x0170, 1),
            new Field("DigiPathSsId_P11", 0x0171, 1),
            new Field("DigiPathSsId_P12", 0x0172, 1),
            new Field("DigiPathSsId_P21", 0x0173, 1),
            new Field("DigiPathSsId_P22", 0x0174, 1),
            new Field("DigiPathSsId_P31", 0x0175, 1),
            new Field("DigiPathSsId_P32", 0x0176, 1),
            new Field("DigiPathSsId_P41", 0x0177, 1),
            new Field("DigiPathSsId_P42", 0x0178, 1),
            new Field("DigiPath_Sel", 0x0179, 1),
            new Field("Digital_AmsTxMode", 0x017A, 1),
            new Field("Digital_LocationService", 0x017B, 1),
            new Field("Digital_Popup", 0x017C, 1),
            new Field("Digital_StandbyBeep", 0x017D, 1),
            new Field("Digital_VwMode", 0x017E, 1),
            new Field("Display_BandScopeA", 0x017F, 1),
            new Field("Display_BandScopeB", 0x0180, 1),
            new Field("Display_Compass", 0x0181, 1),
            new Field("Display_DisplaySelect", 0x0182, 1),
            new Field("Display_Language", 0x0183, 1),
            new Field("Display_LcdBrightness", 0x0184, 1),
            new Field("Display_MemList", 0x0185, 1),
            new Field("Display_TargetLocation", 0x0186, 1),
            new Field("Gm_RangeRinger", 0x0187, 1),
            new Field("MsgReply_CallSignSsId", 0x0188, 1),
            new Field("MsgReply_Reply", 0x0189, 1),
            new Field("MyPosition_FixedLat", 0x018A, 1),
            new Field("MyPosition_FixedLon", 0x018B, 1),
            new Field("MyPosition_Sel", 0x018C, 1),
            new Field("MySymbol_1_Icn", 0x018D, 1),
            new Field("MySymbol_2_Icn", 0x018E, 1),
            new Field("MySymbol_3_Icn", 0x018F, 1),
            new Field("MySymbol_41_Icn", 0x0190, 1),
            new Field("MySymbol_42_Icn", 0x0191, 1),
            new Field("MySymbol_Sel", 0x0192, 1),
            new Field("Option_RxMute", 0x0193, 1),
            new Field("Option_VcMemAnnc", 0x0194, 1),
            new Field("Option_VcMemLng", 0x0195, 1),
            new Field("Option_VcMemPR", 0x0196, 1),
            new Field("Option_VcMemVlm", 0x0197, 1),
            new Field("Scan_ScanRsmA", 0x0198, 1),
            new Field("Scan_ScanRsmB", 0x0199, 1),
            new Field("Signaling_AutDialer", 0x019A, 1),
            new Field("Signaling_BellA", 0x019B, 1),
            new Field("Signaling_BellB", 0x019C, 1),
            new Field("Signaling_PagerRxCode1", 0x019D, 1),
            new Field("Signaling_PagerRxCode2", 0x019E, 1),
            new Field("Signaling_PagerTxCode1", 0x019F, 1),
            new Field("Signaling_PagerTxCode2", 0x01A0, 1),
            new Field("Signaling_SqlExpansion", 0x01A1, 1),
            new Field("Signaling_WxAlart", 0x01A2, 1),
            new Field("SmartBeaconing_Select", 0x01A3, 1),
            new Field("SortFilter_Filter", 0x01A4, 1),
            new Field("SortFilter_Sort", 0x01A5, 1),
            new Field("UsbCamera_Quality", 0x01A6, 1),
            new Field("UsbCamera_Size", 0x01A7, 1),
            new Field("VoiceAlert_DCS", 0x01A8, 1),
            new Field("VoiceAlert_ToneSQL", 0x01A9, 1),
            new Field("VoiceAlert_VoiceAlert", 0x01AA, 1),
            new Field("WiresX_Dgid", 0x01AB, 1),
            new Field("WiresX_PresetBand", 0x01AC, 1),
            new Field("WiresX_PresetStepUHF", 0x01AD, 1),
            new Field("WiresX_PresetStepVHF", 0x01AE, 1),
            new Field("WiresX_RptWiresFreq", 0x01AF, 1),
            new Field("WiresX_SearchSetup", 0x01B0, 1),
            new Field("SmartBeaconing1_FastRate", 0x01B1, 4),
            new Field("SmartBeaconing1_HighSpeed", 0x01B5, 4),
            new Field("SmartBeaconing1_LowSpeed", 0x01B9, 4),
            new Field("SmartBeaconing1_SlowRate", 0x01BD, 4),
            new Field("SmartBeaconing1_TurnAngle", 0x01C1, 4),
            new Field("SmartBeaconing1_TurnSlope", 0x01C5, 4),
            new Field("SmartBeaconing1_TurnTime", 0x01C9, 4),
            new Field("SmartBeaconing2_FastRate", 0x01CD, 4),
            new Field("SmartBeaconing2_HighSpeed", 0x01D1, 4),
            new Field("SmartBeaconing2_LowSpeed", 0x01D5, 4),
            new Field("SmartBeaconing2_SlowRate", 0x01D9, 4),
            new Field("SmartBeaconing2_TurnAngle", 0x01DD, 4),
            new Field("SmartBeaconing2_TurnSlope", 0x01E1, 4),
            new Field("SmartBeaconing2_TurnTime", 0x01E5, 4),
            new Field("SmartBeaconing3_FastRate", 0x01E9, 4),
            new Field("SmartBeaconing3_HighSpeed", 0x01ED, 4),
            new Field("SmartBeaconing3_LowSpeed", 0x01F1, 4),
            new Field("SmartBeaconing3_SlowRate", 0x01F5, 4),
            new Field("SmartBeaconing3_TurnAngle", 0x01F9, 4),
            new Field("SmartBeaconing3_TurnSlope", 0x01FD, 4),
            new Field("SmartBeaconing3_TurnTime", 0x0201, 4),
            new Field("WiresX_PresetFreqUHF", 0x0205, 4),
            new Field("WiresX_PresetFreqVHF", 0x0209, 4),
            new Field("AprsCommon_CallsignCode", 0x020D, 6),
            new Field("AprsMsgGroup_B1", 0x0213, 9),
            new Field("AprsMsgGroup_B2", 0x021C, 9),
            new Field("AprsMsgGroup_B3", 0x0225, 9),
            new Field("AprsMsgGroup_G1", 0x022E, 9),
            new Field("AprsMsgGroup_G2", 0x0237, 9),
            new Field("AprsMsgGroup_G3", 0x0240, 9),
            new Field("AprsMsgGroup_G4", 0x0249, 9),
            new Field("AprsMsgGroup_G5", 0x0252, 9),
            new Field("AprsMsgGroup_G6", 0x025B, 9),
            new Field("AprsMsgText_1", 0x0264, 16),
            new Field("AprsMsgText_2", 0x0274, 16),
            new Field("AprsMsgText_3", 0x0284, 16),
            new Field("AprsMsgText_4", 0x0294, 16),
            new Field("AprsMsgText_5", 0x02A4, 16),
            new Field("AprsMsgText_6", 0x02B4, 16),
            new Field("AprsMsgText_7", 0x02C4, 16),
            new Field("AprsMsgText_8", 0x02D4, 16),
            new Field("AprsRingerCallCode_1", 0x02E4, 6),
            new Field("AprsRingerCallCode_2", 0x02EA, 6),
            new Field("AprsRingerCallCode_3", 0x02F0, 6),
            new Field("AprsRingerCallCode_4", 0x02F6, 6),
            new Field("AprsRingerCallCode_5", 0x02FC, 6),
            new Field("AprsRingerCallCode_6", 0x0302, 6),
            new Field("AprsRingerCallCode_7", 0x0308, 6),
            new Field("AprsRingerCallCode_8", 0x030E, 6),
            new Field("BeaconStatusText_1", 0x0314, 60),
            new Field("BeaconStatusText_2", 0x0350, 60),
            new Field("BeaconStatusText_3", 0x038C, 60),
            new Field("BeaconStatusText_4", 0x0480, 60),
            new Field("BeaconStatusText_5", 0x04BC, 60),
            new Field("DigiPathCode_F11", 0x04F8, 6),
            new Field("DigiPathCode_F12", 0x04FE, 6),
            new Field("DigiPathCode_F13", 0x0504, 6),
            new Field("DigiPathCode_F14", 0x050A, 6),
            new Field("DigiPathCode_F15", 0x0510, 6),
            new Field("DigiPathCode_F16", 0x0516, 6),
            new Field("DigiPathCode_F17", 0x051C, 6),
            new Field("DigiPathCode_F18", 0x0522, 6),
            new Field("DigiPathCode_F21", 0x0528, 6),
            new Field("DigiPathCode_F22", 0x052E, 6),
            new Field("DigiPathCode_F23", 0x0534, 6),
            new Field("DigiPathCode_F24", 0x053A, 6),
            new Field("DigiPathCode_F25", 0x0540, 6),
            new Field("DigiPathCode_F26", 0x0546, 6),
            new Field("DigiPathCode_F27", 0x054C, 6),
            new Field("DigiPathCode_F28", 0x0552, 6),
            new Field("DigiPathCode_P11", 0x0558, 6),
            new Field("DigiPathCode_P12", 0x055E, 6),
            new Field("DigiPathCode_P21", 0x0564, 6),
            new Field("DigiPathCode_P22", 0x056A, 6),
            new Field("DigiPathCode_P31", 0x0570, 6),
            new Field("DigiPathCode_P32", 0x0576, 6),
            new Field("DigiPathCode_P41", 0x057C, 6),
            new Field("DigiPathCode_P42", 0x0582, 6),
            new Field("GM_MyCallSign", 0x0588, 10),
            new Field("MsgReply_CallSignCode", 0x0592, 6),
            new Field("MsgReply_ReplyText", 0x0598, 64),
            new Field("MyPosition_FixedLatDD", 0x05D8, 2),
            new Field("MyPosition_FixedLatMM1", 0x05DA, 2),
            new Field("MyPosition_FixedLatMM2", 0x05DC, 2),
            new Field("MyPosition_FixedLonDD", 0x05DE, 3),
            new Field("MyPosition_FixedLonMM1", 0x05E1, 2),
            new Field("MyPosition_FixedLonMM2", 0x05E3, 2),
            new Field("WxCannel.Name", 0x05E5, 16, 10),
            new Field("WxCannel.Scan", 0x0685, 1, 10),
            new Field("DtmfMemory.Code", 0x068F, 16, 9),
            new Field("DpIdList.CallSign", 0x071F, 10, 24),
            new Field("DpIdList.RadioId", 0x080F, 5, 24),
            new Field("MessageSave.Message", 0x0887, 80, 10),
            new Field("Category.Name", 0x0BA7, 16, 5),
        };

        /// <summary>
        /// Shift_JIS can take two bytes per character, so a 16-byte field may hold as few as 8
        /// characters. Each field Length in the table counts bytes.
        /// </summary>
        private static readonly Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");

        /// <summary>
        /// The raw image that files and the serial transfer read and write. Bytes 0..10 hold the
        /// header and the three values taken from Settings. The conversions touch only the areas
        /// named in tbl_Layout.
        /// </summary>
        public byte[] Buffer { get; set; } = new byte[BUFSIZE];

        /// <summary>
        /// Each list is reached by GetProperty as an IList and indexed with the entry number. Its
        /// entry type must have a property whose name follows the dot in the layout name.
        /// </summary>
        public List<WxChannel> WxCannel { get; } = new List<WxChannel>();
        public List<DtmfMemory> DtmfMemory { get; } = new List<DtmfMemory>();
        public List<DpIdList> DpIdList { get; } = new List<DpIdList>();
        public List<MessageSave> MessageSave { get; } = new List<MessageSave>();
        public List<Category> Category { get; } = new List<Category>();
        /// <summary>
        /// Neither of these two lists is named in tbl_Layout, so neither conversion fills or stores
        /// them.
        /// </summary>
        public BindingList<BandMemory> NormalMemory { get; } = new BindingList<BandMemory>();
        public BindingList<BandMemory> PmsMemory { get; } = new BindingList<BandMemory>();

        /// <summary>
        /// Whole-number settings take one byte each. A read gives 0..255, and a write keeps only
        /// the low byte, so 300 (0x12C) would be stored as 0x2C, which is 44.
        /// </summary>
        public int AprsCommon_Altitude { get; set; }
        public int AprsCommon_Ambiguity { get; set; }
        public int AprsCommon_Auto { get; set; }
        public int AprsCommon_CallsignSsId { get; set; }
        public int AprsCommon_Cmps { get; set; }
        public int AprsCommon_Dcy { get; set; }
        public int AprsCommon_Interval { get; set; }
        public int AprsCommon_LwSpd { get; set; }
        public int AprsCommon_Modem { get; set; }
        public int AprsCommon_Mute { get; set; }
        public int AprsCommon_PositionComment { get; set; }
        public int AprsCommon_Prprtnl { get; set; }
        public int AprsCommon_RtLmt { get; set; }
        public int AprsCommon_SpdCrc { get; set; }
        public int AprsCommon_TxDelay { get; set; }
        public int AprsFilter_Altnet { get; set; }
        public int AprsFilter_Item { get; set; }
        public int AprsFilter_MicE { get; set; }
        public int AprsFilter_Object { get; set; }
        public int AprsFilter_Other { get; set; }
        public int AprsFilter_Position { get; set; }
        public int AprsFilter_RangeLimit { get; set; }
        public int AprsFilter_Status { get; set; }
        public int AprsFilter_Weather { get; set; }
        public int AprsMsgGroup_Sel { get; set; }
        public int AprsMsgText_Sel { get; set; }
        public int AprsPopup_Bcn { get; set; }
        public int AprsPopup_Msg { get; set; }
        public int AprsPopup_MyPacket { get; set; }
        public int AprsRingerCallSsId_1 { get; set; }
        public int AprsRingerCallSsId_2 { get; set; }
        public int AprsRingerCallSsId_3 { get; set; }
        public int AprsRingerCallSsId_4 { get; set; }
        public int AprsRingerCallSsId_5 { get; set; }
        public int AprsRingerCallSsId_6 { get; set; }
        public int AprsRingerCallSsId_7 { get; set; }
        public int AprsRingerCallSsId_8 { get; set; }
        public int AprsRinger_CllRngr { get; set; }
        public int AprsRinger_MsgVc { get; set; }
        public int AprsRinger_MyPacket { get; set; }
        public int AprsRinger_RngRngr { get; set; }
        public int AprsRinger_RxBcn { get; set; }
        public int AprsRinger_RxMsg { get; set; }
        public int AprsRinger_TxBcn { get; set; }
        public int AprsRinger_TxMsg { get; set; }
        public int AprsUnit_Altitude { get; set; }
        public int AprsUnit_Baro { get; set; }
        public int AprsUnit_Distance { get; set; }
        public int AprsUnit_Position { get; set; }
        public int AprsUnit_Rain { get; set; }
        public int AprsUnit_Speed { get; set; }
        public int AprsUnit_Temp { get; set; }
        public int AprsUnit_Wind { get; set; }
        public int Audio_MicGain { get; set; }
        public int Audio_MicRec { get; set; }
        public int Audio_Mute { get; set; }
        public int Audio_RecBand { get; set; }
        public int Audio_VoxDelay { get; set; }
        public int Audio_VoxSet { get; set; }
        public int BeaconStatusText_1_Mode { get; set; }
        public int BeaconStatusText_2_Mode { get; set; }
        public int BeaconStatusText_3_Mode { get; set; }
        public int BeaconStatusText_4_Mode { get; set; }
        public int BeaconStatusText_5_Mode { get; set; }
        public int BeaconStatusText_Sel { get; set; }
        public int BeaconStatusText_TxRate { get; set; }
        public int Bluetooth_Power { get; set; }
        public int Bluetooth_Save { get; set; }
        public int Config_Apo { get; set; }
        public int Config_BeepLevel { get; set; }
        public int Config_DtTmFrmtDt { get; set; }
        public int Config_DtTmFrmtHr { get; set; }
        public int Config_GpsDev { get; set; }
        public int Config_GpsDtm { get; set; }
        public int Config_GpsLog { get; set; }
        public int Config_MicProgKeyP1 { get; set; }
        public int Config_MicProgKeyP2 { get; set; }
        public int Config_MicProgKeyP3 { get; set; }
        public int Config_MicProgKeyP4 { get; set; }
        public int Config_RptArsA { get; set; }
        public int Config_RptArsB { get; set; }
        public int Config_RxCovA { get; set; }
        public int Config_RxCovB { get; set; }
        public int Config_TimeZone { get; set; }
        public int Config_Tot { get; set; }
        public int Config_Unit { get; set; }
        public int Data_ComOutput { get; set; }
        public int Data_ComSpeed { get; set; }
        public int Data_ComWpFilter { get; set; }
        public int Data_ComWpFormat { get; set; }
        public int Data_DBandAprs { get; set; }
        public int Data_DBandData { get; set; }
        public int Data_DSpeedAprs { get; set; }
        public int Data_DSpeedData { get; set; }
        public int Data_DSqlcAprs { get; set; }
        public int Data_DSqlcData { get; set; }
        public int Data_DSqlcTx { get; set; }
        public int DigiPathSsId_F11 { get; set; }
        public int DigiPathSsId_F12 { get; set; }
        public int DigiPathSsId_F13 { get; set; }
        public int DigiPathSsId_F14 { get; set; }
        public int DigiPathSsId_F15 { get; set; }
        public int DigiPathSsId_F16 { get; set; }
        public int DigiPathSsId_F17 { get; set; }
        public int DigiPathSsId_F18 { get; set; }
        public int DigiPathSsId_F21 { get; set; }
        public int DigiPathSsId_F22 { get; set; }
        public int DigiPathSsId_F23 { get; set; }
        public int DigiPathSsId_F24 { get; set; }
        public int DigiPathSsId_F25 { get; set; }
        public int DigiPathSsId_F26 { get; set; }
        public int DigiPathSsId_F27 { get; set; }
        public int DigiPathSsId_F28 { get; set; }
        public int DigiPathSsId_P11 { get; set; }
        public int DigiPathSsId_P12 { get; set; }
        public int DigiPathSsId_P21 { get; set; }
        public int DigiPathSsId_P22 { get; set; }
        public int DigiPathSsId_P31 { get; set; }
        public int DigiPathSsId_P32 { get; set; }
        public int DigiPathSsId_P41 { get; set; }
        public int DigiPathSsId_P42 { get; set; }
        public int DigiPath_Sel { get; set; }
        public int Digital_AmsTxMode { get; set; }
        public int Digital_LocationService { get; set; }
        public int Digital_Popup { get; set; }
        public int Digital_StandbyBeep { get; set; }
        public int Digital_VwMode { get; set; }
        public int Display_BandScopeA { get; set; }
        public int Display_BandScopeB { get; set; }
        public int Display_Compass { get; set; }
        public int Display_DisplaySelect { get; set; }
        public int Display_Language { get; set; }
        public int Display_LcdBrightness { get; set; }
        public int Display_MemList { get; set; }
        public int Display_TargetLocation { get; set; }
        public int Gm_RangeRinger { get; set; }
        public int MsgReply_CallSignSsId { get; set; }
        public int MsgReply_Reply { get; set; }
        public int MyPosition_FixedLat { get; set; }
        public int MyPosition_FixedLon { get; set; }
        public int MyPosition_Sel { get; set; }
        public int MySymbol_1_Icn { get; set; }
        public int MySymbol_2_Icn { get; set; }
        public int MySymbol_3_Icn { get; set; }
        public int MySymbol_41_Icn { get; set; }
        public int MySymbol_42_Icn { get; set; }
        public int MySymbol_Sel { get; set; }
        public int Option_RxMute { get; set; }
        public int Option_VcMemAnnc { get; set; }
        public int Option_VcMemLng { get; set; }
        public int Option_VcMemPR { get; set; }
        public int Option_VcMemVlm { get; set; }
        public int Scan_ScanRsmA { get; set; }
        public int Scan_ScanRsmB { get; set; }
        public int Signaling_AutDialer { get; set; }
        public int Signaling_BellA { get; set; }
        public int Signaling_BellB { get; set; }
        public int Signaling_PagerRxCode1 { get; set; }
        /// <summary>
        /// Starts at 1 instead of 0. With no default file, the constructor's DataToBuffer writes
        /// this value into the new image; when a default file loads, BufferToData overwrites it.
        /// </summary>
        public int Signaling_PagerRxCode2 { get; set; } = 1;
        public int Signaling_PagerTxCode1 { get; set; }
        public int Signaling_PagerTxCode2 { get; set; } = 1;
        public int Signaling_SqlExpansion { get; set; }
        public int Signaling_WxAlart { get; set; }
        public int SmartBeaconing_Select { get; set; }
        public int SortFilter_Filter { get; set; }
        public int SortFilter_Sort { get; set; }
        public int UsbCamera_Quality { get; set; }
        public int UsbCamera_Size { get; set; }
        public int VoiceAlert_DCS { get; set; }
        public int VoiceAlert_ToneSQL { get; set; }
        public int VoiceAlert_VoiceAlert { get; set; }
        public int WiresX_Dgid { get; set; }
        /// <summary>
        /// Also defaults to 1, and reaches the image by the same path as the pager codes above.
        /// </summary>
        public int WiresX_PresetBand { get; set; } = 1;
        public int WiresX_PresetStepUHF { get; set; }
        public int WiresX_PresetStepVHF { get; set; }
        public int WiresX_RptWiresFreq { get; set; }
        public int WiresX_SearchSetup { get; set; }
        /// <summary>
        /// Decimal settings take 4 bytes holding value × 100000, so at most five decimal places
        /// survive, and the largest value that fits is 0xFFFFFFFF / 100000 = 42949.67295. Example:
        /// 120 is written as 12000000, which is stored as 00 B7 1B 00.
        /// </summary>
        public decimal SmartBeaconing1_FastRate { get; set; } = 120M;
        public decimal SmartBeaconing1_HighSpeed { get; set; } = 70M;
        public decimal SmartBeaconing1_LowSpeed { get; set; } = 5M;
        public decimal SmartBeaconing1_SlowRate { get; set; } = 30M;
        public decimal SmartBeaconing1_TurnAngle { get; set; } = 28M;
        public decimal SmartBeaconing1_TurnSlope { get; set; } = 26M;
        public decimal SmartBeaconing1_TurnTime { get; set; } = 30M;
        public decimal SmartBeaconing2_FastRate { get; set; } = 120M;
        public decimal SmartBeaconing2_HighSpeed { get; set; } = 30M;
        public decimal SmartBeaconing2_LowSpeed { get; set; } = 3M;
        public decimal SmartBeaconing2_SlowRate { get; set; } = 30M;
        public decimal SmartBeaconing2_TurnAngle { get; set; } = 28M;
        public decimal SmartBeaconing2_TurnSlope { get; set; } = 11M;
        public decimal SmartBeaconing2_TurnTime { get; set; } = 30M;
        public decimal SmartBeaconing3_FastRate { get; set; } = 120M;
        public decimal SmartBeaconing3_HighSpeed { get; set; } = 12M;
        public decimal SmartBeaconing3_LowSpeed { get; set; } = 2M;
        public decimal SmartBeaconing3_SlowRate { get; set; } = 30M;
        public decimal SmartBeaconing3_TurnAngle { get; set; } = 28M;
        public decimal SmartBeaconing3_TurnSlope { get; set; } = 7M;
        public decimal SmartBeaconing3_TurnTime { get; set; } = 30M;
        /// <summary>
        /// The preset frequencies use the same scaling: 144.00000 becomes 14400000, stored as 00 DB
        /// BA 00.
        /// </summary>
        public decimal WiresX_PresetFreqUHF { get; set; } = 430.00000M;
        public decimal WiresX_PresetFreqVHF { get; set; } = 144.00000M;
        /// <summary>
        /// Text settings start empty. An empty string is stored as a field of zero bytes, and
        /// BufferToData turns such a field back into an empty string.
        /// </summary>
        public string AprsCommon_CallsignCode { get; set; } = "";
        public string AprsMsgGroup_B1 { get; set; } = "";
        public string AprsMsgGroup_B2 { get; set; } = "";
        public string AprsMsgGroup_B3 { get; set; } = "";
        public string AprsMsgGroup_G1 { get; set; } = "";
        public string AprsMsgGroup_G2 { get; set; } = "";
        public string AprsMsgGroup_G3 { get; set; } = "";
        public string AprsMsgGroup_G4 { get; set; } = "";
        public string AprsMsgGroup_G5 { get; set; } = "";
        public string AprsMsgGroup_G6 { get; set; } = "";
        public string AprsMsgText_1 { get; set; } = "";
        public string AprsMsgText_2 { get; set; } = "";
        public string AprsMsgText_3 { get; set; } = "";
        public string AprsMsgText_4 { get; set; } = "";
        public string AprsMsgText_5 { get; set; } = "";
        public string AprsMsgText_6 { get; set; } = "";
        public string AprsMsgText_7 { get; set; } = "";
        public string AprsMsgText_8 { get; set; } = "";
        public string AprsRingerCallCode_1 { get; set; } = "";
        public string AprsRingerCallCode_2 { get; set; } = "";
        public string AprsRingerCallCode_3 { get; set; } = "";
        public string AprsRingerCallCode_4 { get; set; } = "";
        public string AprsRingerCallCode_5 { get; set; } = "";
        public string AprsRingerCallCode_6 { get; set; } = "";
        public string AprsRingerCallCode_7 { get; set; } = "";
        public string AprsRingerCallCode_8 { get; set; } = "";
        public string BeaconStatusText_1 { get; set; } = "";
        public string BeaconStatusText_2 { get; set; } = "";
        public string BeaconStatusText_3 { get; set; } = "";
        public string BeaconStatusText_4 { get; set; } = "";
        public string BeaconStatusText_5 { get; set; } = "";
        public string DigiPathCode_F11 { get; set; } = "";
        public string DigiPathCode_F12 { get; set; } = "";
        public string DigiPathCode_F13 { get; set; } = "";
        public string DigiPathCode_F14 { get; set; } = "";
        public string DigiPathCode_F15 { get; set; } = "";
        public string DigiPathCode_F16 { get; set; } = "";
        public string DigiPathCode_F17 { get; set; } = "";
        public string DigiPathCode_F18 { get; set; } = "";
        public string DigiPathCode_F21 { get; set; } = "";
        public string DigiPathCode_F22 { get; set; } = "";
        public string DigiPathCode_F23 { get; set; } = "";
        public string DigiPathCode_F24 { get; set; } = "";
        public string DigiPathCode_F25 { get; set; } = "";
        public string DigiPathCode_F26 { get; set; } = "";
        public string DigiPathCode_F27 { get; set; } = "";
        public string DigiPathCode_F28 { get; set; } = "";
        public string DigiPathCode_P11 { get; set; } = "";
        public string DigiPathCode_P12 { get; set; } = "";
        public string DigiPathCode_P21 { get; set; } = "";
        public string DigiPathCode_P22 { get; set; } = "";
        public string DigiPathCode_P31 { get; set; } = "";
        public string DigiPathCode_P32 { get; set; } = "";
        public string DigiPathCode_P41 { get; set; } = "";
        public string DigiPathCode_P42 { get; set; } = "";
        public string GM_MyCallSign { get; set; } = "";
        public string MsgReply_CallSignCode { get; set; } = "";
        public string MsgReply_ReplyText { get; set; } = "";
        public string MyPosition_FixedLatDD { get; set; } = "";
        public string MyPosition_FixedLatMM1 { get; set; } = "";
        public string MyPosition_FixedLatMM2 { get; set; } = "";
        public string MyPosition_FixedLonDD { get; set; } = "";
        public string MyPosition_FixedLonMM1 { get; set; } = "";
        public string MyPosition_FixedLonMM2 { get; set; } = "";

        /// <summary>
        /// New data starts from the default file when there is one, else from the defaults above.
        /// </summary>
        public Database()
        {
            // The lists are built before any conversion runs, because GetProperty reaches list
            // members by index. Their sizes (10, 10, 9, 24, 5) match the Count column of the
            // layout table; a shorter list makes the first conversion throw.
            for (int i = 0; i < 10; i++)
            {
                WxCannel.Add(new WxChannel { Name = "" });
                MessageSave.Add(new MessageSave { Message = "" });
            }
            for (int i = 0; i < 9; i++)
            {
                DtmfMemory.Add(new DtmfMemory { Code = "" });
            }
            // One list of 24 entries serves both DpIdList members, CallSign and RadioId, so both
            // layout entries write into the same objects.
            for (int i = 0; i < 24; i++)
            {
                DpIdList.Add(new DpIdList { CallSign = "", RadioId = "" });
            }
            for (int i = 0; i < 5; i++)
            {
                Category.Add(new Category { Name = "" });
            }

            // When the default file loads, its image replaces the contents of Buffer from index 0,
            // header included. The property defaults above are then overwritten by the values read
            // from that image.
            DefaultFile df = new DefaultFile();
            if (df.LoadFromDefaultFile())
            {
                // CopyTo writes into the existing array, so Buffer keeps its identity. Any bytes
                // past the length of DefaultBuffer keep their initial zeros.
                df.DefaultBuffer.CopyTo(Buffer, 0);
                // Reading after the copy makes every property and list entry match the default
                // image, strings included.
                BufferToData();
            }
            else
            {
                // Without a default file the image starts as all zeros. Only the header, bytes
                // 8..10 and the layout areas get values; every other byte stays 0.
                tbl_Header.CopyTo(Buffer, 0);
                // Bytes 8..10 come from Settings and are cast to byte, so each keeps only its low
                // 8 bits. Byte 8 is the value IsCorrectHeader later checks against the language.
                Buffer[8] = (byte)Settings.Instance.MaskID;
                Buffer[9] = (byte)Settings.Instance.MtxPTN;
                Buffer[10] = (byte)Settings.Instance.VerTBL;
                // Writes the property defaults into the layout areas. This cannot disturb the
                // header just written, because the layout starts at 0x0100.
                DataToBuffer();
            }
        }

        /// <summary>
        /// Bytes 0..7 must be the header, else AdmsDataFormatError; returns whether the MaskID in
        /// byte 8 fits the language (0: MaskID 2; otherwise 0, 1, 3 or 4).
        /// </summary>
        public static bool IsCorrectHeader(byte[] buf)
        {
            // The first tbl_Header.Length bytes must match exactly, or AdmsDataFormatError is
            // thrown. buf must also hold at least 9 bytes, because byte 8 is read without a length
            // check; OpenFile makes sure of this by testing the size first.
            for (int i = 0; i < tbl_Header.Length; i++)
            {
                if (buf[i] != tbl_Header[i])
                {
                    // The exception carries no message; OpenFile maps it to the FORMATERROR text.
                    throw new AdmsDataFormatError();
                }
            }
            // Language 0 accepts only MaskID 2, while any other language accepts 0, 1, 3 or 4, so
            // no MaskID is valid for both. Example: a file with byte 8 = 2, opened under Language
            // 1, returns false, which OpenFile reports as CPUTYPEERROR.
            if (Settings.Instance.Language == 0)
            {
                return buf[8] == 0x02;
            }
            return buf[8] == 0x00 || buf[8] == 0x01 || buf[8] == 0x03 || buf[8] == 0x04;
        }

        /// <summary>
        /// 取り出し: every setting and list entry takes its value from Buffer.
        /// </summary>
        public void BufferToData()
        {
            // Works through the Fields in table order, and through each list entry from 0 to Count
            // − 1. No two areas overlap, so the order does not change the result.
            foreach (Field f in tbl_Layout)
            {
                // Count is 1 for plain properties, so this loop runs once with i = 0 and adr equal
                // to Address.
                for (int i = 0; i < f.Count; i++)
                {
                    object target;
                    // Resolves both the property and the object that owns it: this Database for
                    // plain names, or list entry i for dotted names.
                    PropertyInfo prop = GetProperty(f, i, out target);
                    int adr = f.Address + i * f.Length;
                    if (prop.PropertyType == typeof(string))
                    {
                        // The string ends at the first zero byte inside the field, or fills the
                        // whole field when there is none. Example: a 6-byte field holding
                        // 'A','B','C',0,0,0 gives len = adr + 3, so three bytes decode to ABC.
                        int len = Array.IndexOf(Buffer, (byte)0, adr, f.Length);
                        // Only the bytes before the terminator are decoded, so zero padding never
                        // appears in the string. Bytes after an early zero are ignored even if
                        // they are not zero.
                        prop.SetValue(target, sjisEnc.GetString(Buffer, adr, (len < 0 ? adr + f.Length : len) - adr));
                        continue;
                    }
                    // Numbers are read big-endian: each step shifts the total left by 8 bits and
                    // adds the next byte. A long holds the total, so 4-byte values above
                    // 0x7FFFFFFF stay positive. Example: bytes 00 DB BA 00 give 0x00DBBA00 =
                    // 14400000.
                    long val = 0;
                    for (int j = 0; j < f.Length; j++)
                    {
                        val = (val << 8) | Buffer[adr + j];
                    }
                    if (prop.PropertyType == typeof(decimal))
                    {
                        // Undoes the scaling: 14400000 / 100000M gives 144.00000.
                        prop.SetValue(target, val / 100000M);
                    }
                    else
                    {
                        // Every other property type is set from an int. All such fields in the
                        // table are one byte long, so the value lies in 0..255.
                        prop.SetValue(target, (int)val);
                    }
                }
            }
        }

        /// <summary>
        /// 格納: every setting and list entry is put into Buffer.
        /// </summary>
        public void DataToBuffer()
        {
            // Mirrors BufferToData over the same table and addresses. A value written here reads
            // back unchanged as long as it fits its field.
            foreach (Field f in tbl_Layout)
            {
                for (int i = 0; i < f.Count; i++)
                {
                    object target;
                    PropertyInfo prop = GetProperty(f, i, out target);
                    // The value is read boxed; for list members it comes from entry i, not from
                    // this object.
                    object value = prop.GetValue(target);
                    int adr = f.Address + i * f.Length;
                    if (prop.PropertyType == typeof(string))
                    {
                        // A null string is stored the same way as an empty one.
                        byte[] str = sjisEnc.GetBytes((string)value ?? "");
                        // The whole field is zeroed first, so a shorter new string leaves no bytes
                        // of the old one behind and is followed by a zero.
                        Array.Clear(Buffer, adr, f.Length);
                        // Bytes past Length are dropped. A string of exactly Length bytes leaves
                        // no zero in the field, and BufferToData handles that by reading the full
                        // width.
                        Array.Copy(str, 0, Buffer, adr, Math.Min(str.Length, f.Length));
                        continue;
                    }
                    // Decimals are scaled by 100000, and the cast to long drops any remaining
                    // fraction, so 0.000005 (0.5 after scaling) is stored as 0. Other types are
                    // unboxed as int.
                    long val = (prop.PropertyType == typeof(decimal)) ? (long)((decimal)value * 100000M) : (int)value;
                    // Bytes are filled from the last position back to the first, taking the low
                    // byte each time, which gives big-endian order. Anything beyond Length bytes
                    // is discarded. Example: 12000000 in a 4-byte field becomes 00 B7 1B 00.
                    for (int j = f.Length - 1; j >= 0; j--)
                    {
                        Buffer[adr + j] = (byte)val;
                        val >>= 8;
                    }
                }
            }
        }

        // "Name" is this object's property; "List.Member" is Member of entry i of list List.
        private PropertyInfo GetProperty(Field f, int i, out object target)
        {
            // At most one dot is expected: one part names a property of this object, and two parts
            // name a list and a member of its entry i.
            string[] names = f.Name.Split('.');
            target = this;
            if (names.Length == 2)
            {
                // The list is fetched by reflection from this object and indexed with i. i must be
                // below the list's count, or the indexer throws.
                target = ((System.Collections.IList)GetType().GetProperty(names[0]).GetValue(this))[i];
            }
            // The member is looked up on the entry's runtime type, so any entry class with a
            // property of that name fits the layout. A name that matches nothing returns null
            // here.
            return target.GetType().GetProperty(names[names.Length - 1]);
        }
    }
}
