using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ADMS12
{
	public partial class SetForm : Form
	{
		private void InitializeComponentPart2()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(SetForm));
			DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
			WxCh_Scan.Items.AddRange(new object[] {
	WXSCANYES,
	WXSCANNO
});
			WxCh_Scan.Name = "WxCh_Scan";
			WxCh_Scan.Resizable = DataGridViewTriState.False;
			this.grb_Data.Controls.Add(this.grb_Data_DataSquelch);
			this.grb_Data.Controls.Add(this.grb_Data_DataSpeedSelect);
			this.grb_Data.Controls.Add(this.grb_Data_DataBandSelect);
			this.grb_Data.Controls.Add(this.grb_ComportSettingData);
			resources.ApplyResources(this.grb_Data, "grb_Data");
			this.grb_Data.Name = "grb_Data";
			this.grb_Data.TabStop = false;
			this.grb_Data_DataSquelch.Controls.Add(this.lbl_Data_DSqlcTx);
			this.grb_Data_DataSquelch.Controls.Add(this.lbl_Data_DSqlcData);
			this.grb_Data_DataSquelch.Controls.Add(this.lbl_Data_DSqlcAprs);
			this.grb_Data_DataSquelch.Controls.Add(this.cmb_Data_DSqlcTx);
			this.grb_Data_DataSquelch.Controls.Add(this.cmb_Data_DSqlcData);
			this.grb_Data_DataSquelch.Controls.Add(this.cmb_Data_DSqlcAprs);
			resources.ApplyResources(this.grb_Data_DataSquelch, "grb_Data_DataSquelch");
			this.grb_Data_DataSquelch.Name = "grb_Data_DataSquelch";
			this.grb_Data_DataSquelch.TabStop = false;
			resources.ApplyResources(this.lbl_Data_DSqlcTx, "lbl_Data_DSqlcTx");
			this.lbl_Data_DSqlcTx.Name = "lbl_Data_DSqlcTx";
			resources.ApplyResources(this.lbl_Data_DSqlcData, "lbl_Data_DSqlcData");
			this.lbl_Data_DSqlcData.Name = "lbl_Data_DSqlcData";
			resources.ApplyResources(this.lbl_Data_DSqlcAprs, "lbl_Data_DSqlcAprs");
			this.lbl_Data_DSqlcAprs.Name = "lbl_Data_DSqlcAprs";
			this.cmb_Data_DSqlcTx.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Data_DSqlcTx, "cmb_Data_DSqlcTx");
			this.cmb_Data_DSqlcTx.FormattingEnabled = true;
			this.cmb_Data_DSqlcTx.Items.AddRange(new object[] {
	resources.GetString("cmb_Data_DSqlcTx.Items"),
	resources.GetString("cmb_Data_DSqlcTx.Items1")
});
			this.cmb_Data_DSqlcTx.Name = "cmb_Data_DSqlcTx";
			this.cmb_Data_DSqlcData.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Data_DSqlcData, "cmb_Data_DSqlcData");
			this.cmb_Data_DSqlcData.FormattingEnabled = true;
			this.cmb_Data_DSqlcData.Items.AddRange(new object[] {
	resources.GetString("cmb_Data_DSqlcData.Items"),
	resources.GetString("cmb_Data_DSqlcData.Items1")
});
			this.cmb_Data_DSqlcData.Name = "cmb_Data_DSqlcData";
			this.cmb_Data_DSqlcAprs.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Data_DSqlcAprs, "cmb_Data_DSqlcAprs");
			this.cmb_Data_DSqlcAprs.FormattingEnabled = true;
			this.cmb_Data_DSqlcAprs.Items.AddRange(new object[] {
	resources.GetString("cmb_Data_DSqlcAprs.Items"),
	resources.GetString("cmb_Data_DSqlcAprs.Items1")
});
			this.cmb_Data_DSqlcAprs.Name = "cmb_Data_DSqlcAprs";
			this.grb_Data_DataSpeedSelect.Controls.Add(this.lbl_Data_DSpeedData);
			this.grb_Data_DataSpeedSelect.Controls.Add(this.lbl_Data_DSpeedAprs);
			this.grb_Data_DataSpeedSelect.Controls.Add(this.cmb_Data_DSpeedData);
			this.grb_Data_DataSpeedSelect.Controls.Add(this.cmb_Data_DSpeedAprs);
			resources.ApplyResources(this.grb_Data_DataSpeedSelect, "grb_Data_DataSpeedSelect");
			this.grb_Data_DataSpeedSelect.Name = "grb_Data_DataSpeedSelect";
			this.grb_Data_DataSpeedSelect.TabStop = false;
			resources.ApplyResources(this.lbl_Data_DSpeedData, "lbl_Data_DSpeedData");
			this.lbl_Data_DSpeedData.Name = "lbl_Data_DSpeedData";
			resources.ApplyResources(this.lbl_Data_DSpeedAprs, "lbl_Data_DSpeedAprs");
			this.lbl_Data_DSpeedAprs.Name = "lbl_Data_DSpeedAprs";
			this.cmb_Data_DSpeedData.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Data_DSpeedData, "cmb_Data_DSpeedData");
			this.cmb_Data_DSpeedData.FormattingEnabled = true;
			this.cmb_Data_DSpeedData.Items.AddRange(new object[] {
	resources.GetString("cmb_Data_DSpeedData.Items"),
	resources.GetString("cmb_Data_DSpeedData.Items1")
});
			this.cmb_Data_DSpeedData.Name = "cmb_Data_DSpeedData";
			this.cmb_Data_DSpeedAprs.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Data_DSpeedAprs, "cmb_Data_DSpeedAprs");
			this.cmb_Data_DSpeedAprs.FormattingEnabled = true;
			this.cmb_Data_DSpeedAprs.Items.AddRange(new object[] {
	resources.GetString("cmb_Data_DSpeedAprs.Items"),
	resources.GetString("cmb_Data_DSpeedAprs.Items1")
});
			this.cmb_Data_DSpeedAprs.Name = "cmb_Data_DSpeedAprs";
			this.grb_Data_DataBandSelect.Controls.Add(this.lbl_Data_DBandData);
			this.grb_Data_DataBandSelect.Controls.Add(this.lbl_Data_DBandAprs);
			this.grb_Data_DataBandSelect.Controls.Add(this.cmb_Data_DBandData);
			this.grb_Data_DataBandSelect.Controls.Add(this.cmb_Data_DBandAprs);
			resources.ApplyResources(this.grb_Data_DataBandSelect, "grb_Data_DataBandSelect");
			this.grb_Data_DataBandSelect.Name = "grb_Data_DataBandSelect";
			this.grb_Data_DataBandSelect.TabStop = false;
			resources.ApplyResources(this.lbl_Data_DBandData, "lbl_Data_DBandData");
			this.lbl_Data_DBandData.Name = "lbl_Data_DBandData";
			resources.ApplyResources(this.lbl_Data_DBandAprs, "lbl_Data_DBandAprs");
			this.lbl_Data_DBandAprs.Name = "lbl_Data_DBandAprs";
			this.cmb_Data_DBandData.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Data_DBandData, "cmb_Data_DBandData");
			this.cmb_Data_DBandData.FormattingEnabled = true;
			this.cmb_Data_DBandData.Items.AddRange(new object[] {
	resources.GetString("cmb_Data_DBandData.Items"),
	resources.GetString("cmb_Data_DBandData.Items1"),
	resources.GetString("cmb_Data_DBandData.Items2"),
	resources.GetString("cmb_Data_DBandData.Items3"),
	resources.GetString("cmb_Data_DBandData.Items4"),
	resources.GetString("cmb_Data_DBandData.Items5")
});
			this.cmb_Data_DBandData.Name = "cmb_Data_DBandData";
			this.cmb_Data_DBandAprs.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Data_DBandAprs, "cmb_Data_DBandAprs");
			this.cmb_Data_DBandAprs.FormattingEnabled = true;
			this.cmb_Data_DBandAprs.Items.AddRange(new object[] {
	resources.GetString("cmb_Data_DBandAprs.Items"),
	resources.GetString("cmb_Data_DBandAprs.Items1"),
	resources.GetString("cmb_Data_DBandAprs.Items2"),
	resources.GetString("cmb_Data_DBandAprs.Items3"),
	resources.GetString("cmb_Data_DBandAprs.Items4"),
	resources.GetString("cmb_Data_DBandAprs.Items5")
});
			this.cmb_Data_DBandAprs.Name = "cmb_Data_DBandAprs";
			this.grb_ComportSettingData.Controls.Add(this.lbl_Data_ComOutput);
			this.grb_ComportSettingData.Controls.Add(this.cmb_Data_ComSpeed);
			this.grb_ComportSettingData.Controls.Add(this.lbl_Data_ComWpFilter);
			this.grb_ComportSettingData.Controls.Add(this.lbl_Data_ComWpFormat);
			this.grb_ComportSettingData.Controls.Add(this.cmb_Data_ComOutput);
			this.grb_ComportSettingData.Controls.Add(this.cmb_Data_ComWpFilter);
			this.grb_ComportSettingData.Controls.Add(this.cmb_Data_ComWpFormat);
			this.grb_ComportSettingData.Controls.Add(this.lbl_Data_ComSpeed);
			resources.ApplyResources(this.grb_ComportSettingData, "grb_ComportSettingData");
			this.grb_ComportSettingData.Name = "grb_ComportSettingData";
			this.grb_ComportSettingData.TabStop = false;
			resources.ApplyResources(this.lbl_Data_ComOutput, "lbl_Data_ComOutput");
			this.lbl_Data_ComOutput.Name = "lbl_Data_ComOutput";
			this.cmb_Data_ComSpeed.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Data_ComSpeed, "cmb_Data_ComSpeed");
			this.cmb_Data_ComSpeed.FormattingEnabled = true;
			this.cmb_Data_ComSpeed.Items.AddRange(new object[] {
	resources.GetString("cmb_Data_ComSpeed.Items"),
	resources.GetString("cmb_Data_ComSpeed.Items1"),
	resources.GetString("cmb_Data_ComSpeed.Items2"),
	resources.GetString("cmb_Data_ComSpeed.Items3"),
	resources.GetString("cmb_Data_ComSpeed.Items4")
});
			this.cmb_Data_ComSpeed.Name = "cmb_Data_ComSpeed";
			resources.ApplyResources(this.lbl_Data_ComWpFilter, "lbl_Data_ComWpFilter");
			this.lbl_Data_ComWpFilter.Name = "lbl_Data_ComWpFilter";
			resources.ApplyResources(this.lbl_Data_ComWpFormat, "lbl_Data_ComWpFormat");
			this.lbl_Data_ComWpFormat.Name = "lbl_Data_ComWpFormat";
			this.cmb_Data_ComOutput.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Data_ComOutput, "cmb_Data_ComOutput");
			this.cmb_Data_ComOutput.FormattingEnabled = true;
			this.cmb_Data_ComOutput.Items.AddRange(new object[] {
	resources.GetString("cmb_Data_ComOutput.Items"),
	resources.GetString("cmb_Data_ComOutput.Items1"),
	resources.GetString("cmb_Data_ComOutput.Items2"),
	resources.GetString("cmb_Data_ComOutput.Items3")
});
			this.cmb_Data_ComOutput.Name = "cmb_Data_ComOutput";
			this.cmb_Data_ComWpFilter.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Data_ComWpFilter, "cmb_Data_ComWpFilter");
			this.cmb_Data_ComWpFilter.FormattingEnabled = true;
			this.cmb_Data_ComWpFilter.Items.AddRange(new object[] {
	resources.GetString("cmb_Data_ComWpFilter.Items"),
	resources.GetString("cmb_Data_ComWpFilter.Items1"),
	resources.GetString("cmb_Data_ComWpFilter.Items2"),
	resources.GetString("cmb_Data_ComWpFilter.Items3"),
	resources.GetString("cmb_Data_ComWpFilter.Items4"),
	resources.GetString("cmb_Data_ComWpFilter.Items5"),
	resources.GetString("cmb_Data_ComWpFilter.Items6"),
	resources.GetString("cmb_Data_ComWpFilter.Items7"),
	resources.GetString("cmb_Data_ComWpFilter.Items8"),
	resources.GetString("cmb_Data_ComWpFilter.Items9")
});
			this.cmb_Data_ComWpFilter.Name = "cmb_Data_ComWpFilter";
			this.cmb_Data_ComWpFormat.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Data_ComWpFormat, "cmb_Data_ComWpFormat");
			this.cmb_Data_ComWpFormat.FormattingEnabled = true;
			this.cmb_Data_ComWpFormat.Items.AddRange(new object[] {
	resources.GetString("cmb_Data_ComWpFormat.Items"),
	resources.GetString("cmb_Data_ComWpFormat.Items1"),
	resources.GetString("cmb_Data_ComWpFormat.Items2"),
	resources.GetString("cmb_Data_ComWpFormat.Items3")
});
			this.cmb_Data_ComWpFormat.Name = "cmb_Data_ComWpFormat";
			resources.ApplyResources(this.lbl_Data_ComSpeed, "lbl_Data_ComSpeed");
			this.lbl_Data_ComSpeed.Name = "lbl_Data_ComSpeed";
			this.grb_Option.Controls.Add(this.grb_Option_VoiceMemory);
			this.grb_Option.Controls.Add(this.grb_UsbCamera);
			this.grb_Option.Controls.Add(this.grp_Bluetooth);
			resources.ApplyResources(this.grb_Option, "grb_Option");
			this.grb_Option.Name = "grb_Option";
			this.grb_Option.TabStop = false;
			this.grb_Option_VoiceMemory.Controls.Add(this.cmb_Option_RxMute);
			this.grb_Option_VoiceMemory.Controls.Add(this.lbl_Option_RxMute);
			this.grb_Option_VoiceMemory.Controls.Add(this.cmb_Option_VcMemVlm);
			this.grb_Option_VoiceMemory.Controls.Add(this.lbl_Option_VcMemVlm);
			this.grb_Option_VoiceMemory.Controls.Add(this.cmb_Option_VcMemLng);
			this.grb_Option_VoiceMemory.Controls.Add(this.lbl_Option_VcMemLng);
			this.grb_Option_VoiceMemory.Controls.Add(this.cmb_Option_VcMemAnnc);
			this.grb_Option_VoiceMemory.Controls.Add(this.lbl_Option_VcMemAnnc);
			this.grb_Option_VoiceMemory.Controls.Add(this.cmb_Option_VcMemPR);
			this.grb_Option_VoiceMemory.Controls.Add(this.lbl_Option_VcMemPR);
			resources.ApplyResources(this.grb_Option_VoiceMemory, "grb_Option_VoiceMemory");
			this.grb_Option_VoiceMemory.Name = "grb_Option_VoiceMemory";
			this.grb_Option_VoiceMemory.TabStop = false;
			this.cmb_Option_RxMute.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Option_RxMute, "cmb_Option_RxMute");
			this.cmb_Option_RxMute.FormattingEnabled = true;
			this.cmb_Option_RxMute.Items.AddRange(new object[] {
	resources.GetString("cmb_Option_RxMute.Items"),
	resources.GetString("cmb_Option_RxMute.Items1")
});
			this.cmb_Option_RxMute.Name = "cmb_Option_RxMute";
			resources.ApplyResources(this.lbl_Option_RxMute, "lbl_Option_RxMute");
			this.lbl_Option_RxMute.Name = "lbl_Option_RxMute";
			this.cmb_Option_VcMemVlm.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Option_VcMemVlm, "cmb_Option_VcMemVlm");
			this.cmb_Option_VcMemVlm.FormattingEnabled = true;
			this.cmb_Option_VcMemVlm.Items.AddRange(new object[] {
	resources.GetString("cmb_Option_VcMemVlm.Items"),
	resources.GetString("cmb_Option_VcMemVlm.Items1"),
	resources.GetString("cmb_Option_VcMemVlm.Items2")
});
			this.cmb_Option_VcMemVlm.Name = "cmb_Option_VcMemVlm";
			resources.ApplyResources(this.lbl_Option_VcMemVlm, "lbl_Option_VcMemVlm");
			this.lbl_Option_VcMemVlm.Name = "lbl_Option_VcMemVlm";
			this.cmb_Option_VcMemLng.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Option_VcMemLng, "cmb_Option_VcMemLng");
			this.cmb_Option_VcMemLng.FormattingEnabled = true;
			this.cmb_Option_VcMemLng.Items.AddRange(new object[] {
	resources.GetString("cmb_Option_VcMemLng.Items"),
	resources.GetString("cmb_Option_VcMemLng.Items1")
});
			this.cmb_Option_VcMemLng.Name = "cmb_Option_VcMemLng";
			resources.ApplyResources(this.lbl_Option_VcMemLng, "lbl_Option_VcMemLng");
			this.lbl_Option_VcMemLng.Name = "lbl_Option_VcMemLng";
			this.cmb_Option_VcMemAnnc.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Option_VcMemAnnc, "cmb_Option_VcMemAnnc");
			this.cmb_Option_VcMemAnnc.FormattingEnabled = true;
			this.cmb_Option_VcMemAnnc.Items.AddRange(new object[] {
	resources.GetString("cmb_Option_VcMemAnnc.Items"),
	resources.GetString("cmb_Option_VcMemAnnc.Items1"),
	resources.GetString("cmb_Option_VcMemAnnc.Items2")
});
			this.cmb_Option_VcMemAnnc.Name = "cmb_Option_VcMemAnnc";
			resources.ApplyResources(this.lbl_Option_VcMemAnnc, "lbl_Option_VcMemAnnc");
			this.lbl_Option_VcMemAnnc.Name = "lbl_Option_VcMemAnnc";
			this.cmb_Option_VcMemPR.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Option_VcMemPR, "cmb_Option_VcMemPR");
			this.cmb_Option_VcMemPR.FormattingEnabled = true;
			this.cmb_Option_VcMemPR.Items.AddRange(new object[] {
	resources.GetString("cmb_Option_VcMemPR.Items"),
	resources.GetString("cmb_Option_VcMemPR.Items1")
});
			this.cmb_Option_VcMemPR.Name = "cmb_Option_VcMemPR";
			resources.ApplyResources(this.lbl_Option_VcMemPR, "lbl_Option_VcMemPR");
			this.lbl_Option_VcMemPR.Name = "lbl_Option_VcMemPR";
			this.grb_UsbCamera.Controls.Add(this.cmb_UsbCamera_Quality);
			this.grb_UsbCamera.Controls.Add(this.lbl_UsbCamera_Quality);
			this.grb_UsbCamera.Controls.Add(this.cmb_UsbCamera_Size);
			this.grb_UsbCamera.Controls.Add(this.lbl_UsbCamera_Siza);
			resources.ApplyResources(this.grb_UsbCamera, "grb_UsbCamera");
			this.grb_UsbCamera.Name = "grb_UsbCamera";
			this.grb_UsbCamera.TabStop = false;
			this.cmb_UsbCamera_Quality.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_UsbCamera_Quality, "cmb_UsbCamera_Quality");
			this.cmb_UsbCamera_Quality.FormattingEnabled = true;
			this.cmb_UsbCamera_Quality.Items.AddRange(new object[] {
	resources.GetString("cmb_UsbCamera_Quality.Items"),
	resources.GetString("cmb_UsbCamera_Quality.Items1"),
	resources.GetString("cmb_UsbCamera_Quality.Items2")
});
			this.cmb_UsbCamera_Quality.Name = "cmb_UsbCamera_Quality";
			resources.ApplyResources(this.lbl_UsbCamera_Quality, "lbl_UsbCamera_Quality");
			this.lbl_UsbCamera_Quality.Name = "lbl_UsbCamera_Quality";
			this.cmb_UsbCamera_Size.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_UsbCamera_Size, "cmb_UsbCamera_Size");
			this.cmb_UsbCamera_Size.FormattingEnabled = true;
			this.cmb_UsbCamera_Size.Items.AddRange(new object[] {
	resources.GetString("cmb_UsbCamera_Size.Items"),
	resources.GetString("cmb_UsbCamera_Size.Items1")
});
			this.cmb_UsbCamera_Size.Name = "cmb_UsbCamera_Size";
			resources.ApplyResources(this.lbl_UsbCamera_Siza, "lbl_UsbCamera_Siza");
			this.lbl_UsbCamera_Siza.Name = "lbl_UsbCamera_Siza";
			this.grp_Bluetooth.Controls.Add(this.cmb_Bluetooth_Save);
			this.grp_Bluetooth.Controls.Add(this.lbl_Bluetooth_Save);
			this.grp_Bluetooth.Controls.Add(this.cmb_Bluetooth_Power);
			this.grp_Bluetooth.Controls.Add(this.lbl_Bluetooth_Power);
			resources.ApplyResources(this.grp_Bluetooth, "grp_Bluetooth");
			this.grp_Bluetooth.Name = "grp_Bluetooth";
			this.grp_Bluetooth.TabStop = false;
			this.cmb_Bluetooth_Save.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Bluetooth_Save, "cmb_Bluetooth_Save");
			this.cmb_Bluetooth_Save.FormattingEnabled = true;
			this.cmb_Bluetooth_Save.Items.AddRange(new object[] {
	resources.GetString("cmb_Bluetooth_Save.Items"),
	resources.GetString("cmb_Bluetooth_Save.Items1")
});
			this.cmb_Bluetooth_Save.Name = "cmb_Bluetooth_Save";
			resources.ApplyResources(this.lbl_Bluetooth_Save, "lbl_Bluetooth_Save");
			this.lbl_Bluetooth_Save.Name = "lbl_Bluetooth_Save";
			this.cmb_Bluetooth_Power.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Bluetooth_Power, "cmb_Bluetooth_Power");
			this.cmb_Bluetooth_Power.FormattingEnabled = true;
			this.cmb_Bluetooth_Power.Items.AddRange(new object[] {
	resources.GetString("cmb_Bluetooth_Power.Items"),
	resources.GetString("cmb_Bluetooth_Power.Items1")
});
			this.cmb_Bluetooth_Power.Name = "cmb_Bluetooth_Power";
			resources.ApplyResources(this.lbl_Bluetooth_Power, "lbl_Bluetooth_Power");
			this.lbl_Bluetooth_Power.Name = "lbl_Bluetooth_Power";
			this.grb_Scan.Controls.Add(this.cmb_Scan_ScanRsmB);
			this.grb_Scan.Controls.Add(this.lbl_Scan_ScanRsmB);
			this.grb_Scan.Controls.Add(this.cmb_Scan_ScanRsmA);
			this.grb_Scan.Controls.Add(this.lbl_Scan_ScanRsmA);
			resources.ApplyResources(this.grb_Scan, "grb_Scan");
			this.grb_Scan.Name = "grb_Scan";
			this.grb_Scan.TabStop = false;
			this.cmb_Scan_ScanRsmB.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Scan_ScanRsmB, "cmb_Scan_ScanRsmB");
			this.cmb_Scan_ScanRsmB.FormattingEnabled = true;
			this.cmb_Scan_ScanRsmB.Items.AddRange(new object[] {
	resources.GetString("cmb_Scan_ScanRsmB.Items"),
	resources.GetString("cmb_Scan_ScanRsmB.Items1"),
	resources.GetString("cmb_Scan_ScanRsmB.Items2"),
	resources.GetString("cmb_Scan_ScanRsmB.Items3"),
	resources.GetString("cmb_Scan_ScanRsmB.Items4")
});
			this.cmb_Scan_ScanRsmB.Name = "cmb_Scan_ScanRsmB";
			resources.ApplyResources(this.lbl_Scan_ScanRsmB, "lbl_Scan_ScanRsmB");
			this.lbl_Scan_ScanRsmB.Name = "lbl_Scan_ScanRsmB";
			this.cmb_Scan_ScanRsmA.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Scan_ScanRsmA, "cmb_Scan_ScanRsmA");
			this.cmb_Scan_ScanRsmA.FormattingEnabled = true;
			this.cmb_Scan_ScanRsmA.Items.AddRange(new object[] {
	resources.GetString("cmb_Scan_ScanRsmA.Items"),
	resources.GetString("cmb_Scan_ScanRsmA.Items1"),
	resources.GetString("cmb_Scan_ScanRsmA.Items2"),
	resources.GetString("cmb_Scan_ScanRsmA.Items3"),
	resources.GetString("cmb_Scan_ScanRsmA.Items4")
});
			this.cmb_Scan_ScanRsmA.Name = "cmb_Scan_ScanRsmA";
			resources.ApplyResources(this.lbl_Scan_ScanRsmA, "lbl_Scan_ScanRsmA");
			this.lbl_Scan_ScanRsmA.Name = "lbl_Scan_ScanRsmA";
			this.grb_Signaling.Controls.Add(this.grp_Signaling_Pager);
			this.grb_Signaling.Controls.Add(this.lbl_Signaling_WxAlart);
			this.grb_Signaling.Controls.Add(this.lbl_Signaling_AutDialer);
			this.grb_Signaling.Controls.Add(this.lbl_Signaling_BellB);
			this.grb_Signaling.Controls.Add(this.lbl_Signaling_BellA);
			this.grb_Signaling.Controls.Add(this.lbl_Signaling_SqlExpansion);
			this.grb_Signaling.Controls.Add(this.cmb_Signaling_WxAlart);
			this.grb_Signaling.Controls.Add(this.cmb_Signaling_AutDialer);
			this.grb_Signaling.Controls.Add(this.cmb_Signaling_BellB);
			this.grb_Signaling.Controls.Add(this.cmb_Signaling_BellA);
			this.grb_Signaling.Controls.Add(this.cmb_Signaling_SqlExpansion);
			resources.ApplyResources(this.grb_Signaling, "grb_Signaling");
			this.grb_Signaling.Name = "grb_Signaling";
			this.grb_Signaling.TabStop = false;
			this.grp_Signaling_Pager.Controls.Add(this.cmb_Signaling_Pager_RxCode2);
			this.grp_Signaling_Pager.Controls.Add(this.cmb_Signaling_Pager_TxCode2);
			this.grp_Signaling_Pager.Controls.Add(this.cmb_Signaling_Pager_TxCode1);
			this.grp_Signaling_Pager.Controls.Add(this.lbl_Signaling_Pager_TxCode);
			this.grp_Signaling_Pager.Controls.Add(this.cmb_Signaling_Pager_RxCode1);
			this.grp_Signaling_Pager.Controls.Add(this.lbl_Signaling_Pager_RxCode);
			resources.ApplyResources(this.grp_Signaling_Pager, "grp_Signaling_Pager");
			this.grp_Signaling_Pager.Name = "grp_Signaling_Pager";
			this.grp_Signaling_Pager.TabStop = false;
			this.cmb_Signaling_Pager_RxCode2.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Signaling_Pager_RxCode2, "cmb_Signaling_Pager_RxCode2");
			this.cmb_Signaling_Pager_RxCode2.FormattingEnabled = true;
			this.cmb_Signaling_Pager_RxCode2.Items.AddRange(new object[] {
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items1"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items2"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items3"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items4"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items5"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items6"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items7"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items8"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items9"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items10"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items11"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items12"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items13"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items14"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items15"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items16"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items17"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items18"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items19"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items20"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items21"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items22"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items23"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items24"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items25"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items26"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items27"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items28"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items29"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items30"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items31"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items32"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items33"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items34"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items35"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items36"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items37"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items38"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items39"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items40"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items41"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items42"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items43"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items44"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items45"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items46"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items47"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items48"),
	resources.GetString("cmb_Signaling_Pager_RxCode2.Items49")
});
			this.cmb_Signaling_Pager_RxCode2.Name = "cmb_Signaling_Pager_RxCode2";
			this.cmb_Signaling_Pager_RxCode2.SelectedIndexChanged += new EventHandler(this.cmb_SelectedIndexChanged);
			this.cmb_Signaling_Pager_TxCode2.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Signaling_Pager_TxCode2, "cmb_Signaling_Pager_TxCode2");
			this.cmb_Signaling_Pager_TxCode2.FormattingEnabled = true;
			this.cmb_Signaling_Pager_TxCode2.Items.AddRange(new object[] {
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items1"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items2"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items3"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items4"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items5"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items6"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items7"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items8"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items9"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items10"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items11"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items12"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items13"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items14"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items15"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items16"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items17"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items18"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items19"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items20"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items21"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items22"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items23"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items24"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items25"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items26"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items27"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items28"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items29"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items30"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items31"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items32"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items33"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items34"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items35"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items36"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items37"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items38"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items39"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items40"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items41"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items42"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items43"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items44"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items45"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items46"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items47"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items48"),
	resources.GetString("cmb_Signaling_Pager_TxCode2.Items49")
});
			this.cmb_Signaling_Pager_TxCode2.Name = "cmb_Signaling_Pager_TxCode2";
			this.cmb_Signaling_Pager_TxCode2.SelectedIndexChanged += new EventHandler(this.cmb_SelectedIndexChanged);
			this.cmb_Signaling_Pager_TxCode1.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Signaling_Pager_TxCode1, "cmb_Signaling_Pager_TxCode1");
			this.cmb_Signaling_Pager_TxCode1.FormattingEnabled = true;
			this.cmb_Signaling_Pager_TxCode1.Items.AddRange(new object[] {
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items1"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items2"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items3"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items4"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items5"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items6"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items7"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items8"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items9"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items10"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items11"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items12"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items13"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items14"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items15"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items16"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items17"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items18"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items19"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items20"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items21"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items22"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items23"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items24"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items25"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items26"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items27"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items28"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items29"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items30"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items31"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items32"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items33"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items34"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items35"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items36"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items37"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items38"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items39"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items40"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items41"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items42"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items43"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items44"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items45"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items46"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items47"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items48"),
	resources.GetString("cmb_Signaling_Pager_TxCode1.Items49")
});
			this.cmb_Signaling_Pager_TxCode1.Name = "cmb_Signaling_Pager_TxCode1";
			this.cmb_Signaling_Pager_TxCode1.SelectedIndexChanged += new EventHandler(this.cmb_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_Signaling_Pager_TxCode, "lbl_Signaling_Pager_TxCode");
			this.lbl_Signaling_Pager_TxCode.Name = "lbl_Signaling_Pager_TxCode";
			this.cmb_Signaling_Pager_RxCode1.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Signaling_Pager_RxCode1, "cmb_Signaling_Pager_RxCode1");
			this.cmb_Signaling_Pager_RxCode1.FormattingEnabled = true;
			this.cmb_Signaling_Pager_RxCode1.Items.AddRange(new object[] {
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items1"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items2"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items3"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items4"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items5"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items6"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items7"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items8"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items9"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items10"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items11"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items12"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items13"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items14"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items15"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items16"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items17"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items18"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items19"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items20"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items21"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items22"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items23"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items24"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items25"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items26"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items27"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items28"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items29"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items30"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items31"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items32"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items33"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items34"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items35"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items36"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items37"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items38"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items39"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items40"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items41"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items42"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items43"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items44"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items45"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items46"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items47"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items48"),
	resources.GetString("cmb_Signaling_Pager_RxCode1.Items49")
});
			this.cmb_Signaling_Pager_RxCode1.Name = "cmb_Signaling_Pager_RxCode1";
			this.cmb_Signaling_Pager_RxCode1.SelectedIndexChanged += new EventHandler(this.cmb_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_Signaling_Pager_RxCode, "lbl_Signaling_Pager_RxCode");
			this.lbl_Signaling_Pager_RxCode.Name = "lbl_Signaling_Pager_RxCode";
			resources.ApplyResources(this.lbl_Signaling_WxAlart, "lbl_Signaling_WxAlart");
			this.lbl_Signaling_WxAlart.Name = "lbl_Signaling_WxAlart";
			resources.ApplyResources(this.lbl_Signaling_AutDialer, "lbl_Signaling_AutDialer");
			this.lbl_Signaling_AutDialer.Name = "lbl_Signaling_AutDialer";
			resources.ApplyResources(this.lbl_Signaling_BellB, "lbl_Signaling_BellB");
			this.lbl_Signaling_BellB.Name = "lbl_Signaling_BellB";
			resources.ApplyResources(this.lbl_Signaling_BellA, "lbl_Signaling_BellA");
			this.lbl_Signaling_BellA.Name = "lbl_Signaling_BellA";
			resources.ApplyResources(this.lbl_Signaling_SqlExpansion, "lbl_Signaling_SqlExpansion");
			this.lbl_Signaling_SqlExpansion.Name = "lbl_Signaling_SqlExpansion";
			this.cmb_Signaling_WxAlart.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Signaling_WxAlart, "cmb_Signaling_WxAlart");
			this.cmb_Signaling_WxAlart.FormattingEnabled = true;
			this.cmb_Signaling_WxAlart.Items.AddRange(new object[] {
	resources.GetString("cmb_Signaling_WxAlart.Items"),
	resources.GetString("cmb_Signaling_WxAlart.Items1")
});
			this.cmb_Signaling_WxAlart.Name = "cmb_Signaling_WxAlart";
			this.cmb_Signaling_AutDialer.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Signaling_AutDialer, "cmb_Signaling_AutDialer");
			this.cmb_Signaling_AutDialer.FormattingEnabled = true;
			this.cmb_Signaling_AutDialer.Items.AddRange(new object[] {
	resources.GetString("cmb_Signaling_AutDialer.Items"),
	resources.GetString("cmb_Signaling_AutDialer.Items1")
});
			this.cmb_Signaling_AutDialer.Name = "cmb_Signaling_AutDialer";
			this.cmb_Signaling_BellB.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Signaling_BellB, "cmb_Signaling_BellB");
			this.cmb_Signaling_BellB.FormattingEnabled = true;
			this.cmb_Signaling_BellB.Items.AddRange(new object[] {
	resources.GetString("cmb_Signaling_BellB.Items"),
	resources.GetString("cmb_Signaling_BellB.Items1"),
	resources.GetString("cmb_Signaling_BellB.Items2"),
	resources.GetString("cmb_Signaling_BellB.Items3"),
	resources.GetString("cmb_Signaling_BellB.Items4"),
	resources.GetString("cmb_Signaling_BellB.Items5")
});
			this.cmb_Signaling_BellB.Name = "cmb_Signaling_BellB";
			this.cmb_Signaling_BellA.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Signaling_BellA, "cmb_Signaling_BellA");
			this.cmb_Signaling_BellA.FormattingEnabled = true;
			this.cmb_Signaling_BellA.Items.AddRange(new object[] {
	resources.GetString("cmb_Signaling_BellA.Items"),
	resources.GetString("cmb_Signaling_BellA.Items1"),
	resources.GetString("cmb_Signaling_BellA.Items2"),
	resources.GetString("cmb_Signaling_BellA.Items3"),
	resources.GetString("cmb_Signaling_BellA.Items4"),
	resources.GetString("cmb_Signaling_BellA.Items5")
});
			this.cmb_Signaling_BellA.Name = "cmb_Signaling_BellA";
			this.cmb_Signaling_SqlExpansion.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Signaling_SqlExpansion, "cmb_Signaling_SqlExpansion");
			this.cmb_Signaling_SqlExpansion.FormattingEnabled = true;
			this.cmb_Signaling_SqlExpansion.Items.AddRange(new object[] {
	resources.GetString("cmb_Signaling_SqlExpansion.Items"),
	resources.GetString("cmb_Signaling_SqlExpansion.Items1")
});
			this.cmb_Signaling_SqlExpansion.Name = "cmb_Signaling_SqlExpansion";
			this.grb_DtmfMemory.Controls.Add(this.dgv_DtmfSelect);
			resources.ApplyResources(this.grb_DtmfMemory, "grb_DtmfMemory");
			this.grb_DtmfMemory.Name = "grb_DtmfMemory";
			this.grb_DtmfMemory.TabStop = false;
			this.dgv_DtmfSelect.AllowUserToAddRows = false;
			this.dgv_DtmfSelect.AllowUserToDeleteRows = false;
			this.dgv_DtmfSelect.AllowUserToResizeColumns = false;
			this.dgv_DtmfSelect.AllowUserToResizeRows = false;
			DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
			DataGridViewCellStyle1.BackColor = SystemColors.Control;
			DataGridViewCellStyle1.Font = new Font("MS UI Gothic", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			DataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			DataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			DataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			DataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			this.dgv_DtmfSelect.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			resources.ApplyResources(this.dgv_DtmfSelect, "dgv_DtmfSelect");
			this.dgv_DtmfSelect.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv_DtmfSelect.Columns.AddRange(new DataGridViewColumn[] { CODE });
			this.dgv_DtmfSelect.EnableHeadersVisualStyles = false;
			this.dgv_DtmfSelect.MultiSelect = false;
			this.dgv_DtmfSelect.Name = "dgv_DtmfSelect";
			this.dgv_DtmfSelect.RowTemplate.Height = 21;
			this.dgv_DtmfSelect.CellEndEdit += new DataGridViewCellEventHandler(this.dgv_CellEndEdit);
			this.dgv_DtmfSelect.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgv_EditingControlShowing);
			CODE.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			resources.ApplyResources(CODE, "CODE");
			CODE.MaxInputLength = 16;
			CODE.Name = "CODE";
			CODE.Resizable = DataGridViewTriState.False;
			CODE.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.grb_Config.Controls.Add(this.lbl_Config_MicProgKey);
			this.grb_Config.Controls.Add(this.lbl_Config_MicProgKeyP4);
			this.grb_Config.Controls.Add(this.lbl_Config_MicProgKeyP2);
			this.grb_Config.Controls.Add(this.lbl_Config_MicProgKeyP3);
			this.grb_Config.Controls.Add(this.lbl_Config_MicProgKeyP1);
			this.grb_Config.Controls.Add(this.cmb_Config_MicProgKeyP4);
			this.grb_Config.Controls.Add(this.cmb_Config_MicProgKeyP3);
			this.grb_Config.Controls.Add(this.cmb_Config_MicProgKeyP2);
			this.grb_Config.Controls.Add(this.cmb_Config_MicProgKeyP1);
			this.grb_Config.Controls.Add(this.cmb_Config_GpsLog);
			this.grb_Config.Controls.Add(this.lbl_Config_GpsLog);
			this.grb_Config.Controls.Add(this.lbl_Config_Unit);
			this.grb_Config.Controls.Add(this.lbl_Config_RxCovB);
			this.grb_Config.Controls.Add(this.lbl_Config_RxCovA);
			this.grb_Config.Controls.Add(this.lbl_Config_BeepLevel);
			this.grb_Config.Controls.Add(this.cmb_Config_Unit);
			this.grb_Config.Controls.Add(this.cmb_Config_RxCovB);
			this.grb_Config.Controls.Add(this.cmb_Config_RxCovA);
			this.grb_Config.Controls.Add(this.cmb_Config_BeepLevel);
			this.grb_Config.Controls.Add(this.cmb_Config_GpsDev);
			this.grb_Config.Controls.Add(this.cmb_Config_GpsDtm);
			this.grb_Config.Controls.Add(this.lbl_Config_GpsDev);
			this.grb_Config.Controls.Add(this.cmb_Config_Tot);
			this.grb_Config.Controls.Add(this.lbl_Config_GpsDtm);
			this.grb_Config.Controls.Add(this.lbl_Config_Tot);
			this.grb_Config.Controls.Add(this.cmb_Config_RptArsB);
			this.grb_Config.Controls.Add(this.lbl_Config_RptArsB);
			this.grb_Config.Controls.Add(this.cmb_Config_RptArsA);
			this.grb_Config.Controls.Add(this.lbl_Config_RptArsA);
			this.grb_Config.Controls.Add(this.cmb_Config_DtTmFrmtDt);
			this.grb_Config.Controls.Add(this.cmb_Config_TimeZone);
			this.grb_Config.Controls.Add(this.cmb_Config_DtTmFrmtHr);
			this.grb_Config.Controls.Add(this.lbl_Config_TimeZone);
			this.grb_Config.Controls.Add(this.lbl_Config_DtTmFrmt);
			this.grb_Config.Controls.Add(this.cmb_Config_Apo);
			this.grb_Config.Controls.Add(this.lbl_Config_Apo);
			resources.ApplyResources(this.grb_Config, "grb_Config");
			this.grb_Config.Name = "grb_Config";
			this.grb_Config.TabStop = false;
			resources.ApplyResources(this.lbl_Config_MicProgKey, "lbl_Config_MicProgKey");
			this.lbl_Config_MicProgKey.Name = "lbl_Config_MicProgKey";
			resources.ApplyResources(this.lbl_Config_MicProgKeyP4, "lbl_Config_MicProgKeyP4");
			this.lbl_Config_MicProgKeyP4.Name = "lbl_Config_MicProgKeyP4";
			resources.ApplyResources(this.lbl_Config_MicProgKeyP2, "lbl_Config_MicProgKeyP2");
			this.lbl_Config_MicProgKeyP2.Name = "lbl_Config_MicProgKeyP2";
			resources.ApplyResources(this.lbl_Config_MicProgKeyP3, "lbl_Config_MicProgKeyP3");
			this.lbl_Config_MicProgKeyP3.Name = "lbl_Config_MicProgKeyP3";
			resources.ApplyResources(this.lbl_Config_MicProgKeyP1, "lbl_Config_MicProgKeyP1");
			this.lbl_Config_MicProgKeyP1.Name = "lbl_Config_MicProgKeyP1";
			this.cmb_Config_MicProgKeyP4.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Config_MicProgKeyP4, "cmb_Config_MicProgKeyP4");
			this.cmb_Config_MicProgKeyP4.FormattingEnabled = true;
			this.cmb_Config_MicProgKeyP4.Items.AddRange(new object[] {
	resources.GetString("cmb_Config_MicProgKeyP4.Items"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items1"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items2"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items3"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items4"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items5"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items6"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items7"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items8"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items9"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items10"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items11"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items12"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items13"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items14"),
	resources.GetString("cmb_Config_MicProgKeyP4.Items15")
});
			this.cmb_Config_MicProgKeyP4.Name = "cmb_Config_MicProgKeyP4";
			this.cmb_Config_MicProgKeyP3.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Config_MicProgKeyP3, "cmb_Config_MicProgKeyP3");
			this.cmb_Config_MicProgKeyP3.FormattingEnabled = true;
			this.cmb_Config_MicProgKeyP3.Items.AddRange(new object[] {
	resources.GetString("cmb_Config_MicProgKeyP3.Items"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items1"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items2"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items3"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items4"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items5"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items6"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items7"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items8"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items9"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items10"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items11"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items12"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items13"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items14"),
	resources.GetString("cmb_Config_MicProgKeyP3.Items15")
});
			this.cmb_Config_MicProgKeyP3.Name = "cmb_Config_MicProgKeyP3";
			this.cmb_Config_MicProgKeyP2.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Config_MicProgKeyP2, "cmb_Config_MicProgKeyP2");
			this.cmb_Config_MicProgKeyP2.FormattingEnabled = true;
			this.cmb_Config_MicProgKeyP2.Items.AddRange(new object[] {
	resources.GetString("cmb_Config_MicProgKeyP2.Items"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items1"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items2"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items3"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items4"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items5"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items6"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items7"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items8"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items9"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items10"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items11"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items12"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items13"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items14"),
	resources.GetString("cmb_Config_MicProgKeyP2.Items15")
});
			this.cmb_Config_MicProgKeyP2.Name = "cmb_Config_MicProgKeyP2";
			this.cmb_Config_MicProgKeyP1.DropDownHeight = 1;
			this.cmb_Config_MicProgKeyP1.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Config_MicProgKeyP1, "cmb_Config_MicProgKeyP1");
			this.cmb_Config_MicProgKeyP1.FormattingEnabled = true;
			this.cmb_Config_MicProgKeyP1.Items.AddRange(new object[] {
	resources.GetString("cmb_Config_MicProgKeyP1.Items")
});
			this.cmb_Config_MicProgKeyP1.Name = "cmb_Config_MicProgKeyP1";
			this.cmb_Config_GpsLog.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Config_GpsLog, "cmb_Config_GpsLog");
			this.cmb_Config_GpsLog.FormattingEnabled = true;
			this.cmb_Config_GpsLog.Items.AddRange(new object[] {
	resources.GetString("cmb_Config_GpsLog.Items"),
	resources.GetString("cmb_Config_GpsLog.Items1"),
	resources.GetString("cmb_Config_GpsLog.Items2"),
	resources.GetString("cmb_Config_GpsLog.Items3"),
	resources.GetString("cmb_Config_GpsLog.Items4"),
	resources.GetString("cmb_Config_GpsLog.Items5"),
	resources.GetString("cmb_Config_GpsLog.Items6")
});
			this.cmb_Config_GpsLog.Name = "cmb_Config_GpsLog";
			resources.ApplyResources(this.lbl_Config_GpsLog, "lbl_Config_GpsLog");
			this.lbl_Config_GpsLog.Name = "lbl_Config_GpsLog";
			resources.ApplyResources(this.lbl_Config_Unit, "lbl_Config_Unit");
			this.lbl_Config_Unit.Name = "lbl_Config_Unit";
			resources.ApplyResources(this.lbl_Config_RxCovB, "lbl_Config_RxCovB");
			this.lbl_Config_RxCovB.Name = "lbl_Config_RxCovB";
			resources.ApplyResources(this.lbl_Config_RxCovA, "lbl_Config_RxCovA");
			this.lbl_Config_RxCovA.Name = "lbl_Config_RxCovA";
			resources.ApplyResources(this.lbl_Config_BeepLevel, "lbl_Config_BeepLevel");
			this.lbl_Config_BeepLevel.Name = "lbl_Config_BeepLevel";
			this.cmb_Config_Unit.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Config_Unit, "cmb_Config_Unit");
			this.cmb_Config_Unit.FormattingEnabled = true;
			this.cmb_Config_Unit.Items.AddRange(new object[] {
	resources.GetString("cmb_Config_Unit.Items"),
	resources.GetString("cmb_Config_Unit.Items1")
});
			this.cmb_Config_Unit.Name = "cmb_Config_Unit";
			this.cmb_Config_RxCovB.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Config_RxCovB, "cmb_Config_RxCovB");
			this.cmb_Config_RxCovB.FormattingEnabled = true;
			this.cmb_Config_RxCovB.Items.AddRange(new object[] {
	resources.GetString("cmb_Config_RxCovB.Items"),
	resources.GetString("cmb_Config_RxCovB.Items1")
});
			this.cmb_Config_RxCovB.Name = "cmb_Config_RxCovB";
			this.cmb_Config_RxCovA.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Config_RxCovA, "cmb_Config_RxCovA");
			this.cmb_Config_RxCovA.FormattingEnabled = true;
			this.cmb_Config_RxCovA.Items.AddRange(new object[] {
	resources.GetString("cmb_Config_RxCovA.Items"),
	resources.GetString("cmb_Config_RxCovA.Items1")
});
			this.cmb_Config_RxCovA.Name = "cmb_Config_RxCovA";
			this.cmb_Config_BeepLevel.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Config_BeepLevel, "cmb_Config_BeepLevel");
			this.cmb_Config_BeepLevel.FormattingEnabled = true;
			this.cmb_Config_BeepLevel.Items.AddRange(new object[] {
	resources.GetString("cmb_Config_BeepLevel.Items"),
	resources.GetString("cmb_Config_BeepLevel.Items1"),
	resources.GetString("cmb_Config_BeepLevel.Items2")
});
			this.cmb_Config_BeepLevel.Name = "cmb_Config_BeepLevel";
			this.cmb_Config_GpsDev.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Config_GpsDev, "cmb_Config_GpsDev");
			this.cmb_Config_GpsDev.FormattingEnabled = true;
			this.cmb_Config_GpsDev.Items.AddRange(new object[] {
	resources.GetString("cmb_Config_GpsDev.Items"),
	resources.GetString("cmb_Config_GpsDev.Items1")
});
			this.cmb_Config_GpsDev.Name = "cmb_Config_GpsDev";
			this.cmb_Config_GpsDtm.DropDownStyle = ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_Config_GpsDtm, "cmb_Config_GpsDtm");
			this.cmb_Config_GpsDtm.FormattingEnabled = true;
			this.cmb_Config_GpsDtm.Items.AddRange(new object[] {
	resources.GetString("cmb_Config_GpsDtm.Items"),
	resources.GetString("cmb_Config_GpsDtm.Items1")
});
		}
	}
}
