/*
 * Shows a telephone-book window whose constructor only builds the designer layout: a side panel
 * with three image buttons and a caller-number box.
 */
using System.Windows.Forms;
using Common;
using DA;

namespace IxbeTec
{
    public partial class FrmTelBook : Form
    {
        public FrmTelBook()
        {
            // Creates the control fields, which stay null until this call runs.
            InitializeComponent();
        }


    }
}
