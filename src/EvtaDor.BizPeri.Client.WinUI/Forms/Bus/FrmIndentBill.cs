/*
 * Lays out a Windows Forms order-bill (订货单) screen. The constructor calls InitializeComponent,
 * which creates every control field, nests the controls and then resumes layout. The result is a
 * title bar, a toolbar with import and export drop-down menus, and a header panel for the date,
 * bill number, customer, tax type, currency and discount. Below these sits a three-page tab
 * control for basic and customer data, a product grid with a totals strip, and remark grids. No
 * data is loaded or computed here; all state lives in the control fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Infoking.Common.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI {
    /// <summary>
    /// 订货单
    /// </summary>
    public class FrmIndentBill : System.Windows.Forms.Form {
        private IKPanel ikPanel1;
        private IKGradualLabel ikGradualLabel1;
        private IKPanel ikPanel2;
        private IKLabel lbNo;
        private IKLabel lbDate;
        private IKTextButton tbNo;
        private IKLabel lbLocation;
        private IKTextBox txtCustomerShortName;
        private IKLabel ikLabel1;
        private IKTextButton tbCustomerNo;
        private IKLabel ikLabel2;
        private IKPanel ikPanel3;
        private IKTabControl tbDetail;
        private TabPage tpBasicInfo;
        private IKLabel lbDiscount;
        private IKLabel lbGetMethod;
        private IKLabel lbToGet;
        private TabPage tpProduct;
        private TabPage tabPage1;
        private IKLabel ikLabel4;
        private IKLabel ikLabel5;
        private IKLabel ikLabel6;
        private IKLabel ikLabel7;
        private IKTextBox txtMaker;
        private IKLabel ikLabel8;
        private IKLabel ikLabel9;
        private IKTextBox txtAuditor;
        private IKLabel ikLabel10;
        private IKGroupBox ikGroupBox2;
        private IKLabel ikLabel14;
        private IKTextBox txtAddress;
        private IKLabel ikLabel12;
        private IKLabel ikLabel13;
        private IKLabel ikLabel11;
        private IKLabel ikLabel15;
        private IKLabel ikLabel16;
        private IKTextBox txtCustomerType;
        private IKLabel ikLabel17;
        private IKTextBox txtCustomerName;
        private IKLabel ikLabel18;
        private IKLabel ikLabel19;
        private IKPanel ikPanel4;
        /// <summary>
        /// Product lines grid; its thirteen columns come from ikDataGridTableStyle1 in the order
        /// passed to GridColumnStyles.AddRange, so column positions depend on that array order.
        /// </summary>
        private IKDataGridEx dgProduct;
        private IKDataGridTableStyle ikDataGridTableStyle1;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
        private IKLabel ikLabel3;
        private IKLabel ikLabel20;
        private IKLabel lbSum;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn12;
        private IKLabel ikLabel21;
        private IKDateTimeText dtAuditDate;
        /// <summary>
        /// Disabled at design time, so the user cannot pick a currency unless other code enables
        /// it.
        /// </summary>
        private IKComboBoxEx cbCurrency;
        /// <summary>
        /// Holds four fixed design-time items (外加, 内含, 零税, 免税), so SelectedIndex ranges from 0 to
        /// 3, or is -1 when nothing is chosen.
        /// </summary>
        private IKComboBoxEx cbTaxType;
        private IKComboBoxEx cbGetMethod;
        private IKTextBox txtOrderBillNo;
        private IKComboBoxEx cbInvoiceTitle;
        private IKTextBox txtSendAddr;
        private IKTextBox txtPostalcode;
        private IKComboBoxEx cbLinkman;
        private IKDateTimeText dtLastModDate;
        private IKTextBox txtLastModUser;
        private IKDataGridEx dgRemark;
        private IKDateTimePicker dtpDate;
        private IKComboBoxEx cbFax;
        private IKComboBoxEx cbTele;
        /// <summary>
        /// The toolbar's Import and Export buttons open the Import and Export context menus
        /// assigned in InitializeComponent.
        /// </summary>
        private IKFormToolBar toolBar;
        private IKNumericTextBox ntbDiscount;
        /// <summary>
        /// All four total boxes are read-only, start with the text "0.00" and show two decimals;
        /// nothing in this class writes to them.
        /// </summary>
        private IKNumericTextBox ntbNumSum;
        private IKNumericTextBox ntbTaxSum;
        private IKNumericTextBox ntbMoneySum;
        private IKNumericTextBox ntbSum;
        private IKNumericTextBox ntbToGet;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn13;
        private IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
        private IKDataGridEx dgReportComment;
        private IKDataGridTableStyle ikDataGridTableStyle2;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
        private IKDataGridTableStyle ikDataGridTableStyle3;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn14;
        private IKSplitter ikSplitter1;
        private IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
        /// <summary>
        /// Holds two items at indexes 0 and 1: 报价单 and 本单据.
        /// </summary>
        private ContextMenu Import;
        private MenuItem menuItem1;
        /// <summary>
        /// Holds one item, 销货单, at index 0.
        /// </summary>
        private ContextMenu Export;
        private MenuItem menuItem2;
        private MenuItem menuItem3;
        private MenuItem menuItem4;
        private MenuItem menuItem5;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
        private MenuItem menuItem6;
        private IKComboBoxExText cbPrincipal;
        private IKComboBoxExText cbLocation;
        private IKButton btnCopy;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn15;
        private IKButton btnDelete;
        private IKCheckBox ckSpecial;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Every control field is null until InitializeComponent returns, so any code touching
        /// controls must run after this call.
        /// </summary>
        public FrmIndentBill() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();                      
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The flag is true only on an explicit Dispose call; on the finalizer path, other
            // managed objects must not be touched.
            if(disposing) {
                if(components != null) {
                    // This container owns ikGradualLabel1, which is the only component built with
                    // this.components as its argument.
                    components.Dispose();
                }
            }
            // The base Form disposal also disposes child controls, which releases the panels,
            // grids and text boxes.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIndentBill));
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.tbDetail = new Infoking.Common.Windows.Control.IKTabControl();
            this.tpBasicInfo = new System.Windows.Forms.TabPage();
            this.cbPrincipal = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
            this.ntbToGet = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikGroupBox2 = new Infoking.Common.Windows.Control.IKGroupBox();
            this.btnCopy = new Infoking.Common.Windows.Control.IKButton();
            this.cbTele = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.cbInvoiceTitle = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel19 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel14 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtAddress = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtSendAddr = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel15 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbLinkman = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.txtCustomerName = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel18 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbFax = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.txtPostalcode = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel16 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtLastModUser = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
            this.dtAuditDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtAuditor = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbGetMethod = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.lbGetMethod = new Infoking.Common.Windows.Control.IKLabel();
            this.lbToGet = new Infoking.Common.Windows.Control.IKLabel();
            this.txtCustomerType = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel17 = new Infoking.Common.Windows.Control.IKLabel();
            this.tpProduct = new System.Windows.Forms.TabPage();
            this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn13 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
            this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn12 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn15 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel4 = new Infoking.Common.Windows.Control.IKPanel();
            this.ntbNumSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel21 = new Infoking.Common.Windows.Control.IKLabel();
            this.ntbTaxSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.ntbMoneySum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel20 = new Infoking.Common.Windows.Control.IKLabel();
            this.ntbSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.lbSum = new Infoking.Common.Windows.Control.IKLabel();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgRemark = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle3 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn14 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikSplitter1 = new Infoking.Common.Windows.Control.IKSplitter();
            this.dgReportComment = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle2 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
            this.btnDelete = new Infoking.Common.Windows.Control.IKButton();
            this.lbDate = new Infoking.Common.Windows.Control.IKLabel();
            this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
            this.txtCustomerShortName = new Infoking.Common.Windows.Control.IKTextBox();
            this.dtpDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbCustomerNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtOrderBillNo = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbLocation = new Infoking.Common.Windows.Control.IKLabel();
            this.lbDiscount = new Infoking.Common.Windows.Control.IKLabel();
            this.cbTaxType = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.ntbDiscount = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.cbCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbLocation = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
            this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
            this.Export = new System.Windows.Forms.ContextMenu();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.Import = new System.Windows.Forms.ContextMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem6 = new System.Windows.Forms.MenuItem();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.menuItem5 = new System.Windows.Forms.MenuItem();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ckSpecial = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ikPanel1.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            this.tbDetail.SuspendLayout();
            this.tpBasicInfo.SuspendLayout();
            this.ikGroupBox2.SuspendLayout();
            this.tpProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
            this.ikPanel4.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgReportComment)).BeginInit();
            this.ikPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(848, 594);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.toolBar);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(848, 594);
            this.ikPanel1.TabIndex = 0;
            // 
            // ikPanel2
            // 
            this.ikPanel2.Controls.Add(this.tbDetail);
            this.ikPanel2.Controls.Add(this.ikPanel3);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel2.Location = new System.Drawing.Point(0, 68);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(848, 526);
            this.ikPanel2.TabIndex = 2;
            // 
            // tbDetail
            // 
            this.tbDetail.Controls.Add(this.tpBasicInfo);
            this.tbDetail.Controls.Add(this.tpProduct);
            this.tbDetail.Controls.Add(this.tabPage1);
            this.tbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDetail.Location = new System.Drawing.Point(0, 108);
            this.tbDetail.Name = "tbDetail";
            this.tbDetail.SelectedIndex = 0;
            this.tbDetail.Size = new System.Drawing.Size(848, 418);
            this.tbDetail.TabIndex = 0;
            // 
            // tpBasicInfo
            // 
            this.tpBasicInfo.BackColor = System.Drawing.Color.Lavender;
            this.tpBasicInfo.Controls.Add(this.cbPrincipal);
            this.tpBasicInfo.Controls.Add(this.ntbToGet);
            this.tpBasicInfo.Controls.Add(this.ikGroupBox2);
            this.tpBasicInfo.Controls.Add(this.dtLastModDate);
            this.tpBasicInfo.Controls.Add(this.ikLabel10);
            this.tpBasicInfo.Controls.Add(this.txtLastModUser);
            this.tpBasicInfo.Controls.Add(this.txtMaker);
            this.tpBasicInfo.Controls.Add(this.dtAuditDate);
            this.tpBasicInfo.Controls.Add(this.ikLabel8);
            this.tpBasicInfo.Controls.Add(this.ikLabel9);
            this.tpBasicInfo.Controls.Add(this.txtAuditor);
            this.tpBasicInfo.Controls.Add(this.ikLabel7);
            this.tpBasicInfo.Controls.Add(this.cbGetMethod);
            this.tpBasicInfo.Controls.Add(this.lbGetMethod);
            this.tpBasicInfo.Controls.Add(this.lbToGet);
            this.tpBasicInfo.Controls.Add(this.txtCustomerType);
            this.tpBasicInfo.Controls.Add(this.ikLabel17);
            this.tpBasicInfo.Location = new System.Drawing.Point(4, 24);
            this.tpBasicInfo.Name = "tpBasicInfo";
            this.tpBasicInfo.Size = new System.Drawing.Size(840, 390);
            this.tpBasicInfo.TabIndex = 0;
            this.tpBasicInfo.Text = "单据基本资料";
            // 
            // cbPrincipal
            // 
            this.cbPrincipal.ColumnInterval = 10;
            this.cbPrincipal.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Default;
            this.cbPrincipal.DropDownReload = true;
            this.cbPrincipal.Location = new System.Drawing.Point(548, 8);
            this.cbPrincipal.Name = "cbPrincipal";
            this.cbPrincipal.Size = new System.Drawing.Size(208, 32);
            this.cbPrincipal.TabIndex = 7;
            // 
            // ntbToGet
            // 
            this.ntbToGet.DecimalRound = false;
            this.ntbToGet.Location = new System.Drawing.Point(324, 12);
            this.ntbToGet.Name = "ntbToGet";
            this.ntbToGet.NumberDecimalDigits = 2;
            this.ntbToGet.NumberGroupSeparator = false;
            this.ntbToGet.ReadOnly = true;
            this.ntbToGet.Size = new System.Drawing.Size(142, 25);
            this.ntbToGet.TabIndex = 3;
            this.ntbToGet.TabStop = false;
            this.ntbToGet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikGroupBox2
            // 
            this.ikGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ikGroupBox2.Controls.Add(this.btnCopy);
            this.ikGroupBox2.Controls.Add(this.cbTele);
            this.ikGroupBox2.Controls.Add(this.cbInvoiceTitle);
            this.ikGroupBox2.Controls.Add(this.ikLabel19);
            this.ikGroupBox2.Controls.Add(this.ikLabel14);
            this.ikGroupBox2.Controls.Add(this.txtAddress);
            this.ikGroupBox2.Controls.Add(this.ikLabel12);
            this.ikGroupBox2.Controls.Add(this.txtSendAddr);
            this.ikGroupBox2.Controls.Add(this.ikLabel13);
            this.ikGroupBox2.Controls.Add(this.ikLabel11);
            this.ikGroupBox2.Controls.Add(this.ikLabel15);
            this.ikGroupBox2.Controls.Add(this.cbLinkman);
            this.ikGroupBox2.Controls.Add(this.txtCustomerName);
            this.ikGroupBox2.Controls.Add(this.ikLabel18);
            this.ikGroupBox2.Controls.Add(this.cbFax);
            this.ikGroupBox2.Controls.Add(this.txtPostalcode);
            this.ikGroupBox2.Controls.Add(this.ikLabel16);
            this.ikGroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikGroupBox2.Location = new System.Drawing.Point(8, 156);
            this.ikGroupBox2.Name = "ikGroupBox2";
            this.ikGroupBox2.Size = new System.Drawing.Size(824, 220);
            this.ikGroupBox2.TabIndex = 18;
            this.ikGroupBox2.TabStop = false;
            this.ikGroupBox2.Text = "客户基本资料";
            // 
            // btnCopy
            // 
            this.btnCopy.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCopy.Location = new System.Drawing.Point(698, 63);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(75, 23);
            this.btnCopy.TabIndex = 19;
            this.btnCopy.Text = "复制";
            // 
            // cbTele
            // 
            this.cbTele.AllDisplayNoOnly = true;
            this.cbTele.AllowNotExist = true;
            this.cbTele.AllowNull = true;
            this.cbTele.DropDownReload = true;
            this.cbTele.Location = new System.Drawing.Point(320, 64);
            this.cbTele.Name = "cbTele";
            this.cbTele.Size = new System.Drawing.Size(142, 23);
            this.cbTele.TabIndex = 7;
            // 
            // cbInvoiceTitle
            // 
            this.cbInvoiceTitle.AllDisplayNoOnly = true;
            this.cbInvoiceTitle.AllowNotExist = true;
            this.cbInvoiceTitle.AllowNull = true;
            this.cbInvoiceTitle.DrawBottomLine = true;
            this.cbInvoiceTitle.DrawMiddleLine = true;
            this.cbInvoiceTitle.DropDownReload = true;
            this.cbInvoiceTitle.Location = new System.Drawing.Point(100, 128);
            this.cbInvoiceTitle.Name = "cbInvoiceTitle";
            this.cbInvoiceTitle.Size = new System.Drawing.Size(416, 23);
            this.cbInvoiceTitle.TabIndex = 13;
            // 
            // ikLabel19
            // 
            this.ikLabel19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel19.Location = new System.Drawing.Point(20, 132);
            this.ikLabel19.Name = "ikLabel19";
            this.ikLabel19.Size = new System.Drawing.Size(80, 16);
            this.ikLabel19.TabIndex = 12;
            this.ikLabel19.Text = "发票抬头：";
            this.ikLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel14
            // 
            this.ikLabel14.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel14.Location = new System.Drawing.Point(20, 164);
            this.ikLabel14.Name = "ikLabel14";
            this.ikLabel14.Size = new System.Drawing.Size(80, 16);
            this.ikLabel14.TabIndex = 14;
            this.ikLabel14.Text = "发票地址：";
            this.ikLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(100, 160);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(416, 25);
            this.txtAddress.TabIndex = 15;
            // 
            // ikLabel12
            // 
            this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel12.Location = new System.Drawing.Point(20, 100);
            this.ikLabel12.Name = "ikLabel12";
            this.ikLabel12.Size = new System.Drawing.Size(80, 16);
            this.ikLabel12.TabIndex = 10;
            this.ikLabel12.Text = "送货地址：";
            this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSendAddr
            // 
            this.txtSendAddr.Location = new System.Drawing.Point(100, 96);
            this.txtSendAddr.Name = "txtSendAddr";
            this.txtSendAddr.Size = new System.Drawing.Size(416, 25);
            this.txtSendAddr.TabIndex = 11;
            // 
            // ikLabel13
            // 
            this.ikLabel13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel13.Location = new System.Drawing.Point(20, 68);
            this.ikLabel13.Name = "ikLabel13";
            this.ikLabel13.Size = new System.Drawing.Size(80, 16);
            this.ikLabel13.TabIndex = 4;
            this.ikLabel13.Text = "联系人：";
            this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ikLabel13.Click += new System.EventHandler(this.ikLabel13_Click);
            // 
            // ikLabel11
            // 
            this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel11.Location = new System.Drawing.Point(460, 68);
            this.ikLabel11.Name = "ikLabel11";
            this.ikLabel11.Size = new System.Drawing.Size(80, 16);
            this.ikLabel11.TabIndex = 8;
            this.ikLabel11.Text = "传  真：";
            this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel15
            // 
            this.ikLabel15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel15.Location = new System.Drawing.Point(244, 68);
            this.ikLabel15.Name = "ikLabel15";
            this.ikLabel15.Size = new System.Drawing.Size(84, 16);
            this.ikLabel15.TabIndex = 6;
            this.ikLabel15.Text = "联系电话：";
            this.ikLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbLinkman
            // 
            this.cbLinkman.AllDisplayNoOnly = true;
            this.cbLinkman.AllowNotExist = true;
            this.cbLinkman.AllowNull = true;
            this.cbLinkman.DrawBottomLine = true;
            this.cbLinkman.DrawMiddleLine = true;
            this.cbLinkman.DropDownReload = true;
            this.cbLinkman.Location = new System.Drawing.Point(100, 64);
            this.cbLinkman.Name = "cbLinkman";
            this.cbLinkman.Size = new System.Drawing.Size(142, 23);
            this.cbLinkman.TabIndex = 5;
            this.cbLinkman.SelectedIndexChanged += new System.EventHandler(this.cbLinkman_SelectedIndexChanged);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(100, 32);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(360, 25);
            this.txtCustomerName.TabIndex = 1;
            this.txtCustomerName.TabStop = false;
            this.txtCustomerName.TextChanged += new System.EventHandler(this.txtCustomerName_TextChanged);
            // 
            // ikLabel18
            // 
            this.ikLabel18.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel18.Location = new System.Drawing.Point(20, 36);
            this.ikLabel18.Name = "ikLabel18";
            this.ikLabel18.Size = new System.Drawing.Size(80, 16);
            this.ikLabel18.TabIndex = 0;
            this.ikLabel18.Text = "客户名称：";
            this.ikLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ikLabel18.Click += new System.EventHandler(this.ikLabel18_Click);
            // 
            // cbFax
            // 
            this.cbFax.AllDisplayNoOnly = true;
            this.cbFax.AllowNotExist = true;
            this.cbFax.AllowNull = true;
            this.cbFax.DropDownReload = true;
            this.cbFax.Location = new System.Drawing.Point(540, 64);
            this.cbFax.Name = "cbFax";
            this.cbFax.Size = new System.Drawing.Size(142, 23);
            this.cbFax.TabIndex = 9;
            // 
            // txtPostalcode
            // 
            this.txtPostalcode.Location = new System.Drawing.Point(540, 32);
            this.txtPostalcode.Name = "txtPostalcode";
            this.txtPostalcode.ReadOnly = true;
            this.txtPostalcode.Size = new System.Drawing.Size(142, 25);
            this.txtPostalcode.TabIndex = 3;
            this.txtPostalcode.TabStop = false;
            this.txtPostalcode.TextChanged += new System.EventHandler(this.txtPostalcode_TextChanged);
            // 
            // ikLabel16
            // 
            this.ikLabel16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel16.Location = new System.Drawing.Point(460, 36);
            this.ikLabel16.Name = "ikLabel16";
            this.ikLabel16.Size = new System.Drawing.Size(80, 16);
            this.ikLabel16.TabIndex = 2;
            this.ikLabel16.Text = "邮政编码：";
            this.ikLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ikLabel16.Click += new System.EventHandler(this.ikLabel16_Click);
            // 
            // dtLastModDate
            // 
            this.dtLastModDate.CustomFormat = "";
            this.dtLastModDate.Location = new System.Drawing.Point(256, 116);
            this.dtLastModDate.Name = "dtLastModDate";
            this.dtLastModDate.ReadOnly = true;
            this.dtLastModDate.Size = new System.Drawing.Size(212, 25);
            this.dtLastModDate.TabIndex = 17;
            this.dtLastModDate.TabStop = false;
            // 
            // ikLabel10
            // 
            this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel10.Location = new System.Drawing.Point(16, 120);
            this.ikLabel10.Name = "ikLabel10";
            this.ikLabel10.Size = new System.Drawing.Size(92, 20);
            this.ikLabel10.TabIndex = 15;
            this.ikLabel10.Text = "最后修改人：";
            this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLastModUser
            // 
            this.txtLastModUser.Location = new System.Drawing.Point(108, 116);
            this.txtLastModUser.Name = "txtLastModUser";
            this.txtLastModUser.ReadOnly = true;
            this.txtLastModUser.Size = new System.Drawing.Size(142, 25);
            this.txtLastModUser.TabIndex = 16;
            this.txtLastModUser.TabStop = false;
            // 
            // txtMaker
            // 
            this.txtMaker.Location = new System.Drawing.Point(324, 48);
            this.txtMaker.Name = "txtMaker";
            this.txtMaker.ReadOnly = true;
            this.txtMaker.Size = new System.Drawing.Size(142, 25);
            this.txtMaker.TabIndex = 9;
            this.txtMaker.TabStop = false;
            // 
            // dtAuditDate
            // 
            this.dtAuditDate.CustomFormat = "";
            this.dtAuditDate.Location = new System.Drawing.Point(256, 84);
            this.dtAuditDate.Name = "dtAuditDate";
            this.dtAuditDate.ReadOnly = true;
            this.dtAuditDate.Size = new System.Drawing.Size(212, 25);
            this.dtAuditDate.TabIndex = 14;
            this.dtAuditDate.TabStop = false;
            // 
            // ikLabel8
            // 
            this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel8.Location = new System.Drawing.Point(252, 52);
            this.ikLabel8.Name = "ikLabel8";
            this.ikLabel8.Size = new System.Drawing.Size(76, 16);
            this.ikLabel8.TabIndex = 8;
            this.ikLabel8.Text = "制单人：";
            this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel9
            // 
            this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel9.Location = new System.Drawing.Point(24, 88);
            this.ikLabel9.Name = "ikLabel9";
            this.ikLabel9.Size = new System.Drawing.Size(84, 16);
            this.ikLabel9.TabIndex = 12;
            this.ikLabel9.Text = "审核人：";
            this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAuditor
            // 
            this.txtAuditor.Location = new System.Drawing.Point(108, 84);
            this.txtAuditor.Name = "txtAuditor";
            this.txtAuditor.ReadOnly = true;
            this.txtAuditor.Size = new System.Drawing.Size(142, 25);
            this.txtAuditor.TabIndex = 13;
            this.txtAuditor.TabStop = false;
            // 
            // ikLabel7
            // 
            this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel7.Location = new System.Drawing.Point(476, 16);
            this.ikLabel7.Name = "ikLabel7";
            this.ikLabel7.Size = new System.Drawing.Size(76, 16);
            this.ikLabel7.TabIndex = 6;
            this.ikLabel7.Text = "负责业务：";
            this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbGetMethod
            // 
            this.cbGetMethod.AllDisplayNoOnly = true;
            this.cbGetMethod.DrawBottomLine = true;
            this.cbGetMethod.DrawMiddleLine = true;
            this.cbGetMethod.DropDownReload = true;
            this.cbGetMethod.Location = new System.Drawing.Point(108, 48);
            this.cbGetMethod.Name = "cbGetMethod";
            this.cbGetMethod.Size = new System.Drawing.Size(142, 23);
            this.cbGetMethod.TabIndex = 5;
            // 
            // lbGetMethod
            // 
            this.lbGetMethod.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbGetMethod.Location = new System.Drawing.Point(32, 52);
            this.lbGetMethod.Name = "lbGetMethod";
            this.lbGetMethod.Size = new System.Drawing.Size(76, 16);
            this.lbGetMethod.TabIndex = 4;
            this.lbGetMethod.Text = "结算方式：";
            this.lbGetMethod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbToGet
            // 
            this.lbToGet.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbToGet.Location = new System.Drawing.Point(252, 16);
            this.lbToGet.Name = "lbToGet";
            this.lbToGet.Size = new System.Drawing.Size(76, 16);
            this.lbToGet.TabIndex = 2;
            this.lbToGet.Text = "应收余额：";
            this.lbToGet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerType
            // 
            this.txtCustomerType.Location = new System.Drawing.Point(108, 12);
            this.txtCustomerType.Name = "txtCustomerType";
            this.txtCustomerType.ReadOnly = true;
            this.txtCustomerType.Size = new System.Drawing.Size(142, 25);
            this.txtCustomerType.TabIndex = 1;
            this.txtCustomerType.TabStop = false;
            // 
            // ikLabel17
            // 
            this.ikLabel17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel17.Location = new System.Drawing.Point(28, 16);
            this.ikLabel17.Name = "ikLabel17";
            this.ikLabel17.Size = new System.Drawing.Size(80, 16);
            this.ikLabel17.TabIndex = 0;
            this.ikLabel17.Text = "客户类别：";
            this.ikLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tpProduct
            // 
            this.tpProduct.BackColor = System.Drawing.Color.Lavender;
            this.tpProduct.Controls.Add(this.dgProduct);
            this.tpProduct.Controls.Add(this.ikPanel4);
            this.tpProduct.Location = new System.Drawing.Point(4, 22);
            this.tpProduct.Name = "tpProduct";
            this.tpProduct.Size = new System.Drawing.Size(840, 392);
            this.tpProduct.TabIndex = 1;
            this.tpProduct.Text = "订货产品";
            this.tpProduct.Visible = false;
            // 
            // dgProduct
            // 
            this.dgProduct.AllowSorting = false;
            this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgProduct.CaptionVisible = false;
            this.dgProduct.DataMember = "";
            this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgProduct.Location = new System.Drawing.Point(0, 0);
            this.dgProduct.Name = "dgProduct";
            this.dgProduct.NoMember = null;
            this.dgProduct.RowBeginIndex = 1;
            this.dgProduct.RowHeaderCheck = true;
            this.dgProduct.ShowRowIndex = false;
            this.dgProduct.Size = new System.Drawing.Size(840, 324);
            this.dgProduct.TabIndex = 0;
            this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.AllowSorting = false;
            this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn13,
            this.ikDataGridTextButtonColumn1,
            this.ikDataGridTextBoxColumn5,
            this.ikDataGridTextBoxColumn6,
            this.ikDataGridTextBoxColumn7,
            this.ikDataGridTextBoxColumn8,
            this.ikDataGridTextBoxColumn9,
            this.ikDataGridTextBoxColumn4,
            this.ikDataGridTextBoxColumn10,
            this.ikDataGridTextBoxColumn12,
            this.ikDataGridComboBoxColumn1,
            this.ikDataGridTextBoxColumn2,
            this.ikDataGridTextBoxColumn15});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn13
            // 
            this.ikDataGridTextBoxColumn13.Format = "";
            this.ikDataGridTextBoxColumn13.FormatInfo = null;
            this.ikDataGridTextBoxColumn13.ReadOnly = true;
            this.ikDataGridTextBoxColumn13.Width = 24;
            // 
            // ikDataGridTextButtonColumn1
            // 
            this.ikDataGridTextButtonColumn1.Format = "";
            this.ikDataGridTextButtonColumn1.FormatInfo = null;
            this.ikDataGridTextButtonColumn1.HeaderText = "产品编号";
            this.ikDataGridTextButtonColumn1.Width = 228;
            // 
            // ikDataGridTextBoxColumn5
            // 
            this.ikDataGridTextBoxColumn5.Format = "";
            this.ikDataGridTextBoxColumn5.FormatInfo = null;
            this.ikDataGridTextBoxColumn5.HeaderText = "产品名称";
            this.ikDataGridTextBoxColumn5.ReadOnly = true;
            this.ikDataGridTextBoxColumn5.Width = 228;
            // 
            // ikDataGridTextBoxColumn6
            // 
            this.ikDataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn6.Format = "F2";
            this.ikDataGridTextBoxColumn6.FormatInfo = null;
            this.ikDataGridTextBoxColumn6.HeaderText = "数量";
            this.ikDataGridTextBoxColumn6.Width = 75;
            // 
            // ikDataGridTextBoxColumn7
            // 
            this.ikDataGridTextBoxColumn7.Format = "";
            this.ikDataGridTextBoxColumn7.FormatInfo = null;
            this.ikDataGridTextBoxColumn7.HeaderText = "单位";
            this.ikDataGridTextBoxColumn7.ReadOnly = true;
            this.ikDataGridTextBoxColumn7.Width = 38;
            // 
            // ikDataGridTextBoxColumn8
            // 
            this.ikDataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn8.Format = "F2";
            this.ikDataGridTextBoxColumn8.FormatInfo = null;
            this.ikDataGridTextBoxColumn8.HeaderText = "订价";
            this.ikDataGridTextBoxColumn8.ReadOnly = true;
            this.ikDataGridTextBoxColumn8.Width = 75;
            // 
            // ikDataGridTextBoxColumn9
            // 
            this.ikDataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn9.Format = "F2";
            this.ikDataGridTextBoxColumn9.FormatInfo = null;
            this.ikDataGridTextBoxColumn9.HeaderText = "折扣";
            this.ikDataGridTextBoxColumn9.Width = 56;
            // 
            // ikDataGridTextBoxColumn4
            // 
            this.ikDataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn4.Format = "F2";
            this.ikDataGridTextBoxColumn4.FormatInfo = null;
            this.ikDataGridTextBoxColumn4.HeaderText = "单价";
            this.ikDataGridTextBoxColumn4.Width = 75;
            // 
            // ikDataGridTextBoxColumn10
            // 
            this.ikDataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn10.Format = "F2";
            this.ikDataGridTextBoxColumn10.FormatInfo = null;
            this.ikDataGridTextBoxColumn10.HeaderText = "金额";
            this.ikDataGridTextBoxColumn10.ReadOnly = true;
            this.ikDataGridTextBoxColumn10.Width = 75;
            // 
            // ikDataGridTextBoxColumn12
            // 
            this.ikDataGridTextBoxColumn12.Format = "";
            this.ikDataGridTextBoxColumn12.FormatInfo = null;
            this.ikDataGridTextBoxColumn12.HeaderText = "备注";
            this.ikDataGridTextBoxColumn12.Width = 90;
            // 
            // ikDataGridComboBoxColumn1
            // 
            this.ikDataGridComboBoxColumn1.DataSource = null;
            this.ikDataGridComboBoxColumn1.DropDownList = true;
            this.ikDataGridComboBoxColumn1.DropDownReload = true;
            this.ikDataGridComboBoxColumn1.FieldForGridSource = "";
            this.ikDataGridComboBoxColumn1.Format = "";
            this.ikDataGridComboBoxColumn1.FormatInfo = null;
            this.ikDataGridComboBoxColumn1.HeaderText = "来源单据";
            this.ikDataGridComboBoxColumn1.MapMember = "";
            this.ikDataGridComboBoxColumn1.MapValue = "";
            this.ikDataGridComboBoxColumn1.SelectedName = "";
            this.ikDataGridComboBoxColumn1.Width = 75;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "单号";
            this.ikDataGridTextBoxColumn2.Width = 90;
            // 
            // ikDataGridTextBoxColumn15
            // 
            this.ikDataGridTextBoxColumn15.Format = "";
            this.ikDataGridTextBoxColumn15.FormatInfo = null;
            this.ikDataGridTextBoxColumn15.HeaderText = "序号";
            this.ikDataGridTextBoxColumn15.Width = 24;
            // 
            // ikPanel4
            // 
            this.ikPanel4.Controls.Add(this.ntbNumSum);
            this.ikPanel4.Controls.Add(this.ikLabel21);
            this.ikPanel4.Controls.Add(this.ntbTaxSum);
            this.ikPanel4.Controls.Add(this.ikLabel3);
            this.ikPanel4.Controls.Add(this.ntbMoneySum);
            this.ikPanel4.Controls.Add(this.ikLabel20);
            this.ikPanel4.Controls.Add(this.ntbSum);
            this.ikPanel4.Controls.Add(this.lbSum);
            this.ikPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ikPanel4.Location = new System.Drawing.Point(0, 324);
            this.ikPanel4.Name = "ikPanel4";
            this.ikPanel4.Size = new System.Drawing.Size(840, 68);
            this.ikPanel4.TabIndex = 1;
            // 
            // ntbNumSum
            // 
            this.ntbNumSum.DecimalRound = false;
            this.ntbNumSum.Location = new System.Drawing.Point(104, 8);
            this.ntbNumSum.Name = "ntbNumSum";
            this.ntbNumSum.NumberDecimalDigits = 2;
            this.ntbNumSum.NumberGroupSeparator = false;
            this.ntbNumSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Currency;
            this.ntbNumSum.ReadOnly = true;
            this.ntbNumSum.Size = new System.Drawing.Size(142, 25);
            this.ntbNumSum.TabIndex = 1;
            this.ntbNumSum.TabStop = false;
            this.ntbNumSum.Text = "0.00";
            this.ntbNumSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel21
            // 
            this.ikLabel21.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel21.Location = new System.Drawing.Point(24, 12);
            this.ikLabel21.Name = "ikLabel21";
            this.ikLabel21.Size = new System.Drawing.Size(80, 16);
            this.ikLabel21.TabIndex = 0;
            this.ikLabel21.Text = "数量合计：";
            this.ikLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ntbTaxSum
            // 
            this.ntbTaxSum.DecimalRound = false;
            this.ntbTaxSum.Location = new System.Drawing.Point(560, 40);
            this.ntbTaxSum.Name = "ntbTaxSum";
            this.ntbTaxSum.NumberDecimalDigits = 2;
            this.ntbTaxSum.NumberGroupSeparator = false;
            this.ntbTaxSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Currency;
            this.ntbTaxSum.ReadOnly = true;
            this.ntbTaxSum.Size = new System.Drawing.Size(104, 25);
            this.ntbTaxSum.TabIndex = 7;
            this.ntbTaxSum.TabStop = false;
            this.ntbTaxSum.Text = "0.00";
            this.ntbTaxSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(464, 44);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(96, 16);
            this.ikLabel3.TabIndex = 6;
            this.ikLabel3.Text = "+ 税款合计：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ntbMoneySum
            // 
            this.ntbMoneySum.DecimalRound = false;
            this.ntbMoneySum.Location = new System.Drawing.Point(348, 40);
            this.ntbMoneySum.Name = "ntbMoneySum";
            this.ntbMoneySum.NumberDecimalDigits = 2;
            this.ntbMoneySum.NumberGroupSeparator = false;
            this.ntbMoneySum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Currency;
            this.ntbMoneySum.ReadOnly = true;
            this.ntbMoneySum.Size = new System.Drawing.Size(104, 25);
            this.ntbMoneySum.TabIndex = 5;
            this.ntbMoneySum.TabStop = false;
            this.ntbMoneySum.Text = "0.00";
            this.ntbMoneySum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel20
            // 
            this.ikLabel20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel20.Location = new System.Drawing.Point(256, 44);
            this.ikLabel20.Name = "ikLabel20";
            this.ikLabel20.Size = new System.Drawing.Size(104, 16);
            this.ikLabel20.TabIndex = 4;
            this.ikLabel20.Text = "= 货款合计：";
            this.ikLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ntbSum
            // 
            this.ntbSum.DecimalRound = false;
            this.ntbSum.Location = new System.Drawing.Point(104, 40);
            this.ntbSum.Name = "ntbSum";
            this.ntbSum.NumberDecimalDigits = 2;
            this.ntbSum.NumberGroupSeparator = false;
            this.ntbSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Currency;
            this.ntbSum.ReadOnly = true;
            this.ntbSum.Size = new System.Drawing.Size(142, 25);
            this.ntbSum.TabIndex = 3;
            this.ntbSum.TabStop = false;
            this.ntbSum.Text = "0.00";
            this.ntbSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbSum
            // 
            this.lbSum.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbSum.Location = new System.Drawing.Point(16, 44);
            this.lbSum.Name = "lbSum";
            this.lbSum.Size = new System.Drawing.Size(88, 16);
            this.lbSum.TabIndex = 2;
            this.lbSum.Text = "金额总计：";
            this.lbSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgRemark);
            this.tabPage1.Controls.Add(this.ikSplitter1);
            this.tabPage1.Controls.Add(this.dgReportComment);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(840, 392);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "备注及说明";
            // 
            // dgRemark
            // 
            this.dgRemark.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgRemark.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgRemark.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
            this.dgRemark.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgRemark.CaptionForeColor = System.Drawing.Color.White;
            this.dgRemark.CaptionText = "备注及说明";
            this.dgRemark.DataMember = "";
            this.dgRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRemark.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgRemark.Location = new System.Drawing.Point(0, 0);
            this.dgRemark.Name = "dgRemark";
            this.dgRemark.NoMember = null;
            this.dgRemark.RowBeginIndex = 1;
            this.dgRemark.RowHeaderCheck = true;
            this.dgRemark.ShowRowIndex = true;
            this.dgRemark.Size = new System.Drawing.Size(840, 125);
            this.dgRemark.TabIndex = 0;
            this.dgRemark.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle3});
            // 
            // ikDataGridTableStyle3
            // 
            this.ikDataGridTableStyle3.DataGrid = this.dgRemark;
            this.ikDataGridTableStyle3.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn14});
            this.ikDataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn14
            // 
            this.ikDataGridTextBoxColumn14.Format = "";
            this.ikDataGridTextBoxColumn14.FormatInfo = null;
            this.ikDataGridTextBoxColumn14.HeaderText = "正文";
            this.ikDataGridTextBoxColumn14.Width = 200;
            // 
            // ikSplitter1
            // 
            this.ikSplitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ikSplitter1.Location = new System.Drawing.Point(0, 125);
            this.ikSplitter1.Name = "ikSplitter1";
            this.ikSplitter1.Size = new System.Drawing.Size(840, 3);
            this.ikSplitter1.TabIndex = 2;
            this.ikSplitter1.TabStop = false;
            // 
            // dgReportComment
            // 
            this.dgReportComment.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgReportComment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgReportComment.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
            this.dgReportComment.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgReportComment.CaptionForeColor = System.Drawing.Color.White;
            this.dgReportComment.CaptionText = "报表备注(打印至报表)";
            this.dgReportComment.DataMember = "";
            this.dgReportComment.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgReportComment.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgReportComment.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgReportComment.Location = new System.Drawing.Point(0, 128);
            this.dgReportComment.Name = "dgReportComment";
            this.dgReportComment.NoMember = null;
            this.dgReportComment.RowBeginIndex = 1;
            this.dgReportComment.RowHeaderCheck = true;
            this.dgReportComment.ShowRowIndex = true;
            this.dgReportComment.Size = new System.Drawing.Size(840, 264);
            this.dgReportComment.TabIndex = 1;
            this.dgReportComment.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle2});
            // 
            // ikDataGridTableStyle2
            // 
            this.ikDataGridTableStyle2.DataGrid = this.dgReportComment;
            this.ikDataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn11});
            this.ikDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn11
            // 
            this.ikDataGridTextBoxColumn11.Format = "";
            this.ikDataGridTextBoxColumn11.FormatInfo = null;
            this.ikDataGridTextBoxColumn11.HeaderText = "正文";
            this.ikDataGridTextBoxColumn11.Width = 200;
            // 
            // ikPanel3
            // 
            this.ikPanel3.Controls.Add(this.ckSpecial);
            this.ikPanel3.Controls.Add(this.btnDelete);
            this.ikPanel3.Controls.Add(this.lbDate);
            this.ikPanel3.Controls.Add(this.lbNo);
            this.ikPanel3.Controls.Add(this.txtCustomerShortName);
            this.ikPanel3.Controls.Add(this.dtpDate);
            this.ikPanel3.Controls.Add(this.ikLabel1);
            this.ikPanel3.Controls.Add(this.tbCustomerNo);
            this.ikPanel3.Controls.Add(this.tbNo);
            this.ikPanel3.Controls.Add(this.ikLabel2);
            this.ikPanel3.Controls.Add(this.txtOrderBillNo);
            this.ikPanel3.Controls.Add(this.lbLocation);
            this.ikPanel3.Controls.Add(this.lbDiscount);
            this.ikPanel3.Controls.Add(this.cbTaxType);
            this.ikPanel3.Controls.Add(this.ikLabel5);
            this.ikPanel3.Controls.Add(this.ntbDiscount);
            this.ikPanel3.Controls.Add(this.cbCurrency);
            this.ikPanel3.Controls.Add(this.ikLabel6);
            this.ikPanel3.Controls.Add(this.ikLabel4);
            this.ikPanel3.Controls.Add(this.cbLocation);
            this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel3.Location = new System.Drawing.Point(0, 0);
            this.ikPanel3.Name = "ikPanel3";
            this.ikPanel3.Size = new System.Drawing.Size(848, 108);
            this.ikPanel3.TabIndex = 0;
            // 
            // btnDelete
            // 
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDelete.Location = new System.Drawing.Point(714, 72);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 0;
            this.btnDelete.Text = "作废";
            // 
            // lbDate
            // 
            this.lbDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbDate.Location = new System.Drawing.Point(8, 12);
            this.lbDate.Name = "lbDate";
            this.lbDate.Size = new System.Drawing.Size(80, 16);
            this.lbDate.TabIndex = 1;
            this.lbDate.Text = "制单日期：";
            this.lbDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbNo
            // 
            this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbNo.Location = new System.Drawing.Point(228, 12);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(84, 16);
            this.lbNo.TabIndex = 3;
            this.lbNo.Text = "订货单号：";
            this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerShortName
            // 
            this.txtCustomerShortName.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtCustomerShortName.Location = new System.Drawing.Point(232, 40);
            this.txtCustomerShortName.Name = "txtCustomerShortName";
            this.txtCustomerShortName.ReadOnly = true;
            this.txtCustomerShortName.Size = new System.Drawing.Size(240, 25);
            this.txtCustomerShortName.TabIndex = 9;
            this.txtCustomerShortName.TabStop = false;
            this.txtCustomerShortName.Text = "简称";
            // 
            // dtpDate
            // 
            this.dtpDate.Location = new System.Drawing.Point(88, 8);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(140, 25);
            this.dtpDate.TabIndex = 2;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(8, 44);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(80, 16);
            this.ikLabel1.TabIndex = 7;
            this.ikLabel1.Text = "客户编号：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCustomerNo
            // 
            this.tbCustomerNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbCustomerNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.tbCustomerNo.Location = new System.Drawing.Point(88, 40);
            this.tbCustomerNo.Name = "tbCustomerNo";
            this.tbCustomerNo.ReadOnly = false;
            this.tbCustomerNo.Size = new System.Drawing.Size(140, 23);
            this.tbCustomerNo.TabIndex = 8;
            // 
            // tbNo
            // 
            this.tbNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.tbNo.Location = new System.Drawing.Point(312, 8);
            this.tbNo.Name = "tbNo";
            this.tbNo.ReadOnly = false;
            this.tbNo.Size = new System.Drawing.Size(160, 23);
            this.tbNo.TabIndex = 4;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(476, 44);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(92, 16);
            this.ikLabel2.TabIndex = 10;
            this.ikLabel2.Text = "客户订单号：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOrderBillNo
            // 
            this.txtOrderBillNo.Location = new System.Drawing.Point(568, 36);
            this.txtOrderBillNo.Name = "txtOrderBillNo";
            this.txtOrderBillNo.Size = new System.Drawing.Size(142, 25);
            this.txtOrderBillNo.TabIndex = 11;
            // 
            // lbLocation
            // 
            this.lbLocation.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbLocation.Location = new System.Drawing.Point(484, 12);
            this.lbLocation.Name = "lbLocation";
            this.lbLocation.Size = new System.Drawing.Size(84, 16);
            this.lbLocation.TabIndex = 5;
            this.lbLocation.Text = "出货仓库：";
            this.lbLocation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbDiscount
            // 
            this.lbDiscount.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbDiscount.Location = new System.Drawing.Point(488, 76);
            this.lbDiscount.Name = "lbDiscount";
            this.lbDiscount.Size = new System.Drawing.Size(80, 16);
            this.lbDiscount.TabIndex = 16;
            this.lbDiscount.Text = "折　扣：";
            this.lbDiscount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbTaxType
            // 
            this.cbTaxType.AllDisplayNoOnly = true;
            this.cbTaxType.DrawBottomLine = true;
            this.cbTaxType.DrawMiddleLine = true;
            this.cbTaxType.Items.AddRange(new object[] {
            "外加",
            "内含",
            "零税",
            "免税"});
            this.cbTaxType.Location = new System.Drawing.Point(88, 72);
            this.cbTaxType.Name = "cbTaxType";
            this.cbTaxType.Size = new System.Drawing.Size(140, 23);
            this.cbTaxType.TabIndex = 13;
            // 
            // ikLabel5
            // 
            this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel5.Location = new System.Drawing.Point(4, 76);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(84, 16);
            this.ikLabel5.TabIndex = 12;
            this.ikLabel5.Text = "税　别：";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ntbDiscount
            // 
            this.ntbDiscount.DecimalRound = false;
            this.ntbDiscount.Location = new System.Drawing.Point(568, 70);
            this.ntbDiscount.Name = "ntbDiscount";
            this.ntbDiscount.NumberDecimalDigits = 2;
            this.ntbDiscount.NumberGroupSeparator = false;
            this.ntbDiscount.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Currency;
            this.ntbDiscount.Size = new System.Drawing.Size(124, 25);
            this.ntbDiscount.TabIndex = 17;
            this.ntbDiscount.Text = "0.00";
            this.ntbDiscount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbCurrency
            // 
            this.cbCurrency.AllDisplayNoOnly = true;
            this.cbCurrency.AllowNotExist = true;
            this.cbCurrency.DrawBottomLine = true;
            this.cbCurrency.DrawMiddleLine = true;
            this.cbCurrency.DropDownReload = true;
            this.cbCurrency.Enabled = false;
            this.cbCurrency.Location = new System.Drawing.Point(312, 72);
            this.cbCurrency.Name = "cbCurrency";
            this.cbCurrency.Size = new System.Drawing.Size(160, 23);
            this.cbCurrency.TabIndex = 15;
            // 
            // ikLabel6
            // 
            this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel6.Location = new System.Drawing.Point(236, 76);
            this.ikLabel6.Name = "ikLabel6";
            this.ikLabel6.Size = new System.Drawing.Size(76, 16);
            this.ikLabel6.TabIndex = 14;
            this.ikLabel6.Text = "币　别：";
            this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel4
            // 
            this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel4.Location = new System.Drawing.Point(696, 72);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(12, 16);
            this.ikLabel4.TabIndex = 18;
            this.ikLabel4.Text = "%";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cbLocation
            // 
            this.cbLocation.ColumnInterval = 10;
            this.cbLocation.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Default;
            this.cbLocation.DropDownReload = true;
            this.cbLocation.Location = new System.Drawing.Point(564, 4);
            this.cbLocation.Name = "cbLocation";
            this.cbLocation.Size = new System.Drawing.Size(208, 32);
            this.cbLocation.TabIndex = 6;
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
            this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBar.EnableAssess = true;
            this.toolBar.EnableAudit = true;
            this.toolBar.EnableBlank = true;
            this.toolBar.EnableCheck = true;
            this.toolBar.EnableClose = true;
            this.toolBar.EnableDelete = true;
            this.toolBar.EnableEmpty = true;
            this.toolBar.EnableExport = true;
            this.toolBar.EnableFirst = true;
            this.toolBar.EnableImport = true;
            this.toolBar.EnableLast = true;
            this.toolBar.EnableLoad = true;
            this.toolBar.EnableModify = true;
            this.toolBar.EnableNew = true;
            this.toolBar.EnableNext = true;
            this.toolBar.EnablePrevious = true;
            this.toolBar.EnablePrint = true;
            this.toolBar.EnablePrintBarCode = true;
            this.toolBar.EnableSubmit = true;
            this.toolBar.EnableUnAssess = true;
            this.toolBar.EnableUnAudit = true;
            this.toolBar.ExpandForm = false;
            this.toolBar.ExportDropDownMenu = this.Export;
            this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.toolBar.ImportDropDownMenu = this.Import;
            this.toolBar.Location = new System.Drawing.Point(0, 28);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(848, 40);
            this.toolBar.TabIndex = 1;
            this.toolBar.TabStop = false;
            this.toolBar.VisibleAssess = false;
            this.toolBar.VisibleAudit = true;
            this.toolBar.VisibleBlank = false;
            this.toolBar.VisibleCheck = false;
            this.toolBar.VisibleClose = false;
            this.toolBar.VisibleDelete = true;
            this.toolBar.VisibleEmpty = true;
            this.toolBar.VisibleExpand = false;
            this.toolBar.VisibleExport = true;
            this.toolBar.VisibleFirst = true;
            this.toolBar.VisibleImport = true;
            this.toolBar.VisibleLast = true;
            this.toolBar.VisibleLoad = false;
            this.toolBar.VisibleModify = true;
            this.toolBar.VisibleNew = true;
            this.toolBar.VisibleNext = true;
            this.toolBar.VisiblePrevious = true;
            this.toolBar.VisiblePrint = true;
            this.toolBar.VisiblePrintBarCode = false;
            this.toolBar.VisibleSepFive = false;
            this.toolBar.VisibleSepFour = true;
            this.toolBar.VisibleSepOne = true;
            this.toolBar.VisibleSepSix = false;
            this.toolBar.VisibleSepThree = true;
            this.toolBar.VisibleSepTwo = true;
            this.toolBar.VisibleSubmit = true;
            this.toolBar.VisibleUnAssess = false;
            this.toolBar.VisibleUnAudit = true;
            // 
            // Export
            // 
            this.Export.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem2});
            // 
            // menuItem2
            // 
            this.menuItem2.Index = 0;
            this.menuItem2.Text = "销货单";
            // 
            // Import
            // 
            this.Import.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1,
            this.menuItem6});
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 0;
            this.menuItem1.Text = "报价单";
            // 
            // menuItem6
            // 
            this.menuItem6.Index = 1;
            this.menuItem6.Text = "本单据";
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(848, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "订货单";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // menuItem3
            // 
            this.menuItem3.Index = -1;
            this.menuItem3.Text = "";
            // 
            // menuItem4
            // 
            this.menuItem4.Index = -1;
            this.menuItem4.Text = "";
            // 
            // menuItem5
            // 
            this.menuItem5.Index = -1;
            this.menuItem5.Text = "";
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "正文";
            this.ikDataGridTextBoxColumn1.Width = 200;
            // 
            // ckSpecial
            // 
            this.ckSpecial.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckSpecial.Location = new System.Drawing.Point(716, 37);
            this.ckSpecial.Name = "ckSpecial";
            this.ckSpecial.Size = new System.Drawing.Size(73, 24);
            this.ckSpecial.TabIndex = 19;
            this.ckSpecial.Text = "特价单";
            //
            // FrmIndentBill
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(848, 594);
            this.AutoScroll = true;
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmIndentBill";
            this.Text = "订货单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            this.tbDetail.ResumeLayout(false);
            this.tpBasicInfo.ResumeLayout(false);
            this.tpBasicInfo.PerformLayout();
            this.ikGroupBox2.ResumeLayout(false);
            this.ikGroupBox2.PerformLayout();
            this.tpProduct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
            this.ikPanel4.ResumeLayout(false);
            this.ikPanel4.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgReportComment)).EndInit();
            this.ikPanel3.ResumeLayout(false);
            this.ikPanel3.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Subscribed to cbLinkman.SelectedIndexChanged in InitializeComponent; removing this
        /// method also requires removing that subscription, or the form will not compile.
        /// </summary>
        private void cbLinkman_SelectedIndexChanged(object sender, System.EventArgs e) {

        }

        /// <summary>
        /// Bound to txtCustomerName.TextChanged, so it runs whenever code sets that read-only box's
        /// text.
        /// </summary>
        private void txtCustomerName_TextChanged(object sender, System.EventArgs e) {

        }

        /// <summary>
        /// Bound to the Click event of the 客户名称 label.
        /// </summary>
        private void ikLabel18_Click(object sender, System.EventArgs e) {

        }

        /// <summary>
        /// Bound to txtPostalcode.TextChanged, so it runs whenever code sets that read-only box's
        /// text.
        /// </summary>
        private void txtPostalcode_TextChanged(object sender, System.EventArgs e) {

        }

        /// <summary>
        /// Bound to the Click event of the 邮政编码 label.
        /// </summary>
        private void ikLabel16_Click(object sender, System.EventArgs e) {

        }

        /// <summary>
        /// Bound to the Click event of the 联系人 label.
        /// </summary>
        private void ikLabel13_Click(object sender, System.EventArgs e) {

        }
    }
}
