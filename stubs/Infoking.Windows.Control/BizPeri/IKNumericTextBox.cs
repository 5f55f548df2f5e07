// Stands in for the Infoking control library Infoking.BizPeri.Windows.Control, which no registry serves:
// a box that takes a number and writes it back with the decimals it is set to.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control {
    /// <summary>
    /// 数值模式
    /// </summary>
    public enum NumericalMode {
        Currency
    }

    /// <summary>
    /// 数值输入框
    /// </summary>
    public class IKNumericTextBox : TextBox {
        /// <summary>
        /// 小数位数
        /// </summary>
        public int NumberDecimalDigits { get; set; }

        /// <summary>
        /// 超出的小数位是否四舍五入（否则舍去）
        /// </summary>
        public bool DecimalRound { get; set; }

        /// <summary>
        /// 是否显示千分位
        /// </summary>
        public bool NumberGroupSeparator { get; set; }

        public NumericalMode NumericalMode { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e) {
            string rest = this.Text.Remove(this.SelectionStart, this.SelectionLength);
            bool beforeMinus = this.SelectionStart == 0 && rest.IndexOf('-') == 0;
            bool allowed = char.IsControl(e.KeyChar) || !beforeMinus && ((e.KeyChar >= '0' && e.KeyChar <= '9')
                || (e.KeyChar == '.' && rest.IndexOf('.') < 0)
                || (e.KeyChar == '-' && this.SelectionStart == 0 && rest.IndexOf('-') < 0));
            e.Handled = !allowed;
            base.OnKeyPress(e);
        }

        protected override void OnLeave(EventArgs e) {
            decimal number;
            if(decimal.TryParse(this.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out number)) {
                decimal scale = (decimal)Math.Pow(10, this.NumberDecimalDigits);
                number = this.DecimalRound
                    ? Math.Round(number, this.NumberDecimalDigits, MidpointRounding.AwayFromZero)
                    : Math.Truncate(number) + Math.Truncate(number % 1 * scale) / scale;
                this.Text = number.ToString((this.NumberGroupSeparator ? "N" : "F") + this.NumberDecimalDigits, CultureInfo.InvariantCulture);
            }
            base.OnLeave(e);
        }
    }
}
