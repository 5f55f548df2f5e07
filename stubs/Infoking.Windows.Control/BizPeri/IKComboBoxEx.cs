// Stands in for the Infoking control library Infoking.BizPeri.Windows.Control, which no registry serves:
// the pick lists of the bill forms.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control {
    /// <summary>
    /// 下拉框样式
    /// </summary>
    public enum CustomComboBoxStyle {
        Default
    }

    /// <summary>
    /// 下拉选择框：不允许列表外的值时只能从列表中选取
    /// </summary>
    public class IKComboBoxEx : ComboBox {
        private bool allowNotExist;

        public IKComboBoxEx() {
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// 是否允许输入列表中不存在的值
        /// </summary>
        public bool AllowNotExist {
            get { return allowNotExist; }
            set {
                allowNotExist = value;
                this.DropDownStyle = value ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            }
        }

        public bool AllDisplayNoOnly { get; set; }

        public bool AllowNull { get; set; }

        public bool DrawBottomLine { get; set; }

        public bool DrawMiddleLine { get; set; }

        public bool DropDownReload { get; set; }
    }

    /// <summary>
    /// 可输入文字的下拉框
    /// </summary>
    public class IKComboBoxExText : ComboBox {
        public int ColumnInterval { get; set; }

        public CustomComboBoxStyle CustomComboBoxStyle { get; set; }

        public bool DropDownReload { get; set; }
    }
}
