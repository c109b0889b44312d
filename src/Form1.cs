/*
 * Runs a two-operand calculator on the form built in Form1.Designer.cs, keeping each operand as
 * typed text in ilkSayilar and ikinciSayilar and the pending operator in islem. Digit and comma
 * clicks extend the first operand while islem is empty and the second once an operator is set, and
 * the expression so far is echoed in txtSonuc2. The = handler parses both strings, applies islem,
 * shows the result in txtSonuc and keeps it as the next first operand, while a parse failure or
 * division by zero clears operands and operator. Numpad keys, Enter, Backspace and C reach the
 * same click handlers through Form1_KeyDown, and two menu items repaint the form's controls for a
 * light or dark theme.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set to true by the light-theme menu item and to false by the dark one.
        /// </summary>
        bool acikTema = false;
        /// <summary>
        /// Text of the first operand as entered, digits and commas, or after = the result formatted
        /// by double.ToString; while it is empty, = cannot parse it and takes the error path.
        /// </summary>
        string ilkSayilar = "";
        /// <summary>
        /// Text of the second operand; it only grows while islem is set, and every place that
        /// clears islem clears it too, so it is always empty while islem is empty.
        /// </summary>
        string ikinciSayilar = "";
        /// <summary>
        /// Set by a successful =; the next digit or comma then starts a new first operand instead
        /// of being appended to the result.
        /// </summary>
        bool yeniSayi = false;
        /// <summary>
        /// Pending operator, either "" or one of "+", "-", "*", "/"; it decides which operand
        /// string the digit handlers extend.
        /// </summary>
        string islem = "";
        /// <summary>
        /// Scratch values for one = evaluation; btnEsittir_Click and btnSifirlama_Click set all
        /// three back to 0 on every path, so nothing carries over between presses.
        /// </summary>
        double sonuc;
        double sayi1;
        double sayi2;
        public Form1()
        {
            InitializeComponent();
            // KeyPreview lets Form1_KeyDown see key presses even while a button has focus, which
            // is how numpad input reaches the handlers.
            this.KeyPreview = true;
            // InitializeComponent places every control at fixed coordinates, so maximizing and
            // border resizing are turned off to keep the window at its designed size.
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            
        }

        /// <summary>
        /// Subscribed to Load in InitializeComponent with an empty body; deleting it also means
        /// removing that subscription, or the designer file will not compile.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Every digit handler follows this pattern: with no operator the digit extends the first
        /// operand, or replaces it when yeniSayi marks it as a finished result; with an operator it
        /// extends the second operand. Example: after 12+3= leaves "15", pressing 1 gives first
        /// operand "1", while after 12+ it gives second operand "1" and shows "12+1".
        /// </summary>
        private void btnBir_Click(object sender, EventArgs e)
        {
            // Leading zeros are kept in the text: 0 then 7 gives "07", which still parses as 7.
            if (islem == "") { ilkSayilar = (yeniSayi ? "" : ilkSayilar) + "1"; yeniSayi = false; }
            else { ikinciSayilar = ikinciSayilar + "1"; }
            txtSonuc2.Text = ilkSayilar + islem + ikinciSayilar;

        }

        /// <summary>
        /// Setting the operator also switches digit input to the second operand. Pressing another
        /// operator replaces this one; once a second operand is typed, = runs first and its result
        /// becomes the first operand. If it is pressed before any digit, the first operand stays
        /// empty and = goes to the error path.
        /// </summary>
        private void btnToplama_Click(object sender, EventArgs e)
        {
            if (ikinciSayilar != "") { btnEsittir_Click(sender, e); }
            islem = "+";
            // Example of chaining: 12+3 then + shows "15+". If the chained = hit an error, such as
            // 5/0 then +, ilkSayilar is empty and only "+" shows.
            txtSonuc2.Text = ilkSayilar + islem;
        }

        private void btnEsittir_Click(object sender, EventArgs e)
        {
            try
            {
                // Throws FormatException on an empty or unparsable string, such as 5 then = with
                // no second operand or a lone ","; that is the only way into the catch below.
                // Whether "," reads as a decimal separator depends on the current culture.
                sayi1 = Convert.ToDouble(ilkSayilar);
                sayi2 = Convert.ToDouble(ikinciSayilar);
                // Only a division by zero takes the error path; "5+0" and "0*3" have a result.
                if (islem == "/" && sayi2 == 0)
                {
                    // Same reset as the catch block; without the explicit check, double division
                    // would give infinity or NaN rather than throwing, and that value would become
                    // the next first operand.
                    txtSonuc.Text = "HATALI İŞLEM!";
                    sayi1 = 0;
                    sayi2 = 0;
                    sonuc = 0;
                    txtSonuc2.Text = "0";
                    ilkSayilar = "";
                    ikinciSayilar = "";
                    islem = "";
                }
                else
                {
                    // islem can only be "" when ikinciSayilar is also empty, and that case already
                    // threw while parsing, so one of the four cases always matches here.
                    switch (islem)
                    {
                        case "+": sonuc = sayi1 + sayi2; break;
                        case "-": sonuc = sayi1 - sayi2; break;
                        case "*": sonuc = sayi1 * sayi2; break;
                        case "/": sonuc = sayi1 / sayi2; break;
                    }

                    txtSonuc.Text = sonuc.ToString();
                    sayi1 = 0;
                    sayi2 = 0;
                    // Keeping the result as formatted text lets an operator pressed next use it as
                    // the first operand, e.g. "15" then * then 2 = gives 30.
                    ilkSayilar = sonuc.ToString();
                    sonuc = 0;
                    ikinciSayilar = "";
                    // The expression line shows "0" while ilkSayilar still holds the result for
                    // the next operator; a digit or comma pressed next starts a new number.
                    txtSonuc2.Text = "0";
                    yeniSayi = true;
                    islem = "";

                }
            }
            catch (Exception)
            {
                // yeniSayi is not reset here or in btnSifirlama_Click; with ilkSayilar empty a
                // leftover true has no effect, because the next digit starts from an empty string
                // either way.
                txtSonuc.Text = "HATALI İŞLEM!";
                sayi1 = 0;
                sayi2 = 0;
                sonuc = 0;
                txtSonuc2.Text = "0";
                ilkSayilar = "";
                ikinciSayilar = "";
                islem = "";
            }
        }

        private void btnIkı_Click(object sender, EventArgs e)
        {
            if (islem == "") { ilkSayilar = (yeniSayi ? "" : ilkSayilar) + "2"; yeniSayi = false; }
            else { ikinciSayilar = ikinciSayilar + "2"; }
            txtSonuc2.Text = ilkSayilar + islem + ikinciSayilar;
        }

        private void btnUc_Click(object sender, EventArgs e)
        {
            if (islem == "") { ilkSayilar = (yeniSayi ? "" : ilkSayilar) + "3"; yeniSayi = false; }
            else { ikinciSayilar = ikinciSayilar + "3"; }
            txtSonuc2.Text = ilkSayilar + islem + ikinciSayilar;
        }

        private void btnDort_Click(object sender, EventArgs e)
        {
            if (islem == "") { ilkSayilar = (yeniSayi ? "" : ilkSayilar) + "4"; yeniSayi = false; }
            else { ikinciSayilar = ikinciSayilar + "4"; }
            txtSonuc2.Text = ilkSayilar + islem + ikinciSayilar;
        }

        private void btnBes_Click(object sender, EventArgs e)
        {
            if (islem == "") { ilkSayilar = (yeniSayi ? "" : ilkSayilar) + "5"; yeniSayi = false; }
            else { ikinciSayilar = ikinciSayilar + "5"; }
            txtSonuc2.Text = ilkSayilar + islem + ikinciSayilar;
        }

        private void btnAlti_Click(object sender, EventArgs e)
        {
            if (islem == "") { ilkSayilar = (yeniSayi ? "" : ilkSayilar) + "6"; yeniSayi = false; }
            else { ikinciSayilar = ikinciSayilar + "6"; }
            txtSonuc2.Text = ilkSayilar + islem + ikinciSayilar;
        }

        private void btnYedi_Click(object sender, EventArgs e)
        {
            if (islem == "") { ilkSayilar = (yeniSayi ? "" : ilkSayilar) + "7"; yeniSayi = false; }
            else { ikinciSayilar = ikinciSayilar + "7"; }
            txtSonuc2.Text = ilkSayilar + islem + ikinciSayilar;
        }

        private void btnSekiz_Click(object sender, EventArgs e)
        {
            if (islem == "") { ilkSayilar = (yeniSayi ? "" : ilkSayilar) + "8"; yeniSayi = false; }
            else { ikinciSayilar = ikinciSayilar + "8"; }
            txtSonuc2.Text = ilkSayilar + islem + ikinciSayilar;
        }

        private void btnDokuz_Click(object sender, EventArgs e)
        {
            if (islem == "") { ilkSayilar = (yeniSayi ? "" : ilkSayilar) + "9"; yeniSayi = false; }
            else { ikinciSayilar = ikinciSayilar + "9"; }
            txtSonuc2.Text = ilkSayilar + islem + ikinciSayilar;
        }

        private void btnCikarma_Click(object sender, EventArgs e)
        {
            if (ikinciSayilar != "") { btnEsittir_Click(sender, e); }
            islem = "-";
            txtSonuc2.Text = ilkSayilar + islem;
        }

        private void btnCarpma_Click(object sender, EventArgs e)
        {
            if (ikinciSayilar != "") { btnEsittir_Click(sender, e); }
            islem = "*";
            txtSonuc2.Text = ilkSayilar + islem;
        }

        private void btnBolme_Click(object sender, EventArgs e)
        {
            if (ikinciSayilar != "") { btnEsittir_Click(sender, e); }
            islem = "/";
            txtSonuc2.Text = ilkSayilar + islem;
        }

        private void btnSifir_Click(object sender, EventArgs e)
        {
            if (islem == "") { ilkSayilar = (yeniSayi ? "" : ilkSayilar) + "0"; yeniSayi = false; }
            else { ikinciSayilar = ikinciSayilar + "0"; }
            txtSonuc2.Text = ilkSayilar + islem + ikinciSayilar;
        }

        /// <summary>
        /// Also reached through the C key; both displays return to the "0" they show at startup.
        /// </summary>
        private void btnSifirlama_Click(object sender, EventArgs e)
        {
            txtSonuc.Text = "0";
            txtSonuc2.Text = "0";
            islem = "";
            sayi1 = 0;
            sayi2 = 0;
            ilkSayilar = "";
            ikinciSayilar = "";
            sonuc = 0;
        }

        /// <summary>
        /// Removes the last character of whichever operand islem selects and redraws the expression
        /// line.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            // txtSonuc2 becomes "" once the first operand has been erased completely, and further
            // presses then do nothing.
            if (txtSonuc2.Text != "")
            {
                if (islem == "")
                {
                    try
                    {
                        // On an empty operand Substring gets length -1 and throws
                        // ArgumentOutOfRangeException, which the empty catch swallows, e.g.
                        // backspace right after C.
                        ilkSayilar = ilkSayilar.Substring(0, ilkSayilar.Length - 1);
                        txtSonuc2.Text = ilkSayilar;
                        // The operand shown is being edited now, so digits typed next extend it,
                        // even after =.
                        yeniSayi = false;
                    }
                    catch (Exception) { }
                }
                else
                {
                    try
                    {
                        // With the second operand empty this throws and is swallowed, so backspace
                        // never removes the operator; another operator replaces it, and = or C
                        // clears it.
                        ikinciSayilar = ikinciSayilar.Substring(0, ikinciSayilar.Length - 1);
                        txtSonuc2.Text = ilkSayilar + islem + ikinciSayilar;
                    }
                    catch (Exception) { }
                }
            }

        }

        /// <summary>
        /// Enter goes on to Form1_KeyDown as =; otherwise the focused button would take it as a click.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            return keyData != Keys.Enter && base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Maps keys onto the click handlers: numpad digits, numpad operators, numpad decimal,
        /// Enter, Backspace and C; the top-row digit keys are not handled here. Each key code
        /// matches at most one branch, so the separate ifs behave like an else-if chain.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only KeyCode is compared, so C clears with or without Shift.
            if(e.KeyCode == Keys.C)
            {
                btnSifirlama_Click(sender,e);
            }

            if(e.KeyCode == Keys.Enter)
            {
                btnEsittir_Click(sender, e);
            }

            if (e.KeyCode == Keys.NumPad0)
            {
                btnSifir_Click(sender, e);
            }

            if (e.KeyCode == Keys.NumPad1)
            {
                btnBir_Click(sender, e);
            }

            if (e.KeyCode == Keys.NumPad2)
            {
                btnIkı_Click(sender, e);
            }

            if (e.KeyCode == Keys.NumPad3)
            {
                btnUc_Click(sender, e);
            }

            if (e.KeyCode == Keys.NumPad4)
            {
                btnDort_Click(sender, e);
            }

            if (e.KeyCode == Keys.NumPad5)
            {
                btnBes_Click(sender, e);
            }

            if (e.KeyCode == Keys.NumPad6)
            {
                btnAlti_Click(sender, e);
            }

            if (e.KeyCode == Keys.NumPad7)
            {
                btnYedi_Click(sender, e);
            }

            if (e.KeyCode == Keys.NumPad8)
            {
                btnSekiz_Click(sender, e);
            }

            if (e.KeyCode == Keys.NumPad9)
            {
                btnDokuz_Click(sender, e);
            }

            if (e.KeyCode == Keys.Multiply)
            {
                btnCarpma_Click(sender, e);
            }

            if (e.KeyCode == Keys.Divide)
            {
                btnBolme_Click(sender, e);
            }

            if (e.KeyCode == Keys.Add)
            {
                btnToplama_Click(sender, e);
            }

            if (e.KeyCode == Keys.Subtract)
            {
                btnCikarma_Click(sender, e);
            }

            if (e.KeyCode == Keys.Back)
            {
                btnSil_Click(sender, e);
            }

            // Keys.Decimal is the numpad decimal key; it always inserts a comma, whatever
            // character the keyboard layout assigns to that key.
            if(e.KeyCode == Keys.Decimal)
            {
                btnVirgul_Click(sender, e);
            }
        }

        /// <summary>
        /// Works like a digit handler with "," as the digit, including the yeniSayi replacement, so
        /// after = a comma replaces the stored result instead of extending it.
        /// </summary>
        private void btnVirgul_Click(object sender, EventArgs e)
        {
            if (islem == "") { ilkSayilar = (yeniSayi ? "" : ilkSayilar) + ","; yeniSayi = false; txtSonuc2.Text = ilkSayilar; }
            else { ikinciSayilar = ikinciSayilar + ","; txtSonuc2.Text = ilkSayilar + islem + ikinciSayilar; }
        }

        /// <summary>
        /// Subscribed to TextChanged in InitializeComponent with an empty body, so the many writes
        /// to txtSonuc2.Text trigger nothing.
        /// </summary>
        private void txtSonuc2_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This and the next two handlers are wired to the Düzenle menu item in InitializeComponent
        /// and have empty bodies; its drop-down is opened by the MenuStrip itself.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void düzenleToolStripMenuItem_BackColorChanged(object sender, EventArgs e)
        {
           
        }

        private void düzenleToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            
        }

        /// <summary>
        /// Repaints the menu and the calculator controls with white backgrounds and black text. The
        /// top-level Düzenle and Hakkında items keep their dark background and white text, and
        /// btnSifirlama's text color is not touched, so it stays the red set in
        /// InitializeComponent.
        /// </summary>
        private void açıkTemaToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            acikTema = true;
            this.menuStrip1.BackColor =Color.White;
            this.düzenleToolStripMenuItem.ForeColor = Color.White;
            this.düzenleToolStripMenuItem.BackColor = Color.FromArgb(50,50,50);
            this.açıkTemaToolStripMenuItem.BackColor =Color.White;
            this.kapalıTemaToolStripMenuItem.BackColor = Color.White;
            this.açıkTemaToolStripMenuItem.ForeColor = Color.Black;
            this.temalarToolStripMenuItem.BackColor = Color.White;
            this.temalarToolStripMenuItem.ForeColor = Color.Black;
            this.kapalıTemaToolStripMenuItem.ForeColor = Color.Black;
            this.hakkındaToolStripMenuItem.ForeColor = Color.White;
            this.hakkındaToolStripMenuItem.BackColor = Color.FromArgb(50, 50, 50);
            this.hakkındaToolStripMenuItem1.ForeColor = Color.Black;
            this.hakkındaToolStripMenuItem1.BackColor = Color.White;
            this.hakkındaToolStripMenuItem2.ForeColor = Color.Black;
            this.hakkındaToolStripMenuItem2.BackColor = Color.White;
            
            this.BackColor = Color.White;
            this.txt.BackColor = Color.White;
            this.txtSonuc.BackColor =Color.White;
            this.txtSonuc2.BackColor = Color.White;
            this.txt.ForeColor = Color.Black;
            this.txtSonuc2.ForeColor = Color.Black;
            this.txtSonuc.ForeColor = Color.Black;
            this.btnBir.BackColor = Color.White;
            this.btnIkı.BackColor = Color.White;
            this.btnUc.BackColor = Color.White;
            this.btnDort.BackColor = Color.White;
            this.btnBes.BackColor = Color.White;
            this.btnAlti.BackColor = Color.White;
            this.btnYedi.BackColor = Color.White;
            this.btnSekiz.BackColor = Color.White;
            this.btnDokuz.BackColor = Color.White;
            this.btnSifir.BackColor = Color.White;
            this.btnDort.ForeColor = Color.Black;
            this.btnBes.ForeColor = Color.Black;
            this.btnAlti.ForeColor = Color.Black;
            this.btnYedi.ForeColor = Color.Black;
            this.btnBir.ForeColor = Color.Black;
            this.btnIkı.ForeColor = Color.Black;
            this.btnUc.ForeColor = Color.Black;
            this.btnSekiz.ForeColor = Color.Black;
            this.btnDokuz.ForeColor = Color.Black;
            this.btnSifir.ForeColor = Color.Black;
            this.btnToplama.BackColor =Color.White;
            this.btnCikarma.BackColor =Color.White;
            this.btnBolme.BackColor = Color.White;
            this.btnSil.BackColor = Color.White;
            this.btnCarpma.BackColor = Color.White;
            this.btnEsittir.BackColor =Color.White;
            this.btnSifirlama.BackColor = Color.White;
            this.btnVirgul.BackColor =  Color.White;
            this.btnToplama.ForeColor = Color.Black;
            this.btnCikarma.ForeColor = Color.Black;
            this.btnBolme.ForeColor = Color.Black;
            this.btnSil.ForeColor = Color.Black;
            this.btnCarpma.ForeColor = Color.Black;
            this.btnEsittir.ForeColor =Color.Black;
            this.btnVirgul.ForeColor = Color.Black;
        }

        /// <summary>
        /// Restores the colors InitializeComponent assigns, including the form's 65,65,65
        /// background behind the 50,50,50 controls, so choosing this item returns the look to its
        /// startup state.
        /// </summary>
        private void kapalıTemaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            acikTema = false;
            this.menuStrip1.BackColor = Color.FromArgb(50, 50, 50);
            this.düzenleToolStripMenuItem.ForeColor = Color.White;
            this.düzenleToolStripMenuItem.BackColor = Color.FromArgb(50, 50, 50);
            this.açıkTemaToolStripMenuItem.BackColor = Color.FromArgb(50, 50, 50);
            this.kapalıTemaToolStripMenuItem.BackColor = Color.FromArgb(50, 50, 50);
            this.açıkTemaToolStripMenuItem.ForeColor = Color.White;
            this.kapalıTemaToolStripMenuItem.ForeColor = Color.White;
            this.hakkındaToolStripMenuItem.ForeColor = Color.White;
            this.hakkındaToolStripMenuItem.BackColor = Color.FromArgb(50, 50, 50);
            this.hakkındaToolStripMenuItem1.ForeColor = Color.White;
            this.hakkındaToolStripMenuItem1.BackColor = Color.FromArgb(50, 50, 50);
            this.hakkındaToolStripMenuItem2.ForeColor = Color.White;
            this.hakkındaToolStripMenuItem2.BackColor = Color.FromArgb(50, 50, 50);
            this.temalarToolStripMenuItem.BackColor = Color.FromArgb(50, 50, 50);
            this.temalarToolStripMenuItem.ForeColor= Color.White;
            this.BackColor = Color.FromArgb(65,65,65);
            this.txt.BackColor = Color.FromArgb(50,50,50);
            this.txtSonuc.BackColor = Color.FromArgb(50,50,50);
            this.txtSonuc2.BackColor = Color.FromArgb(50,50,50);
            this.txt.ForeColor = Color.White;
            this.txtSonuc2.ForeColor = Color.White;
            this.txtSonuc.ForeColor = Color.White;
            this.btnBir.BackColor = Color.FromArgb(50, 50, 50);
            this.btnIkı.BackColor = Color.FromArgb(50, 50, 50);
            this.btnUc.BackColor = Color.FromArgb(50, 50, 50);
            this.btnDort.BackColor = Color.FromArgb(50, 50, 50);
            this.btnBes.BackColor = Color.FromArgb(50, 50, 50);
            this.btnAlti.BackColor = Color.FromArgb(50, 50, 50);
            this.btnYedi.BackColor = Color.FromArgb(50, 50, 50);
            this.btnSekiz.BackColor = Color.FromArgb(50, 50, 50);
            this.btnDokuz.BackColor = Color.FromArgb(50, 50, 50);
            this.btnSifir.BackColor = Color.FromArgb(50, 50, 50);
            this.btnDort.ForeColor = Color.White;
            this.btnBes.ForeColor = Color.White;
            this.btnAlti.ForeColor = Color.White;
            this.btnYedi.ForeColor = Color.White;
            this.btnBir.ForeColor = Color.White;
            this.btnIkı.ForeColor = Color.White;
            this.btnUc.ForeColor = Color.White;
            this.btnSekiz.ForeColor = Color.White;
            this.btnDokuz.ForeColor = Color.White;
            this.btnSifir.ForeColor = Color.White;
            this.btnToplama.BackColor = Color.FromArgb(50, 50, 50);
            this.btnCikarma.BackColor = Color.FromArgb(50, 50, 50);
            this.btnBolme.BackColor = Color.FromArgb(50, 50, 50);
            this.btnSil.BackColor = Color.FromArgb(50, 50, 50);
            this.btnCarpma.BackColor = Color.FromArgb(50, 50, 50);
            this.btnEsittir.BackColor = Color.FromArgb(50, 50, 50);
            this.btnSifirlama.BackColor = Color.FromArgb(50, 50, 50);
            this.btnVirgul.BackColor = Color.FromArgb(50, 50, 50);
            this.btnToplama.ForeColor = Color.White;
            this.btnCikarma.ForeColor = Color.White;
            this.btnBolme.ForeColor = Color.White;
            this.btnSil.ForeColor = Color.White;
            this.btnCarpma.ForeColor = Color.White;
            this.btnEsittir.ForeColor = Color.White;
            this.btnVirgul.ForeColor = Color.White;
        }

        /// <summary>
        /// Wired to ClientSizeChanged in InitializeComponent with an empty body.
        /// </summary>
        private void Form1_ClientSizeChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// ShowDialog opens the window modally, so the calculator takes no input until it closes; a
        /// new instance is created on each click and disposed once ShowDialog returns.
        /// </summary>
        private void hakkındaToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            hakkinda mesaj = new hakkinda();
            mesaj.ShowDialog();
            mesaj.Dispose();
        }
    }
}
