/*
 * Declares an empty form whose constructor only builds its designer-defined layout.
 */
using System.Windows.Forms;

namespace IxbeTec
{
    public partial class UMenusStock : Form
    {
        public UMenusStock()
        {
            InitializeComponent();
        }
    }
}
