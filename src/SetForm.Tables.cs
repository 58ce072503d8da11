/*
 * Holds the fixed lookup data the SetForm class works from: a weather-channel frequency list with
 * its scan options, a VHF and a UHF frequency table for each preset, a private exception type and
 * two private enums. Every preset pairs an ascending boundary array with a step array that has one
 * fewer entry, which lines up step i with the span from boundary i to boundary i+1. For example,
 * in the F3 VHF table the step 0.025 falls between 156.000 and 157.450, which is (157.45 − 156) /
 * 0.025 = 58 steps. Several presets repeat the same values in separate arrays, so editing one
 * preset leaves its look-alikes unchanged. Nothing here computes anything; all values are set when
 * the type initialises.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Resources;


namespace ADMS12
{
    public partial class SetForm : System.Windows.Forms.Form
    {
        #region "Original"
        /// <summary>
        /// Ten channel frequencies in a fixed order that is not ascending (162.55 comes before
        /// 162.40), so each value is known by its place in the array, not by its size. readonly
        /// fixes only the array reference: any code that can reach this public field can still
        /// overwrite its elements.
        /// </summary>
        public static readonly decimal[] tbl_WxChannel_Frequency = { 162.55M, 162.4M, 162.475M, 162.425M, 162.45M, 162.5M, 162.525M, 161.65M, 161.775M, 163.275M };
        /// <summary>
        /// Two display strings, "Yes" at index 0 and "No" at index 1; any code that maps a choice
        /// to an index here depends on that order.
        /// </summary>
        public static readonly string[] tbl_WxChannel_Scan = { "Yes", "No" };
        #endregion

        #region "Preset"
        /// <summary>
        /// One span from 144 to 146 with a single step of 0.02, which gives (146 − 144) / 0.02 =
        /// 100 steps: 144.00, 144.02, … 146.00. The values equal the F1 VHF table but sit in a
        /// separate array.
        /// </summary>
        public static readonly decimal[] tbl_PstFreqVHF_F3JP = { 144.00000M, 146.00000M };
        /// <summary>
        /// One entry, one fewer than the two boundaries above, which keeps the boundary/step
        /// pairing that every preset follows.
        /// </summary>
        public static readonly decimal[] tbl_PstStepFreqVHF_F3JP = { 0.02000M };
        /// <summary>
        /// From 430 to 440 at the 0.02 step below, which is (440 − 430) / 0.02 = 500 steps; the
        /// values match the F1 UHF table.
        /// </summary>
        public static readonly decimal[] tbl_PstFreqUHF_F3JP = { 430.00000M, 440.00000M };
        /// <summary>
        /// This single step covers the whole 430–440 span. Adding a boundary to the array above
        /// needs a second step here to keep the step array one entry shorter.
        /// </summary>
        public static readonly decimal[] tbl_PstStepFreqUHF_F3JP = { 0.02000M };

        /// <summary>
        /// The values are the same as tbl_PstFreqVHF_F3JP, but the two arrays are independent
        /// objects, so keeping them alike means editing both.
        /// </summary>
        public static readonly decimal[] tbl_PstFreqVHF_F1 = { 144.00000M, 146.00000M };        // US AMATEUR BAND
        /// <summary>
        /// 0.02 divides the 2-wide span evenly, giving 100 steps. A step that did not divide its
        /// span would leave the top boundary out of reach in whole steps.
        /// </summary>
        public static readonly decimal[] tbl_PstStepFreqVHF_F1 = { 0.02000M };
        /// <summary>
        /// Same values as tbl_PstFreqUHF_F3JP; from 430 to 440 at 0.02 is 500 steps.
        /// </summary>
        public static readonly decimal[] tbl_PstFreqUHF_F1 = { 430.00000M, 440.00000M };        // US AMATEUR BAND
        /// <summary>
        /// Sole step for the single 430–440 span above.
        /// </summary>
        public static readonly decimal[] tbl_PstStepFreqUHF_F1 = { 0.02000M };

        // ==========================================
        // "F3"                                     =
        // ==========================================
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_F3 = { 140.00000M,
                                                               142.00000M,
                                                               148.00000M,
                                                               156.00000M,         // Marine
                                                               157.45000M,        // Marine
                                                               160.60000M,
                                                               160.97500M,
                                                               161.50000M,
                                                               162.90000M,         // Marine
                                                               174.00000M};
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_F3 = { 0.01000M,
                                                                   0.02000M,
                                                                   0.01000M,
                                                                   0.02500M,
                                                                   0.01000M,
                                                                   0.02500M,
                                                                   0.00500M,
                                                                   0.02500M,
                                                                   0.01000M};
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_F3 = { 420.00000M,     
                                                               430.00000M,     
                                                               440.00000M,    
                                                               459.50000M,      
                                                               464.80000M,
                                                               470.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_F3 = { 0.01250M,
                                                                   0.02000M,
                                                                   0.01250M,
                                                                   0.02500M,
                                                                   0.01250M }; 

        // ==========================================
        // "A1US"
        // ==========================================
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_A1US = { 144.00000M,     // US AMATEUR BAND 2M
                                                                 148.00000M};       
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_A1US = { 0.00500M };
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_A1US = { 430.00000M,     // US AMATEUR BAND 70CM
                                                                 450.00000M};
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_A1US = { 0.02500M };

        // ==========================================
        // "A3US"
        // ==========================================
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_A3US = { 140.00000M,
                                                                 144.00000M,
                                                                 148.00000M,
                                                                 156.00000M,         // Marine
                                                                 157.45000M,        // Marine
                                                                 160.60000M,
                                                                 160.97500M,
                                                                 161.50000M,
                                                                 162.90000M,         // Marine
                                                                 174.00000M};
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_A3US = { 0.01250M, 
                                                                    0.00500M,
                                                                    0.01250M,
                                                                    0.02500M,
                                                                    0.01250M,
                                                                    0.02500M,
                                                                    0.01250M,
                                                                    0.02500M,
                                                                    0.01250M}; 
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_A3US = { 420.00000M,     // US AMATEUR BAND 70CM
                                                                 450.00000M,
                                                                 470.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_A3US = { 0.02500M,
                                                                    0.01250M };

        // ==========================================
        // "A1"
        // ==========================================
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_A1 = { 144.00000M,     // US AMATEUR BAND 2M
                                                               148.00000M};       
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_A1 = { 0.00500M };
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_A1 = { 430.00000M,     // US AMATEUR BAND 70CM
                                                               450.00000M};
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_A1 = { 0.02500M};

        // ==========================================
        // "A3"
        // ==========================================
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_A3 = { 140.00000M,
                                                               144.00000M,
                                                               148.00000M,
                                                               156.00000M,         // Marine
                                                               157.45000M,        // Marine
                                                               160.60000M,
                                                               160.97500M,
                                                               161.50000M,
                                                               162.90000M,         // Marine
                                                               174.00000M};
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_A3 = { 0.01250M, 
                                                                    0.00500M,
                                                                    0.01250M,
                                                                    0.02500M,
                                                                    0.01250M,
                                                                    0.02500M,
                                                                    0.01250M,
                                                                    0.02500M,
                                                                    0.01250M}; 
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_A3 = { 420.00000M,     // US AMATEUR BAND 70CM
                                                                 450.00000M,
                                                                 470.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_A3 = { 0.02500M,
                                                                    0.01250M };

        // ==========================================

        // ==========================================
        // "B1"
        // ==========================================
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_B1 = { 144.00000M,     // amateur
                                                               146.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_B1 = { 0.01250M};
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_B1 = { 430.00000M,     // amateur
                                                               440.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_B1 = { 0.02500M};

        // ==========================================
        // "B3"
        // ==========================================
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_B3 = { 140.00000M,
                                                               174.00000M};
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_B3 = { 0.01250M};
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_B3 = { 420.00000M, 430.00000M, 440.00000M, 470.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_B3 = { 0.01250M,
                                                                    0.02500M,
                                                                    0.01250M};
        // ==========================================
        // "C1"        
        // ==========================================
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_C1 = { 144.00000M,     // amateur
                                                               146.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_C1 = { 0.01250M};
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_C1 = { 430.00000M,     // amateur
                                                               440.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_C1 = { 0.02500M};

        // ==========================================
        // "C3"
        // ==========================================
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_C3 = { 140.00000M,
                                                               174.00000M};
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_C3 = { 0.01250M};
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_C3 = { 420.00000M, 430.00000M, 440.00000M, 470.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_C3 = { 0.01250M,
                                                                    0.02500M,
                                                                    0.01250M};
        // ==========================================
        // "D1"
        // ==========================================
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_D1 = { 144.00000M,     // amateur
                                                               146.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_D1 = { 0.01250M};
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_D1 = { 432.00000M,     // amateur
                                                               448.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_D1 = { 0.02500M};

        // ==========================================
        // "D3"
        // ==========================================
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_D3 = { 140.00000M,
                                                               174.00000M};
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_D3 = { 0.01250M};
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_D3 = { 420.00000M, 430.00000M, 440.00000M, 470.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_D3 = { 0.01250M,
                                                                    0.02500M,
                                                                    0.01250M};

        // ==========================================
        // "H1"
        // ==========================================
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_H1 = { 144.00000M,     // amateur
                                                               148.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_H1 = { 0.00500M };
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_H1 = { 430.00000M,     // amateur
                                                               450.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_H1 = { 0.02500M};

        // ==========================================

        // ==========================================
        // "H3"
        // ==========================================
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_H3 = { 140.00000M,
                                                               144.00000M,
                                                               148.00000M,
                                                               156.00000M,         // Marine
                                                               157.45000M,        // Marine
                                                               160.60000M,
                                                               160.97500M,
                                                               161.50000M,
                                                               162.90000M,         // Marine
                                                               174.00000M};
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_H3 = { 0.01250M,
                                                                    0.00500M,
                                                                    0.01250M,
                                                                    0.02500M,
                                                                    0.01250M,
                                                                    0.02500M,
                                                                    0.01250M,
                                                                    0.02500M,
                                                                    0.01250M}; 
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_H3 = { 420.00000M,     // US AMATEUR BAND 70CM
                                                                 450.00000M,
                                                                 470.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_H3 = { 0.02500M,
                                                                    0.01250M };

        // ==========================================
        // "FREE"                                   
        // ==========================================
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqVHF_FREE = {137.00000M,
                                                               142.00000M,
                                                               148.00000M,
                                                               156.00000M,         // Marine
                                                               157.45000M,        // Marine
                                                               160.60000M,
                                                               160.97500M,
                                                               161.50000M,
                                                               162.90000M,         // Marine
                                                               174.00000M};
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_FREE = { 0.01000M,
                                                                    0.02000M,
                                                                    0.01000M,
                                                                    0.02500M,
                                                                    0.01000M,
                                                                    0.02500M,
                                                                    0.00500M,
                                                                    0.02500M,
                                                                    0.01000M}; 
        // Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_FREE = { 420.00000M,
                                                                    430.00000M,     
                                                                    440.00000M,     
                                                                    459.50000M,      
                                                                    464.80000M,
                                                                    470.00000M };    
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_FREE = { 0.01250M,
                                                                    0.02000M,       
                                                                    0.01250M,    
                                                                    0.02500M,     
                                                                    0.01250M }; 

        /// <summary>
        /// This preset has no header of its own. Its VHF values match B1, C1 and D1: 144 to 146 at
        /// 0.0125, which is 160 steps. Its UHF span, 430 to 440 at 0.025 (400 steps), matches B1
        /// and C1 but not D1, whose UHF span is 432 to 448.
        /// </summary>
        public static readonly decimal[] tbl_PstFreqVHF_HAM = { 144.00000M,     // amateur
                                                               146.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqVHF_HAM = { 0.01250M };
        //  Available Frequencies
        public static readonly decimal[] tbl_PstFreqUHF_HAM = { 430.00000M,     // amateur
                                                               440.00000M };
        // Steps
        public static readonly decimal[] tbl_PstStepFreqUHF_HAM = { 0.02500M};

        #endregion

        #region "Exceptions"

        /// <summary>
        /// Carries no message or data of its own, so a handler can tell it apart only by its type.
        /// </summary>
        class InvalidPresetFreqException : System.Exception
        {
            /// <summary>
            /// Empty and parameterless, so the base Exception supplies the default message and
            /// there is no inner exception.
            /// </summary>
            public InvalidPresetFreqException()
            {
            }
        }

        #endregion

        /* Callsign Controls */
        private enum CallsignCtrls
        {
            /// <summary>
            /// No member has an explicit value, so each member's integer is its position from 0.
            /// Inserting or reordering members shifts every later value and anything indexed by
            /// them.
            /// </summary>
            E_CALLSIGN_APRS,
            /// <summary>
            /// P11 through P42 form four pairs, taking values 1 to 8.
            /// </summary>
            E_CALLSIGN_DIGI_PATH_P11,
            E_CALLSIGN_DIGI_PATH_P12,
            E_CALLSIGN_DIGI_PATH_P21,
            E_CALLSIGN_DIGI_PATH_P22,
            E_CALLSIGN_DIGI_PATH_P31,
            E_CALLSIGN_DIGI_PATH_P32,
            E_CALLSIGN_DIGI_PATH_P41,
            E_CALLSIGN_DIGI_PATH_P42,
            /// <summary>
            /// F11 through F18 take values 9 to 16.
            /// </summary>
            E_CALLSIGN_DIGI_PATH_F11,
            E_CALLSIGN_DIGI_PATH_F12,
            E_CALLSIGN_DIGI_PATH_F13,
            E_CALLSIGN_DIGI_PATH_F14,
            E_CALLSIGN_DIGI_PATH_F15,
            E_CALLSIGN_DIGI_PATH_F16,
            E_CALLSIGN_DIGI_PATH_F17,
            E_CALLSIGN_DIGI_PATH_F18,
            /// <summary>
            /// F21 through F28 take values 17 to 24.
            /// </summary>
            E_CALLSIGN_DIGI_PATH_F21,
            E_CALLSIGN_DIGI_PATH_F22,
            E_CALLSIGN_DIGI_PATH_F23,
            E_CALLSIGN_DIGI_PATH_F24,
            E_CALLSIGN_DIGI_PATH_F25,
            E_CALLSIGN_DIGI_PATH_F26,
            E_CALLSIGN_DIGI_PATH_F27,
            E_CALLSIGN_DIGI_PATH_F28,
            /// <summary>
            /// Value 25.
            /// </summary>
            E_CALLSIGN_REPLY,
            /// <summary>
            /// The eight ringer-call members take values 26 to 33.
            /// </summary>
            E_CALLSIGN_APRS_RINGER_CALL_1,
            E_CALLSIGN_APRS_RINGER_CALL_2,
            E_CALLSIGN_APRS_RINGER_CALL_3,
            E_CALLSIGN_APRS_RINGER_CALL_4,
            E_CALLSIGN_APRS_RINGER_CALL_5,
            E_CALLSIGN_APRS_RINGER_CALL_6,
            E_CALLSIGN_APRS_RINGER_CALL_7,
            E_CALLSIGN_APRS_RINGER_CALL_8,
            /// <summary>
            /// Value 34, equal to the number of members before it, which makes it usable as a count
            /// or loop bound rather than as a control of its own.
            /// </summary>
            E_CALLSIGN_MAX,
        }

        /// <summary>
        /// presetVHF is 0 and presetUHF is 1; the two members match the VHF and UHF variants that
        /// every preset table above comes in.
        /// </summary>
        private enum ePresetBand { presetVHF, presetUHF }
    }
}
