/*
 * Sets up the settings form when it loads. It builds fixed-size grids and hides the
 * weather-channel controls under certain settings. It attaches key-press filters and binds most
 * controls to the matching members of db, so that user edits flow back to db. Callsign text boxes
 * and their SSID combos are collected into two parallel arrays by shared index, so a later loop
 * can disable an SSID whenever its callsign is empty. Radio selections, pager codes, grid cells
 * and preset frequencies are copied from db once rather than bound. The smart-beacon and low-speed
 * combo lists are reshaped only after all bindings exist, and setDisplayFlag is raised last.
 */
using System;
using System.Windows.Forms;

namespace ADMS12
{
    public partial class SetForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles the form's Load event and runs top to bottom. Rows are created first, then
        /// controls are hidden and callsign controls registered, then values are loaded from db,
        /// and finally lists and enabled states that depend on those values are fixed up. Later
        /// steps read controls that earlier steps filled, so moving a block can change what they
        /// see.
        /// </summary>
        private void SetForm_Load(object sender, System.EventArgs e)
        {
            // FTH add
            dgv_WxChannel.Rows.Add(10);
            // Ten rows are added just before this loop. It writes a label into column 0 and a
            // frequency from tbl_WxChannel_Frequency into column 1, so that table needs an entry
            // for every row index the loop reaches.
            for (int i = 0; i < dgv_WxChannel.RowCount; i++)
            {
                // The D2 format pads to two digits: i = 0 gives WX01 and i = 9 gives WX10.
                dgv_WxChannel.Rows[i].Cells[0].Value = "WX" + (i + 1).ToString("D2");
                // The frequency comes from a lookup table, not from db, so it is the same for
                // every stored configuration. Only the name and scan columns are filled from db
                // further down.
                dgv_WxChannel.Rows[i].Cells[1].Value = tbl_WxChannel_Frequency[i]; // Frequency
            }
            // Fixes the row-header width so the user cannot drag it. The same setting closes the
            // setup of each grid below.
            dgv_WxChannel.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            // The top-left header text is looked up in resources by key. The rows added next are
            // numbered 1 to 9 in their row headers, one more than the zero-based loop index.
            dgv_DtmfSelect.TopLeftHeaderCell.Value = resources.GetString("CHANNELNUM");
            dgv_DtmfSelect.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Nine rows are created here, and the DTMF loop further down fills exactly nine. The
            // two counts must stay equal, or that loop will index past the last row.
            dgv_DtmfSelect.Rows.Add(9);
            for (int i = 0; i < dgv_DtmfSelect.RowCount; i++)
                dgv_DtmfSelect.Rows[i].HeaderCell.Value = (i + 1).ToString();
            dgv_DtmfSelect.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            // The top-left header is left empty. Its 24 rows get plain numbers 1 to 24, matching
            // the 24 entries copied from db.DpIdList later.
            dgv_DpIdList.TopLeftHeaderCell.Value = "";
            dgv_DpIdList.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgv_DpIdList.Rows.Add(24);
            for (int i = 0; i < dgv_DpIdList.RowCount; i++)
                dgv_DpIdList.Rows[i].HeaderCell.Value = (i + 1).ToString();
            dgv_DpIdList.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            // The message grid gets ten rows labelled M01 to M10, using the same D2 padding as the
            // WX rows. The loop below copies ten messages into them.
            dgv_MessageSave.TopLeftHeaderCell.Value = resources.GetString("MESSAGENUM");
            dgv_MessageSave.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgv_MessageSave.Rows.Add(10);
            for (int i = 0; i < dgv_MessageSave.RowCount; i++)
                dgv_MessageSave.Rows[i].HeaderCell.Value = "M" + (i + 1).ToString("D2");
            dgv_MessageSave.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            // Five category rows are labelled C1 to C5 without zero padding, unlike the M and WX
            // labels. The category loop after the Wires-X block fills these five rows.
            dgv_Category.TopLeftHeaderCell.Value = resources.GetString("CATEGORYNUM");
            dgv_Category.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgv_Category.Rows.Add(5);
            for (int i = 0; i < dgv_Category.RowCount; i++)
                dgv_Category.Rows[i].HeaderCell.Value = "C" + (i + 1).ToString();
            dgv_Category.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            // Decides whether the weather-channel group, its grid, and the weather-alert label and
            // combo are hidden. When Recv_flg is false they are hidden only for Language 0; when
            // it is true, the MaskID and CountryType test below decides. Only visibility changes:
            // the grid is still filled and cmb_Signaling_WxAlart is still bound later, so the
            // stored values load whether or not they are shown.
            if (Settings.Instance.Recv_flg == false)
            {
                // With Recv_flg false, any Language other than 0 leaves all four weather controls
                // visible.
                if (Settings.Instance.Language == 0) // Japanese
                {
                    grb_WxChannel.Visible = false;
                    dgv_WxChannel.Visible = false;
                    lbl_Signaling_WxAlart.Visible = false;
                    cmb_Signaling_WxAlart.Visible = false;
                }
            }
            else
            {
                // MaskID 2 hides the controls for any CountryType. MaskID 1, 3 or 4 hide them only
                // when CountryType is 0. For example, MaskID 3 with CountryType 1 keeps them
                // visible, and so does a MaskID outside 1 to 4, such as 0.
                if     ((Settings.Instance.MaskID == 2) ||
                        ((Settings.Instance.MaskID == 1) && (Settings.Instance.CountryType == 0)) ||
                        ((Settings.Instance.MaskID == 3) && (Settings.Instance.CountryType == 0)) ||
                        ((Settings.Instance.MaskID == 4) && (Settings.Instance.CountryType == 0)))
                {
                    grb_WxChannel.Visible = false;
                    dgv_WxChannel.Visible = false;
                    lbl_Signaling_WxAlart.Visible = false;
                    cmb_Signaling_WxAlart.Visible = false;
                }
            }

            // CallsignCheck Array
            txt_GM_MyCallSign.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_GmCallSign_KeyPress);
            // The APRS own-callsign box uses the same filter as the digipath callsign boxes below.
            // The G-Meter callsign box above has a filter of its own.
            txt_AprsCommon_CallsignCode.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);

            // CallsignCodeArray and CallsignSsIdArray are parallel: each index pairs a callsign
            // text box with its SSID combo. Slot 0 is the APRS own callsign, 1 to 8 are the P
            // paths, 9 to 24 the F paths, 25 the reply callsign and 26 to 33 the ringer callsigns.
            // The empty-callsign loop near the end walks these pairs, so both arrays must be
            // filled at the same index.
            CallsignCodeArray[0]  = txt_AprsCommon_CallsignCode;
            CallsignSsIdArray[0]  = cmb_AprsCommon_CallsignSsId;

            // All eight message text boxes share one handler method, so one filter governs the
            // whole group, and changing that method changes it for every box.
            txt_AprsMsgText_1.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgText_KeyPress);
            txt_AprsMsgText_2.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgText_KeyPress);
            txt_AprsMsgText_3.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgText_KeyPress);
            txt_AprsMsgText_4.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgText_KeyPress);
            txt_AprsMsgText_5.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgText_KeyPress);
            txt_AprsMsgText_6.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgText_KeyPress);
            txt_AprsMsgText_7.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgText_KeyPress);
            txt_AprsMsgText_8.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgText_KeyPress);

            // Group and bulletin boxes G1 to G5 and B1 to B3 share the group filter, which is
            // separate from the message-text filter above.
            txt_AprsMsgGroup_G1.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgGroup_KeyPress);
            txt_AprsMsgGroup_G2.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgGroup_KeyPress);
            txt_AprsMsgGroup_G3.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgGroup_KeyPress);
            txt_AprsMsgGroup_G4.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgGroup_KeyPress);
            txt_AprsMsgGroup_G5.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgGroup_KeyPress);
            txt_AprsMsgGroup_B1.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgGroup_KeyPress);
            txt_AprsMsgGroup_B2.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgGroup_KeyPress);
            txt_AprsMsgGroup_B3.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsMsgGroup_KeyPress);

            // The degree and minute parts of the fixed latitude and longitude, six boxes in all,
            // take the numeric filter.
            txt_MyPosition_FixedLatDD.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_Num_KeyPress);
            txt_MyPosition_FixedLatMM1.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_Num_KeyPress);
            txt_MyPosition_FixedLatMM2.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_Num_KeyPress);
            txt_MyPosition_FixedLonDD.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_Num_KeyPress);
            txt_MyPosition_FixedLonMM1.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_Num_KeyPress);
            txt_MyPosition_FixedLonMM2.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_Num_KeyPress);

            // All 24 digipath callsign boxes, P and F alike, use the same filter as the APRS own
            // callsign.
            txt_DigiPathCode_P11.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_P12.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_P21.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_P22.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_P31.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_P32.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_P41.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_P42.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F11.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F12.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F13.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F14.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F15.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F16.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F17.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F18.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F21.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F22.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F23.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F24.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F25.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F26.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F27.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);
            txt_DigiPathCode_F28.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress);

            // Indices 1 to 24 run P11, P12 through P42, then F11 through F28. The SSID entries
            // below follow the same order. If the two orders differed, the empty-callsign loop
            // would enable or disable the wrong combo.
            CallsignCodeArray[1]  = txt_DigiPathCode_P11;
            CallsignCodeArray[2]  = txt_DigiPathCode_P12;
            CallsignCodeArray[3]  = txt_DigiPathCode_P21;
            CallsignCodeArray[4]  = txt_DigiPathCode_P22;
            CallsignCodeArray[5]  = txt_DigiPathCode_P31;
            CallsignCodeArray[6]  = txt_DigiPathCode_P32;
            CallsignCodeArray[7]  = txt_DigiPathCode_P41;
            CallsignCodeArray[8]  = txt_DigiPathCode_P42;
            CallsignCodeArray[9]  = txt_DigiPathCode_F11;
            CallsignCodeArray[10] = txt_DigiPathCode_F12;
            CallsignCodeArray[11] = txt_DigiPathCode_F13;
            CallsignCodeArray[12] = txt_DigiPathCode_F14;
            CallsignCodeArray[13] = txt_DigiPathCode_F15;
            CallsignCodeArray[14] = txt_DigiPathCode_F16;
            CallsignCodeArray[15] = txt_DigiPathCode_F17;
            CallsignCodeArray[16] = txt_DigiPathCode_F18;
            CallsignCodeArray[17] = txt_DigiPathCode_F21;
            CallsignCodeArray[18] = txt_DigiPathCode_F22;
            CallsignCodeArray[19] = txt_DigiPathCode_F23;
            CallsignCodeArray[20] = txt_DigiPathCode_F24;
            CallsignCodeArray[21] = txt_DigiPathCode_F25;
            CallsignCodeArray[22] = txt_DigiPathCode_F26;
            CallsignCodeArray[23] = txt_DigiPathCode_F27;
            CallsignCodeArray[24] = txt_DigiPathCode_F28;

            // The SSID combos are registered in the same order as the callsign boxes above, so
            // index i in both arrays refers to the same path entry.
            CallsignSsIdArray[1]  = cmb_DigiPathSsId_P11;
            CallsignSsIdArray[2]  = cmb_DigiPathSsId_P12;
            CallsignSsIdArray[3]  = cmb_DigiPathSsId_P21;
            CallsignSsIdArray[4]  = cmb_DigiPathSsId_P22;
            CallsignSsIdArray[5]  = cmb_DigiPathSsId_P31;
            CallsignSsIdArray[6]  = cmb_DigiPathSsId_P32;
            CallsignSsIdArray[7]  = cmb_DigiPathSsId_P41;
            CallsignSsIdArray[8]  = cmb_DigiPathSsId_P42;
            CallsignSsIdArray[9]  = cmb_DigiPathSsId_F11;
            CallsignSsIdArray[10] = cmb_DigiPathSsId_F12;
            CallsignSsIdArray[11] = cmb_DigiPathSsId_F13;
            CallsignSsIdArray[12] = cmb_DigiPathSsId_F14;
            CallsignSsIdArray[13] = cmb_DigiPathSsId_F15;
            CallsignSsIdArray[14] = cmb_DigiPathSsId_F16;
            CallsignSsIdArray[15] = cmb_DigiPathSsId_F17;
            CallsignSsIdArray[16] = cmb_DigiPathSsId_F18;
            CallsignSsIdArray[17] = cmb_DigiPathSsId_F21;
            CallsignSsIdArray[18] = cmb_DigiPathSsId_F22;
            CallsignSsIdArray[19] = cmb_DigiPathSsId_F23;
            CallsignSsIdArray[20] = cmb_DigiPathSsId_F24;
            CallsignSsIdArray[21] = cmb_DigiPathSsId_F25;
            CallsignSsIdArray[22] = cmb_DigiPathSsId_F26;
            CallsignSsIdArray[23] = cmb_DigiPathSsId_F27;
            CallsignSsIdArray[24] = cmb_DigiPathSsId_F28;

            // The reply text and the reply callsign get different filters. Only the callsign, with
            // its SSID combo, joins the arrays, at slot 25.
            txt_MsgReply_ReplyText.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_ReplyText_KeyPress);
            txt_MsgReply_CallSignCode.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_MsgReplyCallSign_KeyPress);

            CallsignCodeArray[25] = txt_MsgReply_CallSignCode;
            // Slot 25 sits between the F paths and the ringer callsigns, so the ringer entries
            // start at 26.
            CallsignSsIdArray[25] = cmb_MsgReply_CallSignSsId;

            // The five status texts share one filter. They are not callsigns, so they stay out of
            // the arrays.
            txt_BeaconStatusText_1.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsStatusText_KeyPress);
            txt_BeaconStatusText_2.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsStatusText_KeyPress);
            txt_BeaconStatusText_3.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsStatusText_KeyPress);
            txt_BeaconStatusText_4.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsStatusText_KeyPress);
            txt_BeaconStatusText_5.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsStatusText_KeyPress);

            // The eight ringer callsign boxes share their own filter and then fill array slots 26
            // to 33, the last slots assigned in this method.
            txt_AprsRingerCallCode_1.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsRingerCallSign_KeyPress);
            txt_AprsRingerCallCode_2.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsRingerCallSign_KeyPress);
            txt_AprsRingerCallCode_3.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsRingerCallSign_KeyPress);
            txt_AprsRingerCallCode_4.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsRingerCallSign_KeyPress);
            txt_AprsRingerCallCode_5.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsRingerCallSign_KeyPress);
            txt_AprsRingerCallCode_6.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsRingerCallSign_KeyPress);
            txt_AprsRingerCallCode_7.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsRingerCallSign_KeyPress);
            txt_AprsRingerCallCode_8.KeyPress += new KeyPressEventHandler(KeyPressCancel.txt_AprsRingerCallSign_KeyPress);

            CallsignCodeArray[26] = txt_AprsRingerCallCode_1;
            CallsignCodeArray[27] = txt_AprsRingerCallCode_2;
            CallsignCodeArray[28] = txt_AprsRingerCallCode_3;
            CallsignCodeArray[29] = txt_AprsRingerCallCode_4;
            CallsignCodeArray[30] = txt_AprsRingerCallCode_5;
            CallsignCodeArray[31] = txt_AprsRingerCallCode_6;
            CallsignCodeArray[32] = txt_AprsRingerCallCode_7;
            CallsignCodeArray[33] = txt_AprsRingerCallCode_8;

            // These assignments complete the SSID array. Each index from 0 to 33 now has a
            // callsign box and an SSID combo.
            CallsignSsIdArray[26] = cmb_AprsRingerCallSsId_1;
            CallsignSsIdArray[27] = cmb_AprsRingerCallSsId_2;
            CallsignSsIdArray[28] = cmb_AprsRingerCallSsId_3;
            CallsignSsIdArray[29] = cmb_AprsRingerCallSsId_4;
            CallsignSsIdArray[30] = cmb_AprsRingerCallSsId_5;
            CallsignSsIdArray[31] = cmb_AprsRingerCallSsId_6;
            CallsignSsIdArray[32] = cmb_AprsRingerCallSsId_7;
            CallsignSsIdArray[33] = cmb_AprsRingerCallSsId_8;

            // 各設定項目の初期値を読み込み
            // Config
            cmb_Config_DtTmFrmtDt.DataBindings.Add("Selectedindex", db, "Config_DtTmFrmtDt");
            // Each DataBindings.Add links a control property to the db member with the given name.
            // The control shows the stored value, and under the default update mode the binding
            // writes user changes back to db when the control validates. The member name has to
            // exist on db for the binding to work.
            cmb_Config_DtTmFrmtHr.DataBindings.Add("Selectedindex", db, "Config_DtTmFrmtHr");
            cmb_Config_TimeZone.DataBindings.Add("Selectedindex", db, "Config_TimeZone");
            // A SelectedIndex binding stores a position in the combo's item list, not its text.
            // Each combo's items must therefore stay in the order that db's numbering expects.
            cmb_Config_RptArsA.DataBindings.Add("SelectedIndex", db, "Config_RptArsA" );
            cmb_Config_RptArsB.DataBindings.Add("SelectedIndex", db, "Config_RptArsB" );
            cmb_Config_BeepLevel.DataBindings.Add("SelectedIndex", db, "Config_BeepLevel");
            cmb_Config_MicProgKeyP1.DataBindings.Add("SelectedIndex", db, "Config_MicProgKeyP1");
            cmb_Config_MicProgKeyP2.DataBindings.Add("SelectedIndex", db, "Config_MicProgKeyP2");
            cmb_Config_MicProgKeyP3.DataBindings.Add("SelectedIndex", db, "Config_MicProgKeyP3");
            cmb_Config_MicProgKeyP4.DataBindings.Add("SelectedIndex", db, "Config_MicProgKeyP4");
            cmb_Config_RxCovA.DataBindings.Add("SelectedIndex", db, "Config_RxCovA");
            cmb_Config_RxCovB.DataBindings.Add("SelectedIndex", db, "Config_RxCovB");
            cmb_Config_Unit.DataBindings.Add("SelectedIndex", db, "Config_Unit");
            cmb_Config_Apo.DataBindings.Add("SelectedIndex", db, "Config_Apo");
            cmb_Config_Tot.DataBindings.Add("SelectedIndex", db, "Config_Tot"); 
            cmb_Config_GpsDtm.DataBindings.Add("SelectedIndex", db, "Config_GpsDtm");
            cmb_Config_GpsDev.DataBindings.Add("SelectedIndex", db, "Config_GpsDev");
            cmb_Config_GpsLog.DataBindings.Add("SelectedIndex", db, "Config_GpsLog");

            // Display
            cmb_Display_DisplaySelect.DataBindings.Add("SelectedIndex", db, "Display_DisplaySelect");
            // The display settings are bound one to one, with no fix-ups later in this method.
            cmb_Display_TargetLocation.DataBindings.Add("SelectedIndex", db, "Display_TargetLocation");
            cmb_Display_Compass.DataBindings.Add("SelectedIndex", db, "Display_Compass");
            cmb_Display_BandScopeA.DataBindings.Add("SelectedIndex", db, "Display_BandScopeA");
            cmb_Display_BandScopeB.DataBindings.Add("SelectedIndex", db, "Display_BandScopeB");
            cmb_Display_MemList.DataBindings.Add("SelectedIndex", db, "Display_MemList");
            cmb_Display_Language.DataBindings.Add("SelectedIndex", db, "Display_Language");
            cmb_Display_LcdBrightness.DataBindings.Add("SelectedIndex", db, "Display_LcdBrightness");

            // Audio
            cmb_Audio_Mute.DataBindings.Add("SelectedIndex", db, "Audio_Mute");
            // The audio combos are bound the same way, each by position in its own item list.
            cmb_Audio_MicGain.DataBindings.Add("SelectedIndex", db, "Audio_MicGain");
            cmb_Audio_VoxSet.DataBindings.Add("SelectedIndex", db, "Audio_VoxSet");
            cmb_Audio_VoxDelay.DataBindings.Add("SelectedIndex", db, "Audio_VoxDelay");
            cmb_Audio_RecBand.DataBindings.Add("SelectedIndex", db, "Audio_RecBand");
            cmb_Audio_MicRec.DataBindings.Add("SelectedIndex", db, "Audio_MicRec");

            // Scan
            cmb_Scan_ScanRsmA.DataBindings.Add("SelectedIndex", db, "Scan_ScanRsmA");
            // The scan-resume choices for A and B are bound independently of each other.
            cmb_Scan_ScanRsmB.DataBindings.Add("SelectedIndex", db, "Scan_ScanRsmB");

            // UsbCamera
            cmb_UsbCamera_Size.DataBindings.Add("SelectedIndex", db, "UsbCamera_Size");
            // The camera size and quality combos are plain index bindings.
            cmb_UsbCamera_Quality.DataBindings.Add("SelectedIndex", db, "UsbCamera_Quality");

            // Bluetooth
            cmb_Bluetooth_Power.DataBindings.Add("SelectedIndex", db, "Bluetooth_Power");
            // The Bluetooth power and save combos are plain index bindings.
            cmb_Bluetooth_Save.DataBindings.Add("SelectedIndex", db, "Bluetooth_Save");

            // Option
            cmb_Option_VcMemPR.DataBindings.Add("SelectedIndex", db, "Option_VcMemPR");
            // The option combos are bound directly, with no dependency on the other controls.
            cmb_Option_VcMemAnnc.DataBindings.Add("SelectedIndex", db, "Option_VcMemAnnc");
            cmb_Option_VcMemLng.DataBindings.Add("SelectedIndex", db, "Option_VcMemLng");
            cmb_Option_VcMemVlm.DataBindings.Add("SelectedIndex", db, "Option_VcMemVlm");
            cmb_Option_RxMute.DataBindings.Add("SelectedIndex", db, "Option_RxMute");

            // Signaling
            cmb_Signaling_Pager_RxCode1.SelectedIndex = db.Signaling_PagerRxCode1;
            // The four pager code combos get their index once instead of being bound, so no
            // binding writes later selection changes to db. Each stored value must be a valid
            // index into its combo, because SelectedIndex rejects an index outside the item list.
            cmb_Signaling_Pager_RxCode2.SelectedIndex = db.Signaling_PagerRxCode2;
            cmb_Signaling_Pager_TxCode1.SelectedIndex = db.Signaling_PagerTxCode1;
            cmb_Signaling_Pager_TxCode2.SelectedIndex = db.Signaling_PagerTxCode2;

            cmb_Signaling_AutDialer.DataBindings.Add("SelectedIndex", db, "Signaling_AutDialer");
            cmb_Signaling_BellA.DataBindings.Add("SelectedIndex", db, "Signaling_BellA");
            cmb_Signaling_BellB.DataBindings.Add("SelectedIndex", db, "Signaling_BellB");
            cmb_Signaling_SqlExpansion.DataBindings.Add("SelectedIndex", db, "Signaling_SqlExpansion");
            // This combo may have been hidden by the checks above, but it is still bound, so it
            // keeps and returns the stored weather-alert value.
            cmb_Signaling_WxAlart.DataBindings.Add("SelectedIndex", db, "Signaling_WxAlart");

            // Data
            cmb_Data_ComSpeed.DataBindings.Add("SelectedIndex", db, "Data_ComSpeed");
            // The data-port and data-band combos are bound directly, with no conditional handling.
            cmb_Data_ComOutput.DataBindings.Add("SelectedIndex", db, "Data_ComOutput");
            cmb_Data_ComWpFormat.DataBindings.Add("SelectedIndex", db, "Data_ComWpFormat");
            cmb_Data_ComWpFilter.DataBindings.Add("SelectedIndex", db, "Data_ComWpFilter");
            cmb_Data_DBandAprs.DataBindings.Add("SelectedIndex", db, "Data_DBandAprs");
            cmb_Data_DBandData.DataBindings.Add("SelectedIndex", db, "Data_DBandData");
            cmb_Data_DSpeedAprs.DataBindings.Add("SelectedIndex", db, "Data_DSpeedAprs");
            cmb_Data_DSpeedData.DataBindings.Add("SelectedIndex", db, "Data_DSpeedData");
            cmb_Data_DSqlcAprs.DataBindings.Add("SelectedIndex", db, "Data_DSqlcAprs");
            cmb_Data_DSqlcData.DataBindings.Add("SelectedIndex", db, "Data_DSqlcData");
            cmb_Data_DSqlcTx.DataBindings.Add("SelectedIndex", db, "Data_DSqlcTx");

            // FTH add
            for (int i = 0; i < 10; i++)        // 10ch
            {
                // The fixed count of 10 matches the rows added at the top, and db.WxCannel needs
                // ten entries. Column 2 takes the stored name. Column 3 turns the stored Scan
                // number into display text by indexing tbl_WxChannel_Scan, so Scan must be a valid
                // index into that table.
                dgv_WxChannel.Rows[i].Cells[2].Value = db.WxCannel[i].Name;
                dgv_WxChannel.Rows[i].Cells[3].Value = tbl_WxChannel_Scan[db.WxCannel[i].Scan];
            }

            for (int i = 0; i < 9; i++)         // 9ch
            {
                // Nine DTMF codes are copied into the nine rows added earlier. The cells hold
                // copies of the stored values, not bindings.
                dgv_DtmfSelect.Rows[i].Cells[0].Value = db.DtmfMemory[i].Code;
            }

            for (int i = 0; i < 24; i++)        // 24ch
            {
                // Each of the 24 rows takes a callsign into column 0 and a radio ID into column 1
                // from the same db.DpIdList entry.
                dgv_DpIdList.Rows[i].Cells[0].Value = db.DpIdList[i].CallSign;
                dgv_DpIdList.Rows[i].Cells[1].Value = db.DpIdList[i].RadioId;
            }

            for (int i = 0; i < 10; i++)        // 10ch
            {
                // Ten stored messages fill the ten M rows, one per row in order.
                dgv_MessageSave.Rows[i].Cells[0].Value = db.MessageSave[i].Message;
            }

            // Digital
            cmb_AmsTxMode.DataBindings.Add("SelectedIndex", db, "Digital_AmsTxMode");
            // The digital-mode combos are plain index bindings. The transmit-mode combo just above
            // them follows the same pattern.
            cmb_Digital_Popup.DataBindings.Add("SelectedIndex", db, "Digital_Popup");
            cmb_Digital_LocationService.DataBindings.Add("SelectedIndex", db, "Digital_LocationService");
            cmb_Digital_StandbyBeep.DataBindings.Add("SelectedIndex", db, "Digital_StandbyBeep");
            cmb_Digital_VwMode.DataBindings.Add("SelectedIndex", db, "Digital_VwMode");

            // G-Meter
            cmb_Gm_RangeRinger.DataBindings.Add("SelectedIndex", db, "Gm_RangeRinger");
            // The G-Meter callsign is bound as text. It is not in the callsign arrays, so the
            // empty-callsign loop below does not touch it.
            txt_GM_MyCallSign.DataBindings.Add("Text", db, "GM_MyCallSign");

            // WiresX
            cmb_WiresX_RptWiresFreq.DataBindings.Add("SelectedIndex", db, "WiresX_RptWiresFreq");

            // The preset frequencies are copied once into the numeric boxes rather than bound. The
            // value is assigned before Minimum and Maximum are set below, so it has to fit the
            // range the box holds at that moment; NumericUpDown rejects a Value outside it.
            num_WiresX_PresetFreqVHF.Value = db.WiresX_PresetFreqVHF;

            num_WiresX_PresetFreqUHF.Value = db.WiresX_PresetFreqUHF;

            // The range limits come from helper methods. They are stored in fields as well as
            // applied to the boxes, so other code in the class can read them without recomputing.
            PstFreq_VHF_Min = getPstFreqVHF_Min();
            PstFreq_VHF_Max = getPstFreqVHF_Max();
            PstFreq_UHF_Min = getPstFreqUHF_Min();
            PstFreq_UHF_Max = getPstFreqUHF_Max();

            // getPresetStepFreq picks the step from the stored frequency, so the up and down
            // arrows start with the step that suits that value.
            Decimal tmpStpFreq = getPresetStepFreq(db.WiresX_PresetFreqVHF);
            num_WiresX_PresetFreqVHF.Increment = tmpStpFreq;
            // Setting Minimum or Maximum moves Value inside the new range if it lies outside. That
            // is why oldPstFreqVHF is read only after both limits are applied: it records the
            // value as it stands once the range is in place.
            num_WiresX_PresetFreqVHF.Minimum = PstFreq_VHF_Min;
            num_WiresX_PresetFreqVHF.Maximum = PstFreq_VHF_Max;
            oldPstFreqVHF = num_WiresX_PresetFreqVHF.Value;

            // The UHF box follows the same sequence: step from its stored frequency, then range,
            // then the captured starting value.
            tmpStpFreq = getPresetStepFreq(db.WiresX_PresetFreqUHF);
            num_WiresX_PresetFreqUHF.Increment = tmpStpFreq;
            num_WiresX_PresetFreqUHF.Minimum = PstFreq_UHF_Min;
            num_WiresX_PresetFreqUHF.Maximum = PstFreq_UHF_Max;
            oldPstFreqUHF = num_WiresX_PresetFreqUHF.Value;

            // Only WiresX_PresetBand 1 selects VHF; 0 or any other value selects UHF. Both radios
            // are set explicitly, so neither keeps its designer state.
            if (db.WiresX_PresetBand == 1)
            {
                rdb_WiresX_PresetFreqVHF.Checked = true;
                rdb_WiresX_PresetFreqUHF.Checked = false;
            }
            else
            {
                rdb_WiresX_PresetFreqVHF.Checked = false;
                rdb_WiresX_PresetFreqUHF.Checked = true;
            }

            // The search and DGID combos are bound as indexes after the preset block, which does
            // not depend on them.
            cmb_WiresX_SearchSetup.DataBindings.Add("SelectedIndex", db, "WiresX_SearchSetup");
            cmb_WiresX_Dgid.DataBindings.Add("SelectedIndex", db, "WiresX_Dgid");

            for (int i = 0; i < 5; i++)        // 5ch
            {
                // Five stored category names fill the five C rows created at the top.
                dgv_Category.Rows[i].Cells[0].Value = db.Category[i].Name;
            }

            // APRS_共通
            cmb_AprsCommon_Cmps.DataBindings.Add("SelectedIndex", db, "AprsCommon_Cmps");
            // The APRS common settings are bound here. Two of them, Auto and LwSpd, have their
            // item lists changed near the end of this method, after their bindings exist.
            cmb_AprsCommon_Modem.DataBindings.Add("SelectedIndex", db, "AprsCommon_Modem");
            cmb_AprsCommon_Mute.DataBindings.Add("SelectedIndex", db, "AprsCommon_Mute");
            cmb_AprsCommon_TxDelay.DataBindings.Add("SelectedIndex", db, "AprsCommon_TxDelay");
            cmb_AprsCommon_Ambiguity.DataBindings.Add("SelectedIndex", db, "AprsCommon_Ambiguity");
            cmb_AprsCommon_SpdCrc.DataBindings.Add("SelectedIndex", db, "AprsCommon_SpdCrc");
            cmb_AprsCommon_Altitude.DataBindings.Add("SelectedIndex", db, "AprsCommon_Altitude");
            // AprsCommon_Auto is bound before its item list is reshaped at the end. A stored
            // choice of 2 or above may be reset there when smart beaconing is off.
            cmb_AprsCommon_Auto.DataBindings.Add("SelectedIndex", db, "AprsCommon_Auto");
            cmb_AprsCommon_Interval.DataBindings.Add("SelectedIndex", db, "AprsCommon_Interval");
            cmb_AprsCommon_Prprtnl.DataBindings.Add("SelectedIndex", db, "AprsCommon_Prprtnl");
            cmb_AprsCommon_Dcy.DataBindings.Add("SelectedIndex", db, "AprsCommon_Dcy");
            // AprsCommon_LwSpd is bound while the combo still holds its designer items. Those
            // items are replaced at the end and the stored index is applied again.
            cmb_AprsCommon_LwSpd.DataBindings.Add("SelectedIndex", db, "AprsCommon_LwSpd");
            cmb_AprsCommon_RtLmt.DataBindings.Add("SelectedIndex", db, "AprsCommon_RtLmt");
            // The own-callsign text is bound here, so the box already holds its text when the
            // empty-callsign loop checks TextLength.
            txt_AprsCommon_CallsignCode.DataBindings.Add("Text", db, "AprsCommon_CallsignCode");
            cmb_AprsCommon_CallsignSsId.DataBindings.Add("SelectedIndex", db, "AprsCommon_CallsignSsId");
            cmb_AprsCommon_PositionComment.DataBindings.Add("SelectedIndex", db, "AprsCommon_PositionComment");

            // APRS_メッセージテキスト
            switch (db.AprsMsgText_Sel)
            {
                // The stored selector 0 to 7 checks one of eight radios, and any other value falls
                // back to the first. For example, 3 checks rdb_AprsMsgText_4 and 12 checks
                // rdb_AprsMsgText_1. The radios are set here, not bound.
                case 0: rdb_AprsMsgText_1.Checked = true; break;
                case 1: rdb_AprsMsgText_2.Checked = true; break;
                case 2: rdb_AprsMsgText_3.Checked = true; break;
                case 3: rdb_AprsMsgText_4.Checked = true; break;
                case 4: rdb_AprsMsgText_5.Checked = true; break;
                case 5: rdb_AprsMsgText_6.Checked = true; break;
                case 6: rdb_AprsMsgText_7.Checked = true; break;
                case 7: rdb_AprsMsgText_8.Checked = true; break;
                default: rdb_AprsMsgText_1.Checked = true; break;
            };
            // The message texts are bound regardless of which radio is checked, so all eight load
            // from db.
            txt_AprsMsgText_1.DataBindings.Add("Text", db, "AprsMsgText_1");
            txt_AprsMsgText_2.DataBindings.Add("Text", db, "AprsMsgText_2");
            txt_AprsMsgText_3.DataBindings.Add("Text", db, "AprsMsgText_3");
            txt_AprsMsgText_4.DataBindings.Add("Text", db, "AprsMsgText_4");
            txt_AprsMsgText_5.DataBindings.Add("Text", db, "AprsMsgText_5");
            txt_AprsMsgText_6.DataBindings.Add("Text", db, "AprsMsgText_6");
            txt_AprsMsgText_7.DataBindings.Add("Text", db, "AprsMsgText_7");
            txt_AprsMsgText_8.DataBindings.Add("Text", db, "AprsMsgText_8");

            // ・メッセージグループ
            switch (db.AprsMsgGroup_Sel)
            {
                // Selectors 0 to 4 check G1 to G5 and 5 to 7 check B1 to B3. Anything else falls
                // back to G1, so 8 checks G1.
                case 0: rdb_AprsMsgGroup_G1.Checked = true; break;
                case 1: rdb_AprsMsgGroup_G2.Checked = true; break;
                case 2: rdb_AprsMsgGroup_G3.Checked = true; break;
                case 3: rdb_AprsMsgGroup_G4.Checked = true; break;
                case 4: rdb_AprsMsgGroup_G5.Checked = true; break;
                case 5: rdb_AprsMsgGroup_B1.Checked = true; break;
                case 6: rdb_AprsMsgGroup_B2.Checked = true; break;
                case 7: rdb_AprsMsgGroup_B3.Checked = true; break;
                default: rdb_AprsMsgGroup_G1.Checked = true; break;
            };
            txt_AprsMsgGroup_G1.DataBindings.Add("Text", db, "AprsMsgGroup_G1");
            txt_AprsMsgGroup_G2.DataBindings.Add("Text", db, "AprsMsgGroup_G2");
            txt_AprsMsgGroup_G3.DataBindings.Add("Text", db, "AprsMsgGroup_G3");
            txt_AprsMsgGroup_G4.DataBindings.Add("Text", db, "AprsMsgGroup_G4");
            txt_AprsMsgGroup_G5.DataBindings.Add("Text", db, "AprsMsgGroup_G5");
            txt_AprsMsgGroup_G6.DataBindings.Add("Text", db, "AprsMsgGroup_G6");
            txt_AprsMsgGroup_B1.DataBindings.Add("Text", db, "AprsMsgGroup_B1");
            txt_AprsMsgGroup_B2.DataBindings.Add("Text", db, "AprsMsgGroup_B2");
            txt_AprsMsgGroup_B3.DataBindings.Add("Text", db, "AprsMsgGroup_B3");

            // ・自局所在地シンボル
            switch (db.MySymbol_Sel)
            {
                case 0: rdb_MySymbol_1.Checked = true; break;
                case 1: rdb_MySymbol_2.Checked = true; break;
                case 2: rdb_MySymbol_3.Checked = true; break;
                case 3: rdb_MySymbol_4.Checked = true; break;
                default: rdb_MySymbol_1.Checked = true; break;
            };
            // Four radios cover symbol slots 1 to 4, and the fourth slot is backed by two combos,
            // 41 and 42. All five combos are bound, whichever radio is checked.
            cmb_MySymbol_1.DataBindings.Add("SelectedIndex", db, "MySymbol_1_Icn");
            cmb_MySymbol_2.DataBindings.Add("SelectedIndex", db, "MySymbol_2_Icn");
            cmb_MySymbol_3.DataBindings.Add("SelectedIndex", db, "MySymbol_3_Icn");
            cmb_MySymbol_41.DataBindings.Add("SelectedIndex", db, "MySymbol_41_Icn");
            cmb_MySymbol_42.DataBindings.Add("SelectedIndex", db, "MySymbol_42_Icn");

            // ・自局所在地座標
            switch (db.MyPosition_Sel)
            {
                // 0 selects GPS and 1 selects manual entry. Any other value falls back to GPS, the
                // same as 0.
                case 0: rdb_MyPosition_Gps.Checked = true;      break;
                case 1: rdb_MyPosition_Manual.Checked = true;   break;
                default: rdb_MyPosition_Gps.Checked = true;     break;
            };
            cmb_MyPosition_FixedLat.DataBindings.Add("SelectedIndex", db, "MyPosition_FixedLat");
            // Each coordinate is split into a combo and three text parts, DD, MM1 and MM2, each
            // bound to its own db member. The text parts use the numeric filter attached earlier.
            txt_MyPosition_FixedLatDD.DataBindings.Add("Text", db, "MyPosition_FixedLatDD");
            txt_MyPosition_FixedLatMM1.DataBindings.Add("Text", db, "MyPosition_FixedLatMM1");
            txt_MyPosition_FixedLatMM2.DataBindings.Add("Text", db, "MyPosition_FixedLatMM2");
            cmb_MyPosition_FixedLon.DataBindings.Add("SelectedIndex", db, "MyPosition_FixedLon");
            txt_MyPosition_FixedLonDD.DataBindings.Add("Text", db, "MyPosition_FixedLonDD");
            txt_MyPosition_FixedLonMM1.DataBindings.Add("Text", db, "MyPosition_FixedLonMM1");
            txt_MyPosition_FixedLonMM2.DataBindings.Add("Text", db, "MyPosition_FixedLonMM2");

            // ★★★ポップアップ表示
            cmb_AprsPopup_Bcn.DataBindings.Add("SelectedIndex", db, "AprsPopup_Bcn");
            // The popup settings are plain index bindings, with no fix-ups later.
            cmb_AprsPopup_Msg.DataBindings.Add("SelectedIndex", db, "AprsPopup_Msg");
            cmb_AprsPopup_MyPacket.DataBindings.Add("SelectedIndex", db, "AprsPopup_MyPacket");

            // ★★★ソートフィルター
            cmb_SortFilter_Sort.DataBindings.Add("SelectedIndex", db, "SortFilter_Sort");
            // The sort and filter choices are bound independently of each other.
            cmb_SortFilter_Filter.DataBindings.Add("SelectedIndex", db, "SortFilter_Filter");

            // APRSボイスアラート
            cmb_VoiceAlert.DataBindings.Add("SelectedIndex", db, "VoiceAlert_VoiceAlert");
            // The voice-alert combo and its tone-squelch and DCS settings are bound separately.
            // Nothing here ties their enabled states together.
            cmb_VoiceAlert_ToneSQL.DataBindings.Add("SelectedIndex", db, "VoiceAlert_ToneSQL");
            cmb_VoiceAlert_DCS.DataBindings.Add("SelectedIndex", db, "VoiceAlert_DCS");

            // メッセージ返信
            cmb_MsgReply_Reply.DataBindings.Add("SelectedIndex", db, "MsgReply_Reply");
            txt_MsgReply_CallSignCode.DataBindings.Add("Text", db, "MsgReply_CallSignCode");
            cmb_MsgReply_CallSignSsId.DataBindings.Add("SelectedIndex", db, "MsgReply_CallSignSsId");
            // The reply text and reply callsign are bound here, so slot 25 holds its text before
            // the empty-callsign loop reads it.
            txt_MsgReply_ReplyText.DataBindings.Add("Text", db, "MsgReply_ReplyText");

            // ★★★ディジパス
            switch (db.DigiPath_Sel)
            {
                // Selectors 0 to 8 check Off, 1Wide, 2Wide, P1 to P4 and F1 to F2. Any other value
                // falls back to Off.
                case 0: rdb_DigiPath_Off.Checked = true; break;
                case 1: rdb_DigiPath_1Wide.Checked = true; break;
                case 2: rdb_DigiPath_2Wide.Checked = true; break;
                case 3: rdb_DigiPath_P1.Checked = true; break;
                case 4: rdb_DigiPath_P2.Checked = true; break;
                case 5: rdb_DigiPath_P3.Checked = true; break;
                case 6: rdb_DigiPath_P4.Checked = true; break;
                case 7: rdb_DigiPath_F1.Checked = true; break;
                case 8: rdb_DigiPath_F2.Checked = true; break;
                default: rdb_DigiPath_Off.Checked = true; break;
            };
            // CWパスのコールサイン
            txt_DigiPathCode_P11.DataBindings.Add("Text", db, "DigiPathCode_P11");
            // The digipath callsign bindings must come before the empty-callsign loop, because
            // that loop reads TextLength for slots 1 to 24.
            txt_DigiPathCode_P12.DataBindings.Add("Text", db, "DigiPathCode_P12");
            txt_DigiPathCode_P21.DataBindings.Add("Text", db, "DigiPathCode_P21");
            txt_DigiPathCode_P22.DataBindings.Add("Text", db, "DigiPathCode_P22");
            txt_DigiPathCode_P31.DataBindings.Add("Text", db, "DigiPathCode_P31");
            txt_DigiPathCode_P32.DataBindings.Add("Text", db, "DigiPathCode_P32");
            txt_DigiPathCode_P41.DataBindings.Add("Text", db, "DigiPathCode_P41");
            txt_DigiPathCode_P42.DataBindings.Add("Text", db, "DigiPathCode_P42");
            // フリーパスのコールサイン
            txt_DigiPathCode_F11.DataBindings.Add("Text", db, "DigiPathCode_F11");
            // The F paths have eight callsigns per path, F11 to F18 and F21 to F28, against two
            // per P path. That difference accounts for the 16 F slots in the arrays.
            txt_DigiPathCode_F12.DataBindings.Add("Text", db, "DigiPathCode_F12");
            txt_DigiPathCode_F13.DataBindings.Add("Text", db, "DigiPathCode_F13");
            txt_DigiPathCode_F14.DataBindings.Add("Text", db, "DigiPathCode_F14");
            txt_DigiPathCode_F15.DataBindings.Add("Text", db, "DigiPathCode_F15");
            txt_DigiPathCode_F16.DataBindings.Add("Text", db, "DigiPathCode_F16");
            txt_DigiPathCode_F17.DataBindings.Add("Text", db, "DigiPathCode_F17");
            txt_DigiPathCode_F18.DataBindings.Add("Text", db, "DigiPathCode_F18");
            txt_DigiPathCode_F21.DataBindings.Add("Text", db, "DigiPathCode_F21");
            txt_DigiPathCode_F22.DataBindings.Add("Text", db, "DigiPathCode_F22");
            txt_DigiPathCode_F23.DataBindings.Add("Text", db, "DigiPathCode_F23");
            txt_DigiPathCode_F24.DataBindings.Add("Text", db, "DigiPathCode_F24");
            txt_DigiPathCode_F25.DataBindings.Add("Text", db, "DigiPathCode_F25");
            txt_DigiPathCode_F26.DataBindings.Add("Text", db, "DigiPathCode_F26");
            txt_DigiPathCode_F27.DataBindings.Add("Text", db, "DigiPathCode_F27");
            txt_DigiPathCode_F28.DataBindings.Add("Text", db, "DigiPathCode_F28");
            // CWパスのコールサインのID
            cmb_DigiPathSsId_P11.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_P11");
            // The SSID combos are bound before the loop below. An index of 0 that the loop forces
            // onto a combo then overrides the bound value shown in that control.
            cmb_DigiPathSsId_P12.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_P12");
            cmb_DigiPathSsId_P21.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_P21");
            cmb_DigiPathSsId_P22.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_P22");
            cmb_DigiPathSsId_P31.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_P31");
            cmb_DigiPathSsId_P32.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_P32");
            cmb_DigiPathSsId_P41.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_P41");
            cmb_DigiPathSsId_P42.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_P42");
            // フリーパスのコールサインのID
            cmb_DigiPathSsId_F11.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F11");
            cmb_DigiPathSsId_F12.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F12");
            cmb_DigiPathSsId_F13.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F13");
            cmb_DigiPathSsId_F14.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F14");
            cmb_DigiPathSsId_F15.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F15");
            cmb_DigiPathSsId_F16.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F16");
            cmb_DigiPathSsId_F17.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F17");
            cmb_DigiPathSsId_F18.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F18");
            cmb_DigiPathSsId_F21.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F21");
            cmb_DigiPathSsId_F22.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F22");
            cmb_DigiPathSsId_F23.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F23");
            cmb_DigiPathSsId_F24.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F24");
            cmb_DigiPathSsId_F25.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F25");
            cmb_DigiPathSsId_F26.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F26");
            cmb_DigiPathSsId_F27.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F27");
            cmb_DigiPathSsId_F28.DataBindings.Add("SelectedIndex", db, "DigiPathSsId_F28");

            //★★★フィルター
            cmb_AprsFilter_MicE.DataBindings.Add("SelectedIndex", db, "AprsFilter_MicE");
            // The APRS filter combos are plain index bindings.
            cmb_AprsFilter_Position.DataBindings.Add("SelectedIndex", db, "AprsFilter_Position");
            cmb_AprsFilter_Weather.DataBindings.Add("SelectedIndex", db, "AprsFilter_Weather");
            cmb_AprsFilter_Object.DataBindings.Add("SelectedIndex", db, "AprsFilter_Object");
            cmb_AprsFilter_Item.DataBindings.Add("SelectedIndex", db, "AprsFilter_Item");
            cmb_AprsFilter_Status.DataBindings.Add("SelectedIndex", db, "AprsFilter_Status");
            cmb_AprsFilter_Other.DataBindings.Add("SelectedIndex", db, "AprsFilter_Other");
            cmb_AprsFilter_RangeLimit.DataBindings.Add("SelectedIndex", db, "AprsFilter_RangeLimit");
            cmb_AprsFilter_Altnet.DataBindings.Add("SelectedIndex", db, "AprsFilter_Altnet");

            //★★★ユニット
            cmb_AprsUnit_Position.DataBindings.Add("SelectedIndex", db, "AprsUnit_Position");
            cmb_AprsUnit_Distance.DataBindings.Add("SelectedIndex", db, "AprsUnit_Distance");
            // AprsUnit_Speed is bound here. At the end, its item text is read to label speeds,
            // using db.AprsUnit_Speed as the index rather than the combo's own selection.
            cmb_AprsUnit_Speed.DataBindings.Add("SelectedIndex", db, "AprsUnit_Speed");
            cmb_AprsUnit_Altitude.DataBindings.Add("SelectedIndex", db, "AprsUnit_Altitude");
            cmb_AprsUnit_Baro.DataBindings.Add("SelectedIndex", db, "AprsUnit_Baro");
            cmb_AprsUnit_Temp.DataBindings.Add("SelectedIndex", db, "AprsUnit_Temp");
            cmb_AprsUnit_Rain.DataBindings.Add("SelectedIndex", db, "AprsUnit_Rain");
            cmb_AprsUnit_Wind.DataBindings.Add("SelectedIndex", db, "AprsUnit_Wind");

            // ★★★リンガー
            cmb_AprsRinger_TxBcn.DataBindings.Add("SelectedIndex", db, "AprsRinger_TxBcn");
            cmb_AprsRinger_TxMsg.DataBindings.Add("SelectedIndex", db, "AprsRinger_TxMsg");
            // The ringer combos are plain index bindings, separate from the ringer callsigns
            // below.
            cmb_AprsRinger_RxBcn.DataBindings.Add("SelectedIndex", db, "AprsRinger_RxBcn");
            cmb_AprsRinger_RxMsg.DataBindings.Add("SelectedIndex", db, "AprsRinger_RxMsg");
            cmb_AprsRinger_MyPacket.DataBindings.Add("SelectedIndex", db, "AprsRinger_MyPacket");
            cmb_AprsRinger_CllRngr.DataBindings.Add("SelectedIndex", db, "AprsRinger_CllRngr");
            cmb_AprsRinger_RngRngr.DataBindings.Add("SelectedIndex", db, "AprsRinger_RngRngr");
            cmb_AprsRinger_MsgVc.DataBindings.Add("SelectedIndex", db, "AprsRinger_MsgVc");

            // ★★★コールサイン
            txt_AprsRingerCallCode_1.DataBindings.Add("Text", db, "AprsRingerCallCode_1");
            txt_AprsRingerCallCode_2.DataBindings.Add("Text", db, "AprsRingerCallCode_2");
            // The ringer callsign texts are bound, so array slots 26 to 33 hold their text before
            // the empty-callsign loop runs.
            txt_AprsRingerCallCode_3.DataBindings.Add("Text", db, "AprsRingerCallCode_3");
            txt_AprsRingerCallCode_4.DataBindings.Add("Text", db, "AprsRingerCallCode_4");
            txt_AprsRingerCallCode_5.DataBindings.Add("Text", db, "AprsRingerCallCode_5");
            txt_AprsRingerCallCode_6.DataBindings.Add("Text", db, "AprsRingerCallCode_6");
            txt_AprsRingerCallCode_7.DataBindings.Add("Text", db, "AprsRingerCallCode_7");
            txt_AprsRingerCallCode_8.DataBindings.Add("Text", db, "AprsRingerCallCode_8");

            // ★★★コールサインのID
            cmb_AprsRingerCallSsId_1.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_1");
            cmb_AprsRingerCallSsId_2.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_2");
            // The ringer SSID bindings set the values that the loop below may override with index
            // 0 when the matching callsign is empty.
            cmb_AprsRingerCallSsId_3.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_3");
            cmb_AprsRingerCallSsId_4.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_4");
            cmb_AprsRingerCallSsId_5.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_5");
            cmb_AprsRingerCallSsId_6.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_6");
            cmb_AprsRingerCallSsId_7.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_7");
            cmb_AprsRingerCallSsId_8.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_8");

            // ★★★定期送信メッセージ
            // 送信
            switch (db.BeaconStatusText_Sel)
            {
                // 0 checks Off and 1 to 5 check status texts 1 to 5. Any other value falls back to
                // Off.
                case 0: rdb_BeaconStatusText_Off.Checked = true; break;
                case 1: rdb_BeaconStatusText_1.Checked = true; break;
                case 2: rdb_BeaconStatusText_2.Checked = true; break;
                case 3: rdb_BeaconStatusText_3.Checked = true; break;
                case 4: rdb_BeaconStatusText_4.Checked = true; break;
                case 5: rdb_BeaconStatusText_5.Checked = true; break;
                default: rdb_BeaconStatusText_Off.Checked = true; break;
            };
            cmb_BeaconStatusText_TxRate.DataBindings.Add("SelectedIndex", db, "BeaconStatusText_TxRate");
            // メッセージテキスト
            txt_BeaconStatusText_1.DataBindings.Add("Text", db, "BeaconStatusText_1");
            txt_BeaconStatusText_2.DataBindings.Add("Text", db, "BeaconStatusText_2");
            // All five status texts are bound, whichever one the radio above selects.
            txt_BeaconStatusText_3.DataBindings.Add("Text", db, "BeaconStatusText_3");
            txt_BeaconStatusText_4.DataBindings.Add("Text", db, "BeaconStatusText_4");
            txt_BeaconStatusText_5.DataBindings.Add("Text", db, "BeaconStatusText_5");
            // 送信機能
            cmb_BeaconStatusText_1_Mode.DataBindings.Add("SelectedIndex", db, "BeaconStatusText_1_Mode");
            cmb_BeaconStatusText_2_Mode.DataBindings.Add("SelectedIndex", db, "BeaconStatusText_2_Mode");
            // Each status text has its own mode combo, bound by index.
            cmb_BeaconStatusText_3_Mode.DataBindings.Add("SelectedIndex", db, "BeaconStatusText_3_Mode");
            cmb_BeaconStatusText_4_Mode.DataBindings.Add("SelectedIndex", db, "BeaconStatusText_4_Mode");
            cmb_BeaconStatusText_5_Mode.DataBindings.Add("SelectedIndex", db, "BeaconStatusText_5_Mode");

            //★★★スマートビーコン
            cmb_SmartBeaconing_Select.DataBindings.Add("SelectedIndex", db, "SmartBeaconing_Select");

            num_SmartBeaconing1_LowSpeed.DataBindings.Add("Value", db, "SmartBeaconing1_LowSpeed");
            // These bindings use Value, which NumericUpDown holds as a decimal. Three sets, 1 to
            // 3, each bind the same seven parameters.
            num_SmartBeaconing1_HighSpeed.DataBindings.Add("Value", db, "SmartBeaconing1_HighSpeed");
            num_SmartBeaconing1_SlowRate.DataBindings.Add("Value", db, "SmartBeaconing1_SlowRate");
            num_SmartBeaconing1_FastRate.DataBindings.Add("Value", db, "SmartBeaconing1_FastRate");
            num_SmartBeaconing1_TurnAngle.DataBindings.Add("Value", db, "SmartBeaconing1_TurnAngle");
            num_SmartBeaconing1_TurnSlope.DataBindings.Add("Value", db, "SmartBeaconing1_TurnSlope");
            num_SmartBeaconing1_TurnTime.DataBindings.Add("Value", db, "SmartBeaconing1_TurnTime");

            // The second set mirrors the first, member for member.
            num_SmartBeaconing2_LowSpeed.DataBindings.Add("Value", db, "SmartBeaconing2_LowSpeed");
            num_SmartBeaconing2_HighSpeed.DataBindings.Add("Value", db, "SmartBeaconing2_HighSpeed");
            num_SmartBeaconing2_SlowRate.DataBindings.Add("Value", db, "SmartBeaconing2_SlowRate");
            num_SmartBeaconing2_FastRate.DataBindings.Add("Value", db, "SmartBeaconing2_FastRate");
            num_SmartBeaconing2_TurnAngle.DataBindings.Add("Value", db, "SmartBeaconing2_TurnAngle");
            num_SmartBeaconing2_TurnSlope.DataBindings.Add("Value", db, "SmartBeaconing2_TurnSlope");
            num_SmartBeaconing2_TurnTime.DataBindings.Add("Value", db, "SmartBeaconing2_TurnTime");

            // The third set mirrors the first, member for member.
            num_SmartBeaconing3_LowSpeed.DataBindings.Add("Value", db, "SmartBeaconing3_LowSpeed");
            num_SmartBeaconing3_HighSpeed.DataBindings.Add("Value", db, "SmartBeaconing3_HighSpeed");
            num_SmartBeaconing3_SlowRate.DataBindings.Add("Value", db, "SmartBeaconing3_SlowRate");
            num_SmartBeaconing3_FastRate.DataBindings.Add("Value", db, "SmartBeaconing3_FastRate");
            num_SmartBeaconing3_TurnAngle.DataBindings.Add("Value", db, "SmartBeaconing3_TurnAngle");
            num_SmartBeaconing3_TurnSlope.DataBindings.Add("Value", db, "SmartBeaconing3_TurnSlope");
            num_SmartBeaconing3_TurnTime.DataBindings.Add("Value", db, "SmartBeaconing3_TurnTime");

            // ★★★IDリストセットアップ
            for (int i = 0; i < CallsignCodeArray.Length; i++)
            {
                // Walks every slot of the parallel arrays up to CallsignCodeArray.Length and uses
                // the same index in CallsignSsIdArray, so each slot in that range must hold a
                // control. An empty callsign forces its SSID combo to index 0 and disables it. For
                // example, an empty reply callsign leaves cmb_MsgReply_CallSignSsId disabled at
                // index 0.
                if (CallsignCodeArray[i].TextLength == 0)
                {
                    CallsignSsIdArray[i].SelectedIndex = 0;     // IDは”－”
                    CallsignSsIdArray[i].Enabled = false;
                }
                else
                {
                    // A non-empty callsign re-enables its SSID combo, so the state always follows
                    // the text loaded just above.
                    CallsignSsIdArray[i].Enabled = true;
                }
            }

            // ★★★コンボボックスの選択肢をリセット
            if (db.SmartBeaconing_Select == 0)  //「自動：スマート」がOFFの場合
            {
                // When SmartBeaconing_Select is 0, an Auto choice at index 2 or above is reset to
                // 0 before the smart item is removed. The selection therefore never points past
                // the shortened list. Example: a stored 2 becomes 0.
                if (cmb_AprsCommon_Auto.SelectedIndex >= 2) 
                {
                    cmb_AprsCommon_Auto.SelectedIndex = 0;
                    // db is written directly, so the stored value matches the combo without
                    // waiting for the binding to push the change.
                    db.AprsCommon_Auto = 0;
                }
                // Items.Remove does nothing when the item is absent, so this works whether or not
                // the smart entry is currently in the list.
                cmb_AprsCommon_Auto.Items.Remove(APRS_BEACONTX_AUTO_SMART);
            }
            else
            {
                // When smart beaconing is on, the smart item is inserted at position 2 only if it
                // is missing. It is never added twice and sits at the index the reset rule above
                // assumes.
                if (!cmb_AprsCommon_Auto.Items.Contains(APRS_BEACONTX_AUTO_SMART))
                    cmb_AprsCommon_Auto.Items.Insert(2, APRS_BEACONTX_AUTO_SMART);
            }

            // ★★★単位
            string SpeedUnitText = cmb_AprsUnit_Speed.Items[db.AprsUnit_Speed].ToString();
            // The speed unit label is the text of the item at db.AprsUnit_Speed in the unit combo,
            // so that stored index must be within the combo's item count. The same text labels
            // both speed limits in all three smart-beaconing sets.
            lbl_SmartBeaconing1_HighSpeed_Unit.Text = SpeedUnitText;
            lbl_SmartBeaconing1_LowSpeed_Unit.Text = SpeedUnitText;
            lbl_SmartBeaconing2_HighSpeed_Unit.Text = SpeedUnitText;
            lbl_SmartBeaconing2_LowSpeed_Unit.Text = SpeedUnitText;
            lbl_SmartBeaconing3_HighSpeed_Unit.Text = SpeedUnitText;
            lbl_SmartBeaconing3_LowSpeed_Unit.Text = SpeedUnitText;

            // The new list has one entry per existing item. With N items it reads 1 through N,
            // each followed by the unit text, so index 0 becomes 1 plus the unit and index 4
            // becomes 5 plus the unit.
            string[] tmpAppearSpeed = new string[cmb_AprsCommon_LwSpd.Items.Count];
            for (int i = 0; i < tmpAppearSpeed.Length; i++)
            {   
                // Adding the int to the string joins them as text, with no space between the
                // number and the unit.
                tmpAppearSpeed[i] = ((i + 1) + SpeedUnitText);
            }

            // The stored index is saved before Clear, which leaves the combo with no items and no
            // selection. The new list has the same length as the old one, so the saved index is
            // still in range when it is applied again.
            int last_LwSpd_SelIndex = db.AprsCommon_LwSpd;             //直前のSel
            cmb_AprsCommon_LwSpd.Items.Clear();                 //低速時ビーコンレート(小単位なので無理やり)
            cmb_AprsCommon_LwSpd.Items.AddRange(tmpAppearSpeed);
            // Applying the saved index after AddRange restores the stored choice under the new
            // unit labels.
            cmb_AprsCommon_LwSpd.SelectedIndex = last_LwSpd_SelIndex;

            // メモリからの値の読み込みが完了した後、各画面を表示許可
            setDisplayFlag = 1;
        }
    }
}
