using System.Windows.Forms;

namespace ADMS12
{
    /// <summary>
    /// データウィンドウ: the MDI child that owns the radio's data.
    /// </summary>
    public class DataForm : Form
    {
        /// <summary>
        /// Step sizes in MHz; a preset step is stored as its index here.
        /// </summary>
        public static readonly decimal[] tbl_StepDec = { 0.00500M, 0.01000M, 0.01250M, 0.02000M, 0.02500M };

        private Database db = new Database();

        // True:無線機へ送信可 False:不可
        public bool IsSend { get; set; }

        // True:ファイル保存可 False:不可
        public bool IsSave { get; set; }

        public DataForm()
        {
            this.Text = "Data";
        }

        public Database GetDB()
        {
            return db;
        }
    }
}
