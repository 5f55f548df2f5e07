/*
 * Opens a real FrmIndentBill and drives it the way a user would: it moves focus, types keystrokes
 * and reads back what the controls show, then checks the title, icon and tabs, the toolbar and its
 * menus, the discount box and two combo boxes. Run shows the form and pumps its messages before
 * each test body and disposes it afterwards. Keystrokes go in through Type, which hands WM_CHAR
 * messages to the control's own message handler, so each key passes through the control's key
 * filter. Enter focuses a box and selects its text so that typing replaces it, and Leave moves
 * focus away so the box's leave handling runs.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono wants one UI thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvtaDor.BizPeri.Client.WinUI.Tests {
    /// <summary>
    /// 订货单窗体测试：打开真实的 FrmIndentBill，像用户一样操作
    /// </summary>
    public class FrmIndentBillTests {
        /// <summary>
        /// The Windows character message; WinForms turns it into a KeyPress event, so a control's
        /// key filtering sees it just as it sees real typing.
        /// </summary>
        private const int WM_CHAR = 0x0102;
        /// <summary>
        /// WndProc is protected, so it is reached by reflection; invoking it on a control
        /// dispatches to the override for that control's actual type.
        /// </summary>
        private static readonly MethodInfo WndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Showing the form and calling DoEvents creates the handles and handles pending messages
        /// before the test touches any control; the using block disposes the form even when an
        /// assertion throws.
        /// </summary>
        private static void Run(Action<FrmIndentBill> test) {
            using(FrmIndentBill form = new FrmIndentBill()) {
                form.Show();
                Application.DoEvents();
                test(form);
            }
        }

        /// <summary>
        /// Searches child controls at every depth; Single throws when the name matches no control
        /// or more than one, so a renamed or duplicated control fails the test.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Sends one WM_CHAR per character, so a refused key simply leaves the text unchanged; the
        /// final DoEvents lets messages raised meanwhile be handled before the caller asserts.
        /// </summary>
        private static void Type(Control control, string text) {
            foreach(char key in text) {
                WndProc.Invoke(control, new object[] { Message.Create(control.Handle, WM_CHAR, (IntPtr)key, IntPtr.Zero) });
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Selecting all first makes the first typed key replace the old text, so a single
        /// backspace empties the box.
        /// </summary>
        private static void Enter(Form form, TextBox box, string text) {
            form.ActiveControl = box;
            box.SelectAll();
            Type(box, text);
        }

        /// <summary>
        /// Taking focus to txtOrderBillNo raises Leave on the box that had focus, which is where
        /// the discount box reformats; this needs focus to have been elsewhere.
        /// </summary>
        private static void Leave(Form form) {
            form.ActiveControl = Find<Control>(form, "txtOrderBillNo");
            Application.DoEvents();
        }

        [Fact]
        public void OpensWithTitleIconAndTabs() {
            Run(form => {
                Assert.Equal("订货单", form.Text);
                Assert.Equal(16, form.Icon.Width);
                Assert.Equal(new[] { "单据基本资料", "订货产品", "备注及说明" },
                    Find<TabControl>(form, "tbDetail").TabPages.Cast<TabPage>().Select(page => page.Text));
            });
        }

        [Fact]
        public void ToolBarShowsTheFormsButtonsAndMenus() {
            Run(form => {
                ToolBar toolBar = Find<ToolBar>(form, "toolBar");
                // Only visible buttons count and each separator becomes "|", so the expected
                // string checks both the order of the buttons and their grouping.
                ToolBarButton[] shown = toolBar.Buttons.Cast<ToolBarButton>().Where(button => button.Visible).ToArray();
                Assert.Equal("新增 修改 删除 清空 | 提交 审核 反审核 | 首笔 上笔 下笔 末笔 | 打印 | 导入 导出",
                    string.Join(" ", shown.Select(button => button.Style == ToolBarButtonStyle.Separator ? "|" : button.Text)));
                // Looks up the shown button by its caption and lists the captions of its drop-down
                // menu items.
                Func<string, string[]> menu = text => shown.Single(button => button.Text == text).DropDownMenu.MenuItems.Cast<MenuItem>().Select(item => item.Text).ToArray();
                Assert.Equal(new[] { "报价单", "本单据" }, menu("导入"));
                Assert.Equal(new[] { "销货单" }, menu("导出"));
            });
        }

        [Fact]
        public void DiscountTakesANumberAndKeepsTwoDecimals() {
            Run(form => {
                TextBox discount = Find<TextBox>(form, "ntbDiscount");
                // The letter and the escaped character are refused by the key filter, leaving
                // "12.345" as the assertion shows.
                Enter(form, discount, "12.3a\uFF1445");
                Assert.Equal("12.345", discount.Text);
                Leave(form);
                // 12.345 becomes 12.34 rather than 12.35, so the third decimal is cut off, not
                // rounded.
                Assert.Equal("12.34", discount.Text);
                // Twenty-seven nines is beyond the range of long but within decimal, and the
                // expected text keeps every digit and adds ".00" without group separators.
                Enter(form, discount, new string('9', 27));
                Leave(form);
                Assert.Equal(new string('9', 27) + ".00", discount.Text);
            });
        }

        [Fact]
        public void DiscountTakesOnePointAndOneLeadingMinusAndStaysEmptyWhenCleared() {
            Run(form => {
                TextBox discount = Find<TextBox>(form, "ntbDiscount");
                // "1.5" goes in; the '-' is refused because it is not at the start and the second
                // '.' because one is already present; backspace removes '5' and '7' follows,
                // giving "1.7".
                Enter(form, discount, "1.5-.\b7");
                Assert.Equal("1.7", discount.Text);
                // With the caret at 0 the first '-' goes in; on the second pass it is refused
                // because the text already begins with a minus.
                for(int i = 0; i < 2; i++) {
                    discount.Select(0, 0);
                    Type(discount, "-");
                }
                Assert.Equal("-1.7", discount.Text);
                // The caret is still at 0, ahead of the minus, and no key may go there, so '3' and
                // '.' are both refused.
                Type(discount, "3.");
                Assert.Equal("-1.7", discount.Text);
                // Empty text does not parse as a number, so leaving the box keeps it empty rather
                // than writing zero.
                Enter(form, discount, "\b");
                Leave(form);
                Assert.Equal("", discount.Text);
            });
        }

        [Fact]
        public void TaxTypeIsPickedFromItsListWhileThePhoneTakesTypedText() {
            Run(form => {
                ComboBox taxType = Find<ComboBox>(form, "cbTaxType");
                Assert.Equal(new[] { "外加", "内含", "零税", "免税" }, taxType.Items.Cast<string>());
                // The tax type box takes only items from its list, so typed text leaves its text
                // empty, while the phone box keeps what was typed.
                Type(taxType, "10%");
                Assert.Equal("", taxType.Text);
                ComboBox phone = Find<ComboBox>(form, "cbTele");
                Type(phone, "0571-8888");
                Assert.Equal("0571-8888", phone.Text);
            });
        }
    }
}
