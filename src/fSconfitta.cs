using System.Windows.Forms;

namespace VCSImpiccato
{
    //maschera mostrata quando i tentativi sono finiti
    public partial class fSconfitta : Form
    {
        public fSconfitta()
        {
            InitializeComponent();
        }
    }
}
