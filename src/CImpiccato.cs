using System;
using System.IO;

namespace VCSImpiccato
{
    public class CImpiccato
    {
        //parola da indovinare, estratta dall'elenco
        public string Parola;
        //la parola con le lettere non ancora indovinate mascherate
        public string ParolaNascosta;
        //tentativi rimasti: 6 fin dalla creazione, perché tmrVite li controlla dall'avvio
        public int nVite = 6;
        //impostato da fMain a ogni nuova parola, non usato dal gioco
        public int tempo;
        //elenco delle parole caricate da parole.txt
        private string[] Parole;
        private Random oCaso = new Random();

        //carica le parole dal file parole.txt, una per riga
        public void CaricaParole()
        {
            Parole = File.ReadAllLines("parole.txt");
        }

        //estrae a caso una parola, la maschera e ripristina i tentativi
        public void EstraiParola()
        {
            Parola = Parole[oCaso.Next(Parole.Length)];
            //un carattere di maschera per ogni lettera della parola
            ParolaNascosta = new string('*', Parola.Length);
            nVite = 6;
        }

        //mostra la lettera in ogni posizione della parola, maiuscola o minuscola;
        //se la lettera non c'è toglie un tentativo
        public void ImpostaParolaNascosta(string lett)
        {
            char[] nascosta = ParolaNascosta.ToCharArray();
            bool trovata = false;
            for (int i = 0; i < Parola.Length; i++)
            {
                if (char.ToLowerInvariant(Parola[i]) == char.ToLowerInvariant(lett[0]))
                {
                    //mantiene il carattere della parola, con la sua maiuscola
                    nascosta[i] = Parola[i];
                    trovata = true;
                }
            }
            ParolaNascosta = new string(nascosta);
            if (!trovata)
            {
                nVite--;
            }
        }
    }
}
