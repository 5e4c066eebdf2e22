using System;
using System.Windows.Forms;

namespace VCSImpiccato
{
    static class Program
    {
        //punto di avvio del gioco: apre la maschera principale
        [STAThread]
        static void Main()
        {
            Application.Run(new fMain());
        }
    }
}
