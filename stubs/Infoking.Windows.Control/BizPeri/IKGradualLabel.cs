// Stands in for the Infoking control library Infoking.BizPeri.Windows.Control, which no registry serves:
// the title band of the bill forms, shaded from one colour into another.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control {
    /// <summary>
    /// 渐变色标题
    /// </summary>
    public class IKGradualLabel : Label {
        public IKGradualLabel(IContainer container) {
            container.Add(this);
        }

        /// <summary>
        /// 渐变起始颜色
        /// </summary>
        public Color StartColor { get; set; }

        /// <summary>
        /// 渐变结束颜色，为空时取背景色
        /// </summary>
        public Color EndColor { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e) {
            Color endColor = this.EndColor.IsEmpty ? this.BackColor : this.EndColor;
            using(LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, endColor, LinearGradientMode.Horizontal)) {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
    }
}
