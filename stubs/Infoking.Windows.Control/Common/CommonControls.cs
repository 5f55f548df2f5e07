// Stands in for the Infoking control library Infoking.Common.Windows.Control, which no registry serves:
// the containers and plain field controls that FrmIndentBill names, as the Windows Forms controls they extend.
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control {
    /// <summary>
    /// 面板
    /// </summary>
    public class IKPanel : Panel {
    }

    /// <summary>
    /// 页签控件
    /// </summary>
    public class IKTabControl : TabControl {
    }

    /// <summary>
    /// 分组框
    /// </summary>
    public class IKGroupBox : GroupBox {
    }

    /// <summary>
    /// 文本框
    /// </summary>
    public class IKTextBox : TextBox {
    }

    /// <summary>
    /// 日期选择框
    /// </summary>
    public class IKDateTimePicker : DateTimePicker {
    }

    /// <summary>
    /// 分隔条
    /// </summary>
    public class IKSplitter : Splitter {
    }

    /// <summary>
    /// 复选框
    /// </summary>
    public class IKCheckBox : CheckBox {
    }
}
