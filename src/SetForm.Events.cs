/*
 * Settings-form event handlers copy edits between the form's grids, radio buttons, combo boxes and
 * numeric boxes and the shared `db` settings object. Cell and text edits are checked as they
 * happen: a rejected value reverts to what `db` holds, and an accepted one is written back at
 * once. The Form-closed handler does one last sweep, turning each radio group into an index and
 * copying grid text into `db`. Handlers that set control values themselves block their own
 * re-entry, either with `lock_flg` or by detaching themselves. Preset-frequency limits are looked
 * up per destination from `Settings.Instance.Destination`.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;


namespace ADMS12
{
    public partial class SetForm : Form
    {
        /// <summary>
        /// Reports whether bank slot `indxNum` is set on any entry in either the normal or the PMS
        /// memory list. It checks `NormalMemory` first, then `PmsMemory`, and stops at the first
        /// match. If both lists are empty it returns false. Each entry's `Bank` must have more than
        /// `indxNum` elements.
        /// </summary>
        private bool isEnableMemoryBank(int indxNum)
        {
            bool enable = false;
            // The two lists go into one list so that a single loop can search both in the same
            // way.
            var memList = new List<BindingList<BandMemory>>();
            memList.Add(db.NormalMemory);
            memList.Add(db.PmsMemory);
            foreach (var aMem in memList)
            {
                for (var i = 0; i < aMem.Count; i++)
                {
					// The break only leaves the inner loop. The `enable` check below then leaves
					// the outer loop, so no further list is searched.
					if (aMem[i].Bank[indxNum].Equals(true)) {
						enable = true;
						break;
					}
                }
                if (enable == true)
                {
                    break;
                }
            }
            return (enable);
        }

        #region *** SetForm ***

        /// <summary>
        /// Copies the final state of the form into `db` when the form closes. Grid rows map to `db`
        /// entries by row index, so each grid's row count must not exceed its `db` list. In each
        /// radio-button chain the first checked button sets the index, and if none is checked the
        /// index is 0.
        /// </summary>
        private void SetForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            int selVal = 0;

            tabControl1.Focus();
            #region *** Wires-X ***

            //Data Grid View - Scan Action
            for (int i = 0; i < dgv_WxChannel.RowCount; i++)
            {
                // A null cell leaves the stored name as it is. Null only means the cell was never
                // given a value, not that the name should be cleared.
                if (dgv_WxChannel.Rows[i].Cells[2].Value != null)
                {
                    db.WxCannel[i].Name = dgv_WxChannel.Rows[i].Cells[2].Value.ToString();
                }
                // The scan value is stored as the position of the cell text in
                // `tbl_WxChannel_Scan`. Text that is not in the table gives -1.
                db.WxCannel[i].Scan = Array.IndexOf(tbl_WxChannel_Scan, dgv_WxChannel.Rows[i].Cells[3].Value.ToString());
            }

            //DTMF memory
            for (int i = 0; i < dgv_DtmfSelect.RowCount; i++)
            {
                // Same rule as the channel names: only non-null cells overwrite the stored DTMF
                // code.
                if (dgv_DtmfSelect.Rows[i].Cells[0].Value != null)
                {
                    db.DtmfMemory[i].Code = dgv_DtmfSelect.Rows[i].Cells[0].Value.ToString();
                }
            }

            //DP-ID list
            for (int i = 0; i < dgv_DpIdList.RowCount; i++)
            {
                // Call sign and radio ID are checked for null separately, so either one can be
                // updated without the other.
                if (dgv_DpIdList.Rows[i].Cells[0].Value != null)
                {
                    db.DpIdList[i].CallSign = dgv_DpIdList.Rows[i].Cells[0].Value.ToString();
                }
                if (dgv_DpIdList.Rows[i].Cells[1].Value != null)
                {
                    db.DpIdList[i].RadioId = dgv_DpIdList.Rows[i].Cells[1].Value.ToString();
                }
            }

            //Preset Freqence
            if (this.rdb_WiresX_PresetFreqVHF.Checked)
            {
                // VHF is stored as 1 and UHF as 3. If neither radio button is checked,
                // `WiresX_PresetBand` keeps its earlier value.
                db.WiresX_PresetBand = 1;
            }
            else if (this.rdb_WiresX_PresetFreqUHF.Checked)
            {
                db.WiresX_PresetBand = 3;
            }
            #endregion

            #region *** MSG EDIT ***

            // Saved message texts are copied row by row. Null cells keep the previous text.
            for (int i = 0; i < dgv_MessageSave.RowCount; i++)
            {
                if (dgv_MessageSave.Rows[i].Cells[0].Value != null)
                {
                    db.MessageSave[i].Message = dgv_MessageSave.Rows[i].Cells[0].Value.ToString();
                }
            }

            // Category names follow the same rule: row i maps to `db.Category[i]`, and null cells
            // are skipped.
            for (int i = 0; i < dgv_Category.RowCount; i++)
            {
                if (dgv_Category.Rows[i].Cells[0].Value != null)
                {
                    db.Category[i].Name = dgv_Category.Rows[i].Cells[0].Value.ToString();
                }
            }

            // The reset to 0 matters because `selVal` is reused across the groups. If no button is
            // checked, the previous group's value must not carry over. For example, with buttons
            // 1–8 the seventh button gives 6.
            selVal = 0;
            if (this.rdb_AprsMsgText_1.Checked)
            {
                selVal = 0;
            }
            else if (this.rdb_AprsMsgText_2.Checked)
            {
                selVal = 1;
            }
            else if (this.rdb_AprsMsgText_3.Checked)
            {
                selVal = 2;
            }
            else if (this.rdb_AprsMsgText_4.Checked)
            {
                selVal = 3;
            }
            else if (this.rdb_AprsMsgText_5.Checked)
            {
                selVal = 4;
            }
            else if (this.rdb_AprsMsgText_6.Checked)
            {
                selVal = 5;
            }
            else if (this.rdb_AprsMsgText_7.Checked)
            {
                selVal = 6;
            }
			else if (this.rdb_AprsMsgText_8.Checked)
			{
				selVal = 7;
			}
			// The message-text index runs from 0 to 7. The message-group chain below uses the same
			// scheme: G1–G5 give 0–4 and B1–B3 give 5–7.
			db.AprsMsgText_Sel = selVal;

			selVal = 0;
            if (this.rdb_AprsMsgGroup_G1.Checked)
            {
                selVal = 0;
            }
            else if (this.rdb_AprsMsgGroup_G2.Checked)
            {
                selVal = 1;
            }
            else if (this.rdb_AprsMsgGroup_G3.Checked)
            {
                selVal = 2;
            }
            else if (this.rdb_AprsMsgGroup_G4.Checked)
            {
                selVal = 3;
            }
            else if (this.rdb_AprsMsgGroup_G5.Checked)
            {
                selVal = 4;
            }
            else if (this.rdb_AprsMsgGroup_B1.Checked)
            {
                selVal = 5;
            }
            else if (this.rdb_AprsMsgGroup_B2.Checked)
            {
                selVal = 6;
            }
			else if (this.rdb_AprsMsgGroup_B3.Checked)
			{
				selVal = 7;
			}
			// For example, checking B2 stores 6.
			db.AprsMsgGroup_Sel = selVal;

			#endregion

			#region *** APRS SETTINGS ***

			// The symbol selection runs from 0 to 3, one value per `rdb_MySymbol_n` button, in
			// order.
			selVal = 0;
            if (this.rdb_MySymbol_1.Checked)
            {
                selVal = 0;
            }
            else if (this.rdb_MySymbol_2.Checked)
            {
                selVal = 1;
            }
            else if (this.rdb_MySymbol_3.Checked)
            {
                selVal = 2;
            }
            else if (this.rdb_MySymbol_4.Checked)
            {
                selVal = 3;
            }
			// The position source has two values: 0 when the GPS button is checked and 1 when the
			// manual button is checked.
			db.MySymbol_Sel = selVal;

			selVal = 0;
            if (this.rdb_MyPosition_Gps.Checked)
            {
                selVal = 0;
            }
            else if (this.rdb_MyPosition_Manual.Checked)
            {
                selVal = 1;
            }
			// The beacon status text index puts Off at 0 and text buttons 1–5 at 1–5, so the
			// stored value equals the button's number.
			db.MyPosition_Sel = selVal;

			selVal = 0;
            if (this.rdb_BeaconStatusText_Off.Checked)
            {
                selVal = 0;
            }
            else if (this.rdb_BeaconStatusText_1.Checked)
            {
                selVal = 1;
            }
            else if (this.rdb_BeaconStatusText_2.Checked)
            {
                selVal = 2;
            }
            else if (this.rdb_BeaconStatusText_3.Checked)
            {
                selVal = 3;
            }
            else if (this.rdb_BeaconStatusText_4.Checked)
            {
                selVal = 4;
            }
			else if (this.rdb_BeaconStatusText_5.Checked)
			{
				selVal = 5;
			}
			// The digipath index runs Off=0, 1Wide=1, 2Wide=2, P1–P4=3–6, F1–F2=7–8. Checking P3,
			// for example, stores 5.
			db.BeaconStatusText_Sel = selVal;

			selVal = 0;
            if (this.rdb_DigiPath_Off.Checked)
            {
                selVal = 0;
            }
            else if (this.rdb_DigiPath_1Wide.Checked)
            {
                selVal = 1;
            }
            else if (this.rdb_DigiPath_2Wide.Checked)
            {
                selVal = 2;
            }
            else if (this.rdb_DigiPath_P1.Checked)
            {
                selVal = 3;
            }
            else if (this.rdb_DigiPath_P2.Checked)
            {
                selVal = 4;
            }
            else if (this.rdb_DigiPath_P3.Checked)
            {
                selVal = 5;
            }
            else if (this.rdb_DigiPath_P4.Checked)
            {
                selVal = 6;
            }
            else if (this.rdb_DigiPath_F1.Checked)
            {
                selVal = 7;
            }
			else if (this.rdb_DigiPath_F2.Checked)
			{
				selVal = 8;
			}
			db.DigiPath_Sel = selVal;

			#endregion
        }
        #endregion

        #region *** KeyPress キー入力抑止 ***

        /// <summary>
        /// The grid reuses one text-box editing control for all its cells. So the key filter is
        /// always detached first and then attached again only when column 0 is being edited.
        /// Without the detach, handlers would stack up on each edit and the filter would stay on
        /// other columns.
        /// </summary>
        private void dgv_EditingControlShowing(Object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                //TextBoxのKeyPressイベントハンドラを追加
                DataGridViewTextBoxEditingControl txt = (DataGridViewTextBoxEditingControl)e.Control;
                // Grids are told apart by reference against the form's fields, so this handler can
                // be shared by several grids.
                if (dgv == this.dgv_DtmfSelect)
                {
                    // Removing a handler that is not attached does nothing, so this detach is
                    // harmless on the first edit.
                    txt.KeyPress -= KeyPressCancel.txt_Dtmf_KeyPress;
                    if (dgv.CurrentCell.ColumnIndex == 0)
                    {
                        //DTMF機能
                        txt.KeyPress += KeyPressCancel.txt_Dtmf_KeyPress;
                    }
                }
                else if (dgv == this.dgv_DpIdList)
                {
                }
                else if (dgv == this.dgv_MessageSave || dgv == this.dgv_Category)
                {
                    // The message-save and category grids share one key filter. Like the DTMF
                    // grid, it applies only in column 0.
                    txt.KeyPress -= KeyPressCancel.txt_GroupName_KeyPress;
                    if (dgv.CurrentCell.ColumnIndex == 0)
                    {
                        //Wires-X・MSG-EDIT機能
                        txt.KeyPress += KeyPressCancel.txt_GroupName_KeyPress;
                    }
                }
            }
        }
        #endregion

        #region *** CellEndEdit 入力値補正処理 ***

        /// <summary>
        /// Checks a cell after editing. If any character fails the grid's character test, the cell
        /// reverts to the value stored in `db`. The cell value, accepted or reverted, is then
        /// written back to `db`, so the grid and `db` stay in step for the edited row.
        /// </summary>
        private void dgv_CellEndEdit(Object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            //未入力状態ならば空文字を入力する
            if (dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == null)
            {
                // An empty cell is turned into an empty string so that the `ToString()` below
                // never meets null. An empty string has no characters to test, so it is always
                // accepted and stored.
                dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "";
            }

            // The characters are taken once from the edited text. Reverting the cell does not
            // change `map`, and after the first bad character the loop stops.
            char[] map = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().ToCharArray();
            if (dgv == this.dgv_DtmfSelect)
            {
                for (int i = 0; i < map.Length; i++)
                {
                    // For example, if the third character fails `IsDtmf`, the whole entry is
                    // dropped and `db.DtmfMemory[row].Code` is restored. The entry is not partly
                    // cleaned.
                    if (!mojiConvert.IsDtmf(map[i]))
                    {
                        dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = db.DtmfMemory[e.RowIndex].Code;
                        break;
                    }
                }

                //入力値反映
                db.DtmfMemory[e.RowIndex].Code =
                    dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
            }
            else if (dgv == this.dgv_DpIdList)
            {
                //入力値反映はくじると実施しているので、不要
            }
            else if (dgv == this.dgv_MessageSave)
            {
                for (int i = 0; i < map.Length; i++)
                {
                    if (!mojiConvert.IsGroupName(map[i]))
                    {
                        // A message with any character that `IsGroupName` rejects is reverted as a
                        // whole to the stored message.
                        dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = db.MessageSave[e.RowIndex].Message;
                        break;
                    }
                }

                //入力値反映
                db.MessageSave[e.RowIndex].Message =
                    dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
            }
            else if (dgv == this.dgv_Category)
            {
                // Category names get the same per-character check and the same revert-then-store
                // step as the message texts.
                for (int i = 0; i < map.Length; i++)
                {
                    if (!mojiConvert.IsGroupName(map[i]))
                    {
                        dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = db.Category[e.RowIndex].Name;
                        break;
                    }
                }

                //入力値反映
                db.Category[e.RowIndex].Name =
                    dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
            }
        }
        #endregion

        #region *** Click 画面表示：各種設定（イベント処理系） ***

        /// <summary>
        /// Opens the symbol picker as a modal dialog. The picker starts at the index selected in
        /// the matching `cmb_MySymbol_n` combo box. The dialog result is not read here.
        /// </summary>
        private void btn_Click(Object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            if (btn == this.btn_MySymbol_1)
            {
                SymbolForm symbolForm = new SymbolForm(this.cmb_MySymbol_1.SelectedIndex);
                symbolForm.ShowDialog();
            }
            else if (btn == this.btn_MySymbol_2)
            {
                SymbolForm symbolForm = new SymbolForm(this.cmb_MySymbol_2.SelectedIndex);
                symbolForm.ShowDialog();
            }
            else if (btn == this.btn_MySymbol_3)
            {
                SymbolForm symbolForm = new SymbolForm(this.cmb_MySymbol_3.SelectedIndex);
                symbolForm.ShowDialog();
            }
        }
        #endregion

        #region *** EVENT FACILITIES ***

        /// <summary>
        /// One handler serves several combo boxes, split by which control sent the event. The pager
        /// branch keeps RX code 1 different from RX code 2, and TX code 1 different from TX code 2.
        /// The SMART Beaconing branch turns option groups on and off and edits the beacon-auto
        /// list. The speed-unit branch rewrites the unit text shown beside speed values.
        /// </summary>
        private void cmb_SelectedIndexChanged(Object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            if ((cmb == this.cmb_Signaling_Pager_RxCode1) || (cmb == this.cmb_Signaling_Pager_RxCode2) ||
                (cmb == this.cmb_Signaling_Pager_TxCode1) || (cmb == this.cmb_Signaling_Pager_TxCode2))
            {
                // Setting `SelectedIndex` below to revert a choice raises this event again.
                // `lock_flg` makes that nested call return at once, so a revert cannot loop or
                // show a second message.
                if (true == lock_flg)
                {
                    return;
                }
                lock_flg = true;

                // All four indices are read before anything is reverted, so each comparison uses
                // the values as the user left them.
                int rx1_val = cmb_Signaling_Pager_RxCode1.SelectedIndex;
                int rx2_val = cmb_Signaling_Pager_RxCode2.SelectedIndex;
                int tx1_val = cmb_Signaling_Pager_TxCode1.SelectedIndex;
                int tx2_val = cmb_Signaling_Pager_TxCode2.SelectedIndex;

                Boolean backValue = false;

                // Only the changed box is checked against its partner. For example, with RX2 at 5,
                // picking 5 in RX1 sets RX1 back to `db.Signaling_PagerRxCode1` and shows an
                // error. Picking 4 stores 4.
                if (cmb.Equals(this.cmb_Signaling_Pager_RxCode1))
                {
                    if (rx1_val == rx2_val)
                    {
                        this.cmb_Signaling_Pager_RxCode1.SelectedIndex = db.Signaling_PagerRxCode1;
                        backValue = true;
                    }
                    else
                    {
                        db.Signaling_PagerRxCode1 = this.cmb_Signaling_Pager_RxCode1.SelectedIndex;
                    }
                }
                else if (cmb.Equals(this.cmb_Signaling_Pager_RxCode2))
                {
                    if (rx1_val == rx2_val)
                    {
                        this.cmb_Signaling_Pager_RxCode2.SelectedIndex = db.Signaling_PagerRxCode2;
                        backValue = true;
                    }
                    else
                    {
                        db.Signaling_PagerRxCode2 = this.cmb_Signaling_Pager_RxCode2.SelectedIndex;
                    }
                }
                else if (cmb.Equals(this.cmb_Signaling_Pager_TxCode1))
                {
                    if (tx1_val == tx2_val)
                    {
                        this.cmb_Signaling_Pager_TxCode1.SelectedIndex = db.Signaling_PagerTxCode1;
                        backValue = true;
                    }
                    else
                    {
                        db.Signaling_PagerTxCode1 = this.cmb_Signaling_Pager_TxCode1.SelectedIndex;
                    }
                }
                else if (cmb.Equals(this.cmb_Signaling_Pager_TxCode2))
                {
                    if (tx1_val == tx2_val)
                    {
                        this.cmb_Signaling_Pager_TxCode2.SelectedIndex = db.Signaling_PagerTxCode2;
                        backValue = true;
                    }
                    else
                    {
                        db.Signaling_PagerTxCode2 = this.cmb_Signaling_Pager_TxCode2.SelectedIndex;
                    }
                }

                // The error message and title come from the form's resource strings, and the
                // message is shown once, after any revert.
                if (backValue == true)
                {
                    MessageBox.Show(this.resources.GetString("RXTXCODEERRORMSG"), this.resources.GetString("ERRORMSG"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

                // The lock is cleared only when the whole branch has finished, including closing
                // the message box.
                lock_flg = false;
            }
            else if (cmb == this.cmb_SmartBeaconing_Select)
            {
                // Index 0 disables all three SMART Beaconing groups. It also removes the SMART
                // entry from the beacon-auto list, so it cannot be chosen.
                if (cmb_SmartBeaconing_Select.SelectedIndex == 0)
                {
                    this.grb_SmartBeaconing1.Enabled = false;
                    this.grb_SmartBeaconing2.Enabled = false;
                    this.grb_SmartBeaconing3.Enabled = false;
                    if (this.cmb_AprsCommon_Auto.Items.Contains(APRS_BEACONTX_AUTO_SMART))
                    {
                        // The SMART entry is inserted at position 2. A current selection of 2 or
                        // higher may be that entry, or an item whose position shifts when it is
                        // removed. In that case the selection is reset to 0 in both the control
                        // and `db` before removal.
                        if (this.cmb_AprsCommon_Auto.SelectedIndex >= 2)
                        {
                            this.cmb_AprsCommon_Auto.SelectedIndex = 0;
                            db.AprsCommon_Auto = 0;
                        }
                        this.cmb_AprsCommon_Auto.Items.Remove(APRS_BEACONTX_AUTO_SMART);
                    }
                }
                else
                {
                    // Indices 1 to 3 each enable only their own group (1 for group 1, 2 for group
                    // 2, 3 for group 3). Any other index leaves the groups as they were.
                    if (cmb_SmartBeaconing_Select.SelectedIndex == 1)
                    {
                        this.grb_SmartBeaconing1.Enabled = true;
                        this.grb_SmartBeaconing2.Enabled = false;
                        this.grb_SmartBeaconing3.Enabled = false;
                    }
                    else if (cmb_SmartBeaconing_Select.SelectedIndex == 2)
                    {
                        this.grb_SmartBeaconing1.Enabled = false;
                        this.grb_SmartBeaconing2.Enabled = true;
                        this.grb_SmartBeaconing3.Enabled = false;
                    }
                    else if (cmb_SmartBeaconing_Select.SelectedIndex == 3)
                    {
                        this.grb_SmartBeaconing1.Enabled = false;
                        this.grb_SmartBeaconing2.Enabled = false;
                        this.grb_SmartBeaconing3.Enabled = true;
                    }
                    // The `Contains` check keeps the SMART entry from being added twice when
                    // switching between the non-zero choices.
                    if (!this.cmb_AprsCommon_Auto.Items.Contains(APRS_BEACONTX_AUTO_SMART))
                    {
                        // The entry goes back at position 2, the same place from which the removal
                        // logic above expects it.
                        this.cmb_AprsCommon_Auto.Items.Insert(2, APRS_BEACONTX_AUTO_SMART);
                    }
                }
            }
            else if (cmb == this.cmb_AprsUnit_Speed)
            {
                //SMART Beaconing 1～3 速度表示部分の更新
                //アプリ起動時に読込したel_UnitSpeedをコンボボックスで変更した場合の更新対応
                //マスの表示
                string strSpdUnit = this.cmb_AprsUnit_Speed.Text;
                // All six SMART Beaconing speed labels show the combo box's current text as their
                // unit.
                this.lbl_SmartBeaconing1_HighSpeed_Unit.Text = strSpdUnit;
                this.lbl_SmartBeaconing1_LowSpeed_Unit.Text = strSpdUnit;
                this.lbl_SmartBeaconing2_HighSpeed_Unit.Text = strSpdUnit;
                this.lbl_SmartBeaconing2_LowSpeed_Unit.Text = strSpdUnit;
                this.lbl_SmartBeaconing3_HighSpeed_Unit.Text = strSpdUnit;
                this.lbl_SmartBeaconing3_LowSpeed_Unit.Text = strSpdUnit;

                //ALERT1/2 速度単位表示部分の更新
                object[] aryTmpSpd;
                // The speed list is rebuilt with the same number of items. Item i reads (i+1)
                // followed by the unit text, so with unit text "U" and three items the list
                // becomes "1U", "2U", "3U".
                aryTmpSpd = new object[this.cmb_AprsCommon_LwSpd.Items.Count];
                for (int i = 0; i < aryTmpSpd.Length; i++)
                {
                    aryTmpSpd[i] = (i + 1).ToString() + strSpdUnit;
                }
                int selIdx;
                // `Items.Clear()` drops the selection, so the old index is saved and put back
                // after the new items are added. This works because the item count does not
                // change.
                selIdx = this.cmb_AprsCommon_LwSpd.SelectedIndex;
                this.cmb_AprsCommon_LwSpd.Items.Clear();
                this.cmb_AprsCommon_LwSpd.Items.AddRange(aryTmpSpd);
                this.cmb_AprsCommon_LwSpd.SelectedIndex = selIdx;
            }
        }
        #endregion

        #region *** TextChanged ***

        /// <summary>
        /// One handler serves the call-sign text boxes. When a box is empty, its SSID selector is
        /// set to 0 and disabled, and the matching `db` SSID is set to 0. When the box has text,
        /// the selector is enabled.
        /// </summary>
        private void txt_TextChanged(Object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            if (txt == this.txt_GM_MyCallSign)
            {
                //入力値反映自体はくじる時に行っているので、ここでは特に個別処理は行わない
            }
            else if ((txt == this.txt_AprsCommon_CallsignCode) ||
                     (txt == this.txt_DigiPathCode_P11) || (txt == this.txt_DigiPathCode_P12) ||
                     (txt == this.txt_DigiPathCode_P21) || (txt == this.txt_DigiPathCode_P22) ||
                     (txt == this.txt_DigiPathCode_P31) || (txt == this.txt_DigiPathCode_P32) ||
                     (txt == this.txt_DigiPathCode_P41) || (txt == this.txt_DigiPathCode_P42) ||
                     (txt == this.txt_DigiPathCode_F11) || (txt == this.txt_DigiPathCode_F12) ||
                     (txt == this.txt_DigiPathCode_F13) || (txt == this.txt_DigiPathCode_F14) ||
                     (txt == this.txt_DigiPathCode_F15) || (txt == this.txt_DigiPathCode_F16) ||
                     (txt == this.txt_DigiPathCode_F17) || (txt == this.txt_DigiPathCode_F18) ||
                     (txt == this.txt_DigiPathCode_F21) || (txt == this.txt_DigiPathCode_F22) ||
                     (txt == this.txt_DigiPathCode_F23) || (txt == this.txt_DigiPathCode_F24) ||
                     (txt == this.txt_DigiPathCode_F25) || (txt == this.txt_DigiPathCode_F26) ||
                     (txt == this.txt_DigiPathCode_F27) || (txt == this.txt_DigiPathCode_F28) ||
                     (txt == this.txt_MsgReply_CallSignCode) ||
                     (txt == this.txt_AprsRingerCallCode_1) || (txt == this.txt_AprsRingerCallCode_2) ||
                     (txt == this.txt_AprsRingerCallCode_3) || (txt == this.txt_AprsRingerCallCode_4) ||
                     (txt == this.txt_AprsRingerCallCode_5) || (txt == this.txt_AprsRingerCallCode_6) ||
                     (txt == this.txt_AprsRingerCallCode_7) || (txt == this.txt_AprsRingerCallCode_8))
            {
                //コードを登録していれば、SSID「-」ハイフンを有効し、未登録なら無効にするように実装
                //（「-」ハイフンだけ付いて、IDはないというのはおかしな値なので）
                //    →それ伴って、不要となったSSIDを「0」に設定
                int index = Array.IndexOf(CallsignCodeArray, txt);
                // The index in CallsignCodeArray must line up with the index in CallsignSsIdArray
                // and with the CallsignCtrls cases below. If a new call-sign box is added, all
                // three must be updated together.
                if (-1 != index)
                {
                    //入力値が空文字なら、不要となったSSIDを「0」に設定
                    if (0 == txt.TextLength)
                    {
                        // The position of the text box in `CallsignCodeArray` picks the SSID combo
                        // box from `CallsignSsIdArray`, and the `CallsignCtrls` case that clears
                        // the `db` field. For example, the first digipath P1 box, index
                        // `E_CALLSIGN_DIGI_PATH_P11`, clears `db.DigiPathSsId_P11`.
                        CallsignSsIdArray[index].SelectedIndex = 0;
                        // The combo box index is set to 0 above, and the `db` field is also set to
                        // 0 directly here. The stored SSID is then 0 whether or not a combo
                        // handler writes to `db`.
                        switch ((CallsignCtrls)index)
                        {
                            case CallsignCtrls.E_CALLSIGN_APRS: db.AprsCommon_CallsignSsId = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_P11: db.DigiPathSsId_P11 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_P12: db.DigiPathSsId_P12 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_P21: db.DigiPathSsId_P21 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_P22: db.DigiPathSsId_P22 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_P31: db.DigiPathSsId_P31 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_P32: db.DigiPathSsId_P32 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_P41: db.DigiPathSsId_P41 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_P42: db.DigiPathSsId_P42 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F11: db.DigiPathSsId_F11 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F12: db.DigiPathSsId_F12 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F13: db.DigiPathSsId_F13 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F14: db.DigiPathSsId_F14 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F15: db.DigiPathSsId_F15 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F16: db.DigiPathSsId_F16 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F17: db.DigiPathSsId_F17 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F18: db.DigiPathSsId_F18 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F21: db.DigiPathSsId_F21 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F22: db.DigiPathSsId_F22 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F23: db.DigiPathSsId_F23 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F24: db.DigiPathSsId_F24 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F25: db.DigiPathSsId_F25 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F26: db.DigiPathSsId_F26 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F27: db.DigiPathSsId_F27 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_DIGI_PATH_F28: db.DigiPathSsId_F28 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_REPLY: db.MsgReply_CallSignSsId = 0; break;
                            case CallsignCtrls.E_CALLSIGN_APRS_RINGER_CALL_1: db.AprsRingerCallSsId_1 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_APRS_RINGER_CALL_2: db.AprsRingerCallSsId_2 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_APRS_RINGER_CALL_3: db.AprsRingerCallSsId_3 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_APRS_RINGER_CALL_4: db.AprsRingerCallSsId_4 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_APRS_RINGER_CALL_5: db.AprsRingerCallSsId_5 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_APRS_RINGER_CALL_6: db.AprsRingerCallSsId_6 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_APRS_RINGER_CALL_7: db.AprsRingerCallSsId_7 = 0; break;
                            case CallsignCtrls.E_CALLSIGN_APRS_RINGER_CALL_8: db.AprsRingerCallSsId_8 = 0; break;
                        }

                        // The selector is disabled only after its value is cleared, so the user
                        // cannot pick a new SSID while the call sign is empty.
                        CallsignSsIdArray[index].Enabled = false;
                    }
                    else
                    {
                        // Typing any character re-enables the selector. The SSID stays at 0 until
                        // the user changes it.
                        CallsignSsIdArray[index].Enabled = true;
                    }
                }
            }
            else if (txt == this.txt_MsgReply_CallSignCode)
            {
                //入力値が空文字なら、不要となったSSIDを「0」に設定
                if (0 == txt.TextLength)
                {
                    this.cmb_MsgReply_CallSignSsId.SelectedIndex = 0;
                    this.cmb_MsgReply_CallSignSsId.Enabled = false;
                }
                else
                {
                    this.cmb_MsgReply_CallSignSsId.Enabled = true;
                }
            }
        }
        #endregion

        #region *** ValueChanged (NumericUpDown) ***

        /// <summary>
        /// Keeps each SMART Beaconing low speed at least 1 below its high speed. The control the
        /// user just changed is the one that gets adjusted. Setting `Value` raises this event
        /// again, but the condition is then false, so the fix-up runs only once.
        /// </summary>
        private void num_ValueChanged(Object sender, EventArgs e)
        {
            NumericUpDown num = (NumericUpDown)sender;
            if (num == this.num_SmartBeaconing1_LowSpeed)
            {
                //Low速度設定値がHigh速度設定以上ならば、
                //High速度の設定値が1以上になるように、Lowを減らす
                if (num_SmartBeaconing1_LowSpeed.Value >= num_SmartBeaconing1_HighSpeed.Value)
                {
                    // For example, with High at 10, entering 12 for Low sets Low to 9.
                    this.num_SmartBeaconing1_LowSpeed.Value = (this.num_SmartBeaconing1_HighSpeed.Value - 1);
                }
            }
            else if (num == this.num_SmartBeaconing1_HighSpeed)
            {
                //Low速度設定値がHigh速度設定以上ならば、
                //Low速度の設定値が1以下になるように、Highを増やす
                if (num_SmartBeaconing1_LowSpeed.Value >= num_SmartBeaconing1_HighSpeed.Value)
                {
                    // For example, with Low at 7, lowering High to 5 sets High to 8. High moves up
                    // instead of Low moving down, so the value just entered is the one adjusted.
                    this.num_SmartBeaconing1_HighSpeed.Value = (this.num_SmartBeaconing1_LowSpeed.Value + 1);
                }
            }
            else if (num == this.num_SmartBeaconing2_LowSpeed)
            {
                //Low速度設定値がHigh速度設定以上ならば、
                //High速度の設定値が1以上になるように、Lowを減らす
                if (num_SmartBeaconing2_LowSpeed.Value >= num_SmartBeaconing2_HighSpeed.Value)
                {
                    this.num_SmartBeaconing2_LowSpeed.Value = (this.num_SmartBeaconing2_HighSpeed.Value - 1);
                }
            }
            else if (num == this.num_SmartBeaconing2_HighSpeed)
            {
                //Low速度設定値がHigh速度設定以上ならば、
                //Low速度の設定値が1以下になるように、Highを増やす
                if (num_SmartBeaconing2_LowSpeed.Value >= num_SmartBeaconing2_HighSpeed.Value)
                {
                    this.num_SmartBeaconing2_HighSpeed.Value = (this.num_SmartBeaconing2_LowSpeed.Value + 1);
                }
            }
            else if (num == this.num_SmartBeaconing3_LowSpeed)
            {
                //Low速度設定値がHigh速度設定以上ならば、
                //High速度の設定値が1以上になるように、Lowを減らす
                if (num_SmartBeaconing3_LowSpeed.Value >= num_SmartBeaconing3_HighSpeed.Value)
                {
                    this.num_SmartBeaconing3_LowSpeed.Value = (this.num_SmartBeaconing3_HighSpeed.Value - 1);
                }
            }
            else if (num == this.num_SmartBeaconing3_HighSpeed)
            {
                //Low速度設定値がHigh速度設定以上ならば、
                //Low速度の設定値が1以下になるように、Highを増やす
                if (num_SmartBeaconing3_LowSpeed.Value >= num_SmartBeaconing3_HighSpeed.Value)
                {
                    this.num_SmartBeaconing3_HighSpeed.Value = (this.num_SmartBeaconing3_LowSpeed.Value + 1);
                }
            }
        }
        #endregion

        #region *** WiresX - PresetFreq - num_ValueChanged ***

        /// <summary>
        /// Checks a Wires-X preset frequency after each change. `setDisplayFlag` must be 1,
        /// otherwise the change is ignored. The step size comes from the entered value. A typed
        /// entry that is out of range or off the step is rejected, and the old value returns. A
        /// spin-button change just takes on the new step. The accepted frequency and its step index
        /// are stored in `db`, and the old value is updated.
        /// </summary>
        private void num_WiresX_PresetFreq_ValueChanged(Object sender, EventArgs e)
        {
            int index = 0;

            if (1 == this.setDisplayFlag)
            {
                NumericUpDownWithState numCtrl;
                decimal decMin;
                decimal decMax;
                decimal valBefore;
                decimal valInput;
                decimal valCorrection;
                decimal valDif;

                // VHF and UHF share all of the logic below. Only the limits, the previous value
                // and the current step differ, and they are taken from the control that raised the
                // event.
                if (sender.Equals(this.num_WiresX_PresetFreqVHF))
                {
                    numCtrl = this.num_WiresX_PresetFreqVHF;
                    decMin = PstFreq_VHF_Min;
                    decMax = PstFreq_VHF_Max;
                    valBefore = oldPstFreqVHF;
                    valInput = this.num_WiresX_PresetFreqVHF.Value;
                    valDif = this.num_WiresX_PresetFreqVHF.Increment;
                }
                else if (sender.Equals(this.num_WiresX_PresetFreqUHF))
                {
                    numCtrl = this.num_WiresX_PresetFreqUHF;
                    decMin = PstFreq_UHF_Min;
                    decMax = PstFreq_UHF_Max;
                    valBefore = oldPstFreqUHF;
                    valInput = this.num_WiresX_PresetFreqUHF.Value;
                    valDif = this.num_WiresX_PresetFreqUHF.Increment;
                }
                else
                {
                    return;
                }

                // `valCorrection` is the step size that fits the entered frequency. It can differ
                // from the control's current `Increment`, which is saved in `valDif`.
                valCorrection = getPresetStepFreq(valInput);

                // The handler detaches itself because setting `Increment` or `Value` below would
                // otherwise raise this event from within itself. The `finally` block re-attaches
                // it on every path.
                numCtrl.ValueChanged -= new System.EventHandler(num_WiresX_PresetFreq_ValueChanged);
                try
                {
                    //入力値の補正（上下ボタンは、ステップ値が変わるので少数第一位まで補正）
                    if (numCtrl.ChangedCtrl == NumericUpDownWithState.ChangedControl.E_TEXTBOX)
                    {
                        //範囲外値を入力した場合の動作

                        //範囲内判定
                        if ((valInput < decMin) || (decMax < valInput))
                        {
                            // For example, a typed value below `decMin` goes straight to the catch
                            // block, which puts back the previous value.
                            throw new InvalidPresetFreqException();
                        }
                        //ステップ値判定
                        if (valInput % valCorrection != 0.0M)
                        {
                            // The value must be an exact multiple of the step. With a step of
                            // 0.025, 145.125 gives a remainder of 0 and is accepted. 145.13 leaves
                            // 0.005 and is rejected.
                            throw new InvalidPresetFreqException();
                        }
                        //Incrementを最初に更新しておかないと補正を受ける
                        numCtrl.Increment = valCorrection;
                    }
                    else
                    {
                        //範囲外はステップで調整されるので、範囲内はステップで判定調整を行く必要はない。
                        //Valueの補正が必要かの判定に境にステップが変更されれば補正を行う
                        numCtrl.Increment = valCorrection;
                        // The value is adjusted only when the step has changed and the value went
                        // down. It is then set to one new step below the previous value. For
                        // example, if the previous value was 100.00 and the step changed to 0.5,
                        // the value becomes 99.50. An upward change is kept as it is.
                        if (valDif != numCtrl.Increment)
                        {
                            if (valBefore > numCtrl.Value)
                            {
                                numCtrl.Value = valBefore - numCtrl.Increment;
                            }
                        }
                    }

                    //値の書き戻し
                    index = getPresetStepIndex(numCtrl.Increment);
                    // The step is stored as an index from `getPresetStepIndex`, not as the
                    // decimal. `oldPstFreq*` is updated here so that the next event compares
                    // against this accepted value.
                    if (sender.Equals(this.num_WiresX_PresetFreqVHF))
                    {
                        db.WiresX_PresetFreqVHF = numCtrl.Value;
                        db.WiresX_PresetStepVHF = index;
                        oldPstFreqVHF = numCtrl.Value;
                    }
                    else if (sender.Equals(this.num_WiresX_PresetFreqUHF))
                    {
                        db.WiresX_PresetFreqUHF = numCtrl.Value;
                        db.WiresX_PresetStepUHF = index;
                        oldPstFreqUHF = numCtrl.Value;
                    }
                }
                catch (SetForm.InvalidPresetFreqException)
                {
                    // Restoring the previous value does not raise this event again, because the
                    // handler is still detached at this point.
                    numCtrl.Value = valBefore;
                }
                finally
                {
                    numCtrl.ValueChanged += new System.EventHandler(num_WiresX_PresetFreq_ValueChanged);
                }
            }

        }
        #endregion
        #region *** WiresX - getPstFreq_Min RADIO_TYPE_xxx別最小値取得 ***

        /// <summary>
        /// Returns the lowest VHF preset frequency for the current destination. It uses element 0
        /// of the table chosen for `Settings.Instance.Destination`. Several destinations share one
        /// table, and any destination not listed uses the FREE table. The chosen table must not be
        /// empty.
        /// </summary>
        private decimal getPstFreqVHF_Min()
        {
            decimal valMin;
            int index;

            index = 0;//range[min]
            int radioType = Settings.Instance.Destination;

            // The order of the destination checks matches `getPstFreqVHF_Max` and
            // `getPstFreqUHF_Min`. Any change to the destination-to-table pairing must be made in
            // each of them.
            if( radioType == (int)EnumDestination.F4 ||
                radioType == (int)EnumDestination.F12 )
            {
                valMin = tbl_PstFreqVHF_F3JP[index];
            }
            else if (radioType == (int)EnumDestination.A11)
            {
                valMin = tbl_PstFreqVHF_A1US[index];
            }
            else if (radioType == (int)EnumDestination.A10)
            {
                valMin = tbl_PstFreqVHF_A3US[index];
            }
            else if (radioType == (int)EnumDestination.A15 ||
                    radioType == (int)EnumDestination.A7)
            {
                valMin = tbl_PstFreqVHF_A1[index];
            }
            else if (radioType == (int)EnumDestination.A3)
            {
                valMin = tbl_PstFreqVHF_A3[index];
            }
            else if (radioType == (int)EnumDestination.B14 ||
                    radioType == (int)EnumDestination.B6)
            {
                valMin = tbl_PstFreqVHF_B1[index];
            }
            else if (radioType == (int)EnumDestination.B2)
            {
                valMin = tbl_PstFreqVHF_B3[index];
            }
            else if (radioType == (int)EnumDestination.C13 ||
                    radioType == (int)EnumDestination.C5)
            {
                valMin = tbl_PstFreqVHF_C1[index];
            }
            else if (radioType == (int)EnumDestination.C1)
            {
                valMin = tbl_PstFreqVHF_C3[index];
            }
            else if (radioType == (int)EnumDestination.D9 ||
                    radioType == (int)EnumDestination.D8 )
            {
                valMin = tbl_PstFreqVHF_D1[index];
            }
            else
            {
                // The FREE table is the fallback for every destination value not named above.
                valMin = tbl_PstFreqVHF_FREE[index];
            }
            return (valMin);
        }
        #endregion
        #region *** WiresX - getPstFreq_Max RADIO_TYPE_xxx別最大値取得 ***
        /// <summary>
        /// Returns the highest VHF preset frequency for the current destination. It uses the last
        /// element of the same table that `getPstFreqVHF_Min` picks, so each table is read as
        /// ordered from lowest to highest.
        /// </summary>
        private decimal getPstFreqVHF_Max()
        {
            decimal valMax;
            int index;

            int radioType = Settings.Instance.Destination;

            if( radioType == (int)EnumDestination.F4 ||
                radioType == (int)EnumDestination.F12 )
            {
                // For a table of three values, `index` is 2, so the third value is returned.
                index = tbl_PstFreqVHF_F3JP.Length - 1;//range[max]
                valMax = tbl_PstFreqVHF_F3JP[index];
            }
            else if (radioType == (int)EnumDestination.A11)
            {
                index = tbl_PstFreqVHF_A1US.Length - 1;
                valMax = tbl_PstFreqVHF_A1US[index];
            }
            else if (radioType == (int)EnumDestination.A10)
            {
                index = tbl_PstFreqVHF_A3US.Length - 1;
                valMax = tbl_PstFreqVHF_A3US[index];
            }
            else if (radioType == (int)EnumDestination.A15 ||
                    radioType == (int)EnumDestination.A7)
            {
                index = tbl_PstFreqVHF_A1.Length - 1;
                valMax = tbl_PstFreqVHF_A1[index];
            }
            else if (radioType == (int)EnumDestination.A3)
            {
                index = tbl_PstFreqVHF_A3.Length - 1;
                valMax = tbl_PstFreqVHF_A3[index];
            }
            else if (radioType == (int)EnumDestination.B14 ||
                    radioType == (int)EnumDestination.B6)
            {
                index = tbl_PstFreqVHF_B1.Length - 1;
                valMax = tbl_PstFreqVHF_B1[index];
            }
            else if (radioType == (int)EnumDestination.B2)
            {
                index = tbl_PstFreqVHF_B3.Length - 1;
                valMax = tbl_PstFreqVHF_B3[index];
            }
            else if (radioType == (int)EnumDestination.C13 ||
                    radioType == (int)EnumDestination.C5)
            {
                index = tbl_PstFreqVHF_C1.Length - 1;
                valMax = tbl_PstFreqVHF_C1[index];
            }
            else if (radioType == (int)EnumDestination.C1)
            {
                index = tbl_PstFreqVHF_C3.Length - 1;
                valMax = tbl_PstFreqVHF_C3[index];
            }
            else if (radioType == (int)EnumDestination.D9 ||
                    radioType == (int)EnumDestination.D8)
            {
                index = tbl_PstFreqVHF_D1.Length - 1;
                valMax = tbl_PstFreqVHF_D1[index];
            }
            else
            {
                // As in the min lookup, any destination not listed reads the last element of the
                // FREE table.
                index = tbl_PstFreqVHF_FREE.Length - 1;
                valMax = tbl_PstFreqVHF_FREE[index];
            }
            return (valMax);
        }
        #endregion
        #region *** WiresX - getPstFreq_Min RADIO_TYPE_xxx別最小値取得 ***

        /// <summary>
        /// The UHF version of the minimum lookup. It takes element 0 of the UHF table chosen with
        /// the same destination grouping as the VHF functions, and falls back to the FREE UHF
        /// table.
        /// </summary>
        private decimal getPstFreqUHF_Min()
        {
            decimal valMin;
            int index;

            index = 0;//range[min]
            int radioType = Settings.Instance.Destination;

            if (radioType == (int)EnumDestination.F4 ||
                radioType == (int)EnumDestination.F12)
            {
                valMin = tbl_PstFreqUHF_F3JP[index];
            }
            else if (radioType == (int)EnumDestination.A11)
            {
                valMin = tbl_PstFreqUHF_A1US[index];
            }
            else if (radioType == (int)EnumDestination.A10)
            {
                valMin = tbl_PstFreqUHF_A3US[index];
            }
            else if (radioType == (int)EnumDestination.A15 ||
                    radioType == (int)EnumDestination.A7)
            {
                valMin = tbl_PstFreqUHF_A1[index];
            }
            else if (radioType == (int)EnumDestination.A3)
            {
                valMin = tbl_PstFreqUHF_A3[index];
            }
            else if (radioType == (int)EnumDestination.B14 ||
                    radioType == (int)EnumDestination.B6)
            {
                valMin = tbl_PstFreqUHF_B1[index];
            }
            else if (radioType == (int)EnumDestination.B2)
            {
                valMin = tbl_PstFreqUHF_B3[index];
            }
            else if (radioType == (int)EnumDestination.C13 ||
                    radioType == (int)EnumDestination.C5)
            {
                valMin = tbl_PstFreqUHF_C1[index];
            }
            else if (radioType == (int)EnumDestination.C1)
            {
                valMin = tbl_PstFreqUHF_C3[index];
            }
            else if (radioType == (int)EnumDestination.D9 ||
                    radioType == (int)EnumDestination.D8)
            {
                valMin = tbl_PstFreqUHF_D1[index];
            }
            else
            {
                // Any destination not listed uses the first value of the UHF FREE table.
                valMin = tbl_PstFreqUHF_FREE[index];
            }
            return (valMin);
        }
        #endregion
    }
}
