using System.Windows.Forms;

namespace VCSImpiccato
{
    //maschera che mostra la descrizione di una parola del contesto
    public partial class fDescrizione : Form
    {
        public fDescrizione()
        {
            InitializeComponent();
        }

        //mostra sulla label la descrizione ricevuta da fMain
        public void Descrizione(string testo)
        {
            lblDescrizione.Text = testo;
        }
    }
}
