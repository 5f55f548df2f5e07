// Stands in for the Infoking control library Infoking.BizPeri.Windows.Control, which no registry serves:
// the text fields of the bill forms, as the text box they extend.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control {
    /// <summary>
    /// 带按钮的文本框
    /// </summary>
    public class IKTextButton : TextBox {
    }

    /// <summary>
    /// 日期时间文本框
    /// </summary>
    public class IKDateTimeText : TextBox {
        /// <summary>
        /// 自定义日期格式
        /// </summary>
        public string CustomFormat { get; set; }
    }
}
