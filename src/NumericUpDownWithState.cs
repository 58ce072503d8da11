/*
 * Records which part of the spin box caused the latest change, so a value-change handler can tell
 * button clicks apart from typing.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ADMS12
{
	public class NumericUpDownWithState : NumericUpDown
	{
        private IContainer components;

        public enum ChangedControl
        {
            E_NONE,
            E_UP_BUTTON,
            E_DOWN_BUTTON,
            E_TEXTBOX
        }

        /// <summary>
        /// Starts as E_NONE, the enum default. Nothing here resets it, so after the first change it
        /// holds the most recent source.
        /// </summary>
        public ChangedControl ChangedCtrl { get; set; }

        public NumericUpDownWithState()
        {
            InitializeComponent();
        }

        public override void DownButton()
        {
            // Set before calling the base method, so that ValueChanged handlers raised during the
            // base step already see the new source.
            ChangedCtrl = ChangedControl.E_DOWN_BUTTON;
            base.DownButton();
        }

        public override void UpButton()
        {
            ChangedCtrl = ChangedControl.E_UP_BUTTON;
            base.UpButton();
        }

        protected override void OnTextBoxKeyDown(object source, KeyEventArgs e)
        {
            ChangedCtrl = ChangedControl.E_TEXTBOX;
            base.OnTextBoxKeyDown(source, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
