using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace ADMS12
{
public partial class SetForm : System.Windows.Forms.Form
{

	/// <summary>
	/// Builds config, audio, display and tab 2–3 controls; combo items come from resources.
	/// </summary>
	private void InitializeComponentPart3()
	{
		var resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
		System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();

		cmb_Config_GpsDtm.Name = "cmb_Config_GpsDtm";
		resources.ApplyResources(this.lbl_Config_GpsDev, "lbl_Config_GpsDev");
		lbl_Config_GpsDev.Name = "lbl_Config_GpsDev";
		this.cmb_Config_Tot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Config_Tot, "cmb_Config_Tot");
		this.cmb_Config_Tot.FormattingEnabled = true;
		this.cmb_Config_Tot.Items.AddRange(new object[] {
		resources.GetString("cmb_Config_Tot.Items"),
		resources.GetString("cmb_Config_Tot.Items1"),
		resources.GetString("cmb_Config_Tot.Items2"),
		resources.GetString("cmb_Config_Tot.Items3"),
		resources.GetString("cmb_Config_Tot.Items4"),
		resources.GetString("cmb_Config_Tot.Items5"),
		resources.GetString("cmb_Config_Tot.Items6"),
		resources.GetString("cmb_Config_Tot.Items7"),
		resources.GetString("cmb_Config_Tot.Items8")});
		this.cmb_Config_Tot.Name = "cmb_Config_Tot";
		resources.ApplyResources(this.lbl_Config_GpsDtm, "lbl_Config_GpsDtm");
		lbl_Config_GpsDtm.Name = "lbl_Config_GpsDtm";
		resources.ApplyResources(this.lbl_Config_Tot, "lbl_Config_Tot");
		lbl_Config_Tot.Name = "lbl_Config_Tot";
		this.cmb_Config_RptArsB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Config_RptArsB, "cmb_Config_RptArsB");
		this.cmb_Config_RptArsB.FormattingEnabled = true;
		this.cmb_Config_RptArsB.Items.AddRange(new object[] {
		resources.GetString("cmb_Config_RptArsB.Items"),
		resources.GetString("cmb_Config_RptArsB.Items1")});
		this.cmb_Config_RptArsB.Name = "cmb_Config_RptArsB";
		resources.ApplyResources(this.lbl_Config_RptArsB, "lbl_Config_RptArsB");
		lbl_Config_RptArsB.Name = "lbl_Config_RptArsB";
		this.cmb_Config_RptArsA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Config_RptArsA, "cmb_Config_RptArsA");
		this.cmb_Config_RptArsA.FormattingEnabled = true;
		this.cmb_Config_RptArsA.Items.AddRange(new object[] {
		resources.GetString("cmb_Config_RptArsA.Items"),
		resources.GetString("cmb_Config_RptArsA.Items1")});
		this.cmb_Config_RptArsA.Name = "cmb_Config_RptArsA";
		resources.ApplyResources(this.lbl_Config_RptArsA, "lbl_Config_RptArsA");
		lbl_Config_RptArsA.Name = "lbl_Config_RptArsA";
		this.cmb_Config_DtTmFrmtDt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Config_DtTmFrmtDt, "cmb_Config_DtTmFrmtDt");
		this.cmb_Config_DtTmFrmtDt.FormattingEnabled = true;
		this.cmb_Config_DtTmFrmtDt.Items.AddRange(new object[] {
		resources.GetString("cmb_Config_DtTmFrmtDt.Items"),
		resources.GetString("cmb_Config_DtTmFrmtDt.Items1"),
		resources.GetString("cmb_Config_DtTmFrmtDt.Items2"),
		resources.GetString("cmb_Config_DtTmFrmtDt.Items3")});
		this.cmb_Config_DtTmFrmtDt.Name = "cmb_Config_DtTmFrmtDt";
		this.cmb_Config_TimeZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Config_TimeZone, "cmb_Config_TimeZone");
		this.cmb_Config_TimeZone.FormattingEnabled = true;
		this.cmb_Config_TimeZone.Items.AddRange(new object[] {
		resources.GetString("cmb_Config_TimeZone.Items"),
		resources.GetString("cmb_Config_TimeZone.Items1"),
		resources.GetString("cmb_Config_TimeZone.Items2"),
		resources.GetString("cmb_Config_TimeZone.Items3"),
		resources.GetString("cmb_Config_TimeZone.Items4"),
		resources.GetString("cmb_Config_TimeZone.Items5"),
		resources.GetString("cmb_Config_TimeZone.Items6"),
		resources.GetString("cmb_Config_TimeZone.Items7"),
		resources.GetString("cmb_Config_TimeZone.Items8"),
		resources.GetString("cmb_Config_TimeZone.Items9"),
		resources.GetString("cmb_Config_TimeZone.Items10"),
		resources.GetString("cmb_Config_TimeZone.Items11"),
		resources.GetString("cmb_Config_TimeZone.Items12"),
		resources.GetString("cmb_Config_TimeZone.Items13"),
		resources.GetString("cmb_Config_TimeZone.Items14"),
		resources.GetString("cmb_Config_TimeZone.Items15"),
		resources.GetString("cmb_Config_TimeZone.Items16"),
		resources.GetString("cmb_Config_TimeZone.Items17"),
		resources.GetString("cmb_Config_TimeZone.Items18"),
		resources.GetString("cmb_Config_TimeZone.Items19"),
		resources.GetString("cmb_Config_TimeZone.Items20"),
		resources.GetString("cmb_Config_TimeZone.Items21"),
		resources.GetString("cmb_Config_TimeZone.Items22"),
		resources.GetString("cmb_Config_TimeZone.Items23"),
		resources.GetString("cmb_Config_TimeZone.Items24"),
		resources.GetString("cmb_Config_TimeZone.Items25"),
		resources.GetString("cmb_Config_TimeZone.Items26"),
		resources.GetString("cmb_Config_TimeZone.Items27"),
		resources.GetString("cmb_Config_TimeZone.Items28"),
		resources.GetString("cmb_Config_TimeZone.Items29"),
		resources.GetString("cmb_Config_TimeZone.Items30"),
		resources.GetString("cmb_Config_TimeZone.Items31"),
		resources.GetString("cmb_Config_TimeZone.Items32"),
		resources.GetString("cmb_Config_TimeZone.Items33"),
		resources.GetString("cmb_Config_TimeZone.Items34"),
		resources.GetString("cmb_Config_TimeZone.Items35"),
		resources.GetString("cmb_Config_TimeZone.Items36"),
		resources.GetString("cmb_Config_TimeZone.Items37"),
		resources.GetString("cmb_Config_TimeZone.Items38"),
		resources.GetString("cmb_Config_TimeZone.Items39"),
		resources.GetString("cmb_Config_TimeZone.Items40"),
		resources.GetString("cmb_Config_TimeZone.Items41"),
		resources.GetString("cmb_Config_TimeZone.Items42"),
		resources.GetString("cmb_Config_TimeZone.Items43"),
		resources.GetString("cmb_Config_TimeZone.Items44"),
		resources.GetString("cmb_Config_TimeZone.Items45"),
		resources.GetString("cmb_Config_TimeZone.Items46"),
		resources.GetString("cmb_Config_TimeZone.Items47"),
		resources.GetString("cmb_Config_TimeZone.Items48"),
		resources.GetString("cmb_Config_TimeZone.Items49"),
		resources.GetString("cmb_Config_TimeZone.Items50"),
		resources.GetString("cmb_Config_TimeZone.Items51"),
		resources.GetString("cmb_Config_TimeZone.Items52"),
		resources.GetString("cmb_Config_TimeZone.Items53"),
		resources.GetString("cmb_Config_TimeZone.Items54"),
		resources.GetString("cmb_Config_TimeZone.Items55"),
		resources.GetString("cmb_Config_TimeZone.Items56")});
		this.cmb_Config_TimeZone.Name = "cmb_Config_TimeZone";
		this.cmb_Config_DtTmFrmtHr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Config_DtTmFrmtHr, "cmb_Config_DtTmFrmtHr");
		this.cmb_Config_DtTmFrmtHr.FormattingEnabled = true;
		this.cmb_Config_DtTmFrmtHr.Items.AddRange(new object[] {
		resources.GetString("cmb_Config_DtTmFrmtHr.Items"),
		resources.GetString("cmb_Config_DtTmFrmtHr.Items1")});
		this.cmb_Config_DtTmFrmtHr.Name = "cmb_Config_DtTmFrmtHr";
		resources.ApplyResources(this.lbl_Config_TimeZone, "lbl_Config_TimeZone");
		lbl_Config_TimeZone.Name = "lbl_Config_TimeZone";
		resources.ApplyResources(this.lbl_Config_DtTmFrmt, "lbl_Config_DtTmFrmt");
		lbl_Config_DtTmFrmt.Name = "lbl_Config_DtTmFrmt";
		this.cmb_Config_Apo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Config_Apo, "cmb_Config_Apo");
		this.cmb_Config_Apo.FormattingEnabled = true;
		this.cmb_Config_Apo.Items.AddRange(new object[] {
		resources.GetString("cmb_Config_Apo.Items"),
		resources.GetString("cmb_Config_Apo.Items1"),
		resources.GetString("cmb_Config_Apo.Items2"),
		resources.GetString("cmb_Config_Apo.Items3"),
		resources.GetString("cmb_Config_Apo.Items4"),
		resources.GetString("cmb_Config_Apo.Items5"),
		resources.GetString("cmb_Config_Apo.Items6"),
		resources.GetString("cmb_Config_Apo.Items7"),
		resources.GetString("cmb_Config_Apo.Items8"),
		resources.GetString("cmb_Config_Apo.Items9"),
		resources.GetString("cmb_Config_Apo.Items10"),
		resources.GetString("cmb_Config_Apo.Items11"),
		resources.GetString("cmb_Config_Apo.Items12"),
		resources.GetString("cmb_Config_Apo.Items13"),
		resources.GetString("cmb_Config_Apo.Items14"),
		resources.GetString("cmb_Config_Apo.Items15"),
		resources.GetString("cmb_Config_Apo.Items16"),
		resources.GetString("cmb_Config_Apo.Items17"),
		resources.GetString("cmb_Config_Apo.Items18"),
		resources.GetString("cmb_Config_Apo.Items19"),
		resources.GetString("cmb_Config_Apo.Items20"),
		resources.GetString("cmb_Config_Apo.Items21"),
		resources.GetString("cmb_Config_Apo.Items22"),
		resources.GetString("cmb_Config_Apo.Items23"),
		resources.GetString("cmb_Config_Apo.Items24")});
		this.cmb_Config_Apo.Name = "cmb_Config_Apo";
		resources.ApplyResources(this.lbl_Config_Apo, "lbl_Config_Apo");
		lbl_Config_Apo.Name = "lbl_Config_Apo";
		// 
		// grb_Audio
		// 
		this.grb_Audio.Controls.Add(this.grb_Audio_RecordSetting);
		this.grb_Audio.Controls.Add(this.grb_Audio_VoxSetting);
		this.grb_Audio.Controls.Add(this.lbl_Audio_Mute);
		this.grb_Audio.Controls.Add(this.cmb_Audio_Mute);
		this.grb_Audio.Controls.Add(this.cmb_Audio_MicGain);
		this.grb_Audio.Controls.Add(this.lbl_Audio_MicGain);
		resources.ApplyResources(this.grb_Audio, "grb_Audio");
		this.grb_Audio.Name = "grb_Audio";
		this.grb_Audio.TabStop = false;
		// 
		// grb_Audio_RecordSetting
		// 
		this.grb_Audio_RecordSetting.Controls.Add(this.cmb_Audio_MicRec);
		this.grb_Audio_RecordSetting.Controls.Add(this.lbl_Audio_MicRec);
		this.grb_Audio_RecordSetting.Controls.Add(this.cmb_Audio_RecBand);
		this.grb_Audio_RecordSetting.Controls.Add(this.lbl_Audio_RecBand);
		resources.ApplyResources(this.grb_Audio_RecordSetting, "grb_Audio_RecordSetting");
		this.grb_Audio_RecordSetting.Name = "grb_Audio_RecordSetting";
		this.grb_Audio_RecordSetting.TabStop = false;
		// 
		// cmb_Audio_MicRec
		// 
		this.cmb_Audio_MicRec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Audio_MicRec, "cmb_Audio_MicRec");
		this.cmb_Audio_MicRec.FormattingEnabled = true;
		this.cmb_Audio_MicRec.Items.AddRange(new object[] {
		resources.GetString("cmb_Audio_MicRec.Items"),
		resources.GetString("cmb_Audio_MicRec.Items1")});
		this.cmb_Audio_MicRec.Name = "cmb_Audio_MicRec";
		// 
		// lbl_Audio_MicRec
		// 
		resources.ApplyResources(this.lbl_Audio_MicRec, "lbl_Audio_MicRec");
		this.lbl_Audio_MicRec.Name = "lbl_Audio_MicRec";
		// 
		// cmb_Audio_RecBand
		// 
		this.cmb_Audio_RecBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Audio_RecBand, "cmb_Audio_RecBand");
		this.cmb_Audio_RecBand.FormattingEnabled = true;
		this.cmb_Audio_RecBand.Items.AddRange(new object[] {
		resources.GetString("cmb_Audio_RecBand.Items"),
		resources.GetString("cmb_Audio_RecBand.Items1"),
		resources.GetString("cmb_Audio_RecBand.Items2")});
		this.cmb_Audio_RecBand.Name = "cmb_Audio_RecBand";
		// 
		// lbl_Audio_RecBand
		// 
		resources.ApplyResources(this.lbl_Audio_RecBand, "lbl_Audio_RecBand");
		this.lbl_Audio_RecBand.Name = "lbl_Audio_RecBand";
		// 
		// grb_Audio_VoxSetting
		// 
		this.grb_Audio_VoxSetting.Controls.Add(this.cmb_Audio_VoxSet);
		this.grb_Audio_VoxSetting.Controls.Add(this.lbl_Audio_VoxSet);
		this.grb_Audio_VoxSetting.Controls.Add(this.lbl_Audio_VoxDelay);
		this.grb_Audio_VoxSetting.Controls.Add(this.cmb_Audio_VoxDelay);
		resources.ApplyResources(this.grb_Audio_VoxSetting, "grb_Audio_VoxSetting");
		this.grb_Audio_VoxSetting.Name = "grb_Audio_VoxSetting";
		this.grb_Audio_VoxSetting.TabStop = false;
		// 
		// cmb_Audio_VoxSet
		// 
		this.cmb_Audio_VoxSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Audio_VoxSet, "cmb_Audio_VoxSet");
		this.cmb_Audio_VoxSet.FormattingEnabled = true;
		this.cmb_Audio_VoxSet.Items.AddRange(new object[] {
		resources.GetString("cmb_Audio_VoxSet.Items"),
		resources.GetString("cmb_Audio_VoxSet.Items1"),
		resources.GetString("cmb_Audio_VoxSet.Items2")});
		this.cmb_Audio_VoxSet.Name = "cmb_Audio_VoxSet";
		// 
		// lbl_Audio_VoxSet
		// 
		resources.ApplyResources(this.lbl_Audio_VoxSet, "lbl_Audio_VoxSet");
		this.lbl_Audio_VoxSet.Name = "lbl_Audio_VoxSet";
		// 
		// lbl_Audio_VoxDelay
		// 
		resources.ApplyResources(this.lbl_Audio_VoxDelay, "lbl_Audio_VoxDelay");
		this.lbl_Audio_VoxDelay.Name = "lbl_Audio_VoxDelay";
		// 
		// cmb_Audio_VoxDelay
		// 
		this.cmb_Audio_VoxDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Audio_VoxDelay, "cmb_Audio_VoxDelay");
		this.cmb_Audio_VoxDelay.FormattingEnabled = true;
		this.cmb_Audio_VoxDelay.Items.AddRange(new object[] {
		resources.GetString("cmb_Audio_VoxDelay.Items"),
		resources.GetString("cmb_Audio_VoxDelay.Items1"),
		resources.GetString("cmb_Audio_VoxDelay.Items2"),
		resources.GetString("cmb_Audio_VoxDelay.Items3"),
		resources.GetString("cmb_Audio_VoxDelay.Items4"),
		resources.GetString("cmb_Audio_VoxDelay.Items5")});
		this.cmb_Audio_VoxDelay.Name = "cmb_Audio_VoxDelay";
		// 
		// lbl_Audio_Mute
		// 
		resources.ApplyResources(this.lbl_Audio_Mute, "lbl_Audio_Mute");
		this.lbl_Audio_Mute.Name = "lbl_Audio_Mute";
		// 
		// cmb_Audio_Mute
		// 
		this.cmb_Audio_Mute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Audio_Mute, "cmb_Audio_Mute");
		this.cmb_Audio_Mute.FormattingEnabled = true;
		this.cmb_Audio_Mute.Items.AddRange(new object[] {
		resources.GetString("cmb_Audio_Mute.Items"),
		resources.GetString("cmb_Audio_Mute.Items1")});
		this.cmb_Audio_Mute.Name = "cmb_Audio_Mute";
		// 
		// cmb_Audio_MicGain
		// 
		this.cmb_Audio_MicGain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Audio_MicGain, "cmb_Audio_MicGain");
		this.cmb_Audio_MicGain.FormattingEnabled = true;
		this.cmb_Audio_MicGain.Items.AddRange(new object[] {
		resources.GetString("cmb_Audio_MicGain.Items"),
		resources.GetString("cmb_Audio_MicGain.Items1"),
		resources.GetString("cmb_Audio_MicGain.Items2"),
		resources.GetString("cmb_Audio_MicGain.Items3"),
		resources.GetString("cmb_Audio_MicGain.Items4")});
		this.cmb_Audio_MicGain.Name = "cmb_Audio_MicGain";
		// 
		// lbl_Audio_MicGain
		// 
		resources.ApplyResources(this.lbl_Audio_MicGain, "lbl_Audio_MicGain");
		this.lbl_Audio_MicGain.Name = "lbl_Audio_MicGain";
		// 
		// grb_Display
		// 
		this.grb_Display.Controls.Add(this.cmb_Display_DisplaySelect);
		this.grb_Display.Controls.Add(this.lbl_Display_DisplaySelect);
		this.grb_Display.Controls.Add(this.cmb_Display_Language);
		this.grb_Display.Controls.Add(this.cmb_Display_MemList);
		this.grb_Display.Controls.Add(this.lbl_Display_Language);
		this.grb_Display.Controls.Add(this.cmb_Display_BandScopeB);
		this.grb_Display.Controls.Add(this.cmb_Display_BandScopeA);
		this.grb_Display.Controls.Add(this.lbl_Display_MemList);
		this.grb_Display.Controls.Add(this.cmb_Display_Compass);
		this.grb_Display.Controls.Add(this.lbl_Display_BandScpB);
		this.grb_Display.Controls.Add(this.cmb_Display_TargetLocation);
		this.grb_Display.Controls.Add(this.lbl_Display_BandScpA);
		this.grb_Display.Controls.Add(this.lbl_Display_TargetLocation);
		this.grb_Display.Controls.Add(this.lbl_Display_Compass);
		this.grb_Display.Controls.Add(this.lbl_Display_LcdDimmer);
		this.grb_Display.Controls.Add(this.cmb_Display_LcdBrightness);
		resources.ApplyResources(this.grb_Display, "grb_Display");
		this.grb_Display.Name = "grb_Display";
		this.grb_Display.TabStop = false;
		// 
		// cmb_Display_DisplaySelect
		// 
		this.cmb_Display_DisplaySelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Display_DisplaySelect, "cmb_Display_DisplaySelect");
		this.cmb_Display_DisplaySelect.FormattingEnabled = true;
		this.cmb_Display_DisplaySelect.Items.AddRange(new object[] {
		resources.GetString("cmb_Display_DisplaySelect.Items"),
		resources.GetString("cmb_Display_DisplaySelect.Items1"),
		resources.GetString("cmb_Display_DisplaySelect.Items2"),
		resources.GetString("cmb_Display_DisplaySelect.Items3")});
		this.cmb_Display_DisplaySelect.Name = "cmb_Display_DisplaySelect";
		// 
		// lbl_Display_DisplaySelect
		// 
		resources.ApplyResources(this.lbl_Display_DisplaySelect, "lbl_Display_DisplaySelect");
		this.lbl_Display_DisplaySelect.Name = "lbl_Display_DisplaySelect";
		// 
		// cmb_Display_Language
		// 
		this.cmb_Display_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Display_Language, "cmb_Display_Language");
		this.cmb_Display_Language.FormattingEnabled = true;
		this.cmb_Display_Language.Items.AddRange(new object[] {
		resources.GetString("cmb_Display_Language.Items"),
		resources.GetString("cmb_Display_Language.Items1")});
		this.cmb_Display_Language.Name = "cmb_Display_Language";
		// 
		// cmb_Display_MemList
		// 
		this.cmb_Display_MemList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Display_MemList, "cmb_Display_MemList");
		this.cmb_Display_MemList.FormattingEnabled = true;
		this.cmb_Display_MemList.Items.AddRange(new object[] {
		resources.GetString("cmb_Display_MemList.Items"),
		resources.GetString("cmb_Display_MemList.Items1")});
		this.cmb_Display_MemList.Name = "cmb_Display_MemList";
		// 
		// lbl_Display_Language
		// 
		resources.ApplyResources(this.lbl_Display_Language, "lbl_Display_Language");
		this.lbl_Display_Language.Name = "lbl_Display_Language";
		// 
		// cmb_Display_BandScopeB
		// 
		this.cmb_Display_BandScopeB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Display_BandScopeB, "cmb_Display_BandScopeB");
		this.cmb_Display_BandScopeB.FormattingEnabled = true;
		this.cmb_Display_BandScopeB.Items.AddRange(new object[] {
		resources.GetString("cmb_Display_BandScopeB.Items"),
		resources.GetString("cmb_Display_BandScopeB.Items1")});
		this.cmb_Display_BandScopeB.Name = "cmb_Display_BandScopeB";
		// 
		// cmb_Display_BandScopeA
		// 
		this.cmb_Display_BandScopeA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Display_BandScopeA, "cmb_Display_BandScopeA");
		this.cmb_Display_BandScopeA.FormattingEnabled = true;
		this.cmb_Display_BandScopeA.Items.AddRange(new object[] {
		resources.GetString("cmb_Display_BandScopeA.Items"),
		resources.GetString("cmb_Display_BandScopeA.Items1")});
		this.cmb_Display_BandScopeA.Name = "cmb_Display_BandScopeA";
		// 
		// lbl_Display_MemList
		// 
		resources.ApplyResources(this.lbl_Display_MemList, "lbl_Display_MemList");
		this.lbl_Display_MemList.Name = "lbl_Display_MemList";
		// 
		// cmb_Display_Compass
		// 
		this.cmb_Display_Compass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Display_Compass, "cmb_Display_Compass");
		this.cmb_Display_Compass.FormattingEnabled = true;
		this.cmb_Display_Compass.Items.AddRange(new object[] {
		resources.GetString("cmb_Display_Compass.Items"),
		resources.GetString("cmb_Display_Compass.Items1")});
		this.cmb_Display_Compass.Name = "cmb_Display_Compass";
		// 
		// lbl_Display_BandScpB
		// 
		resources.ApplyResources(this.lbl_Display_BandScpB, "lbl_Display_BandScpB");
		this.lbl_Display_BandScpB.Name = "lbl_Display_BandScpB";
		// 
		// cmb_Display_TargetLocation
		// 
		this.cmb_Display_TargetLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Display_TargetLocation, "cmb_Display_TargetLocation");
		this.cmb_Display_TargetLocation.FormattingEnabled = true;
		this.cmb_Display_TargetLocation.Items.AddRange(new object[] {
		resources.GetString("cmb_Display_TargetLocation.Items"),
		resources.GetString("cmb_Display_TargetLocation.Items1")});
		this.cmb_Display_TargetLocation.Name = "cmb_Display_TargetLocation";
		// 
		// lbl_Display_BandScpA
		// 
		resources.ApplyResources(this.lbl_Display_BandScpA, "lbl_Display_BandScpA");
		this.lbl_Display_BandScpA.Name = "lbl_Display_BandScpA";
		// 
		// lbl_Display_TargetLocation
		// 
		resources.ApplyResources(this.lbl_Display_TargetLocation, "lbl_Display_TargetLocation");
		this.lbl_Display_TargetLocation.Name = "lbl_Display_TargetLocation";
		// 
		// lbl_Display_Compass
		// 
		resources.ApplyResources(this.lbl_Display_Compass, "lbl_Display_Compass");
		this.lbl_Display_Compass.Name = "lbl_Display_Compass";
		// 
		// lbl_Display_LcdDimmer
		// 
		resources.ApplyResources(this.lbl_Display_LcdDimmer, "lbl_Display_LcdDimmer");
		this.lbl_Display_LcdDimmer.Name = "lbl_Display_LcdDimmer";
		// 
		// cmb_Display_LcdBrightness
		// 
		this.cmb_Display_LcdBrightness.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Display_LcdBrightness, "cmb_Display_LcdBrightness");
		this.cmb_Display_LcdBrightness.FormattingEnabled = true;
		this.cmb_Display_LcdBrightness.Items.AddRange(new object[] {
		resources.GetString("cmb_Display_LcdBrightness.Items"),
		resources.GetString("cmb_Display_LcdBrightness.Items1"),
		resources.GetString("cmb_Display_LcdBrightness.Items2")});
		this.cmb_Display_LcdBrightness.Name = "cmb_Display_LcdBrightness";
		//'
		//'tabPage2
		//'
		this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
		this.tabPage2.Controls.Add(this.grb_Category);
		this.tabPage2.Controls.Add(this.grb_WiresX);
		this.tabPage2.Controls.Add(this.grb_MessageSave);
		this.tabPage2.Controls.Add(this.grb_DPDI_LST);
		this.tabPage2.Controls.Add(this.grb_Digital);
		this.tabPage2.Controls.Add(this.grb_Gm);
		resources.ApplyResources(this.tabPage2, "tabPage2");
		this.tabPage2.Name = "tabPage2";
		//'
		//'grb_Category
		//'
		this.grb_Category.Controls.Add(this.dgv_Category);
		resources.ApplyResources(this.grb_Category, "grb_Category");
		this.grb_Category.Name = "grb_Category";
		this.grb_Category.TabStop = false;

		// 
		// dgv_Category
		// 
		this.dgv_Category.AllowUserToAddRows = false;
		this.dgv_Category.AllowUserToDeleteRows = false;
		this.dgv_Category.AllowUserToResizeColumns = false;
		this.dgv_Category.AllowUserToResizeRows = false;
		DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
		DataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
		DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dgv_Category.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
		resources.ApplyResources(this.dgv_Category, "dgv_Category");
		this.dgv_Category.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		this.dgv_Category.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.CName });
		this.dgv_Category.EnableHeadersVisualStyles = false;
		this.dgv_Category.MultiSelect = false;
		this.dgv_Category.Name = "dgv_Category";
		this.dgv_Category.RowTemplate.Height = 21;
		this.dgv_Category.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(dgv_CellEndEdit);
		this.dgv_Category.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(dgv_EditingControlShowing);
		// 
		// CName
		// 
		this.CName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
		resources.ApplyResources(this.CName, "CName");
		this.CName.MaxInputLength = 16;
		this.CName.Name = "CName";
		this.CName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
		this.CName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		//'
		//'grb_WiresX
		//'
		this.grb_WiresX.Controls.Add(this.rdb_WiresX_PresetFreqUHF);
		this.grb_WiresX.Controls.Add(this.rdb_WiresX_PresetFreqVHF);
		this.grb_WiresX.Controls.Add(this.cmb_WiresX_Dgid);
		this.grb_WiresX.Controls.Add(this.lbl_WiresX_Dgid);
		this.grb_WiresX.Controls.Add(this.lbl_PRESET_FREQ_UNIT_UHF);
		this.grb_WiresX.Controls.Add(this.lbl_PRESET_FREQ_UNIT_VHF);
		this.grb_WiresX.Controls.Add(this.num_WiresX_PresetFreqUHF);
		this.grb_WiresX.Controls.Add(this.num_WiresX_PresetFreqVHF);
		this.grb_WiresX.Controls.Add(this.cmb_WiresX_SearchSetup);
		this.grb_WiresX.Controls.Add(this.lbl_WiresX_SearchSetup);
		this.grb_WiresX.Controls.Add(this.cmb_WiresX_RptWiresFreq);
		this.grb_WiresX.Controls.Add(this.lbl_WiresX_RptWiresFreq);
		resources.ApplyResources(this.grb_WiresX, "grb_WiresX");
		this.grb_WiresX.Name = "grb_WiresX";
		this.grb_WiresX.TabStop = false;
		// 
		// rdb_WiresX_PresetFreqUHF
		// 
		resources.ApplyResources(this.rdb_WiresX_PresetFreqUHF, "rdb_WiresX_PresetFreqUHF");
		this.rdb_WiresX_PresetFreqUHF.Name = "rdb_WiresX_PresetFreqUHF";
		this.rdb_WiresX_PresetFreqUHF.TabStop = true;
		this.rdb_WiresX_PresetFreqUHF.UseVisualStyleBackColor = true;
		// 
		// rdb_WiresX_PresetFreqVHF
		// 
		resources.ApplyResources(this.rdb_WiresX_PresetFreqVHF, "rdb_WiresX_PresetFreqVHF");
		this.rdb_WiresX_PresetFreqVHF.Name = "rdb_WiresX_PresetFreqVHF";
		this.rdb_WiresX_PresetFreqVHF.TabStop = true;
		this.rdb_WiresX_PresetFreqVHF.UseVisualStyleBackColor = true;
		// 
		// cmb_WiresX_Dgid
		// 
		this.cmb_WiresX_Dgid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_WiresX_Dgid, "cmb_WiresX_Dgid");
		this.cmb_WiresX_Dgid.FormattingEnabled = true;
		this.cmb_WiresX_Dgid.Items.AddRange(new object[] {
		resources.GetString("cmb_WiresX_Dgid.Items"),
		resources.GetString("cmb_WiresX_Dgid.Items1"),
		resources.GetString("cmb_WiresX_Dgid.Items2"),
		resources.GetString("cmb_WiresX_Dgid.Items3"),
		resources.GetString("cmb_WiresX_Dgid.Items4"),
		resources.GetString("cmb_WiresX_Dgid.Items5"),
		resources.GetString("cmb_WiresX_Dgid.Items6"),
		resources.GetString("cmb_WiresX_Dgid.Items7"),
		resources.GetString("cmb_WiresX_Dgid.Items8"),
		resources.GetString("cmb_WiresX_Dgid.Items9"),
		resources.GetString("cmb_WiresX_Dgid.Items10"),
		resources.GetString("cmb_WiresX_Dgid.Items11"),
		resources.GetString("cmb_WiresX_Dgid.Items12"),
		resources.GetString("cmb_WiresX_Dgid.Items13"),
		resources.GetString("cmb_WiresX_Dgid.Items14"),
		resources.GetString("cmb_WiresX_Dgid.Items15"),
		resources.GetString("cmb_WiresX_Dgid.Items16"),
		resources.GetString("cmb_WiresX_Dgid.Items17"),
		resources.GetString("cmb_WiresX_Dgid.Items18"),
		resources.GetString("cmb_WiresX_Dgid.Items19"),
		resources.GetString("cmb_WiresX_Dgid.Items20"),
		resources.GetString("cmb_WiresX_Dgid.Items21"),
		resources.GetString("cmb_WiresX_Dgid.Items22"),
		resources.GetString("cmb_WiresX_Dgid.Items23"),
		resources.GetString("cmb_WiresX_Dgid.Items24"),
		resources.GetString("cmb_WiresX_Dgid.Items25"),
		resources.GetString("cmb_WiresX_Dgid.Items26"),
		resources.GetString("cmb_WiresX_Dgid.Items27"),
		resources.GetString("cmb_WiresX_Dgid.Items28"),
		resources.GetString("cmb_WiresX_Dgid.Items29"),
		resources.GetString("cmb_WiresX_Dgid.Items30"),
		resources.GetString("cmb_WiresX_Dgid.Items31"),
		resources.GetString("cmb_WiresX_Dgid.Items32"),
		resources.GetString("cmb_WiresX_Dgid.Items33"),
		resources.GetString("cmb_WiresX_Dgid.Items34"),
		resources.GetString("cmb_WiresX_Dgid.Items35"),
		resources.GetString("cmb_WiresX_Dgid.Items36"),
		resources.GetString("cmb_WiresX_Dgid.Items37"),
		resources.GetString("cmb_WiresX_Dgid.Items38"),
		resources.GetString("cmb_WiresX_Dgid.Items39"),
		resources.GetString("cmb_WiresX_Dgid.Items40"),
		resources.GetString("cmb_WiresX_Dgid.Items41"),
		resources.GetString("cmb_WiresX_Dgid.Items42"),
		resources.GetString("cmb_WiresX_Dgid.Items43"),
		resources.GetString("cmb_WiresX_Dgid.Items44"),
		resources.GetString("cmb_WiresX_Dgid.Items45"),
		resources.GetString("cmb_WiresX_Dgid.Items46"),
		resources.GetString("cmb_WiresX_Dgid.Items47"),
		resources.GetString("cmb_WiresX_Dgid.Items48"),
		resources.GetString("cmb_WiresX_Dgid.Items49"),
		resources.GetString("cmb_WiresX_Dgid.Items50"),
		resources.GetString("cmb_WiresX_Dgid.Items51"),
		resources.GetString("cmb_WiresX_Dgid.Items52"),
		resources.GetString("cmb_WiresX_Dgid.Items53"),
		resources.GetString("cmb_WiresX_Dgid.Items54"),
		resources.GetString("cmb_WiresX_Dgid.Items55"),
		resources.GetString("cmb_WiresX_Dgid.Items56"),
		resources.GetString("cmb_WiresX_Dgid.Items57"),
		resources.GetString("cmb_WiresX_Dgid.Items58"),
		resources.GetString("cmb_WiresX_Dgid.Items59"),
		resources.GetString("cmb_WiresX_Dgid.Items60"),
		resources.GetString("cmb_WiresX_Dgid.Items61"),
		resources.GetString("cmb_WiresX_Dgid.Items62"),
		resources.GetString("cmb_WiresX_Dgid.Items63"),
		resources.GetString("cmb_WiresX_Dgid.Items64"),
		resources.GetString("cmb_WiresX_Dgid.Items65"),
		resources.GetString("cmb_WiresX_Dgid.Items66"),
		resources.GetString("cmb_WiresX_Dgid.Items67"),
		resources.GetString("cmb_WiresX_Dgid.Items68"),
		resources.GetString("cmb_WiresX_Dgid.Items69"),
		resources.GetString("cmb_WiresX_Dgid.Items70"),
		resources.GetString("cmb_WiresX_Dgid.Items71"),
		resources.GetString("cmb_WiresX_Dgid.Items72"),
		resources.GetString("cmb_WiresX_Dgid.Items73"),
		resources.GetString("cmb_WiresX_Dgid.Items74"),
		resources.GetString("cmb_WiresX_Dgid.Items75"),
		resources.GetString("cmb_WiresX_Dgid.Items76"),
		resources.GetString("cmb_WiresX_Dgid.Items77"),
		resources.GetString("cmb_WiresX_Dgid.Items78"),
		resources.GetString("cmb_WiresX_Dgid.Items79"),
		resources.GetString("cmb_WiresX_Dgid.Items80"),
		resources.GetString("cmb_WiresX_Dgid.Items81"),
		resources.GetString("cmb_WiresX_Dgid.Items82"),
		resources.GetString("cmb_WiresX_Dgid.Items83"),
		resources.GetString("cmb_WiresX_Dgid.Items84"),
		resources.GetString("cmb_WiresX_Dgid.Items85"),
		resources.GetString("cmb_WiresX_Dgid.Items86"),
		resources.GetString("cmb_WiresX_Dgid.Items87"),
		resources.GetString("cmb_WiresX_Dgid.Items88"),
		resources.GetString("cmb_WiresX_Dgid.Items89"),
		resources.GetString("cmb_WiresX_Dgid.Items90"),
		resources.GetString("cmb_WiresX_Dgid.Items91"),
		resources.GetString("cmb_WiresX_Dgid.Items92"),
		resources.GetString("cmb_WiresX_Dgid.Items93"),
		resources.GetString("cmb_WiresX_Dgid.Items94"),
		resources.GetString("cmb_WiresX_Dgid.Items95"),
		resources.GetString("cmb_WiresX_Dgid.Items96"),
		resources.GetString("cmb_WiresX_Dgid.Items97"),
		resources.GetString("cmb_WiresX_Dgid.Items98"),
		resources.GetString("cmb_WiresX_Dgid.Items99")});
		this.cmb_WiresX_Dgid.Name = "cmb_WiresX_Dgid";
		// 
		// lbl_WiresX_Dgid
		// 
		resources.ApplyResources(this.lbl_WiresX_Dgid, "lbl_WiresX_Dgid");
		this.lbl_WiresX_Dgid.Name = "lbl_WiresX_Dgid";
		// 
		// lbl_PRESET_FREQ_UNIT_UHF
		// 
		resources.ApplyResources(this.lbl_PRESET_FREQ_UNIT_UHF, "lbl_PRESET_FREQ_UNIT_UHF");
		this.lbl_PRESET_FREQ_UNIT_UHF.Name = "lbl_PRESET_FREQ_UNIT_UHF";
		// 
		// lbl_PRESET_FREQ_UNIT_VHF
		// 
		resources.ApplyResources(this.lbl_PRESET_FREQ_UNIT_VHF, "lbl_PRESET_FREQ_UNIT_VHF");
		this.lbl_PRESET_FREQ_UNIT_VHF.Name = "lbl_PRESET_FREQ_UNIT_VHF";
		// 
		// cmb_WiresX_SearchSetup
		// 
		this.cmb_WiresX_SearchSetup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_WiresX_SearchSetup, "cmb_WiresX_SearchSetup");
		this.cmb_WiresX_SearchSetup.FormattingEnabled = true;
		this.cmb_WiresX_SearchSetup.Items.AddRange(new object[] {
		resources.GetString("cmb_WiresX_SearchSetup.Items"),
		resources.GetString("cmb_WiresX_SearchSetup.Items1")});
		this.cmb_WiresX_SearchSetup.Name = "cmb_WiresX_SearchSetup";
		// 
		// lbl_WiresX_SearchSetup
		// 
		resources.ApplyResources(this.lbl_WiresX_SearchSetup, "lbl_WiresX_SearchSetup");
		this.lbl_WiresX_SearchSetup.Name = "lbl_WiresX_SearchSetup";
		// 
		// cmb_WiresX_RptWiresFreq
		// 
		this.cmb_WiresX_RptWiresFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_WiresX_RptWiresFreq, "cmb_WiresX_RptWiresFreq");
		this.cmb_WiresX_RptWiresFreq.FormattingEnabled = true;
		this.cmb_WiresX_RptWiresFreq.Items.AddRange(new object[] {
		resources.GetString("cmb_WiresX_RptWiresFreq.Items"),
		resources.GetString("cmb_WiresX_RptWiresFreq.Items1")});
		this.cmb_WiresX_RptWiresFreq.Name = "cmb_WiresX_RptWiresFreq";
		// 
		// lbl_WiresX_RptWiresFreq
		// 
		resources.ApplyResources(this.lbl_WiresX_RptWiresFreq, "lbl_WiresX_RptWiresFreq");
		this.lbl_WiresX_RptWiresFreq.Name = "lbl_WiresX_RptWiresFreq";
		//'
		//'grb_MessageSave
		//'
		this.grb_MessageSave.Controls.Add(this.dgv_MessageSave);
		resources.ApplyResources(this.grb_MessageSave, "grb_MessageSave");
		this.grb_MessageSave.Name = "grb_MessageSave";
		this.grb_MessageSave.TabStop = false;


		// 
		// dgv_MessageSave
		// 
		this.dgv_MessageSave.AllowUserToAddRows = false;
		this.dgv_MessageSave.AllowUserToDeleteRows = false;
		this.dgv_MessageSave.AllowUserToResizeColumns = false;
		this.dgv_MessageSave.AllowUserToResizeRows = false;
		DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
		DataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
		DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dgv_MessageSave.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
		resources.ApplyResources(this.dgv_MessageSave, "dgv_MessageSave");
		this.dgv_MessageSave.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		this.dgv_MessageSave.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Message });
		this.dgv_MessageSave.EnableHeadersVisualStyles = false;
		this.dgv_MessageSave.MultiSelect = false;
		this.dgv_MessageSave.Name = "dgv_MessageSave";
		this.dgv_MessageSave.RowTemplate.Height = 21;
		this.dgv_MessageSave.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(dgv_CellEndEdit);
		this.dgv_MessageSave.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(dgv_EditingControlShowing);
		// 
		// Message
		// 
		resources.ApplyResources(this.Message, "Message");
		this.Message.MaxInputLength = 80;
		this.Message.Name = "Message";
		this.Message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		//'
		//'grb_DPDI_LST
		//'
		this.grb_DPDI_LST.Controls.Add(this.dgv_DpIdList);
		resources.ApplyResources(this.grb_DPDI_LST, "grb_DPDI_LST");
		this.grb_DPDI_LST.Name = "grb_DPDI_LST";
		this.grb_DPDI_LST.TabStop = false;


		// 
		// dgv_DpIdList
		// 
		this.dgv_DpIdList.AllowUserToAddRows = false;
		this.dgv_DpIdList.AllowUserToDeleteRows = false;
		this.dgv_DpIdList.AllowUserToResizeColumns = false;
		this.dgv_DpIdList.AllowUserToResizeRows = false;
		DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		DataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
		DataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		DataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
		DataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		DataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dgv_DpIdList.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle3;
		resources.ApplyResources(this.dgv_DpIdList, "dgv_DpIdList");
		this.dgv_DpIdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		this.dgv_DpIdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.CallSign, this.GroupName });
		this.dgv_DpIdList.EnableHeadersVisualStyles = false;
		this.dgv_DpIdList.MultiSelect = false;
		this.dgv_DpIdList.Name = "dgv_DpIdList";
		this.dgv_DpIdList.ReadOnly = true;
		this.dgv_DpIdList.RowTemplate.Height = 21;
		this.dgv_DpIdList.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(dgv_CellEndEdit);
		this.dgv_DpIdList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(dgv_EditingControlShowing);
		// 
		// CallSign
		// 
		this.CallSign.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
		resources.ApplyResources(this.CallSign, "CallSign");
		this.CallSign.MaxInputLength = 10;
		this.CallSign.Name = "CallSign";
		this.CallSign.ReadOnly = true;
		this.CallSign.Resizable = System.Windows.Forms.DataGridViewTriState.False;
		this.CallSign.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		// 
		// GroupName
		// 
		this.GroupName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
		resources.ApplyResources(this.GroupName, "GroupName");
		this.GroupName.MaxInputLength = 5;
		this.GroupName.Name = "GroupName";
		this.GroupName.ReadOnly = true;
		this.GroupName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
		this.GroupName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		//'
		//'grb_Digital
		//'
		this.grb_Digital.Controls.Add(this.cmb_Digital_LocationService);
		this.grb_Digital.Controls.Add(this.lbl_Digital_LocationService);
		this.grb_Digital.Controls.Add(this.lbl_Digital_VwMode);
		this.grb_Digital.Controls.Add(this.cmb_Digital_VwMode);
		this.grb_Digital.Controls.Add(this.lbl_Digital_StandbyBeep);
		this.grb_Digital.Controls.Add(this.cmb_Digital_StandbyBeep);
		this.grb_Digital.Controls.Add(this.cmb_AmsTxMode);
		this.grb_Digital.Controls.Add(this.lbl_AmsTxMode);
		this.grb_Digital.Controls.Add(this.cmb_Digital_Popup);
		this.grb_Digital.Controls.Add(this.lbl_Digital_Popup);
		resources.ApplyResources(this.grb_Digital, "grb_Digital");
		this.grb_Digital.Name = "grb_Digital";
		this.grb_Digital.TabStop = false;
		// 
		// cmb_Digital_LocationService
		// 
		this.cmb_Digital_LocationService.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Digital_LocationService, "cmb_Digital_LocationService");
		this.cmb_Digital_LocationService.FormattingEnabled = true;
		this.cmb_Digital_LocationService.Items.AddRange(new object[] {
		resources.GetString("cmb_Digital_LocationService.Items"),
		resources.GetString("cmb_Digital_LocationService.Items1")});
		this.cmb_Digital_LocationService.Name = "cmb_Digital_LocationService";
		// 
		// lbl_Digital_LocationService
		// 
		resources.ApplyResources(this.lbl_Digital_LocationService, "lbl_Digital_LocationService");
		this.lbl_Digital_LocationService.Name = "lbl_Digital_LocationService";
		// 
		// lbl_Digital_VwMode
		// 
		resources.ApplyResources(this.lbl_Digital_VwMode, "lbl_Digital_VwMode");
		this.lbl_Digital_VwMode.Name = "lbl_Digital_VwMode";
		// 
		// cmb_Digital_VwMode
		// 
		this.cmb_Digital_VwMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Digital_VwMode, "cmb_Digital_VwMode");
		this.cmb_Digital_VwMode.FormattingEnabled = true;
		this.cmb_Digital_VwMode.Items.AddRange(new object[] {
		resources.GetString("cmb_Digital_VwMode.Items"),
		resources.GetString("cmb_Digital_VwMode.Items1")});
		this.cmb_Digital_VwMode.Name = "cmb_Digital_VwMode";
		// 
		// lbl_Digital_StandbyBeep
		// 
		resources.ApplyResources(this.lbl_Digital_StandbyBeep, "lbl_Digital_StandbyBeep");
		this.lbl_Digital_StandbyBeep.Name = "lbl_Digital_StandbyBeep";
		// 
		// cmb_Digital_StandbyBeep
		// 
		this.cmb_Digital_StandbyBeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Digital_StandbyBeep, "cmb_Digital_StandbyBeep");
		this.cmb_Digital_StandbyBeep.FormattingEnabled = true;
		this.cmb_Digital_StandbyBeep.Items.AddRange(new object[] {
		resources.GetString("cmb_Digital_StandbyBeep.Items"),
		resources.GetString("cmb_Digital_StandbyBeep.Items1")});
		this.cmb_Digital_StandbyBeep.Name = "cmb_Digital_StandbyBeep";
		// 
		// cmb_AmsTxMode
		// 
		this.cmb_AmsTxMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_AmsTxMode, "cmb_AmsTxMode");
		this.cmb_AmsTxMode.FormattingEnabled = true;
		this.cmb_AmsTxMode.Items.AddRange(new object[] {
		resources.GetString("cmb_AmsTxMode.Items"),
		resources.GetString("cmb_AmsTxMode.Items1"),
		resources.GetString("cmb_AmsTxMode.Items2")});
		this.cmb_AmsTxMode.Name = "cmb_AmsTxMode";
		// 
		// lbl_AmsTxMode
		// 
		resources.ApplyResources(this.lbl_AmsTxMode, "lbl_AmsTxMode");
		this.lbl_AmsTxMode.Name = "lbl_AmsTxMode";
		// 
		// cmb_Digital_Popup
		// 
		this.cmb_Digital_Popup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Digital_Popup, "cmb_Digital_Popup");
		this.cmb_Digital_Popup.FormattingEnabled = true;
		this.cmb_Digital_Popup.Items.AddRange(new object[] {
		resources.GetString("cmb_Digital_Popup.Items"),
		resources.GetString("cmb_Digital_Popup.Items1"),
		resources.GetString("cmb_Digital_Popup.Items2"),
		resources.GetString("cmb_Digital_Popup.Items3"),
		resources.GetString("cmb_Digital_Popup.Items4"),
		resources.GetString("cmb_Digital_Popup.Items5"),
		resources.GetString("cmb_Digital_Popup.Items6"),
		resources.GetString("cmb_Digital_Popup.Items7"),
		resources.GetString("cmb_Digital_Popup.Items8"),
		resources.GetString("cmb_Digital_Popup.Items9")});
		this.cmb_Digital_Popup.Name = "cmb_Digital_Popup";
		// 
		// lbl_Digital_Popup
		// 
		resources.ApplyResources(this.lbl_Digital_Popup, "lbl_Digital_Popup");
		this.lbl_Digital_Popup.Name = "lbl_Digital_Popup";
		//'
		//'grb_Gm
		//'
		this.grb_Gm.Controls.Add(this.txt_GM_MyCallSign);
		this.grb_Gm.Controls.Add(this.lbl_GM_MyCallSign);
		this.grb_Gm.Controls.Add(this.lbl_Gm_RangeRinger);
		this.grb_Gm.Controls.Add(this.cmb_Gm_RangeRinger);
		resources.ApplyResources(this.grb_Gm, "grb_Gm");
		this.grb_Gm.Name = "grb_Gm";
		this.grb_Gm.TabStop = false;
		// 
		// txt_GM_MyCallSign
		// 
		this.txt_GM_MyCallSign.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		resources.ApplyResources(this.txt_GM_MyCallSign, "txt_GM_MyCallSign");
		this.txt_GM_MyCallSign.Name = "txt_GM_MyCallSign";
		this.txt_GM_MyCallSign.ShortcutsEnabled = false;
		this.txt_GM_MyCallSign.TextChanged += new System.EventHandler(txt_TextChanged);
		// 
		// lbl_GM_MyCallSign
		// 
		resources.ApplyResources(this.lbl_GM_MyCallSign, "lbl_GM_MyCallSign");
		this.lbl_GM_MyCallSign.Name = "lbl_GM_MyCallSign";
		// 
		// lbl_Gm_RangeRinger
		// 
		resources.ApplyResources(this.lbl_Gm_RangeRinger, "lbl_Gm_RangeRinger");
		this.lbl_Gm_RangeRinger.Name = "lbl_Gm_RangeRinger";
		// 
		// cmb_Gm_RangeRinger
		// 
		this.cmb_Gm_RangeRinger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_Gm_RangeRinger, "cmb_Gm_RangeRinger");
		this.cmb_Gm_RangeRinger.FormattingEnabled = true;
		this.cmb_Gm_RangeRinger.Items.AddRange(new object[] {
		resources.GetString("cmb_Gm_RangeRinger.Items"),
		resources.GetString("cmb_Gm_RangeRinger.Items1")});
		this.cmb_Gm_RangeRinger.Name = "cmb_Gm_RangeRinger";
		//'
		//'tabPage3
		//'
		this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
		this.tabPage3.Controls.Add(this.grb_MsgReply);
		this.tabPage3.Controls.Add(this.grb_DigiPath);
		this.tabPage3.Controls.Add(this.grb_SortFilter);
		this.tabPage3.Controls.Add(this.grb_VoiceAlert);
		this.tabPage3.Controls.Add(this.grb_AprsPopup);
		this.tabPage3.Controls.Add(this.grb_MyPosition);
		this.tabPage3.Controls.Add(this.grb_AprsMsgText);
		this.tabPage3.Controls.Add(this.grb_MySymbol);
		this.tabPage3.Controls.Add(this.grb_AprsMsgGroup);
		this.tabPage3.Controls.Add(this.grb_AprsCommon);
		resources.ApplyResources(this.tabPage3, "tabPage3");
		this.tabPage3.Name = "tabPage3";
		//'
		//'grb_MsgReply
		//'
		this.grb_MsgReply.Controls.Add(this.cmb_MsgReply_CallSignSsId);
		this.grb_MsgReply.Controls.Add(this.txt_MsgReply_CallSignCode);
		this.grb_MsgReply.Controls.Add(this.txt_MsgReply_ReplyText);
		this.grb_MsgReply.Controls.Add(this.lbl_MsgReply_ReplyText);
		this.grb_MsgReply.Controls.Add(this.lbl_MsgReply_CallSign);
		this.grb_MsgReply.Controls.Add(this.cmb_MsgReply_Reply);
		this.grb_MsgReply.Controls.Add(this.lbl_MsgReply_Reply);
		resources.ApplyResources(this.grb_MsgReply, "grb_MsgReply");
		this.grb_MsgReply.Name = "grb_MsgReply";
		this.grb_MsgReply.TabStop = false;
		// 
		// cmb_MsgReply_CallSignSsId
		// 
		this.cmb_MsgReply_CallSignSsId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_MsgReply_CallSignSsId, "cmb_MsgReply_CallSignSsId");
		this.cmb_MsgReply_CallSignSsId.FormattingEnabled = true;
		this.cmb_MsgReply_CallSignSsId.Items.AddRange(new object[] {
		resources.GetString("cmb_MsgReply_CallSignSsId.Items"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items1"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items2"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items3"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items4"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items5"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items6"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items7"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items8"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items9"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items10"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items11"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items12"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items13"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items14"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items15"),
		resources.GetString("cmb_MsgReply_CallSignSsId.Items16")});
		this.cmb_MsgReply_CallSignSsId.Name = "cmb_MsgReply_CallSignSsId";
		// 
		// txt_MsgReply_CallSignCode
		// 
		this.txt_MsgReply_CallSignCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		resources.ApplyResources(this.txt_MsgReply_CallSignCode, "txt_MsgReply_CallSignCode");
		this.txt_MsgReply_CallSignCode.Name = "txt_MsgReply_CallSignCode";
		this.txt_MsgReply_CallSignCode.TextChanged += new System.EventHandler(txt_TextChanged);
		// 
		// txt_MsgReply_ReplyText
		// 
		resources.ApplyResources(this.txt_MsgReply_ReplyText, "txt_MsgReply_ReplyText");
		this.txt_MsgReply_ReplyText.Name = "txt_MsgReply_ReplyText";
		// 
		// lbl_MsgReply_ReplyText
		// 
		resources.ApplyResources(this.lbl_MsgReply_ReplyText, "lbl_MsgReply_ReplyText");
		this.lbl_MsgReply_ReplyText.Name = "lbl_MsgReply_ReplyText";
		// 
		// lbl_MsgReply_CallSign
		// 
		resources.ApplyResources(this.lbl_MsgReply_CallSign, "lbl_MsgReply_CallSign");
		this.lbl_MsgReply_CallSign.Name = "lbl_MsgReply_CallSign";
		// 
		// cmb_MsgReply_Reply
		// 
		this.cmb_MsgReply_Reply.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_MsgReply_Reply, "cmb_MsgReply_Reply");
		this.cmb_MsgReply_Reply.FormattingEnabled = true;
		this.cmb_MsgReply_Reply.Items.AddRange(new object[] {
		resources.GetString("cmb_MsgReply_Reply.Items"),
		resources.GetString("cmb_MsgReply_Reply.Items1")});
		this.cmb_MsgReply_Reply.Name = "cmb_MsgReply_Reply";
		// 
		// lbl_MsgReply_Reply
		// 
		resources.ApplyResources(this.lbl_MsgReply_Reply, "lbl_MsgReply_Reply");
		this.lbl_MsgReply_Reply.Name = "lbl_MsgReply_Reply";
		//'
		//'grb_DigiPath
		//'
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F28);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F18);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F27);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F17);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F26);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F16);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F25);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F15);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F24);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F14);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F23);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F13);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F22);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F12);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F21);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_F11);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F28);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F27);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F18);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F26);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F17);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F25);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F16);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F24);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F15);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F23);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F14);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F22);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F13);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F21);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F12);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_F11);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_P42);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_P42);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_P41);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_P41);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_P32);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_P32);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_P31);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_P31);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_P22);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_P22);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_P21);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_P21);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_P12);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_P12);
		this.grb_DigiPath.Controls.Add(this.cmb_DigiPathSsId_P11);
		this.grb_DigiPath.Controls.Add(this.txt_DigiPathCode_P11);
		this.grb_DigiPath.Controls.Add(this.label182);
		this.grb_DigiPath.Controls.Add(this.label183);
		this.grb_DigiPath.Controls.Add(this.label180);
		this.grb_DigiPath.Controls.Add(this.label181);
		this.grb_DigiPath.Controls.Add(this.label178);
		this.grb_DigiPath.Controls.Add(this.label179);
		this.grb_DigiPath.Controls.Add(this.label176);
		this.grb_DigiPath.Controls.Add(this.label177);
		this.grb_DigiPath.Controls.Add(this.label174);
		this.grb_DigiPath.Controls.Add(this.label175);
		this.grb_DigiPath.Controls.Add(this.label172);
		this.grb_DigiPath.Controls.Add(this.label173);
		this.grb_DigiPath.Controls.Add(this.label170);
		this.grb_DigiPath.Controls.Add(this.label171);
		this.grb_DigiPath.Controls.Add(this.label168);
		this.grb_DigiPath.Controls.Add(this.label169);
		this.grb_DigiPath.Controls.Add(this.label167);
		this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_F2);
		this.grb_DigiPath.Controls.Add(this.label166);
		this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_F1);
		this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_P4);
		this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_P3);
		this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_P2);
		this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_P1);
		this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_2Wide);
		this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_1Wide);
		this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_Off);
		resources.ApplyResources(this.grb_DigiPath, "grb_DigiPath");
		this.grb_DigiPath.Name = "grb_DigiPath";
		this.grb_DigiPath.TabStop = false;
		// 
		// cmb_DigiPathSsId_F28
		// 
		this.cmb_DigiPathSsId_F28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_DigiPathSsId_F28, "cmb_DigiPathSsId_F28");
	}

}
}
