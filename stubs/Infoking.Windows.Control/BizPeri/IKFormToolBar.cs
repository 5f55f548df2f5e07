// Stands in for the Infoking control library Infoking.BizPeri.Windows.Control, which no registry serves:
// the bill forms' toolbar, one button for each function, in groups parted by six separators.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control {
    /// <summary>
    /// 单据工具栏
    /// </summary>
    public class IKFormToolBar : ToolBar {
        private readonly ToolBarButton btnNew = new ToolBarButton("新增");
        private readonly ToolBarButton btnModify = new ToolBarButton("修改");
        private readonly ToolBarButton btnDelete = new ToolBarButton("删除");
        private readonly ToolBarButton btnEmpty = new ToolBarButton("清空");
        private readonly ToolBarButton btnBlank = new ToolBarButton("空白");
        private readonly ToolBarButton btnLoad = new ToolBarButton("载入");
        private readonly ToolBarButton sepOne = Separator();
        private readonly ToolBarButton btnCheck = new ToolBarButton("检查");
        private readonly ToolBarButton btnSubmit = new ToolBarButton("提交");
        private readonly ToolBarButton btnAudit = new ToolBarButton("审核");
        private readonly ToolBarButton btnUnAudit = new ToolBarButton("反审核");
        private readonly ToolBarButton btnAssess = new ToolBarButton("核准");
        private readonly ToolBarButton btnUnAssess = new ToolBarButton("反核准");
        private readonly ToolBarButton sepTwo = Separator();
        private readonly ToolBarButton btnFirst = new ToolBarButton("首笔");
        private readonly ToolBarButton btnPrevious = new ToolBarButton("上笔");
        private readonly ToolBarButton btnNext = new ToolBarButton("下笔");
        private readonly ToolBarButton btnLast = new ToolBarButton("末笔");
        private readonly ToolBarButton sepThree = Separator();
        private readonly ToolBarButton btnPrint = new ToolBarButton("打印");
        private readonly ToolBarButton btnPrintBarCode = new ToolBarButton("打印条码");
        private readonly ToolBarButton sepFour = Separator();
        private readonly ToolBarButton btnImport = new ToolBarButton("导入");
        private readonly ToolBarButton btnExport = new ToolBarButton("导出");
        private readonly ToolBarButton sepFive = Separator();
        private readonly ToolBarButton btnExpand = new ToolBarButton("展开");
        private readonly ToolBarButton sepSix = Separator();
        private readonly ToolBarButton btnClose = new ToolBarButton("关闭");

        public IKFormToolBar() {
            this.btnImport.Style = ToolBarButtonStyle.DropDownButton;
            this.btnExport.Style = ToolBarButtonStyle.DropDownButton;
            this.Buttons.AddRange(new ToolBarButton[] {
                btnNew, btnModify, btnDelete, btnEmpty, btnBlank, btnLoad, sepOne,
                btnCheck, btnSubmit, btnAudit, btnUnAudit, btnAssess, btnUnAssess, sepTwo,
                btnFirst, btnPrevious, btnNext, btnLast, sepThree,
                btnPrint, btnPrintBarCode, sepFour,
                btnImport, btnExport, sepFive,
                btnExpand, sepSix,
                btnClose});
        }

        private static ToolBarButton Separator() {
            ToolBarButton separator = new ToolBarButton();
            separator.Style = ToolBarButtonStyle.Separator;
            return separator;
        }

        /// <summary>
        /// 是否展开窗体
        /// </summary>
        public bool ExpandForm { get; set; }

        /// <summary>
        /// 导入按钮的下拉菜单
        /// </summary>
        public ContextMenu ImportDropDownMenu { get { return (ContextMenu)btnImport.DropDownMenu; } set { btnImport.DropDownMenu = value; } }

        /// <summary>
        /// 导出按钮的下拉菜单
        /// </summary>
        public ContextMenu ExportDropDownMenu { get { return (ContextMenu)btnExport.DropDownMenu; } set { btnExport.DropDownMenu = value; } }

        public bool EnableNew { get { return btnNew.Enabled; } set { btnNew.Enabled = value; } }
        public bool EnableModify { get { return btnModify.Enabled; } set { btnModify.Enabled = value; } }
        public bool EnableDelete { get { return btnDelete.Enabled; } set { btnDelete.Enabled = value; } }
        public bool EnableEmpty { get { return btnEmpty.Enabled; } set { btnEmpty.Enabled = value; } }
        public bool EnableBlank { get { return btnBlank.Enabled; } set { btnBlank.Enabled = value; } }
        public bool EnableLoad { get { return btnLoad.Enabled; } set { btnLoad.Enabled = value; } }
        public bool EnableCheck { get { return btnCheck.Enabled; } set { btnCheck.Enabled = value; } }
        public bool EnableSubmit { get { return btnSubmit.Enabled; } set { btnSubmit.Enabled = value; } }
        public bool EnableAudit { get { return btnAudit.Enabled; } set { btnAudit.Enabled = value; } }
        public bool EnableUnAudit { get { return btnUnAudit.Enabled; } set { btnUnAudit.Enabled = value; } }
        public bool EnableAssess { get { return btnAssess.Enabled; } set { btnAssess.Enabled = value; } }
        public bool EnableUnAssess { get { return btnUnAssess.Enabled; } set { btnUnAssess.Enabled = value; } }
        public bool EnableFirst { get { return btnFirst.Enabled; } set { btnFirst.Enabled = value; } }
        public bool EnablePrevious { get { return btnPrevious.Enabled; } set { btnPrevious.Enabled = value; } }
        public bool EnableNext { get { return btnNext.Enabled; } set { btnNext.Enabled = value; } }
        public bool EnableLast { get { return btnLast.Enabled; } set { btnLast.Enabled = value; } }
        public bool EnablePrint { get { return btnPrint.Enabled; } set { btnPrint.Enabled = value; } }
        public bool EnablePrintBarCode { get { return btnPrintBarCode.Enabled; } set { btnPrintBarCode.Enabled = value; } }
        public bool EnableImport { get { return btnImport.Enabled; } set { btnImport.Enabled = value; } }
        public bool EnableExport { get { return btnExport.Enabled; } set { btnExport.Enabled = value; } }
        public bool EnableClose { get { return btnClose.Enabled; } set { btnClose.Enabled = value; } }

        public bool VisibleNew { get { return btnNew.Visible; } set { btnNew.Visible = value; } }
        public bool VisibleModify { get { return btnModify.Visible; } set { btnModify.Visible = value; } }
        public bool VisibleDelete { get { return btnDelete.Visible; } set { btnDelete.Visible = value; } }
        public bool VisibleEmpty { get { return btnEmpty.Visible; } set { btnEmpty.Visible = value; } }
        public bool VisibleBlank { get { return btnBlank.Visible; } set { btnBlank.Visible = value; } }
        public bool VisibleLoad { get { return btnLoad.Visible; } set { btnLoad.Visible = value; } }
        public bool VisibleCheck { get { return btnCheck.Visible; } set { btnCheck.Visible = value; } }
        public bool VisibleSubmit { get { return btnSubmit.Visible; } set { btnSubmit.Visible = value; } }
        public bool VisibleAudit { get { return btnAudit.Visible; } set { btnAudit.Visible = value; } }
        public bool VisibleUnAudit { get { return btnUnAudit.Visible; } set { btnUnAudit.Visible = value; } }
        public bool VisibleAssess { get { return btnAssess.Visible; } set { btnAssess.Visible = value; } }
        public bool VisibleUnAssess { get { return btnUnAssess.Visible; } set { btnUnAssess.Visible = value; } }
        public bool VisibleFirst { get { return btnFirst.Visible; } set { btnFirst.Visible = value; } }
        public bool VisiblePrevious { get { return btnPrevious.Visible; } set { btnPrevious.Visible = value; } }
        public bool VisibleNext { get { return btnNext.Visible; } set { btnNext.Visible = value; } }
        public bool VisibleLast { get { return btnLast.Visible; } set { btnLast.Visible = value; } }
        public bool VisiblePrint { get { return btnPrint.Visible; } set { btnPrint.Visible = value; } }
        public bool VisiblePrintBarCode { get { return btnPrintBarCode.Visible; } set { btnPrintBarCode.Visible = value; } }
        public bool VisibleImport { get { return btnImport.Visible; } set { btnImport.Visible = value; } }
        public bool VisibleExport { get { return btnExport.Visible; } set { btnExport.Visible = value; } }
        public bool VisibleExpand { get { return btnExpand.Visible; } set { btnExpand.Visible = value; } }
        public bool VisibleClose { get { return btnClose.Visible; } set { btnClose.Visible = value; } }

        public bool VisibleSepOne { get { return sepOne.Visible; } set { sepOne.Visible = value; } }
        public bool VisibleSepTwo { get { return sepTwo.Visible; } set { sepTwo.Visible = value; } }
        public bool VisibleSepThree { get { return sepThree.Visible; } set { sepThree.Visible = value; } }
        public bool VisibleSepFour { get { return sepFour.Visible; } set { sepFour.Visible = value; } }
        public bool VisibleSepFive { get { return sepFive.Visible; } set { sepFive.Visible = value; } }
        public bool VisibleSepSix { get { return sepSix.Visible; } set { sepSix.Visible = value; } }
    }
}
