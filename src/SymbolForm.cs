using System.Drawing;
using System.Windows.Forms;

namespace ADMS12
{
    /// <summary>
    /// シンボル表示: shows the selected APRS symbol. The symbol art is not here, so a blank
    /// placeholder stands in for the picture, with the symbol's index.
    /// </summary>
    public class SymbolForm : Form
    {
        public SymbolForm(int index)
        {
            PictureBox pic_Symbol = new PictureBox();
            pic_Symbol.Location = new Point(20, 20);
            pic_Symbol.Size = new Size(64, 64);
            pic_Symbol.BorderStyle = BorderStyle.FixedSingle;
            pic_Symbol.BackColor = Color.White;

            Label lbl_Index = new Label();
            lbl_Index.Location = new Point(100, 40);
            lbl_Index.AutoSize = true;
            lbl_Index.Text = "Symbol " + index;

            Button btn_Close = new Button();
            btn_Close.Location = new Point(90, 100);
            btn_Close.Size = new Size(80, 26);
            btn_Close.Text = "Close";
            btn_Close.DialogResult = DialogResult.OK;

            this.Controls.AddRange(new Control[] { pic_Symbol, lbl_Index, btn_Close });
            this.AcceptButton = btn_Close;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(260, 140);
            this.Text = "Symbol";
        }
    }
}
