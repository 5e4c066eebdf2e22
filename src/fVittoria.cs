using System.Windows.Forms;

namespace VCSImpiccato
{
    //maschera mostrata quando la parola è stata indovinata
    public partial class fVittoria : Form
    {
        public fVittoria()
        {
            InitializeComponent();
        }
    }
}
