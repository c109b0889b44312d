/*
 * Drives the calculator form through its own buttons, simulated key messages and menu items, then
 * checks the two text boxes, the colours and the dialogs that result. Show builds a visible form
 * under the Turkish culture, and Press turns each character into a click of the button it maps to.
 * Key feeds a key-down message through the same two stages the message loop uses. CloseWhenOpen
 * polls with a WinForms timer, so a test can inspect and close a form that Application.Run or a
 * modal dialog is blocking on.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    // One class, so the forms are driven one at a time on one thread.
    public class Form1Tests
    {
        /// <summary>
        /// Maps each character Press accepts to the Name of a Form1 button, with 'C' as clear and
        /// '&lt;' as backspace; any other character makes Press throw KeyNotFoundException.
        /// </summary>
        static readonly Dictionary<char, string> Buttons = new Dictionary<char, string>
        {
            { '0', "btnSifir" }, { '1', "btnBir" }, { '2', "btnIkı" }, { '3', "btnUc" }, { '4', "btnDort" },
            { '5', "btnBes" }, { '6', "btnAlti" }, { '7', "btnYedi" }, { '8', "btnSekiz" }, { '9', "btnDokuz" },
            { ',', "btnVirgul" }, { '+', "btnToplama" }, { '-', "btnCikarma" }, { '*', "btnCarpma" },
            { '/', "btnBolme" }, { '=', "btnEsittir" }, { 'C', "btnSifirlama" }, { '<', "btnSil" },
        };

        // Shown in the culture that Program.Main sets, as the program runs it.
        static Form1 Show()
        {
            // The comma results asserted below, such as "2,5" and "3,5", depend on this culture,
            // and the thread keeps it for any later test run on it.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            var form = new Form1();
            // Showing the form makes its buttons visible, and PerformClick and Focus do nothing on
            // controls that are not visible.
            form.Show();
            return form;
        }

        static void Press(Form form, string keys)
        {
            // Keys are clicked in string order, so "1,5+1" is five separate clicks.
            foreach (char key in keys)
            {
                ((Button)form.Controls[Buttons[key]]).PerformClick();
            }
        }

        // A key down as the message loop hands it to the focused control: dialog keys first, then WndProc.
        static void Key(Control focused, Keys key)
        {
            // 0x100 is WM_KEYDOWN, with the Keys value in wParam and nothing in lParam.
            var keyDown = Message.Create(focused.Handle, 0x100, (System.IntPtr)key, System.IntPtr.Zero);
            // PreProcessMessage returns true when the key was consumed as a command or dialog key
            // somewhere up the parent chain, and then the message goes no further, as in the real
            // loop.
            if (!focused.PreProcessMessage(ref keyDown))
            {
                // WndProc is protected, so it is reached through reflection; the boxed Message is
                // a copy, so changes WndProc makes to it are not seen here.
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(focused, new object[] { keyDown });
            }
        }

        static string Result(Form form) { return form.Controls["txtSonuc"].Text; }
        static string Expression(Form form) { return form.Controls["txtSonuc2"].Text; }

        // Runs action while the modal loop of the code under test is open, then closes form T.
        static System.Windows.Forms.Timer CloseWhenOpen<T>(System.Action<T> action) where T : Form
        {
            // Ticks run on this thread only while a message loop pumps, which is the Run or
            // ShowDialog loop the test has entered.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var open = Application.OpenForms.OfType<T>().FirstOrDefault();
                // Until the form opens, the tick does nothing and polling goes on.
                if (open == null) return;
                // Stopping before the action means a later tick cannot run it a second time.
                timer.Stop();
                action(open);
                // Closing the form ends its message loop, which lets the blocked call in the test
                // return.
                open.Close();
            };
            timer.Start();
            // Handed back so the caller disposes it in a using block once the blocking call has
            // returned.
            return timer;
        }

        [Fact]
        public void MainOpensTheCalculatorInTurkish()
        {
            string title = null, culture = null;
            bool hasIcon = false;
            // Starting from the invariant culture means a "tr-TR" read inside the form can only
            // have come from Main, not from an earlier test.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            using (CloseWhenOpen<Form1>(f => { title = f.Text; hasIcon = f.Icon != null; culture = Thread.CurrentThread.CurrentCulture.Name; }))
            {
                // The entry point blocks in Application.Run until the timer closes Form1; the
                // captured values are asserted after it returns.
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.Equal("Calculator", title);
            Assert.True(hasIcon);
            Assert.Equal("tr-TR", culture);
        }

        [Fact]
        public void DigitsAndCommaBuildTheExpression()
        {
            using (var form = Show())
            {
                Press(form, "1,5+1");
                Assert.Equal("1,5+1", Expression(form));
                Press(form, "=");
                Assert.Equal("2,5", Result(form));
            }
        }

        [Fact]
        public void OperatorsGiveTheResultAndItCarriesOn()
        {
            using (var form = Show())
            {
                Press(form, "2+3=");
                Assert.Equal("5", Result(form));
                // The operator continues from the shown result: 5*4 gives 20, 20-6 gives 14, 14/4
                // gives 3,5.
                Press(form, "*4=");
                Assert.Equal("20", Result(form));
                Press(form, "-6=");
                Assert.Equal("14", Result(form));
                Press(form, "/4=");
                Assert.Equal("3,5", Result(form));
                // A digit after = starts a new number; an operator after a second operand evaluates first.
                Press(form, "8+1=");
                Assert.Equal("9", Result(form));
                Press(form, "5+3-2=");
                Assert.Equal("6", Result(form));
            }
        }

        [Fact]
        public void ZeroOperandsHaveAResultButDivisionByZeroIsAnError()
        {
            using (var form = Show())
            {
                Press(form, "5+0=");
                Assert.Equal("5", Result(form));
                // Each case starts with C, so the previous result is not carried into the new
                // first operand.
                Press(form, "C0*3=");
                Assert.Equal("0", Result(form));
                Press(form, "C4/0=");
                Assert.Equal("HATALI İŞLEM!", Result(form));
            }
        }

        [Fact]
        public void EqualsWithAnEmptySecondOperandShowsTheErrorAndResets()
        {
            using (var form = Show())
            {
                Press(form, "7+=");
                Assert.Equal("HATALI İŞLEM!", Result(form));
                Assert.Equal("0", Expression(form));
                // After the error, the first digit replaces the "0" rather than being appended to
                // it.
                Press(form, "2");
                Assert.Equal("2", Expression(form));
            }
        }

        [Fact]
        public void ClearResetsBothDisplays()
        {
            using (var form = Show())
            {
                Press(form, "8+1=9C");
                Assert.Equal("0", Result(form));
                Assert.Equal("0", Expression(form));
                Press(form, "3");
                Assert.Equal("3", Expression(form));
            }
        }

        [Fact]
        public void BackspaceTrimsTheOperandBeingTypedAndKeepsTheOperator()
        {
            using (var form = Show())
            {
                Press(form, "12<");
                Assert.Equal("1", Expression(form));
                // Three backspaces after "+34" remove the 3 and the 4, and the third one stops at
                // the operator, leaving "1+".
                Press(form, "+34<<<");
                Assert.Equal("1+", Expression(form));
                Press(form, "11=<4");
                Assert.Equal("14", Expression(form));
            }
        }

        [Fact]
        public void KeypadKeysReachTheSameHandlers()
        {
            using (var form = Show())
            {
                // NumPad keys type digits, Decimal types the comma, Add is +, and Back removes the
                // 9, so the typed keys give "1,5+2".
                foreach (var key in new[] { Keys.NumPad1, Keys.Decimal, Keys.NumPad5, Keys.Add, Keys.NumPad2, Keys.NumPad9, Keys.Back })
                {
                    Key(form, key);
                }
                Assert.Equal("1,5+2", Expression(form));
                Key(form, Keys.Enter);
                Assert.Equal("3,5", Result(form));
                // 3,5 times 4 gives 14, then the plain C key clears.
                foreach (var key in new[] { Keys.Multiply, Keys.NumPad4, Keys.Enter })
                {
                    Key(form, key);
                }
                Assert.Equal("14", Result(form));
                Key(form, Keys.C);
                Assert.Equal("0", Result(form));
                // Enter after a mouse click is =, not another click of the focused button.
                Press(form, "5+3");
                form.Controls["btnUc"].Focus();
                // A second click of the 3 would make 5+33, so a result of 8 shows Enter was taken
                // only as =.
                Key(form.Controls["btnUc"], Keys.Enter);
                Assert.Equal("8", Result(form));
                Assert.Equal("0", Expression(form));
            }
        }

        [Fact]
        public void ThemesChangeAndRestoreTheColours()
        {
            using (var form = Show())
            {
                // Menu items are looked up by Name through nested DropDownItems, so a renamed item
                // makes a cast or lookup here fail.
                var temalar = (ToolStripMenuItem)((ToolStripMenuItem)form.MainMenuStrip.Items["düzenleToolStripMenuItem"])
                    .DropDownItems["temalarToolStripMenuItem"];
                var result = form.Controls["txtSonuc"];
                temalar.DropDownItems["açıkTemaToolStripMenuItem"].PerformClick();
                // ToArgb compares only the colour value, since Color equality also compares how
                // the colour was named.
                Assert.Equal(Color.White.ToArgb(), form.BackColor.ToArgb());
                Assert.Equal(Color.Black.ToArgb(), result.ForeColor.ToArgb());
                temalar.DropDownItems["kapalıTemaToolStripMenuItem"].PerformClick();
                Assert.Equal(Color.FromArgb(65, 65, 65).ToArgb(), form.BackColor.ToArgb());
                Assert.Equal(Color.FromArgb(50, 50, 50).ToArgb(), result.BackColor.ToArgb());
                Assert.Equal(Color.White.ToArgb(), result.ForeColor.ToArgb());
            }
        }

        [Fact]
        public void AboutMenuOpensTheDialogModally()
        {
            using (var form = Show())
            {
                bool modal = false;
                string title = null;
                var about = ((ToolStripMenuItem)((ToolStripMenuItem)form.MainMenuStrip.Items["hakkındaToolStripMenuItem"])
                    .DropDownItems["hakkındaToolStripMenuItem1"]).DropDownItems["hakkındaToolStripMenuItem2"];
                using (CloseWhenOpen<hakkinda>(d => { modal = d.Modal; title = d.Text; }))
                {
                    // PerformClick blocks while the dialog runs its modal loop, until the timer
                    // closes it.
                    about.PerformClick();
                }
                // Modal is true only for a form shown with ShowDialog.
                Assert.True(modal);
                Assert.Equal("Hakkında", title);
            }
        }
    }
}
