// Stands in for the Infoking control library Infoking.BizPeri.Windows.Control, which no registry serves:
// the data grid of the bill forms, its table style and its columns, as the Windows Forms types they extend.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control {
    /// <summary>
    /// 数据表格
    /// </summary>
    public class IKDataGridEx : DataGrid {
        public string NoMember { get; set; }

        public int RowBeginIndex { get; set; }

        public bool RowHeaderCheck { get; set; }

        public bool ShowRowIndex { get; set; }
    }

    /// <summary>
    /// 表格样式
    /// </summary>
    public class IKDataGridTableStyle : DataGridTableStyle {
    }

    /// <summary>
    /// 文本列
    /// </summary>
    public class IKDataGridTextBoxColumn : DataGridTextBoxColumn {
    }

    /// <summary>
    /// 带按钮的文本列
    /// </summary>
    public class IKDataGridTextButtonColumn : DataGridTextBoxColumn {
    }

    /// <summary>
    /// 下拉列
    /// </summary>
    public class IKDataGridComboBoxColumn : DataGridTextBoxColumn {
        public object DataSource { get; set; }

        public bool DropDownList { get; set; }

        public bool DropDownReload { get; set; }

        public string FieldForGridSource { get; set; }

        public string MapMember { get; set; }

        public string MapValue { get; set; }

        public string SelectedName { get; set; }
    }
}
