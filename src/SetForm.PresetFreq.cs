/*
 * Looks up preset-frequency limits and step sizes from tables picked by the destination setting,
 * and tidies the fixed-position text fields when they lose focus. For each destination,
 * getPresetStepFreq selects a VHF and a UHF frequency table, each with a parallel step table.
 * calcPstStepFreq then finds the segment holding the frequency, and getPresetStepIndex maps the
 * step value found to its position in DataForm.tbl_StepDec. getPstFreqUHF_Max reads the top edge
 * of the UHF table chosen by the same destination mapping.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace ADMS12
{
	public partial class SetForm : Form
	{
		/// <summary>
		/// Returns the last entry of the UHF preset table chosen by the current destination; each
		/// table must be non-empty, since an empty one makes len - 1 equal -1 and the index throws.
		/// </summary>
		private decimal getPstFreqUHF_Max()
		{
			decimal max;
			int len;

			// Destination is read on every call, so a changed setting takes effect on the next
			// lookup.
			int Destination = Settings.Instance.Destination;
			if (Destination == (int)EnumDestination.F4 || Destination == (int)EnumDestination.F12)
			{
				len = tbl_PstFreqUHF_F3JP.Length;
				max = tbl_PstFreqUHF_F3JP[len - 1];
			}
			else if (Destination == (int)EnumDestination.A11)
			{
				len = tbl_PstFreqUHF_A1US.Length;
				max = tbl_PstFreqUHF_A1US[len - 1];
			}
			else if (Destination == (int)EnumDestination.A10)
			{
				len = tbl_PstFreqUHF_A3US.Length;
				max = tbl_PstFreqUHF_A3US[len - 1];
			}
			else if (Destination == (int)EnumDestination.A15 || Destination == (int)EnumDestination.A7)
			{
				len = tbl_PstFreqUHF_A1.Length;
				max = tbl_PstFreqUHF_A1[len - 1];
			}
			else if (Destination == (int)EnumDestination.A3)
			{
				len = tbl_PstFreqUHF_A3.Length;
				max = tbl_PstFreqUHF_A3[len - 1];
			}
			else if (Destination == (int)EnumDestination.B14 || Destination == (int)EnumDestination.B6)
			{
				len = tbl_PstFreqUHF_B1.Length;
				max = tbl_PstFreqUHF_B1[len - 1];
			}
			else if (Destination == (int)EnumDestination.B2)
			{
				len = tbl_PstFreqUHF_B3.Length;
				max = tbl_PstFreqUHF_B3[len - 1];
			}
			else if (Destination == (int)EnumDestination.C13 || Destination == (int)EnumDestination.C5)
			{
				len = tbl_PstFreqUHF_C1.Length;
				max = tbl_PstFreqUHF_C1[len - 1];
			}
			else if (Destination == (int)EnumDestination.C1)
			{
				len = tbl_PstFreqUHF_C3.Length;
				max = tbl_PstFreqUHF_C3[len - 1];
			}
			else if (Destination == (int)EnumDestination.D9 || Destination == (int)EnumDestination.D8)
			{
				len = tbl_PstFreqUHF_D1.Length;
				max = tbl_PstFreqUHF_D1[len - 1];
			}
			else if (Destination == (int)EnumDestination.F12)
			{
				len = tbl_PstFreqUHF_F1.Length;
				max = tbl_PstFreqUHF_F1[len - 1];
			}
			else if (Destination == (int)EnumDestination.F4)
			{
				len = tbl_PstFreqUHF_F3.Length;
				max = tbl_PstFreqUHF_F3[len - 1];
			}
			else
			{
				// Destinations matching no branch use the FREE table.
				len = tbl_PstFreqUHF_FREE.Length;
				max = tbl_PstFreqUHF_FREE[len - 1];
			}
			return max;
		}

		#region ステップ周波数

		/// <summary>
		/// Treats pTbl_PstFreq as segment edges and returns the index i for which PstFreq lies in
		/// [table[i], table[i+1]), or -1 if no segment holds it. With edges {144, 146, 148}, 145
		/// gives 0 and 147 gives 1, while 148 gives -1 because the top edge is excluded. The loop
		/// does not stop at a hit, so if segments overlap the last match wins.
		/// </summary>
		private static int getPstStepFreqIndex(decimal PstFreq, decimal[] pTbl_PstFreq, int len)
		{
			int searchIdx;
			int StepIdx = -1;
			// A len of zero or one yields -1, since no segment exists.
			if (len > 0)
			{
				for (searchIdx = 0; searchIdx < len - 1; searchIdx++)
				{
					if ((PstFreq >= pTbl_PstFreq[searchIdx]) &&
						(PstFreq < pTbl_PstFreq[searchIdx + 1]))
					{
						StepIdx = searchIdx;
					}
				}
			}
			return StepIdx;
		}

		/// <summary>
		/// Picks the VHF and UHF frequency and step tables for the destination, using the same
		/// mapping as getPstFreqUHF_Max, and lets calcPstStepFreq resolve the step.
		/// </summary>
		private decimal getPresetStepFreq(decimal dPstFreq)
		{
			decimal dPstStepFreq;
			int Destination = Settings.Instance.Destination;
			if (Destination == (int)EnumDestination.F4 || Destination == (int)EnumDestination.F12)
			{
				dPstStepFreq = calcPstStepFreq(dPstFreq, tbl_PstFreqVHF_F3JP, tbl_PstStepFreqVHF_F3JP,
													tbl_PstFreqUHF_F3JP, tbl_PstStepFreqUHF_F3JP);
			}
			else if (Destination == (int)EnumDestination.A11)
			{
				dPstStepFreq = calcPstStepFreq(dPstFreq, tbl_PstFreqVHF_A1US, tbl_PstStepFreqVHF_A1US,
													tbl_PstFreqUHF_A1US, tbl_PstStepFreqUHF_A1US);
			}
			else if (Destination == (int)EnumDestination.A10)
			{
				dPstStepFreq = calcPstStepFreq(dPstFreq, tbl_PstFreqVHF_A3US, tbl_PstStepFreqVHF_A3US,
													tbl_PstFreqUHF_A3US, tbl_PstStepFreqUHF_A3US);
			}
			else if (Destination == (int)EnumDestination.A15 || Destination == (int)EnumDestination.A7)
			{
				dPstStepFreq = calcPstStepFreq(dPstFreq, tbl_PstFreqVHF_A1, tbl_PstStepFreqVHF_A1,
													tbl_PstFreqUHF_A1, tbl_PstStepFreqUHF_A1);
			}
			else if (Destination == (int)EnumDestination.A3)
			{
				dPstStepFreq = calcPstStepFreq(dPstFreq, tbl_PstFreqVHF_A3, tbl_PstStepFreqVHF_A3,
													tbl_PstFreqUHF_A3, tbl_PstStepFreqUHF_A3);
			}
			else if (Destination == (int)EnumDestination.B14 || Destination == (int)EnumDestination.B6)
			{
				dPstStepFreq = calcPstStepFreq(dPstFreq, tbl_PstFreqVHF_B1, tbl_PstStepFreqVHF_B1,
													tbl_PstFreqUHF_B1, tbl_PstStepFreqUHF_B1);
			}
			else if (Destination == (int)EnumDestination.B2)
			{
				dPstStepFreq = calcPstStepFreq(dPstFreq, tbl_PstFreqVHF_B3, tbl_PstStepFreqVHF_B3,
													tbl_PstFreqUHF_B3, tbl_PstStepFreqUHF_B3);
			}
			else if (Destination == (int)EnumDestination.C13 || Destination == (int)EnumDestination.C5)
			{
				dPstStepFreq = calcPstStepFreq(dPstFreq, tbl_PstFreqVHF_C1, tbl_PstStepFreqVHF_C1,
													tbl_PstFreqUHF_C1, tbl_PstStepFreqUHF_C1);
			}
			else if (Destination == (int)EnumDestination.C1)
			{
				dPstStepFreq = calcPstStepFreq(dPstFreq, tbl_PstFreqVHF_C3, tbl_PstStepFreqVHF_C3,
													tbl_PstFreqUHF_C3, tbl_PstStepFreqUHF_C3);
			}
			else if (Destination == (int)EnumDestination.D9 || Destination == (int)EnumDestination.D8)
			{
				dPstStepFreq = calcPstStepFreq(dPstFreq, tbl_PstFreqVHF_D1, tbl_PstStepFreqVHF_D1,
													tbl_PstFreqUHF_D1, tbl_PstStepFreqUHF_D1);
			}
			else if (Destination == (int)EnumDestination.F12)
			{
				dPstStepFreq = calcPstStepFreq(dPstFreq, tbl_PstFreqVHF_F1, tbl_PstStepFreqVHF_F1,
													tbl_PstFreqUHF_F1, tbl_PstStepFreqUHF_F1);
			}
			else if (Destination == (int)EnumDestination.F4)
			{
				dPstStepFreq = calcPstStepFreq(dPstFreq, tbl_PstFreqVHF_F3, tbl_PstStepFreqVHF_F3,
													tbl_PstFreqUHF_F3, tbl_PstStepFreqUHF_F3);
			}
			else
			{
				dPstStepFreq = calcPstStepFreq(dPstFreq, tbl_PstFreqVHF_FREE, tbl_PstStepFreqVHF_FREE,
													tbl_PstFreqUHF_FREE, tbl_PstStepFreqUHF_FREE);
			}
			return dPstStepFreq;
		}

		/// <summary>
		/// Step tables run parallel to frequency tables: step[i] applies to the segment starting at
		/// freq[i].
		/// </summary>
		private decimal calcPstStepFreq(decimal dPstFreq, decimal[] ptbl_FreqVHF, decimal[] ptbl_StepVHF,
													decimal[] ptbl_FreqUHF, decimal[] ptbl_StepUHF)
		{
			int len, StepIdx;
			// The control's current Increment is returned whenever neither band yields a usable
			// index, so a frequency outside both tables keeps the existing step.
			decimal dPstStepFreq = num_WiresX_PresetFreqVHF.Increment;

			len = ptbl_FreqVHF.Length;
			StepIdx = getPstStepFreqIndex(dPstFreq, ptbl_FreqVHF, len);
			// An index past the end of the step table counts as a miss, which guards against a
			// step table shorter than the segment count.
			if ((StepIdx != -1) && (StepIdx < ptbl_StepVHF.Length))
			{
				dPstStepFreq = ptbl_StepVHF[StepIdx];
			}
			else
			{
				// UHF is searched only after VHF fails, so VHF wins if both would match.
				len = ptbl_FreqUHF.Length;
				StepIdx = getPstStepFreqIndex(dPstFreq, ptbl_FreqUHF, len);
				if ((StepIdx != -1) && (StepIdx < ptbl_StepUHF.Length))
				{
					dPstStepFreq = ptbl_StepUHF[StepIdx];
				}
			}

			return dPstStepFreq;
		}

		#endregion

		/// <summary>
		/// Searches linearly for an exact decimal match; decimal equality ignores trailing zeros,
		/// so 12.5 matches 12.50. Returns -1 when the step is absent.
		/// </summary>
		private int getPresetStepIndex(decimal dStepFreq)
		{
			int IdxDec;
			int IdxBin = -1;
			for (IdxDec = 0; IdxDec < DataForm.tbl_StepDec.Length; IdxDec++)
			{
				if (DataForm.tbl_StepDec[IdxDec] == dStepFreq)
				{
					IdxBin = IdxDec;
					break;
				}
			}
			return IdxBin;
		}

		#region イベント処理

		/// <summary>
		/// Runs when any of the fixed-position fields loses focus. Empty or non-numeric text is
		/// written back as "0", and any parsed value is rewritten in plain form, so "07" becomes "7".
		/// </summary>
		private void txt_Leave(Object sender, EventArgs e)
		{
			// The cast throws if this handler is attached to anything other than a TextBox.
			TextBox tb = (TextBox)sender;
			if (tb == txt_MyPosition_FixedLonDD)
			{
				string s = tb.Text;
				int val = 0;
				if ((s != null) && (s != ""))
				{
					// A failed parse leaves val at 0, so "abc" is written back as "0"; the return
					// value is ignored.
					Int32.TryParse(s, out val);
					// Longitude degrees are held to 0–179: "200" becomes "179" and "-5" becomes
					// "0".
					if (val < 0) { val = 0; }
					else if (val > 179) { val = 179; }
					tb.Text = val.ToString();
				}
				else
				{
					tb.Text = val.ToString();
				}
			}
			else if (tb == txt_MyPosition_FixedLatDD)
			{
				string s = tb.Text;
				int val = 0;
				if ((s != null) && (s != ""))
				{
					Int32.TryParse(s, out val);
					// Latitude degrees are held to 0–89, so "95" becomes "89".
					if (val < 0) { val = 0; }
					else if (val > 89) { val = 89; }
					tb.Text = val.ToString();
				}
				else
				{
					tb.Text = val.ToString();
				}
			}
			else if ((tb == txt_MyPosition_FixedLatMM1) ||
					 (tb == txt_MyPosition_FixedLonMM1))
			{
				string s = tb.Text;
				int val = 0;
				if ((s != null) && (s != ""))
				{
					Int32.TryParse(s, out val);
					// Whole minutes clamp to 0–59 for both latitude and longitude.
					if (val < 0) { val = 0; }
					else if (val > 59) { val = 59; }
					tb.Text = val.ToString();
				}
				else
				{
					tb.Text = val.ToString();
				}
			}
			else if ((tb == txt_MyPosition_FixedLatMM2) ||
					 (tb == txt_MyPosition_FixedLonMM2))
			{
				string s = tb.Text;
				int val = 0;
				if ((s != null) && (s != ""))
				{
					// These fields are only parsed, not clamped, so a negative entry such as "-3"
					// is kept as is.
					Int32.TryParse(s, out val);
					tb.Text = val.ToString();
				}
				else
				{
					tb.Text = val.ToString();
				}
			}
		}

		#endregion
		
		/// <summary>
		/// components holds designer-created objects and is disposed only when disposing is true;
		/// the base Form then disposes itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
