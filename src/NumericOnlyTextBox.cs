/*
 * A text box that cancels typed characters not in PermitChars while letting control keys through.
 */
using System;
using System.Windows.Forms;

namespace CalculateAnnualIncomePartTimeJob
{
    /// <summary>
    /// PermitChars にある文字だけを入力できるテキストボックス
    /// </summary>
    public class NumericOnlyTextBox : TextBox
    {
        /// <summary>
        /// 入力を許可する文字
        /// </summary>
        public char[] PermitChars { get; set; }

        /// <summary>
        /// 許可されていない文字の入力を取り消す。Backspace などの制御文字はそのまま通す。
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Setting Handled stops the character reaching the text; PermitChars must be set
            // before typing, as Array.IndexOf throws on null.
            if (char.IsControl(e.KeyChar) == false && Array.IndexOf(this.PermitChars, e.KeyChar) < 0)
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
