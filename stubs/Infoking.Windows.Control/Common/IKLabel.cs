// Stands in for the Infoking control library Infoking.Common.Windows.Control, which no registry serves:
// a label and a button that draw their own caption, unclipped, so that it shows in the height the form gives it.
using System.Drawing;
using System.Windows.Forms;
using PushButtonState = System.Windows.Forms.VisualStyles.PushButtonState;

namespace Infoking.Common.Windows.Control {
    /// <summary>
    /// 标签
    /// </summary>
    public class IKLabel : Label {
        protected override void OnPaint(PaintEventArgs e) {
            Caption.Draw(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor, this.TextAlign);
        }
    }

    /// <summary>
    /// 按钮
    /// </summary>
    public class IKButton : Button {
        protected override void OnPaint(PaintEventArgs e) {
            PushButtonState state = !this.Enabled ? PushButtonState.Disabled : this.Capture ? PushButtonState.Pressed : PushButtonState.Normal;
            ButtonRenderer.DrawButton(e.Graphics, this.ClientRectangle, state);
            Caption.Draw(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.Enabled ? this.ForeColor : SystemColors.GrayText, this.TextAlign);
        }
    }

    /// <summary>
    /// 标题绘制：按对齐方式绘制文字，不裁剪
    /// </summary>
    internal static class Caption {
        public static void Draw(Graphics graphics, string text, Font font, Rectangle bounds, Color color, ContentAlignment align) {
            TextFormatFlags flags = TextFormatFlags.NoClipping | TextFormatFlags.NoPadding | TextFormatFlags.SingleLine;
            if((align & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) {
                flags |= TextFormatFlags.HorizontalCenter;
            } else if((align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) {
                flags |= TextFormatFlags.Right;
            }
            if((align & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) {
                flags |= TextFormatFlags.VerticalCenter;
            } else if((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) {
                flags |= TextFormatFlags.Bottom;
            }
            TextRenderer.DrawText(graphics, text, font, bounds, color, flags);
        }
    }
}
