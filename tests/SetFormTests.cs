/*
 * Drives SetForm against the Database of a fresh DataForm and checks both directions: values
 * seeded into the database before Open must appear in the controls, and edits made through the
 * controls must reach the database. Private controls and handlers are reached by name through
 * reflection, so a renamed field or handler breaks these tests only at run time. Settings.Instance
 * is shared by every test, so the constructor resets Destination, and modal dialogs are caught by
 * polling timers that close them.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ADMS12.Tests
{
    /// <summary>
    /// SetForm opened on a DataForm's data, as AdmsForm's Settings menu opens it.
    /// </summary>
    public class SetFormTests : IDisposable
    {
        private readonly DataForm dataForm = new DataForm();
        private readonly Database db;
        private SetForm form;

        public SetFormTests()
        {
            db = dataForm.GetDB();
            // Settings.Instance outlives each test and one test switches Destination to A10, so it
            // is put back here; xUnit builds a new instance of this class for every test.
            Settings.Instance.Destination = 11;
        }

        public void Dispose()
        {
            // form stays null in tests that never call Open, such as the key filter test.
            form?.Dispose();
            dataForm.Dispose();
        }

        private void Open()
        {
            // Tests seed db before calling this, since the controls show the database as it is
            // when the form opens.
            form = new SetForm(dataForm);
            form.Show();
        }

        private T Get<T>(string name)
        {
            // A misspelt field name gives a null FieldInfo and a NullReferenceException; a wrong T
            // gives an InvalidCastException.
            return (T)typeof(SetForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private void Call(string handler, object sender, EventArgs e)
        {
            typeof(SetForm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new[] { sender, e });
        }

        [Fact]
        public void ControlsShowTheDataAndClosingWritesEditsBack()
        {
            db.Config_Tot = 3;
            db.AprsMsgText_2 = "HELLO";
            db.DtmfMemory[4].Code = "123#";
            db.SmartBeaconing2_TurnSlope = 40M;
            db.SmartBeaconing_Select = 2;
            Open();
            // The stored value 3 shows as SelectedIndex 3, and DTMF memory 4 appears in row 4,
            // column 0 of its grid.
            Assert.Equal(3, Get<ComboBox>("cmb_Config_Tot").SelectedIndex);
            Assert.Equal("HELLO", Get<TextBox>("txt_AprsMsgText_2").Text);
            Assert.Equal("123#", Get<DataGridView>("dgv_DtmfSelect").Rows[4].Cells[0].Value);
            Assert.Equal(40M, Get<NumericUpDown>("num_SmartBeaconing2_TurnSlope").Value);

            Get<ComboBox>("cmb_Config_Tot").SelectedIndex = 5;
            // Typed as a user types: the box has the focus.
            Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>("tabPage3");
            // Focus only works on a visible control, so the tab page holding the box is selected
            // before it is focused.
            Get<TextBox>("txt_AprsMsgText_2").Focus();
            Get<TextBox>("txt_AprsMsgText_2").Text = "BYE";
            Get<DataGridView>("dgv_DpIdList").Rows[2].Cells[1].Value = "E1234";
            Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>("tabPage4");
            Get<NumericUpDown>("num_SmartBeaconing2_TurnSlope").Focus();
            Get<NumericUpDown>("num_SmartBeaconing2_TurnSlope").Value = 50M;
            Get<RadioButton>("rdb_DigiPath_P3").Checked = true;
            // The assertions come after Close, so they hold whether an edit was stored at once or
            // written back on closing; the P3 radio button is expected to store 5.
            form.Close();

            Assert.Equal(5, db.Config_Tot);
            Assert.Equal("BYE", db.AprsMsgText_2);
            Assert.Equal("E1234", db.DpIdList[2].RadioId);
            Assert.Equal(50M, db.SmartBeaconing2_TurnSlope);
            Assert.Equal(5, db.DigiPath_Sel);
        }

        [Fact]
        public void PagerCodeClashRevertsAndKeepsTheData()
        {
            Open();
            ComboBox rx1 = Get<ComboBox>("cmb_Signaling_Pager_RxCode1");
            // Giving code 1 the value code 2 already has must raise the clash message, put the
            // combo back to index 0 and leave the stored code untouched.
            string message = Dialogs.CatchMessageBox(() => rx1.SelectedIndex = db.Signaling_PagerRxCode2);
            Assert.Contains("Code 1 and code 2 must differ.", message);
            Assert.Equal(0, rx1.SelectedIndex);
            Assert.Equal(0, db.Signaling_PagerRxCode1);

            // A choice that clashes with nothing shows no box, so CatchMessageBox returns null,
            // and the value is stored at once.
            Assert.Null(Dialogs.CatchMessageBox(() => Get<ComboBox>("cmb_Signaling_Pager_TxCode2").SelectedIndex = 7));
            Assert.Equal(7, db.Signaling_PagerTxCode2);
        }

        [Fact]
        public void PresetFrequencyOffTheStepRevertsAndAcrossABoundaryChangesTheStep()
        {
            Settings.Instance.Destination = (int)EnumDestination.A10;
            db.WiresX_PresetFreqVHF = 147.99500M;
            Open();
            NumericUpDownWithState vhf = Get<NumericUpDownWithState>("num_WiresX_PresetFreqVHF");
            Assert.Equal(0.005M, vhf.Increment);

            // Marking the change as typed makes the control check it against the step: 147.993 is
            // not on the 0.005 grid through 147.995, so the value and the database keep 147.995.
            vhf.ChangedCtrl = NumericUpDownWithState.ChangedControl.E_TEXTBOX;
            vhf.Value = 147.99300M;
            Assert.Equal(147.99500M, vhf.Value);
            Assert.Equal(147.99500M, db.WiresX_PresetFreqVHF);

            // One step up gives 147.995 + 0.005 = 148.000, where the increment is expected to
            // become 0.0125 and the stored step to be 0.0125's index in DataForm.tbl_StepDec.
            vhf.UpButton();
            Assert.Equal(148.00000M, vhf.Value);
            Assert.Equal(0.0125M, vhf.Increment);
            Assert.Equal(148.00000M, db.WiresX_PresetFreqVHF);
            Assert.Equal(Array.IndexOf(DataForm.tbl_StepDec, 0.0125M), db.WiresX_PresetStepVHF);
        }

        [Fact]
        public void SmartBeaconingOffRemovesTheSmartChoiceAndOnPutsItBackOnce()
        {
            db.SmartBeaconing_Select = 1;
            db.AprsCommon_Auto = 2;
            Open();
            ComboBox auto = Get<ComboBox>("cmb_AprsCommon_Auto");
            ComboBox select = Get<ComboBox>("cmb_SmartBeaconing_Select");
            Assert.Equal(3, auto.Items.Count);

            // Turning smart beaconing off drops the third auto choice; the stored choice 2 pointed
            // at it, so it falls back to 0.
            select.SelectedIndex = 0;
            Assert.Equal(2, auto.Items.Count);
            Assert.Equal(0, db.AprsCommon_Auto);
            Assert.False(Get<GroupBox>("grb_SmartBeaconing1").Enabled);

            // Moving from one on-setting to another must not add the choice twice: after 2 and
            // then 3 the list holds three items again, SMART last.
            select.SelectedIndex = 2;
            select.SelectedIndex = 3;
            Assert.Equal(3, auto.Items.Count);
            Assert.Equal("SMART", auto.Items[2]);
            Assert.True(Get<GroupBox>("grb_SmartBeaconing3").Enabled);
        }

        [Fact]
        public void EmptiedCallSignDisablesAndZeroesItsSsid()
        {
            db.DigiPathCode_F13 = "WIDE1";
            db.DigiPathSsId_F13 = 1;
            Open();
            ComboBox ssid = Get<ComboBox>("cmb_DigiPathSsId_F13");
            Assert.True(ssid.Enabled);
            Assert.False(Get<ComboBox>("cmb_DigiPathSsId_F14").Enabled);

            // Clearing the call sign must disable the SSID, select index 0 and store 0 before the
            // form closes.
            Get<TextBox>("txt_DigiPathCode_F13").Text = "";
            Assert.False(ssid.Enabled);
            Assert.Equal(0, ssid.SelectedIndex);
            Assert.Equal(0, db.DigiPathSsId_F13);
        }

        [Fact]
        public void LatitudeAndLongitudeClampOnLeave()
        {
            Open();
            // Each row gives a box, the text typed and the text expected after leaving: degrees
            // clamp to 89 and 179, minutes to 59, a leading zero is dropped, and empty or
            // non-numeric text becomes 0.
            string[,] cases = { { "txt_MyPosition_FixedLatDD", "95", "89" }, { "txt_MyPosition_FixedLonDD", "200", "179" },
                                { "txt_MyPosition_FixedLatMM1", "75", "59" }, { "txt_MyPosition_FixedLonMM2", "07", "7" },
                                { "txt_MyPosition_FixedLonMM1", "", "0" }, { "txt_MyPosition_FixedLatMM2", "1a", "0" } };
            for (int i = 0; i < cases.GetLength(0); i++)
            {
                TextBox txt = Get<TextBox>(cases[i, 0]);
                txt.Text = cases[i, 1];
                // Leave only fires when focus moves, so the handler is invoked directly with the
                // box as sender.
                Call("txt_Leave", txt, EventArgs.Empty);
                Assert.Equal(cases[i, 2], txt.Text);
            }
        }

        [Fact]
        public void GridCellWithARefusedCharacterGoesBackToTheData()
        {
            db.DtmfMemory[1].Code = "12";
            db.MessageSave[3].Message = "OLD";
            Open();
            DataGridView dtmf = Get<DataGridView>("dgv_DtmfSelect");
            // Ending the edit with the refused X restores the stored 12, while 9*# is stored; the
            // arguments name column 0, row 1.
            dtmf.Rows[1].Cells[0].Value = "12X";
            Call("dgv_CellEndEdit", dtmf, new DataGridViewCellEventArgs(0, 1));
            Assert.Equal("12", dtmf.Rows[1].Cells[0].Value);
            dtmf.Rows[1].Cells[0].Value = "9*#";
            Call("dgv_CellEndEdit", dtmf, new DataGridViewCellEventArgs(0, 1));
            Assert.Equal("9*#", db.DtmfMemory[1].Code);

            DataGridView msg = Get<DataGridView>("dgv_MessageSave");
            // The accented character is refused, so both the cell and the stored message stay OLD.
            msg.Rows[3].Cells[0].Value = "NEW\u00e9";
            Call("dgv_CellEndEdit", msg, new DataGridViewCellEventArgs(0, 3));
            Assert.Equal("OLD", msg.Rows[3].Cells[0].Value);
            Assert.Equal("OLD", db.MessageSave[3].Message);
        }

        [Fact]
        public void SymbolButtonOpensTheSymbolDialog()
        {
            db.MySymbol_2_Icn = 5;
            Open();
            Form shown = null;
            // Ticks are handled on the UI thread, so this finds the SymbolForm only while a
            // message loop runs during PerformClick.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                shown = Application.OpenForms.OfType<SymbolForm>().FirstOrDefault();
                if (shown != null)
                {
                    timer.Stop();
                    shown.Close();
                }
            };
            timer.Start();
            Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>("tabPage3");
            // PerformClick does nothing unless the button can be selected, which is why its tab
            // page is shown first.
            Get<Button>("btn_MySymbol_2").PerformClick();
            timer.Dispose();
            Assert.NotNull(shown);
        }

        private static bool Refused(KeyPressEventHandler handler, char c)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(c);
            handler(null, e);
            // Handled set to true means the filter refused the key.
            return e.Handled;
        }

        [Fact]
        public void KeyFiltersRefuseWhatTheirFieldMayNotTake()
        {
            Assert.True(Refused(KeyPressCancel.txt_Num_KeyPress, 'a'));
            Assert.False(Refused(KeyPressCancel.txt_Num_KeyPress, '7'));
            Assert.False(Refused(KeyPressCancel.txt_Num_KeyPress, '\b'));
            Assert.True(Refused(KeyPressCancel.txt_Dtmf_KeyPress, 'E'));
            Assert.False(Refused(KeyPressCancel.txt_Dtmf_KeyPress, '#'));
            Assert.True(Refused(KeyPressCancel.txt_AprsCallSignDigiPath_KeyPress, '-'));
            Assert.False(Refused(KeyPressCancel.txt_GmCallSign_KeyPress, 'K'));
            Assert.True(Refused(KeyPressCancel.txt_AprsStatusText_KeyPress, '\u00e9'));
            Assert.False(Refused(KeyPressCancel.txt_GroupName_KeyPress, ' '));
        }
    }
}
