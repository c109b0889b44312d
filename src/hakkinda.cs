using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// The about dialog that the Hakkında menu opens modally over the calculator.
    /// </summary>
    public partial class hakkinda : Form
    {
        public hakkinda()
        {
            InitializeComponent();
        }
    }
}
