using System.Text;
using System.Windows.Forms;

namespace ADMS12
{
    /// <summary>
    /// AIS局設定フォーム
    /// </summary>
    public partial class SetForm : Form
    {
        private Database db;
        private DataForm cDataForm;

        private int setDisplayFlag;

        private System.ComponentModel.IContainer components = null;

        // True while the pager code check reverts a combo, so the nested event does nothing.
        private bool lock_flg;

        // Wires-X preset frequency limits for the destination, and the last accepted values.
        private decimal PstFreq_VHF_Min;
        private decimal PstFreq_VHF_Max;
        private decimal PstFreq_UHF_Min;
        private decimal PstFreq_UHF_Max;
        private decimal oldPstFreqVHF;
        private decimal oldPstFreqUHF;

        // The "auto: smart" choice of cmb_AprsCommon_Auto, taken out while smart beaconing is off.
        private readonly string APRS_BEACONTX_AUTO_SMART = new System.ComponentModel.ComponentResourceManager(typeof(SetForm)).GetString("cmb_AprsCommon_Auto.Items2");

        // The WX grid's scan choices.
        private readonly string WXSCANYES = tbl_WxChannel_Scan[0];
        private readonly string WXSCANNO = tbl_WxChannel_Scan[1];

        // Text -> RTF 文字コード変換クラス
        private mojiConvert mojiConv = new mojiConvert();
        private Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");


        // リソースマネージャのローカライズ済みリソースを取得する
        private System.Resources.ResourceManager resources = new System.Resources.ResourceManager("ADMS12.Strings", typeof(DataForm).Assembly);

        /// <summary>
        /// Both arrays hold one slot per CallsignCtrls entry, index-matched: each callsign code box
        /// pairs with the identifier combo box at the same index.
        /// </summary>
        private TextBox[] CallsignCodeArray = new TextBox[(int)CallsignCtrls.E_CALLSIGN_MAX];
        private ComboBox[] CallsignSsIdArray = new ComboBox[(int)CallsignCtrls.E_CALLSIGN_MAX];

        public SetForm()
        {
        }

        /// <summary>
        /// DataFormの設定を行う
        /// </summary>
        /// <param name="dataform"></param>
        public SetForm(DataForm dataform)
        {
            // 初期化呼び出し
            setDisplayFlag = 0;
            // InitializeComponent must run before the DataForm link is made, so designer-created
            // controls exist before anything here can touch them.
            InitializeComponent();

            cDataForm = dataform;
            // Requires a non-null DataForm; the database comes from it, so this form shares the
            // main window's database.
            db = cDataForm.GetDB();
        }
    }
}
