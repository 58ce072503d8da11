namespace ADMS12
{
    public partial class SetForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
            cmb_AprsCommon_Interval.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsCommon_Interval.Items"),
                resources.GetString("cmb_AprsCommon_Interval.Items1"),
                resources.GetString("cmb_AprsCommon_Interval.Items2"),
                resources.GetString("cmb_AprsCommon_Interval.Items3"),
                resources.GetString("cmb_AprsCommon_Interval.Items4"),
                resources.GetString("cmb_AprsCommon_Interval.Items5"),
                resources.GetString("cmb_AprsCommon_Interval.Items6"),
                resources.GetString("cmb_AprsCommon_Interval.Items7"),
                resources.GetString("cmb_AprsCommon_Interval.Items8"),
                resources.GetString("cmb_AprsCommon_Interval.Items9")});
            cmb_AprsCommon_Interval.Name = "cmb_AprsCommon_Interval";
            resources.ApplyResources(lbl_AprsCommon_Interval, "lbl_AprsCommon_Interval");
            lbl_AprsCommon_Interval.Name = "lbl_AprsCommon_Interval";
            grp_AprsCommon_BeaconInfo.Controls.Add(cmb_AprsCommon_Altitude);
            grp_AprsCommon_BeaconInfo.Controls.Add(lbl_AprsCommon_Ambiguity);
            grp_AprsCommon_BeaconInfo.Controls.Add(cmb_AprsCommon_Ambiguity);
            grp_AprsCommon_BeaconInfo.Controls.Add(lbl_AprsCommon_SpdCrc);
            grp_AprsCommon_BeaconInfo.Controls.Add(lbl_AprsCommon_Altitude);
            grp_AprsCommon_BeaconInfo.Controls.Add(cmb_AprsCommon_SpdCrc);
            resources.ApplyResources(grp_AprsCommon_BeaconInfo, "grp_AprsCommon_BeaconInfo");
            grp_AprsCommon_BeaconInfo.Name = "grp_AprsCommon_BeaconInfo";
            grp_AprsCommon_BeaconInfo.TabStop = false;
            cmb_AprsCommon_Altitude.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsCommon_Altitude, "cmb_AprsCommon_Altitude");
            cmb_AprsCommon_Altitude.FormattingEnabled = true;
            cmb_AprsCommon_Altitude.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsCommon_Altitude.Items"),
                resources.GetString("cmb_AprsCommon_Altitude.Items1")});
            cmb_AprsCommon_Altitude.Name = "cmb_AprsCommon_Altitude";
            resources.ApplyResources(lbl_AprsCommon_Ambiguity, "lbl_AprsCommon_Ambiguity");
            lbl_AprsCommon_Ambiguity.Name = "lbl_AprsCommon_Ambiguity";
            cmb_AprsCommon_Ambiguity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsCommon_Ambiguity, "cmb_AprsCommon_Ambiguity");
            cmb_AprsCommon_Ambiguity.FormattingEnabled = true;
            cmb_AprsCommon_Ambiguity.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsCommon_Ambiguity.Items"),
                resources.GetString("cmb_AprsCommon_Ambiguity.Items1"),
                resources.GetString("cmb_AprsCommon_Ambiguity.Items2"),
                resources.GetString("cmb_AprsCommon_Ambiguity.Items3"),
                resources.GetString("cmb_AprsCommon_Ambiguity.Items4")});
            cmb_AprsCommon_Ambiguity.Name = "cmb_AprsCommon_Ambiguity";
            resources.ApplyResources(lbl_AprsCommon_SpdCrc, "lbl_AprsCommon_SpdCrc");
            lbl_AprsCommon_SpdCrc.Name = "lbl_AprsCommon_SpdCrc";
            resources.ApplyResources(lbl_AprsCommon_Altitude, "lbl_AprsCommon_Altitude");
            lbl_AprsCommon_Altitude.Name = "lbl_AprsCommon_Altitude";
            cmb_AprsCommon_SpdCrc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsCommon_SpdCrc, "cmb_AprsCommon_SpdCrc");
            cmb_AprsCommon_SpdCrc.FormattingEnabled = true;
            cmb_AprsCommon_SpdCrc.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsCommon_SpdCrc.Items"),
                resources.GetString("cmb_AprsCommon_SpdCrc.Items1")});
            cmb_AprsCommon_SpdCrc.Name = "cmb_AprsCommon_SpdCrc";
            cmb_AprsCommon_Cmps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsCommon_Cmps, "cmb_AprsCommon_Cmps");
            cmb_AprsCommon_Cmps.FormattingEnabled = true;
            cmb_AprsCommon_Cmps.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsCommon_Cmps.Items"),
                resources.GetString("cmb_AprsCommon_Cmps.Items1")});
            cmb_AprsCommon_Cmps.Name = "cmb_AprsCommon_Cmps";
            resources.ApplyResources(lbl_AprsCommon_Cmps, "lbl_AprsCommon_Cmps");
            lbl_AprsCommon_Cmps.Name = "lbl_AprsCommon_Cmps";
            cmb_AprsCommon_CallsignSsId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsCommon_CallsignSsId, "cmb_AprsCommon_CallsignSsId");
            cmb_AprsCommon_CallsignSsId.FormattingEnabled = true;
            cmb_AprsCommon_CallsignSsId.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items1"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items2"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items3"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items4"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items5"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items6"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items7"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items8"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items9"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items10"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items11"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items12"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items13"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items14"),
                resources.GetString("cmb_AprsCommon_CallsignSsId.Items15")});
            cmb_AprsCommon_CallsignSsId.Name = "cmb_AprsCommon_CallsignSsId";
            txt_AprsCommon_CallsignCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(txt_AprsCommon_CallsignCode, "txt_AprsCommon_CallsignCode");
            txt_AprsCommon_CallsignCode.Name = "txt_AprsCommon_CallsignCode";
            txt_AprsCommon_CallsignCode.ShortcutsEnabled = false;
            txt_AprsCommon_CallsignCode.TextChanged += new System.EventHandler(txt_TextChanged);
            cmb_AprsCommon_PositionComment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsCommon_PositionComment, "cmb_AprsCommon_PositionComment");
            cmb_AprsCommon_PositionComment.FormattingEnabled = true;
            cmb_AprsCommon_PositionComment.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsCommon_PositionComment.Items"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items1"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items2"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items3"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items4"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items5"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items6"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items7"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items8"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items9"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items10"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items11"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items12"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items13"),
                resources.GetString("cmb_AprsCommon_PositionComment.Items14")});
            cmb_AprsCommon_PositionComment.Name = "cmb_AprsCommon_PositionComment";
            resources.ApplyResources(lbl_AprsCommon_PositionComment, "lbl_AprsCommon_PositionComment");
            lbl_AprsCommon_PositionComment.Name = "lbl_AprsCommon_PositionComment";
            resources.ApplyResources(lbl_AprsCommon_Callsign, "lbl_AprsCommon_Callsign");
            lbl_AprsCommon_Callsign.Name = "lbl_AprsCommon_Callsign";
            cmb_AprsCommon_TxDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsCommon_TxDelay, "cmb_AprsCommon_TxDelay");
            cmb_AprsCommon_TxDelay.FormattingEnabled = true;
            cmb_AprsCommon_TxDelay.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsCommon_TxDelay.Items"),
                resources.GetString("cmb_AprsCommon_TxDelay.Items1"),
                resources.GetString("cmb_AprsCommon_TxDelay.Items2"),
                resources.GetString("cmb_AprsCommon_TxDelay.Items3"),
                resources.GetString("cmb_AprsCommon_TxDelay.Items4"),
                resources.GetString("cmb_AprsCommon_TxDelay.Items5"),
                resources.GetString("cmb_AprsCommon_TxDelay.Items6"),
                resources.GetString("cmb_AprsCommon_TxDelay.Items7"),
                resources.GetString("cmb_AprsCommon_TxDelay.Items8")});
            cmb_AprsCommon_TxDelay.Name = "cmb_AprsCommon_TxDelay";
            resources.ApplyResources(lbl_AprsCommon_TxDelay, "lbl_AprsCommon_TxDelay");
            lbl_AprsCommon_TxDelay.Name = "lbl_AprsCommon_TxDelay";
            cmb_AprsCommon_Modem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsCommon_Modem, "cmb_AprsCommon_Modem");
            cmb_AprsCommon_Modem.FormattingEnabled = true;
            cmb_AprsCommon_Modem.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsCommon_Modem.Items"),
                resources.GetString("cmb_AprsCommon_Modem.Items1")});
            cmb_AprsCommon_Modem.Name = "cmb_AprsCommon_Modem";
            resources.ApplyResources(lbl_AprsCommon_Modem, "lbl_AprsCommon_Modem");
            lbl_AprsCommon_Modem.Name = "lbl_AprsCommon_Modem";
            cmb_AprsCommon_Mute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsCommon_Mute, "cmb_AprsCommon_Mute");
            cmb_AprsCommon_Mute.FormattingEnabled = true;
            cmb_AprsCommon_Mute.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsCommon_Mute.Items"),
                resources.GetString("cmb_AprsCommon_Mute.Items1")});
            cmb_AprsCommon_Mute.Name = "cmb_AprsCommon_Mute";
            resources.ApplyResources(lbl_AprsCommon_Mute, "lbl_AprsCommon_Mute");
            lbl_AprsCommon_Mute.Name = "lbl_AprsCommon_Mute";
            tabPage4.BackColor = System.Drawing.SystemColors.Control;
            tabPage4.Controls.Add(grp_AprsRingerCall);
            tabPage4.Controls.Add(grb_AprsRinger);
            tabPage4.Controls.Add(grb_AprsUnit);
            tabPage4.Controls.Add(grb_BeaconStatusText);
            tabPage4.Controls.Add(grb_SmartBeaconing);
            tabPage4.Controls.Add(grb_AprsFilter);
            resources.ApplyResources(tabPage4, "tabPage4");
            tabPage4.Name = "tabPage4";
            grp_AprsRingerCall.Controls.Add(lbl_AprsRingerCall_8);
            grp_AprsRingerCall.Controls.Add(cmb_AprsRingerCallSsId_8);
            grp_AprsRingerCall.Controls.Add(txt_AprsRingerCallCode_8);
            grp_AprsRingerCall.Controls.Add(cmb_AprsRingerCallSsId_7);
            grp_AprsRingerCall.Controls.Add(txt_AprsRingerCallCode_7);
            grp_AprsRingerCall.Controls.Add(lbl_AprsRingerCall_7);
            grp_AprsRingerCall.Controls.Add(cmb_AprsRingerCallSsId_6);
            grp_AprsRingerCall.Controls.Add(txt_AprsRingerCallCode_1);
            grp_AprsRingerCall.Controls.Add(cmb_AprsRingerCallSsId_5);
            grp_AprsRingerCall.Controls.Add(txt_AprsRingerCallCode_6);
            grp_AprsRingerCall.Controls.Add(lbl_AprsRingerCall_6);
            grp_AprsRingerCall.Controls.Add(cmb_AprsRingerCallSsId_4);
            grp_AprsRingerCall.Controls.Add(lbl_AprsRingerCall_1);
            grp_AprsRingerCall.Controls.Add(lbl_AprsRingerCall_3);
            grp_AprsRingerCall.Controls.Add(txt_AprsRingerCallCode_2);
            grp_AprsRingerCall.Controls.Add(lbl_AprsRingerCall_2);
            grp_AprsRingerCall.Controls.Add(cmb_AprsRingerCallSsId_3);
            grp_AprsRingerCall.Controls.Add(lbl_AprsRingerCall_5);
            grp_AprsRingerCall.Controls.Add(txt_AprsRingerCallCode_5);
            grp_AprsRingerCall.Controls.Add(lbl_AprsRingerCall_4);
            grp_AprsRingerCall.Controls.Add(cmb_AprsRingerCallSsId_2);
            grp_AprsRingerCall.Controls.Add(txt_AprsRingerCallCode_3);
            grp_AprsRingerCall.Controls.Add(cmb_AprsRingerCallSsId_1);
            grp_AprsRingerCall.Controls.Add(txt_AprsRingerCallCode_4);
            resources.ApplyResources(grp_AprsRingerCall, "grp_AprsRingerCall");
            grp_AprsRingerCall.Name = "grp_AprsRingerCall";
            grp_AprsRingerCall.TabStop = false;
            resources.ApplyResources(lbl_AprsRingerCall_8, "lbl_AprsRingerCall_8");
            lbl_AprsRingerCall_8.Name = "lbl_AprsRingerCall_8";
            resources.ApplyResources(cmb_AprsRingerCallSsId_8, "cmb_AprsRingerCallSsId_8");
            cmb_AprsRingerCallSsId_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_AprsRingerCallSsId_8.FormattingEnabled = true;
            cmb_AprsRingerCallSsId_8.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRingerCallSsId_8.Items"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items1"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items2"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items3"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items4"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items5"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items6"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items7"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items8"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items9"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items10"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items11"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items12"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items13"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items14"),
                resources.GetString("cmb_AprsRingerCallSsId_8.Items15")});
            cmb_AprsRingerCallSsId_8.Name = "cmb_AprsRingerCallSsId_8";
            resources.ApplyResources(txt_AprsRingerCallCode_8, "txt_AprsRingerCallCode_8");
            txt_AprsRingerCallCode_8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txt_AprsRingerCallCode_8.Name = "txt_AprsRingerCallCode_8";
            txt_AprsRingerCallCode_8.TextChanged += new System.EventHandler(txt_TextChanged);
            resources.ApplyResources(cmb_AprsRingerCallSsId_7, "cmb_AprsRingerCallSsId_7");
            cmb_AprsRingerCallSsId_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_AprsRingerCallSsId_7.FormattingEnabled = true;
            cmb_AprsRingerCallSsId_7.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRingerCallSsId_7.Items"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items1"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items2"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items3"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items4"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items5"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items6"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items7"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items8"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items9"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items10"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items11"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items12"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items13"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items14"),
                resources.GetString("cmb_AprsRingerCallSsId_7.Items15")});
            cmb_AprsRingerCallSsId_7.Name = "cmb_AprsRingerCallSsId_7";
            resources.ApplyResources(txt_AprsRingerCallCode_7, "txt_AprsRingerCallCode_7");
            txt_AprsRingerCallCode_7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txt_AprsRingerCallCode_7.Name = "txt_AprsRingerCallCode_7";
            txt_AprsRingerCallCode_7.TextChanged += new System.EventHandler(txt_TextChanged);
            resources.ApplyResources(lbl_AprsRingerCall_7, "lbl_AprsRingerCall_7");
            lbl_AprsRingerCall_7.Name = "lbl_AprsRingerCall_7";
            resources.ApplyResources(cmb_AprsRingerCallSsId_6, "cmb_AprsRingerCallSsId_6");
            cmb_AprsRingerCallSsId_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_AprsRingerCallSsId_6.FormattingEnabled = true;
            cmb_AprsRingerCallSsId_6.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRingerCallSsId_6.Items"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items1"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items2"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items3"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items4"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items5"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items6"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items7"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items8"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items9"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items10"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items11"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items12"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items13"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items14"),
                resources.GetString("cmb_AprsRingerCallSsId_6.Items15")});
            cmb_AprsRingerCallSsId_6.Name = "cmb_AprsRingerCallSsId_6";
            resources.ApplyResources(txt_AprsRingerCallCode_1, "txt_AprsRingerCallCode_1");
            txt_AprsRingerCallCode_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txt_AprsRingerCallCode_1.Name = "txt_AprsRingerCallCode_1";
            txt_AprsRingerCallCode_1.TextChanged += new System.EventHandler(txt_TextChanged);
            resources.ApplyResources(cmb_AprsRingerCallSsId_5, "cmb_AprsRingerCallSsId_5");
            cmb_AprsRingerCallSsId_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_AprsRingerCallSsId_5.FormattingEnabled = true;
            cmb_AprsRingerCallSsId_5.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRingerCallSsId_5.Items"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items1"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items2"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items3"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items4"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items5"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items6"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items7"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items8"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items9"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items10"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items11"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items12"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items13"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items14"),
                resources.GetString("cmb_AprsRingerCallSsId_5.Items15")});
            cmb_AprsRingerCallSsId_5.Name = "cmb_AprsRingerCallSsId_5";
            resources.ApplyResources(txt_AprsRingerCallCode_6, "txt_AprsRingerCallCode_6");
            txt_AprsRingerCallCode_6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txt_AprsRingerCallCode_6.Name = "txt_AprsRingerCallCode_6";
            txt_AprsRingerCallCode_6.TextChanged += new System.EventHandler(txt_TextChanged);
            resources.ApplyResources(lbl_AprsRingerCall_6, "lbl_AprsRingerCall_6");
            lbl_AprsRingerCall_6.Name = "lbl_AprsRingerCall_6";
            resources.ApplyResources(cmb_AprsRingerCallSsId_4, "cmb_AprsRingerCallSsId_4");
            cmb_AprsRingerCallSsId_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_AprsRingerCallSsId_4.FormattingEnabled = true;
            cmb_AprsRingerCallSsId_4.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRingerCallSsId_4.Items"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items1"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items2"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items3"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items4"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items5"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items6"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items7"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items8"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items9"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items10"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items11"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items12"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items13"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items14"),
                resources.GetString("cmb_AprsRingerCallSsId_4.Items15")});
            cmb_AprsRingerCallSsId_4.Name = "cmb_AprsRingerCallSsId_4";
            resources.ApplyResources(lbl_AprsRingerCall_1, "lbl_AprsRingerCall_1");
            lbl_AprsRingerCall_1.Name = "lbl_AprsRingerCall_1";
            resources.ApplyResources(lbl_AprsRingerCall_3, "lbl_AprsRingerCall_3");
            lbl_AprsRingerCall_3.Name = "lbl_AprsRingerCall_3";
            resources.ApplyResources(txt_AprsRingerCallCode_2, "txt_AprsRingerCallCode_2");
            txt_AprsRingerCallCode_2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txt_AprsRingerCallCode_2.Name = "txt_AprsRingerCallCode_2";
            txt_AprsRingerCallCode_2.TextChanged += new System.EventHandler(txt_TextChanged);
            resources.ApplyResources(lbl_AprsRingerCall_2, "lbl_AprsRingerCall_2");
            lbl_AprsRingerCall_2.Name = "lbl_AprsRingerCall_2";
            resources.ApplyResources(cmb_AprsRingerCallSsId_3, "cmb_AprsRingerCallSsId_3");
            cmb_AprsRingerCallSsId_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_AprsRingerCallSsId_3.FormattingEnabled = true;
            cmb_AprsRingerCallSsId_3.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRingerCallSsId_3.Items"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items1"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items2"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items3"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items4"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items5"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items6"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items7"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items8"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items9"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items10"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items11"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items12"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items13"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items14"),
                resources.GetString("cmb_AprsRingerCallSsId_3.Items15")});
            cmb_AprsRingerCallSsId_3.Name = "cmb_AprsRingerCallSsId_3";
            resources.ApplyResources(lbl_AprsRingerCall_5, "lbl_AprsRingerCall_5");
            lbl_AprsRingerCall_5.Name = "lbl_AprsRingerCall_5";
            resources.ApplyResources(txt_AprsRingerCallCode_5, "txt_AprsRingerCallCode_5");
            txt_AprsRingerCallCode_5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txt_AprsRingerCallCode_5.Name = "txt_AprsRingerCallCode_5";
            txt_AprsRingerCallCode_5.TextChanged += new System.EventHandler(txt_TextChanged);
            resources.ApplyResources(lbl_AprsRingerCall_4, "lbl_AprsRingerCall_4");
            lbl_AprsRingerCall_4.Name = "lbl_AprsRingerCall_4";
            resources.ApplyResources(cmb_AprsRingerCallSsId_2, "cmb_AprsRingerCallSsId_2");
            cmb_AprsRingerCallSsId_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_AprsRingerCallSsId_2.FormattingEnabled = true;
            cmb_AprsRingerCallSsId_2.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRingerCallSsId_2.Items"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items1"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items2"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items3"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items4"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items5"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items6"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items7"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items8"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items9"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items10"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items11"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items12"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items13"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items14"),
                resources.GetString("cmb_AprsRingerCallSsId_2.Items15")});
            cmb_AprsRingerCallSsId_2.Name = "cmb_AprsRingerCallSsId_2";
            resources.ApplyResources(txt_AprsRingerCallCode_3, "txt_AprsRingerCallCode_3");
            txt_AprsRingerCallCode_3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txt_AprsRingerCallCode_3.Name = "txt_AprsRingerCallCode_3";
            txt_AprsRingerCallCode_3.TextChanged += new System.EventHandler(txt_TextChanged);
            resources.ApplyResources(cmb_AprsRingerCallSsId_1, "cmb_AprsRingerCallSsId_1");
            cmb_AprsRingerCallSsId_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_AprsRingerCallSsId_1.FormattingEnabled = true;
            cmb_AprsRingerCallSsId_1.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRingerCallSsId_1.Items"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items1"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items2"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items3"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items4"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items5"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items6"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items7"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items8"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items9"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items10"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items11"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items12"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items13"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items14"),
                resources.GetString("cmb_AprsRingerCallSsId_1.Items15")});
            cmb_AprsRingerCallSsId_1.Name = "cmb_AprsRingerCallSsId_1";
            resources.ApplyResources(txt_AprsRingerCallCode_4, "txt_AprsRingerCallCode_4");
            txt_AprsRingerCallCode_4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txt_AprsRingerCallCode_4.Name = "txt_AprsRingerCallCode_4";
            txt_AprsRingerCallCode_4.TextChanged += new System.EventHandler(txt_TextChanged);
            grb_AprsRinger.Controls.Add(cmb_AprsRinger_RxMsg);
            grb_AprsRinger.Controls.Add(lbl_AprsRinger_RxMsg);
            grb_AprsRinger.Controls.Add(cmb_AprsRinger_TxMsg);
            grb_AprsRinger.Controls.Add(cmb_AprsRinger_RxBcn);
            grb_AprsRinger.Controls.Add(lbl_AprsRinger_TxMsg);
            grb_AprsRinger.Controls.Add(lbl_AprsRinger_RxBcn);
            grb_AprsRinger.Controls.Add(cmb_AprsRinger_TxBcn);
            grb_AprsRinger.Controls.Add(lbl_AprsRinger_TxBcn);
            grb_AprsRinger.Controls.Add(cmb_AprsRinger_MsgVc);
            grb_AprsRinger.Controls.Add(lbl_AprsRinger_MsgVc);
            grb_AprsRinger.Controls.Add(cmb_AprsRinger_RngRngr);
            grb_AprsRinger.Controls.Add(lbl_AprsRinger_RngRngr);
            grb_AprsRinger.Controls.Add(cmb_AprsRinger_CllRngr);
            grb_AprsRinger.Controls.Add(lbl_AprsRinger_CllRngr);
            grb_AprsRinger.Controls.Add(cmb_AprsRinger_MyPacket);
            grb_AprsRinger.Controls.Add(lbl_AprsRinger_MyPacket);
            resources.ApplyResources(grb_AprsRinger, "grb_AprsRinger");
            grb_AprsRinger.Name = "grb_AprsRinger";
            grb_AprsRinger.TabStop = false;
            cmb_AprsRinger_RxMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsRinger_RxMsg, "cmb_AprsRinger_RxMsg");
            cmb_AprsRinger_RxMsg.FormattingEnabled = true;
            cmb_AprsRinger_RxMsg.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRinger_RxMsg.Items"),
                resources.GetString("cmb_AprsRinger_RxMsg.Items1")});
            cmb_AprsRinger_RxMsg.Name = "cmb_AprsRinger_RxMsg";
            resources.ApplyResources(lbl_AprsRinger_RxMsg, "lbl_AprsRinger_RxMsg");
            lbl_AprsRinger_RxMsg.Name = "lbl_AprsRinger_RxMsg";
            cmb_AprsRinger_TxMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsRinger_TxMsg, "cmb_AprsRinger_TxMsg");
            cmb_AprsRinger_TxMsg.FormattingEnabled = true;
            cmb_AprsRinger_TxMsg.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRinger_TxMsg.Items"),
                resources.GetString("cmb_AprsRinger_TxMsg.Items1")});
            cmb_AprsRinger_TxMsg.Name = "cmb_AprsRinger_TxMsg";
            cmb_AprsRinger_RxBcn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsRinger_RxBcn, "cmb_AprsRinger_RxBcn");
            cmb_AprsRinger_RxBcn.FormattingEnabled = true;
            cmb_AprsRinger_RxBcn.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRinger_RxBcn.Items"),
                resources.GetString("cmb_AprsRinger_RxBcn.Items1")});
            cmb_AprsRinger_RxBcn.Name = "cmb_AprsRinger_RxBcn";
            resources.ApplyResources(lbl_AprsRinger_TxMsg, "lbl_AprsRinger_TxMsg");
            lbl_AprsRinger_TxMsg.Name = "lbl_AprsRinger_TxMsg";
            resources.ApplyResources(lbl_AprsRinger_RxBcn, "lbl_AprsRinger_RxBcn");
            lbl_AprsRinger_RxBcn.Name = "lbl_AprsRinger_RxBcn";
            cmb_AprsRinger_TxBcn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsRinger_TxBcn, "cmb_AprsRinger_TxBcn");
            cmb_AprsRinger_TxBcn.FormattingEnabled = true;
            cmb_AprsRinger_TxBcn.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRinger_TxBcn.Items"),
                resources.GetString("cmb_AprsRinger_TxBcn.Items1")});
            cmb_AprsRinger_TxBcn.Name = "cmb_AprsRinger_TxBcn";
            resources.ApplyResources(lbl_AprsRinger_TxBcn, "lbl_AprsRinger_TxBcn");
            lbl_AprsRinger_TxBcn.Name = "lbl_AprsRinger_TxBcn";
            cmb_AprsRinger_MsgVc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsRinger_MsgVc, "cmb_AprsRinger_MsgVc");
            cmb_AprsRinger_MsgVc.FormattingEnabled = true;
            cmb_AprsRinger_MsgVc.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRinger_MsgVc.Items"),
                resources.GetString("cmb_AprsRinger_MsgVc.Items1")});
            cmb_AprsRinger_MsgVc.Name = "cmb_AprsRinger_MsgVc";
            resources.ApplyResources(lbl_AprsRinger_MsgVc, "lbl_AprsRinger_MsgVc");
            lbl_AprsRinger_MsgVc.Name = "lbl_AprsRinger_MsgVc";
            cmb_AprsRinger_RngRngr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsRinger_RngRngr, "cmb_AprsRinger_RngRngr");
            cmb_AprsRinger_RngRngr.FormattingEnabled = true;
            cmb_AprsRinger_RngRngr.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRinger_RngRngr.Items"),
                resources.GetString("cmb_AprsRinger_RngRngr.Items1"),
                resources.GetString("cmb_AprsRinger_RngRngr.Items2"),
                resources.GetString("cmb_AprsRinger_RngRngr.Items3"),
                resources.GetString("cmb_AprsRinger_RngRngr.Items4"),
                resources.GetString("cmb_AprsRinger_RngRngr.Items5")});
            cmb_AprsRinger_RngRngr.Name = "cmb_AprsRinger_RngRngr";
            resources.ApplyResources(lbl_AprsRinger_RngRngr, "lbl_AprsRinger_RngRngr");
            lbl_AprsRinger_RngRngr.Name = "lbl_AprsRinger_RngRngr";
            cmb_AprsRinger_CllRngr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsRinger_CllRngr, "cmb_AprsRinger_CllRngr");
            cmb_AprsRinger_CllRngr.FormattingEnabled = true;
            cmb_AprsRinger_CllRngr.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRinger_CllRngr.Items"),
                resources.GetString("cmb_AprsRinger_CllRngr.Items1")});
            cmb_AprsRinger_CllRngr.Name = "cmb_AprsRinger_CllRngr";
            resources.ApplyResources(lbl_AprsRinger_CllRngr, "lbl_AprsRinger_CllRngr");
            lbl_AprsRinger_CllRngr.Name = "lbl_AprsRinger_CllRngr";
            cmb_AprsRinger_MyPacket.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsRinger_MyPacket, "cmb_AprsRinger_MyPacket");
            cmb_AprsRinger_MyPacket.FormattingEnabled = true;
            cmb_AprsRinger_MyPacket.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsRinger_MyPacket.Items"),
                resources.GetString("cmb_AprsRinger_MyPacket.Items1")});
            cmb_AprsRinger_MyPacket.Name = "cmb_AprsRinger_MyPacket";
            resources.ApplyResources(lbl_AprsRinger_MyPacket, "lbl_AprsRinger_MyPacket");
            lbl_AprsRinger_MyPacket.Name = "lbl_AprsRinger_MyPacket";
            grb_AprsUnit.Controls.Add(cmb_AprsUnit_Wind);
            grb_AprsUnit.Controls.Add(lbl_AprsUnit_Wind);
            grb_AprsUnit.Controls.Add(cmb_AprsUnit_Rain);
            grb_AprsUnit.Controls.Add(lbl_AprsUnit_Rain);
            grb_AprsUnit.Controls.Add(cmb_AprsUnit_Altitude);
            grb_AprsUnit.Controls.Add(lbl_AprsUnit_Altitude);
            grb_AprsUnit.Controls.Add(cmb_AprsUnit_Baro);
            grb_AprsUnit.Controls.Add(lbl_AprsUnit_Baro);
            grb_AprsUnit.Controls.Add(cmb_AprsUnit_Temp);
            grb_AprsUnit.Controls.Add(lbl_AprsUnit_Temp);
            grb_AprsUnit.Controls.Add(cmb_AprsUnit_Speed);
            grb_AprsUnit.Controls.Add(lbl_AprsUnit_Speed);
            grb_AprsUnit.Controls.Add(cmb_AprsUnit_Distance);
            grb_AprsUnit.Controls.Add(lbl_AprsUnit_Distance);
            grb_AprsUnit.Controls.Add(cmb_AprsUnit_Position);
            grb_AprsUnit.Controls.Add(lbl_AprsUnit_Position);
            resources.ApplyResources(grb_AprsUnit, "grb_AprsUnit");
            grb_AprsUnit.Name = "grb_AprsUnit";
            grb_AprsUnit.TabStop = false;
            cmb_AprsUnit_Wind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsUnit_Wind, "cmb_AprsUnit_Wind");
            cmb_AprsUnit_Wind.FormattingEnabled = true;
            cmb_AprsUnit_Wind.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsUnit_Wind.Items"),
                resources.GetString("cmb_AprsUnit_Wind.Items1"),
                resources.GetString("cmb_AprsUnit_Wind.Items2")});
            cmb_AprsUnit_Wind.Name = "cmb_AprsUnit_Wind";
            resources.ApplyResources(lbl_AprsUnit_Wind, "lbl_AprsUnit_Wind");
            lbl_AprsUnit_Wind.Name = "lbl_AprsUnit_Wind";
            cmb_AprsUnit_Rain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsUnit_Rain, "cmb_AprsUnit_Rain");
            cmb_AprsUnit_Rain.FormattingEnabled = true;
            cmb_AprsUnit_Rain.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsUnit_Rain.Items"),
                resources.GetString("cmb_AprsUnit_Rain.Items1")});
            cmb_AprsUnit_Rain.Name = "cmb_AprsUnit_Rain";
            resources.ApplyResources(lbl_AprsUnit_Rain, "lbl_AprsUnit_Rain");
            lbl_AprsUnit_Rain.Name = "lbl_AprsUnit_Rain";
            cmb_AprsUnit_Altitude.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsUnit_Altitude, "cmb_AprsUnit_Altitude");
            cmb_AprsUnit_Altitude.FormattingEnabled = true;
            cmb_AprsUnit_Altitude.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsUnit_Altitude.Items"),
                resources.GetString("cmb_AprsUnit_Altitude.Items1")});
            cmb_AprsUnit_Altitude.Name = "cmb_AprsUnit_Altitude";
            resources.ApplyResources(lbl_AprsUnit_Altitude, "lbl_AprsUnit_Altitude");
            lbl_AprsUnit_Altitude.Name = "lbl_AprsUnit_Altitude";
            cmb_AprsUnit_Baro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsUnit_Baro, "cmb_AprsUnit_Baro");
            cmb_AprsUnit_Baro.FormattingEnabled = true;
            cmb_AprsUnit_Baro.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsUnit_Baro.Items"),
                resources.GetString("cmb_AprsUnit_Baro.Items1"),
                resources.GetString("cmb_AprsUnit_Baro.Items2"),
                resources.GetString("cmb_AprsUnit_Baro.Items3")});
            cmb_AprsUnit_Baro.Name = "cmb_AprsUnit_Baro";
            resources.ApplyResources(lbl_AprsUnit_Baro, "lbl_AprsUnit_Baro");
            lbl_AprsUnit_Baro.Name = "lbl_AprsUnit_Baro";
            cmb_AprsUnit_Temp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsUnit_Temp, "cmb_AprsUnit_Temp");
            cmb_AprsUnit_Temp.FormattingEnabled = true;
            cmb_AprsUnit_Temp.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsUnit_Temp.Items"),
                resources.GetString("cmb_AprsUnit_Temp.Items1")});
            cmb_AprsUnit_Temp.Name = "cmb_AprsUnit_Temp";
            resources.ApplyResources(lbl_AprsUnit_Temp, "lbl_AprsUnit_Temp");
            lbl_AprsUnit_Temp.Name = "lbl_AprsUnit_Temp";
            cmb_AprsUnit_Speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsUnit_Speed, "cmb_AprsUnit_Speed");
            cmb_AprsUnit_Speed.FormattingEnabled = true;
            cmb_AprsUnit_Speed.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsUnit_Speed.Items"),
                resources.GetString("cmb_AprsUnit_Speed.Items1"),
                resources.GetString("cmb_AprsUnit_Speed.Items2")});
            cmb_AprsUnit_Speed.Name = "cmb_AprsUnit_Speed";
            cmb_AprsUnit_Speed.SelectedIndexChanged += new System.EventHandler(cmb_SelectedIndexChanged);
            resources.ApplyResources(lbl_AprsUnit_Speed, "lbl_AprsUnit_Speed");
            lbl_AprsUnit_Speed.Name = "lbl_AprsUnit_Speed";
            cmb_AprsUnit_Distance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsUnit_Distance, "cmb_AprsUnit_Distance");
            cmb_AprsUnit_Distance.FormattingEnabled = true;
            cmb_AprsUnit_Distance.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsUnit_Distance.Items"),
                resources.GetString("cmb_AprsUnit_Distance.Items1")});
            cmb_AprsUnit_Distance.Name = "cmb_AprsUnit_Distance";
            resources.ApplyResources(lbl_AprsUnit_Distance, "lbl_AprsUnit_Distance");
            lbl_AprsUnit_Distance.Name = "lbl_AprsUnit_Distance";
            cmb_AprsUnit_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_AprsUnit_Position, "cmb_AprsUnit_Position");
            cmb_AprsUnit_Position.FormattingEnabled = true;
            cmb_AprsUnit_Position.Items.AddRange(new object[] {
                resources.GetString("cmb_AprsUnit_Position.Items"),
                resources.GetString("cmb_AprsUnit_Position.Items1")});
            cmb_AprsUnit_Position.Name = "cmb_AprsUnit_Position";
            resources.ApplyResources(lbl_AprsUnit_Position, "lbl_AprsUnit_Position");
            lbl_AprsUnit_Position.Name = "lbl_AprsUnit_Position";
            grb_BeaconStatusText.Controls.Add(rdb_BeaconStatusText_Off);
            grb_BeaconStatusText.Controls.Add(cmb_BeaconStatusText_TxRate);
            grb_BeaconStatusText.Controls.Add(lbl_BeaconStatusText_TxRate);
            grb_BeaconStatusText.Controls.Add(txt_BeaconStatusText_5);
            grb_BeaconStatusText.Controls.Add(txt_BeaconStatusText_4);
            grb_BeaconStatusText.Controls.Add(txt_BeaconStatusText_3);
            grb_BeaconStatusText.Controls.Add(cmb_BeaconStatusText_5_Mode);
            grb_BeaconStatusText.Controls.Add(cmb_BeaconStatusText_4_Mode);
            grb_BeaconStatusText.Controls.Add(cmb_BeaconStatusText_3_Mode);
            grb_BeaconStatusText.Controls.Add(cmb_BeaconStatusText_2_Mode);
            grb_BeaconStatusText.Controls.Add(cmb_BeaconStatusText_1_Mode);
            grb_BeaconStatusText.Controls.Add(txt_BeaconStatusText_2);
            grb_BeaconStatusText.Controls.Add(txt_BeaconStatusText_1);
            grb_BeaconStatusText.Controls.Add(rdb_BeaconStatusText_5);
            grb_BeaconStatusText.Controls.Add(rdb_BeaconStatusText_4);
            grb_BeaconStatusText.Controls.Add(rdb_BeaconStatusText_3);
            grb_BeaconStatusText.Controls.Add(rdb_BeaconStatusText_2);
            grb_BeaconStatusText.Controls.Add(rdb_BeaconStatusText_1);
            resources.ApplyResources(grb_BeaconStatusText, "grb_BeaconStatusText");
            grb_BeaconStatusText.Name = "grb_BeaconStatusText";
            grb_BeaconStatusText.TabStop = false;
            resources.ApplyResources(rdb_BeaconStatusText_Off, "rdb_BeaconStatusText_Off");
            rdb_BeaconStatusText_Off.Name = "rdb_BeaconStatusText_Off";
            rdb_BeaconStatusText_Off.TabStop = true;
            rdb_BeaconStatusText_Off.UseVisualStyleBackColor = true;
            cmb_BeaconStatusText_TxRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_BeaconStatusText_TxRate, "cmb_BeaconStatusText_TxRate");
            cmb_BeaconStatusText_TxRate.FormattingEnabled = true;
            cmb_BeaconStatusText_TxRate.Items.AddRange(new object[] {
                resources.GetString("cmb_BeaconStatusText_TxRate.Items"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items1"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items2"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items3"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items4"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items5"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items6"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items7"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items8"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items9"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items10"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items11"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items12"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items13"),
                resources.GetString("cmb_BeaconStatusText_TxRate.Items14")});
            cmb_BeaconStatusText_TxRate.Name = "cmb_BeaconStatusText_TxRate";
            resources.ApplyResources(lbl_BeaconStatusText_TxRate, "lbl_BeaconStatusText_TxRate");
            lbl_BeaconStatusText_TxRate.Name = "lbl_BeaconStatusText_TxRate";
            resources.ApplyResources(txt_BeaconStatusText_5, "txt_BeaconStatusText_5");
            txt_BeaconStatusText_5.Name = "txt_BeaconStatusText_5";
            txt_BeaconStatusText_5.ShortcutsEnabled = false;
            resources.ApplyResources(txt_BeaconStatusText_4, "txt_BeaconStatusText_4");
            txt_BeaconStatusText_4.Name = "txt_BeaconStatusText_4";
            txt_BeaconStatusText_4.ShortcutsEnabled = false;
            resources.ApplyResources(txt_BeaconStatusText_3, "txt_BeaconStatusText_3");
            txt_BeaconStatusText_3.Name = "txt_BeaconStatusText_3";
            txt_BeaconStatusText_3.ShortcutsEnabled = false;
            cmb_BeaconStatusText_5_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_BeaconStatusText_5_Mode, "cmb_BeaconStatusText_5_Mode");
            cmb_BeaconStatusText_5_Mode.FormattingEnabled = true;
            cmb_BeaconStatusText_5_Mode.Items.AddRange(new object[] {
                resources.GetString("cmb_BeaconStatusText_5_Mode.Items"),
                resources.GetString("cmb_BeaconStatusText_5_Mode.Items1"),
                resources.GetString("cmb_BeaconStatusText_5_Mode.Items2")});
            cmb_BeaconStatusText_5_Mode.Name = "cmb_BeaconStatusText_5_Mode";
            cmb_BeaconStatusText_4_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_BeaconStatusText_4_Mode, "cmb_BeaconStatusText_4_Mode");
            cmb_BeaconStatusText_4_Mode.FormattingEnabled = true;
            cmb_BeaconStatusText_4_Mode.Items.AddRange(new object[] {
                resources.GetString("cmb_BeaconStatusText_4_Mode.Items"),
                resources.GetString("cmb_BeaconStatusText_4_Mode.Items1"),
                resources.GetString("cmb_BeaconStatusText_4_Mode.Items2")});
            cmb_BeaconStatusText_4_Mode.Name = "cmb_BeaconStatusText_4_Mode";
            cmb_BeaconStatusText_3_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_BeaconStatusText_3_Mode, "cmb_BeaconStatusText_3_Mode");
            cmb_BeaconStatusText_3_Mode.FormattingEnabled = true;
            cmb_BeaconStatusText_3_Mode.Items.AddRange(new object[] {
                resources.GetString("cmb_BeaconStatusText_3_Mode.Items"),
                resources.GetString("cmb_BeaconStatusText_3_Mode.Items1"),
                resources.GetString("cmb_BeaconStatusText_3_Mode.Items2")});
            cmb_BeaconStatusText_3_Mode.Name = "cmb_BeaconStatusText_3_Mode";
            cmb_BeaconStatusText_2_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_BeaconStatusText_2_Mode, "cmb_BeaconStatusText_2_Mode");
            cmb_BeaconStatusText_2_Mode.FormattingEnabled = true;
            cmb_BeaconStatusText_2_Mode.Items.AddRange(new object[] {
                resources.GetString("cmb_BeaconStatusText_2_Mode.Items"),
                resources.GetString("cmb_BeaconStatusText_2_Mode.Items1"),
                resources.GetString("cmb_BeaconStatusText_2_Mode.Items2")});
            cmb_BeaconStatusText_2_Mode.Name = "cmb_BeaconStatusText_2_Mode";
            cmb_BeaconStatusText_1_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_BeaconStatusText_1_Mode, "cmb_BeaconStatusText_1_Mode");
            cmb_BeaconStatusText_1_Mode.FormattingEnabled = true;
            cmb_BeaconStatusText_1_Mode.Items.AddRange(new object[] {
                resources.GetString("cmb_BeaconStatusText_1_Mode.Items"),
                resources.GetString("cmb_BeaconStatusText_1_Mode.Items1"),
                resources.GetString("cmb_BeaconStatusText_1_Mode.Items2")});
            cmb_BeaconStatusText_1_Mode.Name = "cmb_BeaconStatusText_1_Mode";
            resources.ApplyResources(txt_BeaconStatusText_2, "txt_BeaconStatusText_2");
            txt_BeaconStatusText_2.Name = "txt_BeaconStatusText_2";
            txt_BeaconStatusText_2.ShortcutsEnabled = false;
            resources.ApplyResources(txt_BeaconStatusText_1, "txt_BeaconStatusText_1");
            txt_BeaconStatusText_1.Name = "txt_BeaconStatusText_1";
            txt_BeaconStatusText_1.ShortcutsEnabled = false;
            resources.ApplyResources(rdb_BeaconStatusText_5, "rdb_BeaconStatusText_5");
            rdb_BeaconStatusText_5.Name = "rdb_BeaconStatusText_5";
            rdb_BeaconStatusText_5.TabStop = true;
            rdb_BeaconStatusText_5.UseVisualStyleBackColor = true;
            resources.ApplyResources(rdb_BeaconStatusText_4, "rdb_BeaconStatusText_4");
            rdb_BeaconStatusText_4.Name = "rdb_BeaconStatusText_4";
            rdb_BeaconStatusText_4.TabStop = true;
            rdb_BeaconStatusText_4.UseVisualStyleBackColor = true;
            resources.ApplyResources(rdb_BeaconStatusText_3, "rdb_BeaconStatusText_3");
            rdb_BeaconStatusText_3.Name = "rdb_BeaconStatusText_3";
            rdb_BeaconStatusText_3.TabStop = true;
            rdb_BeaconStatusText_3.UseVisualStyleBackColor = true;
            resources.ApplyResources(rdb_BeaconStatusText_2, "rdb_BeaconStatusText_2");
            rdb_BeaconStatusText_2.Name = "rdb_BeaconStatusText_2";
            rdb_BeaconStatusText_2.TabStop = true;
            rdb_BeaconStatusText_2.UseVisualStyleBackColor = true;
            resources.ApplyResources(rdb_BeaconStatusText_1, "rdb_BeaconStatusText_1");
            rdb_BeaconStatusText_1.Name = "rdb_BeaconStatusText_1";
            rdb_BeaconStatusText_1.TabStop = true;
            rdb_BeaconStatusText_1.UseVisualStyleBackColor = true;
            grb_SmartBeaconing.Controls.Add(cmb_SmartBeaconing_Select);
            grb_SmartBeaconing.Controls.Add(lbl_SmartBeaconing_Select);
            grb_SmartBeaconing.Controls.Add(label184);
            grb_SmartBeaconing.Controls.Add(label185);
            grb_SmartBeaconing.Controls.Add(label186);
            grb_SmartBeaconing.Controls.Add(label187);
            grb_SmartBeaconing.Controls.Add(label188);
            grb_SmartBeaconing.Controls.Add(label189);
            grb_SmartBeaconing.Controls.Add(label190);
            grb_SmartBeaconing.Controls.Add(label191);
            grb_SmartBeaconing.Controls.Add(label192);
            grb_SmartBeaconing.Controls.Add(label193);
            grb_SmartBeaconing.Controls.Add(label194);
            grb_SmartBeaconing.Controls.Add(label195);
            grb_SmartBeaconing.Controls.Add(label196);
            grb_SmartBeaconing.Controls.Add(label197);
            grb_SmartBeaconing.Controls.Add(label198);
            grb_SmartBeaconing.Controls.Add(label199);
            grb_SmartBeaconing.Controls.Add(label200);
            grb_SmartBeaconing.Controls.Add(label201);
            grb_SmartBeaconing.Controls.Add(grb_SmartBeaconing1);
            grb_SmartBeaconing.Controls.Add(grb_SmartBeaconing2);
            grb_SmartBeaconing.Controls.Add(grb_SmartBeaconing3);
            resources.ApplyResources(grb_SmartBeaconing, "grb_SmartBeaconing");
            grb_SmartBeaconing.Name = "grb_SmartBeaconing";
            grb_SmartBeaconing.TabStop = false;
            cmb_SmartBeaconing_Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmb_SmartBeaconing_Select, "cmb_SmartBeaconing_Select");
            cmb_SmartBeaconing_Select.FormattingEnabled = true;
            cmb_SmartBeaconing_Select.Items.AddRange(new object[] {
                resources.GetString("cmb_SmartBeaconing_Select.Items"),
                resources.GetString("cmb_SmartBeaconing_Select.Items1"),
                resources.GetString("cmb_SmartBeaconing_Select.Items2"),
                resources.GetString("cmb_SmartBeaconing_Select.Items3")});
            cmb_SmartBeaconing_Select.Name = "cmb_SmartBeaconing_Select";
            cmb_SmartBeaconing_Select.SelectedIndexChanged += new System.EventHandler(cmb_SelectedIndexChanged);
            resources.ApplyResources(lbl_SmartBeaconing_Select, "lbl_SmartBeaconing_Select");
            lbl_SmartBeaconing_Select.Name = "lbl_SmartBeaconing_Select";
            resources.ApplyResources(label184, "label184");
            label184.Name = "label184";
            resources.ApplyResources(label185, "label185");
            label185.Name = "label185";
            resources.ApplyResources(label186, "label186");
            label186.Name = "label186";
            resources.ApplyResources(label187, "label187");
            label187.Name = "label187";
            resources.ApplyResources(label188, "label188");
            label188.Name = "label188";
            resources.ApplyResources(label189, "label189");
            label189.Name = "label189";
            resources.ApplyResources(label190, "label190");
            label190.Name = "label190";
            resources.ApplyResources(label191, "label191");
            label191.Name = "label191";
            resources.ApplyResources(label192, "label192");
            label192.Name = "label192";
            resources.ApplyResources(label193, "label193");
            label193.Name = "label193";
            resources.ApplyResources(label194, "label194");
            label194.Name = "label194";
            resources.ApplyResources(label195, "label195");
            label195.Name = "label195";
            resources.ApplyResources(label196, "label196");
            label196.Name = "label196";
            resources.ApplyResources(label197, "label197");
            label197.Name = "label197";
            resources.ApplyResources(label198, "label198");
            label198.Name = "label198";
            resources.ApplyResources(label199, "label199");
            label199.Name = "label199";
            resources.ApplyResources(label200, "label200");
            label200.Name = "label200";
            resources.ApplyResources(label201, "label201");
            label201.Name = "label201";
            grb_SmartBeaconing1.Controls.Add(lbl_SmartBeaconing1_TurnTime_Unit);
        }
    }
}
