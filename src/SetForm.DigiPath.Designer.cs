using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace ADMS12
{
    public partial class SetForm : System.Windows.Forms.Form
    {

        #region cmb

        private void InitializeComponentPart4()
        { 
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));

            //cmb
            this.cmb_DigiPathSsId_F28.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F28.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F28.Items15")))});
            this.cmb_DigiPathSsId_F28.Name = "cmb_DigiPathSsId_F28";
            this.cmb_DigiPathSsId_F18.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F18, "cmb_DigiPathSsId_F18");
            this.cmb_DigiPathSsId_F18.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F18.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F18.Items15")))});
            this.cmb_DigiPathSsId_F18.Name = "cmb_DigiPathSsId_F18";
            this.cmb_DigiPathSsId_F27.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F27, "cmb_DigiPathSsId_F27");
            this.cmb_DigiPathSsId_F27.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F27.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F27.Items15")))});
            this.cmb_DigiPathSsId_F27.Name = "cmb_DigiPathSsId_F27";
            this.cmb_DigiPathSsId_F17.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F17, "cmb_DigiPathSsId_F17");
            this.cmb_DigiPathSsId_F17.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F17.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F17.Items15")))});
            this.cmb_DigiPathSsId_F17.Name = "cmb_DigiPathSsId_F17";
            this.cmb_DigiPathSsId_F26.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F26, "cmb_DigiPathSsId_F26");
            this.cmb_DigiPathSsId_F26.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F26.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F26.Items15")))});
            this.cmb_DigiPathSsId_F26.Name = "cmb_DigiPathSsId_F26";
            this.cmb_DigiPathSsId_F16.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F16, "cmb_DigiPathSsId_F16");
            this.cmb_DigiPathSsId_F16.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F16.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F16.Items15")))});
            this.cmb_DigiPathSsId_F16.Name = "cmb_DigiPathSsId_F16";
            this.cmb_DigiPathSsId_F25.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F25, "cmb_DigiPathSsId_F25");
            this.cmb_DigiPathSsId_F25.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F25.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F25.Items15")))});
            this.cmb_DigiPathSsId_F25.Name = "cmb_DigiPathSsId_F25";
            this.cmb_DigiPathSsId_F15.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F15, "cmb_DigiPathSsId_F15");
            this.cmb_DigiPathSsId_F15.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F15.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F15.Items15")))});
            this.cmb_DigiPathSsId_F15.Name = "cmb_DigiPathSsId_F15";
            this.cmb_DigiPathSsId_F24.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F24, "cmb_DigiPathSsId_F24");
            this.cmb_DigiPathSsId_F24.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F24.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F24.Items15")))});
            this.cmb_DigiPathSsId_F24.Name = "cmb_DigiPathSsId_F24";
            this.cmb_DigiPathSsId_F14.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F14, "cmb_DigiPathSsId_F14");
            this.cmb_DigiPathSsId_F14.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F14.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F14.Items15")))});
            this.cmb_DigiPathSsId_F14.Name = "cmb_DigiPathSsId_F14";
            this.cmb_DigiPathSsId_F23.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F23, "cmb_DigiPathSsId_F23");
            this.cmb_DigiPathSsId_F23.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F23.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F23.Items15")))});
            this.cmb_DigiPathSsId_F23.Name = "cmb_DigiPathSsId_F23";
            this.cmb_DigiPathSsId_F13.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F13, "cmb_DigiPathSsId_F13");
            this.cmb_DigiPathSsId_F13.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F13.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F13.Items15")))});
            this.cmb_DigiPathSsId_F13.Name = "cmb_DigiPathSsId_F13";
            this.cmb_DigiPathSsId_F22.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F22, "cmb_DigiPathSsId_F22");
            this.cmb_DigiPathSsId_F22.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F22.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F22.Items15")))});
            this.cmb_DigiPathSsId_F22.Name = "cmb_DigiPathSsId_F22";
            this.cmb_DigiPathSsId_F12.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F12, "cmb_DigiPathSsId_F12");
            this.cmb_DigiPathSsId_F12.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F12.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F12.Items15")))});
            this.cmb_DigiPathSsId_F12.Name = "cmb_DigiPathSsId_F12";
            this.cmb_DigiPathSsId_F21.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F21, "cmb_DigiPathSsId_F21");
            this.cmb_DigiPathSsId_F21.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F21.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F21.Items15")))});
            this.cmb_DigiPathSsId_F21.Name = "cmb_DigiPathSsId_F21";
            this.cmb_DigiPathSsId_F11.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_F11, "cmb_DigiPathSsId_F11");
            this.cmb_DigiPathSsId_F11.FormattingEnabled = true;
            this.cmb_DigiPathSsId_F11.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_F11.Items15")))});
            this.cmb_DigiPathSsId_F11.Name = "cmb_DigiPathSsId_F11";
            this.txt_DigiPathCode_F28.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F28, "txt_DigiPathCode_F28");
            this.txt_DigiPathCode_F28.Name = "txt_DigiPathCode_F28";
            this.txt_DigiPathCode_F28.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F28.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F27.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F27, "txt_DigiPathCode_F27");
            this.txt_DigiPathCode_F27.Name = "txt_DigiPathCode_F27";
            this.txt_DigiPathCode_F27.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F27.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F18.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F18, "txt_DigiPathCode_F18");
            this.txt_DigiPathCode_F18.Name = "txt_DigiPathCode_F18";
            this.txt_DigiPathCode_F18.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F18.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F26.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F26, "txt_DigiPathCode_F26");
            this.txt_DigiPathCode_F26.Name = "txt_DigiPathCode_F26";
            this.txt_DigiPathCode_F26.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F26.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F17.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F17, "txt_DigiPathCode_F17");
            this.txt_DigiPathCode_F17.Name = "txt_DigiPathCode_F17";
            this.txt_DigiPathCode_F17.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F17.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F25.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F25, "txt_DigiPathCode_F25");
            this.txt_DigiPathCode_F25.Name = "txt_DigiPathCode_F25";
            this.txt_DigiPathCode_F25.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F25.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F16.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F16, "txt_DigiPathCode_F16");
            this.txt_DigiPathCode_F16.Name = "txt_DigiPathCode_F16";
            this.txt_DigiPathCode_F16.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F16.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F24.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F24, "txt_DigiPathCode_F24");
            this.txt_DigiPathCode_F24.Name = "txt_DigiPathCode_F24";
            this.txt_DigiPathCode_F24.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F24.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F15.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F15, "txt_DigiPathCode_F15");
            this.txt_DigiPathCode_F15.Name = "txt_DigiPathCode_F15";
            this.txt_DigiPathCode_F15.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F15.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F23.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F23, "txt_DigiPathCode_F23");
            this.txt_DigiPathCode_F23.Name = "txt_DigiPathCode_F23";
            this.txt_DigiPathCode_F23.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F23.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F14.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F14, "txt_DigiPathCode_F14");
            this.txt_DigiPathCode_F14.Name = "txt_DigiPathCode_F14";
            this.txt_DigiPathCode_F14.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F14.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F22.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F22, "txt_DigiPathCode_F22");
            this.txt_DigiPathCode_F22.Name = "txt_DigiPathCode_F22";
            this.txt_DigiPathCode_F22.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F22.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F13.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F13, "txt_DigiPathCode_F13");
            this.txt_DigiPathCode_F13.Name = "txt_DigiPathCode_F13";
            this.txt_DigiPathCode_F13.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F13.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F21.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F21, "txt_DigiPathCode_F21");
            this.txt_DigiPathCode_F21.Name = "txt_DigiPathCode_F21";
            this.txt_DigiPathCode_F21.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F21.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F12.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F12, "txt_DigiPathCode_F12");
            this.txt_DigiPathCode_F12.Name = "txt_DigiPathCode_F12";
            this.txt_DigiPathCode_F12.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F12.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_DigiPathCode_F11.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_F11, "txt_DigiPathCode_F11");
            this.txt_DigiPathCode_F11.Name = "txt_DigiPathCode_F11";
            this.txt_DigiPathCode_F11.ShortcutsEnabled = false;
            this.txt_DigiPathCode_F11.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmb_DigiPathSsId_P42.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_P42, "cmb_DigiPathSsId_P42");
            this.cmb_DigiPathSsId_P42.FormattingEnabled = true;
            this.cmb_DigiPathSsId_P42.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P42.Items15")))});
            this.cmb_DigiPathSsId_P42.Name = "cmb_DigiPathSsId_P42";
            this.txt_DigiPathCode_P42.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_P42, "txt_DigiPathCode_P42");
            this.txt_DigiPathCode_P42.Name = "txt_DigiPathCode_P42";
            this.txt_DigiPathCode_P42.ShortcutsEnabled = false;
            this.txt_DigiPathCode_P42.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmb_DigiPathSsId_P41.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_P41, "cmb_DigiPathSsId_P41");
            this.cmb_DigiPathSsId_P41.FormattingEnabled = true;
            this.cmb_DigiPathSsId_P41.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P41.Items15")))});
            this.cmb_DigiPathSsId_P41.Name = "cmb_DigiPathSsId_P41";
            this.txt_DigiPathCode_P41.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_P41, "txt_DigiPathCode_P41");
            this.txt_DigiPathCode_P41.Name = "txt_DigiPathCode_P41";
            this.txt_DigiPathCode_P41.ShortcutsEnabled = false;
            this.txt_DigiPathCode_P41.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmb_DigiPathSsId_P32.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_P32, "cmb_DigiPathSsId_P32");
            this.cmb_DigiPathSsId_P32.FormattingEnabled = true;
            this.cmb_DigiPathSsId_P32.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P32.Items15")))});
            this.cmb_DigiPathSsId_P32.Name = "cmb_DigiPathSsId_P32";
            this.txt_DigiPathCode_P32.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_P32, "txt_DigiPathCode_P32");
            this.txt_DigiPathCode_P32.Name = "txt_DigiPathCode_P32";
            this.txt_DigiPathCode_P32.ShortcutsEnabled = false;
            this.txt_DigiPathCode_P32.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmb_DigiPathSsId_P31.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_P31, "cmb_DigiPathSsId_P31");
            this.cmb_DigiPathSsId_P31.FormattingEnabled = true;
            this.cmb_DigiPathSsId_P31.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P31.Items15")))});
            this.cmb_DigiPathSsId_P31.Name = "cmb_DigiPathSsId_P31";
            this.txt_DigiPathCode_P31.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_P31, "txt_DigiPathCode_P31");
            this.txt_DigiPathCode_P31.Name = "txt_DigiPathCode_P31";
            this.txt_DigiPathCode_P31.ShortcutsEnabled = false;
            this.txt_DigiPathCode_P31.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmb_DigiPathSsId_P22.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_P22, "cmb_DigiPathSsId_P22");
            this.cmb_DigiPathSsId_P22.FormattingEnabled = true;
            this.cmb_DigiPathSsId_P22.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P22.Items15")))});
            this.cmb_DigiPathSsId_P22.Name = "cmb_DigiPathSsId_P22";
            this.txt_DigiPathCode_P22.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_P22, "txt_DigiPathCode_P22");
            this.txt_DigiPathCode_P22.Name = "txt_DigiPathCode_P22";
            this.txt_DigiPathCode_P22.ShortcutsEnabled = false;
            this.txt_DigiPathCode_P22.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmb_DigiPathSsId_P21.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_P21, "cmb_DigiPathSsId_P21");
            this.cmb_DigiPathSsId_P21.FormattingEnabled = true;
            this.cmb_DigiPathSsId_P21.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P21.Items15")))});
            this.cmb_DigiPathSsId_P21.Name = "cmb_DigiPathSsId_P21";
            this.txt_DigiPathCode_P21.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_P21, "txt_DigiPathCode_P21");
            this.txt_DigiPathCode_P21.Name = "txt_DigiPathCode_P21";
            this.txt_DigiPathCode_P21.ShortcutsEnabled = false;
            this.txt_DigiPathCode_P21.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmb_DigiPathSsId_P12.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_P12, "cmb_DigiPathSsId_P12");
            this.cmb_DigiPathSsId_P12.FormattingEnabled = true;
            this.cmb_DigiPathSsId_P12.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P12.Items15")))});
            this.cmb_DigiPathSsId_P12.Name = "cmb_DigiPathSsId_P12";
            this.txt_DigiPathCode_P12.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_P12, "txt_DigiPathCode_P12");
            this.txt_DigiPathCode_P12.Name = "txt_DigiPathCode_P12";
            this.txt_DigiPathCode_P12.ShortcutsEnabled = false;
            this.txt_DigiPathCode_P12.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmb_DigiPathSsId_P11.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_DigiPathSsId_P11, "cmb_DigiPathSsId_P11");
            this.cmb_DigiPathSsId_P11.FormattingEnabled = true;
            this.cmb_DigiPathSsId_P11.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items1"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items2"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items3"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items4"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items5"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items6"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items7"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items8"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items9"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items10"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items11"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items12"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items13"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items14"))),
            ((object)(resources.GetObject("cmb_DigiPathSsId_P11.Items15")))});
            this.cmb_DigiPathSsId_P11.Name = "cmb_DigiPathSsId_P11";
            this.txt_DigiPathCode_P11.CharacterCasing = CharacterCasing.Upper;
            resources.ApplyResources(this.txt_DigiPathCode_P11, "txt_DigiPathCode_P11");
            this.txt_DigiPathCode_P11.Name = "txt_DigiPathCode_P11";
            this.txt_DigiPathCode_P11.ShortcutsEnabled = false;
            this.txt_DigiPathCode_P11.TextChanged += new System.EventHandler(this.txt_TextChanged);

            //lbl
            resources.ApplyResources(this.label182, "label182");
            this.label182.Name = "label182";
            resources.ApplyResources(this.label183, "label183");
            this.label183.Name = "label183";
            resources.ApplyResources(this.label180, "label180");
            this.label180.Name = "label180";
            resources.ApplyResources(this.label181, "label181");
            this.label181.Name = "label181";
            resources.ApplyResources(this.label178, "label178");
            this.label178.Name = "label178";
            resources.ApplyResources(this.label179, "label179");
            this.label179.Name = "label179";
            resources.ApplyResources(this.label176, "label176");
            this.label176.Name = "label176";
            resources.ApplyResources(this.label177, "label177");
            this.label177.Name = "label177";
            resources.ApplyResources(this.label174, "label174");
            this.label174.Name = "label174";
            resources.ApplyResources(this.label175, "label175");
            this.label175.Name = "label175";
            resources.ApplyResources(this.label172, "label172");
            this.label172.Name = "label172";
            resources.ApplyResources(this.label173, "label173");
            this.label173.Name = "label173";
            resources.ApplyResources(this.label170, "label170");
            this.label170.Name = "label170";
            resources.ApplyResources(this.label171, "label171");
            this.label171.Name = "label171";
            resources.ApplyResources(this.label168, "label168");
            this.label168.Name = "label168";
            resources.ApplyResources(this.label169, "label169");
            this.label169.Name = "label169";
            resources.ApplyResources(this.label167, "label167");
            this.label167.Name = "label167";
            resources.ApplyResources(this.rdb_DigiPath_F2, "rdb_DigiPath_F2");
            this.rdb_DigiPath_F2.Name = "rdb_DigiPath_F2";
            this.rdb_DigiPath_F2.TabStop = true;
            this.rdb_DigiPath_F2.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label166, "label166");
            this.label166.Name = "label166";
            resources.ApplyResources(this.rdb_DigiPath_F1, "rdb_DigiPath_F1");
            this.rdb_DigiPath_F1.Name = "rdb_DigiPath_F1";
            this.rdb_DigiPath_F1.TabStop = true;
            this.rdb_DigiPath_F1.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdb_DigiPath_P4, "rdb_DigiPath_P4");
            this.rdb_DigiPath_P4.Name = "rdb_DigiPath_P4";
            this.rdb_DigiPath_P4.TabStop = true;
            this.rdb_DigiPath_P4.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdb_DigiPath_P3, "rdb_DigiPath_P3");
            this.rdb_DigiPath_P3.Name = "rdb_DigiPath_P3";
            this.rdb_DigiPath_P3.TabStop = true;
            this.rdb_DigiPath_P3.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdb_DigiPath_P2, "rdb_DigiPath_P2");
            this.rdb_DigiPath_P2.Name = "rdb_DigiPath_P2";
            this.rdb_DigiPath_P2.TabStop = true;
            this.rdb_DigiPath_P2.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdb_DigiPath_P1, "rdb_DigiPath_P1");
            this.rdb_DigiPath_P1.Name = "rdb_DigiPath_P1";
            this.rdb_DigiPath_P1.TabStop = true;
            this.rdb_DigiPath_P1.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdb_DigiPath_2Wide, "rdb_DigiPath_2Wide");
            this.rdb_DigiPath_2Wide.Name = "rdb_DigiPath_2Wide";
            this.rdb_DigiPath_2Wide.TabStop = true;
            this.rdb_DigiPath_2Wide.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdb_DigiPath_1Wide, "rdb_DigiPath_1Wide");
            this.rdb_DigiPath_1Wide.Name = "rdb_DigiPath_1Wide";
            this.rdb_DigiPath_1Wide.TabStop = true;
            this.rdb_DigiPath_1Wide.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdb_DigiPath_Off, "rdb_DigiPath_Off");
            this.rdb_DigiPath_Off.Name = "rdb_DigiPath_Off";
            this.rdb_DigiPath_Off.TabStop = true;
            this.rdb_DigiPath_Off.UseVisualStyleBackColor = true;
            
            //grb
            this.grb_SortFilter.Controls.Add(this.cmb_SortFilter_Filter);
            this.grb_SortFilter.Controls.Add(this.lbl_SortFilter_Filter);
            this.grb_SortFilter.Controls.Add(this.cmb_SortFilter_Sort);
            this.grb_SortFilter.Controls.Add(this.lbl_SortFilter_Sort);
            resources.ApplyResources(this.grb_SortFilter, "grb_SortFilter");
            this.grb_SortFilter.Name = "grb_SortFilter";
            this.grb_SortFilter.TabStop = false;
            this.cmb_SortFilter_Filter.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_SortFilter_Filter, "cmb_SortFilter_Filter");
            this.cmb_SortFilter_Filter.FormattingEnabled = true;
            this.cmb_SortFilter_Filter.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_SortFilter_Filter.Items"))),
            ((object)(resources.GetObject("cmb_SortFilter_Filter.Items1"))),
            ((object)(resources.GetObject("cmb_SortFilter_Filter.Items2"))),
            ((object)(resources.GetObject("cmb_SortFilter_Filter.Items3"))),
            ((object)(resources.GetObject("cmb_SortFilter_Filter.Items4"))),
            ((object)(resources.GetObject("cmb_SortFilter_Filter.Items5"))),
            ((object)(resources.GetObject("cmb_SortFilter_Filter.Items6"))),
            ((object)(resources.GetObject("cmb_SortFilter_Filter.Items7"))),
            ((object)(resources.GetObject("cmb_SortFilter_Filter.Items8"))),
            ((object)(resources.GetObject("cmb_SortFilter_Filter.Items9"))),
            ((object)(resources.GetObject("cmb_SortFilter_Filter.Items10"))),
            ((object)(resources.GetObject("cmb_SortFilter_Filter.Items11"))),
            ((object)(resources.GetObject("cmb_SortFilter_Filter.Items12")))});
            this.cmb_SortFilter_Filter.Name = "cmb_SortFilter_Filter";
            resources.ApplyResources(this.lbl_SortFilter_Filter, "lbl_SortFilter_Filter");
            this.lbl_SortFilter_Filter.Name = "lbl_SortFilter_Filter";
            this.cmb_SortFilter_Sort.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_SortFilter_Sort, "cmb_SortFilter_Sort");
            this.cmb_SortFilter_Sort.FormattingEnabled = true;
            this.cmb_SortFilter_Sort.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_SortFilter_Sort.Items"))),
            ((object)(resources.GetObject("cmb_SortFilter_Sort.Items1"))),
            ((object)(resources.GetObject("cmb_SortFilter_Sort.Items2")))});
            this.cmb_SortFilter_Sort.Name = "cmb_SortFilter_Sort";
            resources.ApplyResources(this.lbl_SortFilter_Sort, "lbl_SortFilter_Sort");
            this.lbl_SortFilter_Sort.Name = "lbl_SortFilter_Sort";
            this.grb_VoiceAlert.Controls.Add(this.cmb_VoiceAlert_DCS);
            this.grb_VoiceAlert.Controls.Add(this.lbl_VoiceAlert_DCS);
            this.grb_VoiceAlert.Controls.Add(this.cmb_VoiceAlert_ToneSQL);
            this.grb_VoiceAlert.Controls.Add(this.lbl_VoiceAlert_ToneSQL);
            this.grb_VoiceAlert.Controls.Add(this.cmb_VoiceAlert);
            this.grb_VoiceAlert.Controls.Add(this.lbl_VoiceAlert);
            resources.ApplyResources(this.grb_VoiceAlert, "grb_VoiceAlert");
            this.grb_VoiceAlert.Name = "grb_VoiceAlert";
            this.grb_VoiceAlert.TabStop = false;
            this.cmb_VoiceAlert_DCS.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_VoiceAlert_DCS, "cmb_VoiceAlert_DCS");
            this.cmb_VoiceAlert_DCS.FormattingEnabled = true;
            this.cmb_VoiceAlert_DCS.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items1"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items2"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items3"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items4"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items5"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items6"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items7"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items8"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items9"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items10"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items11"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items12"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items13"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items14"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items15"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items16"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items17"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items18"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items19"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items20"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items21"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items22"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items23"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items24"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items25"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items26"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items27"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items28"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items29"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items30"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items31"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items32"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items33"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items34"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items35"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items36"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items37"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items38"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items39"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items40"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items41"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items42"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items43"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items44"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items45"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items46"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items47"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items48"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items49"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items50"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items51"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items52"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items53"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items54"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items55"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items56"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items57"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items58"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items59"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items60"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items61"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items62"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items63"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items64"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items65"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items66"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items67"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items68"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items69"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items70"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items71"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items72"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items73"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items74"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items75"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items76"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items77"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items78"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items79"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items80"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items81"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items82"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items83"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items84"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items85"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items86"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items87"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items88"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items89"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items90"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items91"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items92"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items93"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items94"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items95"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items96"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items97"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items98"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items99"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items100"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items101"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items102"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_DCS.Items103")))});
            this.cmb_VoiceAlert_DCS.Name = "cmb_VoiceAlert_DCS";
            resources.ApplyResources(this.lbl_VoiceAlert_DCS, "lbl_VoiceAlert_DCS");
            this.lbl_VoiceAlert_DCS.Name = "lbl_VoiceAlert_DCS";
            this.cmb_VoiceAlert_ToneSQL.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_VoiceAlert_ToneSQL, "cmb_VoiceAlert_ToneSQL");
            this.cmb_VoiceAlert_ToneSQL.FormattingEnabled = true;
            this.cmb_VoiceAlert_ToneSQL.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items1"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items2"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items3"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items4"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items5"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items6"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items7"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items8"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items9"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items10"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items11"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items12"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items13"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items14"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items15"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items16"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items17"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items18"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items19"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items20"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items21"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items22"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items23"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items24"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items25"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items26"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items27"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items28"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items29"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items30"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items31"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items32"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items33"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items34"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items35"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items36"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items37"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items38"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items39"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items40"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items41"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items42"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items43"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items44"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items45"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items46"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items47"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items48"))),
            ((object)(resources.GetObject("cmb_VoiceAlert_ToneSQL.Items49")))});
            this.cmb_VoiceAlert_ToneSQL.Name = "cmb_VoiceAlert_ToneSQL";
            resources.ApplyResources(this.lbl_VoiceAlert_ToneSQL, "lbl_VoiceAlert_ToneSQL");
            this.lbl_VoiceAlert_ToneSQL.Name = "lbl_VoiceAlert_ToneSQL";
            this.cmb_VoiceAlert.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_VoiceAlert, "cmb_VoiceAlert");
            this.cmb_VoiceAlert.FormattingEnabled = true;
            this.cmb_VoiceAlert.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_VoiceAlert.Items"))),
            ((object)(resources.GetObject("cmb_VoiceAlert.Items1"))),
            ((object)(resources.GetObject("cmb_VoiceAlert.Items2"))),
            ((object)(resources.GetObject("cmb_VoiceAlert.Items3"))),
            ((object)(resources.GetObject("cmb_VoiceAlert.Items4")))});
            this.cmb_VoiceAlert.Name = "cmb_VoiceAlert";
            resources.ApplyResources(this.lbl_VoiceAlert, "lbl_VoiceAlert");
            this.lbl_VoiceAlert.Name = "lbl_VoiceAlert";
            this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_MyPacket);
            this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_MyPacket);
            this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Msg);
            this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Msg);
            this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Bcn);
            this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Bcn);
            resources.ApplyResources(this.grb_AprsPopup, "grb_AprsPopup");
            this.grb_AprsPopup.Name = "grb_AprsPopup";
            this.grb_AprsPopup.TabStop = false;
            this.cmb_AprsPopup_MyPacket.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsPopup_MyPacket, "cmb_AprsPopup_MyPacket");
            this.cmb_AprsPopup_MyPacket.FormattingEnabled = true;
            this.cmb_AprsPopup_MyPacket.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_AprsPopup_MyPacket.Items"))),
            ((object)(resources.GetObject("cmb_AprsPopup_MyPacket.Items1")))});
            this.cmb_AprsPopup_MyPacket.Name = "cmb_AprsPopup_MyPacket";
            resources.ApplyResources(this.lbl_AprsPopup_MyPacket, "lbl_AprsPopup_MyPacket");
            this.lbl_AprsPopup_MyPacket.Name = "lbl_AprsPopup_MyPacket";
            this.cmb_AprsPopup_Msg.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsPopup_Msg, "cmb_AprsPopup_Msg");
            this.cmb_AprsPopup_Msg.FormattingEnabled = true;
            this.cmb_AprsPopup_Msg.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_AprsPopup_Msg.Items"))),
            ((object)(resources.GetObject("cmb_AprsPopup_Msg.Items1"))),
            ((object)(resources.GetObject("cmb_AprsPopup_Msg.Items2"))),
            ((object)(resources.GetObject("cmb_AprsPopup_Msg.Items3"))),
            ((object)(resources.GetObject("cmb_AprsPopup_Msg.Items4")))});
            this.cmb_AprsPopup_Msg.Name = "cmb_AprsPopup_Msg";
            resources.ApplyResources(this.lbl_AprsPopup_Msg, "lbl_AprsPopup_Msg");
            this.lbl_AprsPopup_Msg.Name = "lbl_AprsPopup_Msg";
            this.cmb_AprsPopup_Bcn.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsPopup_Bcn, "cmb_AprsPopup_Bcn");
            this.cmb_AprsPopup_Bcn.FormattingEnabled = true;
            this.cmb_AprsPopup_Bcn.Items.AddRange(new object[] {
            ((object)(resources.GetObject("cmb_AprsPopup_Bcn.Items"))),
            ((object)(resources.GetObject("cmb_AprsPopup_Bcn.Items1"))),
            ((object)(resources.GetObject("cmb_AprsPopup_Bcn.Items2"))),
            ((object)(resources.GetObject("cmb_AprsPopup_Bcn.Items3"))),
            ((object)(resources.GetObject("cmb_AprsPopup_Bcn.Items4")))});
            this.cmb_AprsPopup_Bcn.Name = "cmb_AprsPopup_Bcn";
            resources.ApplyResources(this.lbl_AprsPopup_Bcn, "lbl_AprsPopup_Bcn");
            this.lbl_AprsPopup_Bcn.Name = "lbl_AprsPopup_Bcn";
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLonMM2);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLatMM2);
            this.grb_MyPosition.Controls.Add(this.label233);
            this.grb_MyPosition.Controls.Add(this.label234);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLonMM1);
        }
        #endregion
    }
}
