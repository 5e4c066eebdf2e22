using System;
using System.Drawing;
using System.Windows.Forms;

namespace VCSImpiccato
{
    public partial class fMain : Form
    {
        /// <summary>
        /// Holds the game state shared by every handler: the word, its masked form and the tries
        /// left.
        /// </summary>
        public CImpiccato Impiccato;
        /// <summary>
        /// Each dialog is created anew every time it is shown, so one instance is never reopened.
        /// </summary>
        private fVittoria fv;
        private fSconfitta fs;
        private fDescrizione fd;
        public fMain()
        {
            InitializeComponent();
            Impiccato = new CImpiccato();
            // Words are loaded once, when the form is built, before any EstraiParola call.
            Impiccato.CaricaParole();
            //il codice seguente esegue l'iterazione su tutti
            //i controlli facenti parte del gruppo di pulsanti
            foreach (Control oControllo in gboLettere.Controls)
            {
                //determina il tipo di controllo 
                        //cicla finché non trova il primo pulsante in elenco
                if (oControllo is Button)
                {
                    oControllo.Click += new EventHandler(ListaBottoni_Click);
                    //un pulsante cliccato resta col focus: anche lui inoltra i tasti
                    oControllo.KeyDown += new KeyEventHandler(PressioneTastiera);
                }
                // Runs once for every control in the group, but each run leaves the same result:
                // all letter buttons disabled, so nothing can be guessed until cmdEstrai_Click
                // draws a word and enables them.
                AbilitaPulsanti(false);
            }//chiusura dell'iterazione attraverso la lista dei controlli
            // The focused control receives KeyDown before the form, so the form, each of its
            // direct children and the letter buttons inside gboLettere (subscribed above) are
            // subscribed to reach PressioneTastiera whatever has focus.
            this.KeyDown += new KeyEventHandler(PressioneTastiera);
            //esegue l'iterazione attraverso tutti i controlli nel gruppo dei controlli
            foreach (Control c in this.Controls)
            {
                //gestisce l'evento KeyDown al livello di form
                c.KeyDown += new KeyEventHandler(PressioneTastiera);
            }//fine dell'iterazione attraverso i controlli    
        }
        //Procedura che abilita o disabilita tutti i pulsanti del
        //controllo gboLettere
        private void AbilitaPulsanti(Boolean abilita)
        {
            //Il codice seguente esegue l'iterazione su tutti i controlli facenti parte
            //del gruppo di pulsanti
            foreach (Control oControllo in gboLettere.Controls)
            {
                //Il codice seguente determina il tipo di controllo
                //e cicla finché non trova il primo pulsante in elenco
                if (oControllo is Button)
                {
                    //rende 'vero', 'falso' la proprietà Enable del pulsante
                    oControllo.Enabled = abilita;
                }
            }//chiusura dell'iterazione attraverso la lista dei controlli
        }

        /// <summary>
        /// Shared Click handler for every button in gboLettere, wired in the constructor. The
        /// button's Text is the letter passed to Gioca.
        /// </summary>
        public void ListaBottoni_Click(Object sender, EventArgs e)
        {
            Button oButton = (Button)sender;
            Gioca(oButton.Text);
            // Disabled after playing so the same letter cannot be counted twice. The disabled
            // state also blocks the keyboard path.
            oButton.Enabled = false;
            //Mono lascia il focus sul pulsante disabilitato e, chiusa una maschera modale,
            //non lo ridà più alla form: la tastiera resterebbe muta. Lo passa a cmdEstrai
            cmdEstrai.Focus();
        }//chiusura dell'evento Click

        /// <summary>
        /// Keyboard mirror of the letter buttons. Each branch acts only while its button is
        /// enabled, so a used letter, a key pressed before a word is drawn, or a key pressed after
        /// the game ends is ignored.
        /// </summary>
        public void PressioneTastiera(Object sender, KeyEventArgs e)
        {
            //Seleziona il pulsante che corrisponde 
            //al tasto della lettera premuta,
            //richiama il listener dell'evento Click 
            //e disabilita il pulsante

            //valuta l'espressione componente
            //il valore del tasto premuto
            switch (e.KeyCode)
            {
                    //ramo per la prima lettera dell'alfabeto, 'A'
                case Keys.A:
                    {
                        //lo valida solo se il pulsante è abilitato
                        if (cmdA.Enabled)
                        {
                            //richiama il listener dell'evento Click
                            //passandogli la lettera corrispondente al tasto
                            Gioca("a");
                            //disabilita il pulsante scelto
                            cmdA.Enabled = false;
                        }
                    }//chiusura del ramo per la lettera 'A'

                    //termina questo ramo della struttura Switch
                    break;

                case Keys.B:
                    {
                        if (cmdB.Enabled)
                        {
                            Gioca("b");
                            cmdB.Enabled = false;
                        }
                    }
                    break;

                case Keys.C:
                    {
                        if (cmdC.Enabled)
                        {
                            Gioca("c");
                            cmdC.Enabled = false;
                        }
                    }
                    break;

                case Keys.D:
                    {
                        if (cmdD.Enabled)
                        {
                            Gioca("d");
                            cmdD.Enabled = false;
                        }
                    }
                    break;

                case Keys.E:
                    {
                        if (cmdE.Enabled)
                        {
                            Gioca("e");
                            cmdE.Enabled = false;
                        }
                    }
                    break;

                case Keys.F:
                    {
                        if (cmdF.Enabled)
                        {
                            Gioca("f");
                            cmdF.Enabled = false;
                        }
                    }
                    break;

                case Keys.G:
                    {
                        if (cmdG.Enabled)
                        {
                            Gioca("g");
                            cmdG.Enabled = false;
                        }
                    }
                    break;

                case Keys.H:
                    {
                        if (cmdH.Enabled)
                        {
                            Gioca("h");
                            cmdH.Enabled = false;
                        }
                    }
                    break;

                case Keys.I:
                    {
                        if (cmdI.Enabled)
                        {
                            Gioca("i");
                            cmdI.Enabled = false;
                        }
                    }
                    break;

                case Keys.J:
                    {
                        if (cmdJ.Enabled)
                        {
                            Gioca("j");
                            cmdJ.Enabled = false;
                        }
                    }
                    break;

                case Keys.K:
                    {
                        if (cmdK.Enabled)
                        {
                            Gioca("k");
                            cmdK.Enabled = false;
                        }
                    }
                    break;

                case Keys.L:
                    {
                        if (cmdL.Enabled)
                        {
                            Gioca("l");
                            cmdL.Enabled = false;
                        }
                    }
                    break;

                case Keys.M:
                    {
                        if (cmdM.Enabled)
                        {
                            Gioca("m");
                            cmdM.Enabled = false;
                        }
                    }
                    break;

                case Keys.N:
                    {
                        if (cmdN.Enabled)
                        {
                            Gioca("n");
                            cmdN.Enabled = false;
                        }
                    }
                    break;

                case Keys.O:
                    {

                        if (cmdO.Enabled)
                        {
                            Gioca("o");
                            cmdO.Enabled = false;
                        }
                    }
                    break;

                case Keys.P:
                    {
                        if (cmdP.Enabled)
                        {
                            Gioca("p");
                            cmdP.Enabled = false;
                        }
                    }
                    break;

                case Keys.Q:
                    {
                        if (cmdQ.Enabled)
                        {
                            Gioca("q");
                            cmdQ.Enabled = false;
                        }
                    }
                    break;

                case Keys.R:
                    {
                        if (cmdR.Enabled)
                        {
                            Gioca("r");
                            cmdR.Enabled = false;
                        }
                    }
                    break;

                case Keys.S:
                    {
                        if (cmdS.Enabled)
                        {
                            Gioca("s");
                            cmdS.Enabled = false;
                        }
                    }
                    break;

                case Keys.T:
                    {
                        if (cmdT.Enabled)
                        {
                            Gioca("t");
                            cmdT.Enabled = false;
                        }
                    }
                    break;

                case Keys.U:
                    {
                        if (cmdU.Enabled)
                        {
                            Gioca("u");
                            cmdU.Enabled = false;
                        }
                    }
                    break;

                case Keys.V:
                    {
                        if (cmdV.Enabled)
                        {
                            Gioca("v");
                            cmdV.Enabled = false;
                        }
                    }
                    break;

                case Keys.W:
                    {
                        if (cmdW.Enabled)
                        {
                            Gioca("w");
                            cmdW.Enabled = false;
                        }
                    }
                    break;

                case Keys.X:
                    {
                        if (cmdX.Enabled)
                        {
                            Gioca("x");
                            cmdX.Enabled = false;
                        }
                    }
                    break;

                case Keys.Y:
                    {
                        if (cmdY.Enabled)
                        {
                            Gioca("y");
                            cmdY.Enabled = false;
                        }
                    }
                    break;

                case Keys.Z:
                    {
                        if (cmdZ.Enabled)
                        {
                            Gioca("z");
                            cmdZ.Enabled = false;
                        }
                    }
                    break;

                // Escape closes the whole application at any point in the game.
                case Keys.Escape:
                    {
                        Application.Exit();
                    }
                    break;

            }//chiusura della struttura Switch
        }//chiusura dell'evento KeyDown

        //procedura che gestisce gli eventi del pulsante estrai
        private void cmdEstrai_Click(object sender, EventArgs e)
        {
            // Hidden and disabled for the length of a game so a definition cannot be requested
            // before the word is revealed.
            cmdDefinizione.Enabled = false;
            cmdDefinizione.Visible = false;

            //Reset del nr di vite
            Impiccato.tempo = 40;
            //resetta le etichette
            lblVite.Text = "";
            lblNascosta.Text = "";
            //resetta l'immagine
            pctSfondo.ImageLocation = "patibolo1.png";
            //richiama la funzione che abilita i 26 pulsanti
            AbilitaPulsanti(true);
            //richiama le funzioni per estrarre la parola
            Impiccato.EstraiParola();
            //la visualizza sulla label
            lblNascosta.Text = Impiccato.ParolaNascosta;
            // Built after EstraiParola so the count shown belongs to the newly drawn word.
            lblVite.Text = "Hai ancora " + Impiccato.nVite.ToString() + " tentativi \nprima che il fuoco ti bruci";
            // Re-enabled for each new word because tmrVite_Tick switches it off on a loss. Without
            // this, a second loss would never show the dialog.
            tmrVite.Enabled = true;

        }//chiusura dell'evento cmdEstrai_Click

        //procedura che gestisce il cuore del gioco
        private void Gioca(string lett)
        {
            //Richiama il metodo che gestisce le singole lettere
            Impiccato.ImpostaParolaNascosta(lett);

            // Read only after ImpostaParolaNascosta, so the label, the try count and the image all
            // reflect the letter just played.
            lblNascosta.Text = Impiccato.ParolaNascosta;
            // At zero tries the label is emptied here, and the word and the loss dialog are left
            // to tmrVite_Tick.
            if (Impiccato.nVite > 0)
            {
                lblVite.Text = "Hai ancora " + Impiccato.nVite.ToString() + " tentativi \nprima che il fuoco ti bruci";
            }
            else
            {
                lblVite.Text = "";
            }
            //Switch sulle immagini del patibolo
            switch (Impiccato.nVite)
            {
                    //Se è stata inserita la lettera sbagliata e non mi sono rimasti tentativi
                case 0:
                    // For 0 to 5 tries left the image number is 7 minus nVite; for example, 3
                    // tries left shows patibolo4.png. Any other value falls to the default
                    // patibolo1.png, the same image set when a word is drawn.
                    pctSfondo.ImageLocation = "patibolo7.png";
                    break;
                    //Se è  stata inserita la lettera sbagliata e mi è rimasto 1 tentativo
                case 1:
                    pctSfondo.ImageLocation = "patibolo6.png";
                    break;
                    //Se è  stata inserita la lettera sbagliata e mi sono rimasti 2 tentativi
                case 2:
                    pctSfondo.ImageLocation = "patibolo5.png";
                    break;
                    //Se è  stata inserita la lettera sbagliata e mi sono rimasti 3 tentativi
                case 3:
                    pctSfondo.ImageLocation = "patibolo4.png";
                    break;
                    //Se è  stata inserita la lettera sbagliata e mi sono rimasti 4 tentativi
                case 4:
                    pctSfondo.ImageLocation = "patibolo3.png";
                    break;
                    //Se è  stata inserita la lettera sbagliata e mi sono rimasti 5 tentativi
                case 5:
                    pctSfondo.ImageLocation = "patibolo2.png";
                    break;
                    //Default
                default:
                    pctSfondo.ImageLocation = "patibolo1.png";
                    break;
            }//chiusura dello switch sulle vite

            
            //Se ho indovinato tutte le lettere
            if (Impiccato.Parola == Impiccato.ParolaNascosta)
            {
                // Buttons are disabled before the modal dialog opens, so no further letter counts
                // once the word is complete. The win test is an exact string comparison of Parola
                // and ParolaNascosta.
                AbilitaPulsanti(false);
                lblVite.Text = "";
                // The definition button is offered only after a game ends, whether by a win here
                // or a loss in tmrVite_Tick.
                cmdDefinizione.Enabled = true;
                cmdDefinizione.Visible = true;
                //Carico la maschera della vittoria effimero
                fv = new fVittoria();
                // Modal: the form waits here until the player closes the victory dialog.
                fv.ShowDialog();
                fv.Dispose();
            }


        }//chiusura della procedura Gioca()

        //procedura che gestisce l'evento formClosed
        private void fMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ends the application when the main form closes, along with any other forms still
            // open.
            Application.Exit();
        }

        /// <summary>
        /// Comparisons are case-sensitive against capitalised words, so Parola must match them
        /// exactly to get the local description. Any other word opens a web search for its
        /// definition instead.
        /// </summary>
        private void cmdDefinizione_Click(object sender, EventArgs e)
        {
            //Se la parola nascosta è una di quelle di CONTESTO brucia l'eretico
            if (Impiccato.Parola == "Indulgenza" ||
                Impiccato.Parola == "Giustificazione" ||
                Impiccato.Parola == "Predestinazione" ||
                        Impiccato.Parola == "Transustanziazione" ||
                        Impiccato.Parola == "Secolarizzazione" ||
                        Impiccato.Parola == "Misticismo" ||
                        Impiccato.Parola == "Abiura" ||
                        Impiccato.Parola == "Censura" ||
                        Impiccato.Parola == "Sacramenti")
            {
                //Carico la maschera con la descrizione di contesto
                fd = new fDescrizione();
                // This switch must list exactly the same words as the if above. A word accepted by
                // the if but missing here would open fd with no description set.
                switch (Impiccato.Parola)
                {
                    //Chiamo la funzione per inserire una determinata descrizione
                    case "Indulgenza":
                        fd.Descrizione("    " + Impiccato.Parola + ": \n" +
                            "annullamento della pena \n" +
                            "da scontare in Purgatorio \n" +
                            "per i peccati per i quali \n" +
                            "il fedele ha già ottenuto \n" +
                            "l’assoluzione mediante \n" +
                            "la confessione");
                        break;
                    case "Giustificazione":
                        fd.Descrizione("    " + Impiccato.Parola + ": \n" +
                            "indica l’atto divino di rendere \n" +
                            "giusto un peccatore; il suo raggiungimento \n" +
                            "SOLO ATTRAVERSO LA FEDE fu uno \n" +
                            "dei pilastri \n" +
                            "sui quali si basò \n"+
                            "la dottrina luterana");
                        break;
                    case "Predestinazione":
                        fd.Descrizione("    " + Impiccato.Parola + ": \n" +
                            "dottrina centrale nel pensiero \ncalvinista secondo la quale Dio \n" +
                            "decide deliberatamente \n" +
                            "chi salvare e chi condannare. \n" +
                            "Per attenuare il rigore \n" +
                            "di questa teoria, \n" +
                            "Calvino esaltò il valore \n" +
                            "delle opere come strumenti \n" +
                            "per glorificare Dio");
                        break;
                    case "Transustanziazione":
                        fd.Descrizione("    " + Impiccato.Parola + ": \n" +
                            "dottrina per la quale \n" +
                            "l’ostia consacrata \n"+
                            "si trasforma in corpo \n" +
                            "di Cristo");
                        break;
                    case "Secolarizzazione":
                        fd.Descrizione("    " + Impiccato.Parola + ": \n" +
                            "passaggio al mondo \n" +
                            "laico di beni, \n" +
                            "o valori, \n" +
                            "appartenuti alla Chiesa");
                        break;
                    case "Misticismo":
                        fd.Descrizione("    " + Impiccato.Parola + ": \n" +
                            "atteggiamento religioso che \n" +
                            "ricerca il contatto diretto \n" +
                            "con il divino, \n" +
                            "attraverso l’estasi \n" +
                            "e la contemplazione");
                        break;
                    case "Abiura":
                        fd.Descrizione("    " + Impiccato.Parola + ": \n" +
                            "rinnegare pubblicamente \n" +
                            "una convinzione, \n" +
                            "spesso religiosa");
                        break;
                    case "Censura":
                        fd.Descrizione("    " + Impiccato.Parola + ": \n" +
                            "è il controllo esercitato \n" +
                            "dal potere sui mezzi \n" +
                            "di comunicazione \n" +
                            "per impedire \n" +
                            "la diffusione \n" +
                            "di determinate idee ");
                        break;
                    case "Sacramenti":
                        fd.Descrizione("    " + Impiccato.Parola + ": \n" +
                            "nella dottrina cristiana \n" +
                            "sono segni tangibili \n" +
                            "della presenza di Cristo");
                        break;
                }
                // Modal: the game stays blocked until the description dialog is closed.
                fd.ShowDialog();
                fd.Dispose();
            }
            else
            {
                //Cerco la parola su Google
                System.Diagnostics.Process.Start("http://google.com/search?q=define:" +
                    Uri.EscapeDataString(Impiccato.Parola ?? ""));
            }//Fine selezione definizione
        }//Fine CmdDefinizione_Click()

        /// <summary>
        /// Gives every control in gboLettere, not only buttons, a colour that follows its Enabled
        /// state. Any change to Enabled elsewhere is shown at the next tick.
        /// </summary>
        private void tmrSfuma_Tick(object sender, EventArgs e)
        {
            foreach (Control oControllo in gboLettere.Controls)
            {
                if (oControllo.Enabled)
                {
                    oControllo.BackColor = Color.Gray;
                }
                else
                {
                    oControllo.BackColor = Color.Transparent;
                }
            }
      
        }

        /// <summary>
        /// Loss is detected by polling rather than in Gioca. With the designer's Interval of 1 this
        /// runs on every timer tick, from start-up onward, until a loss switches it off.
        /// </summary>
        private void tmrVite_Tick(object sender, EventArgs e)
        {
            if (Impiccato.nVite == 0)
            {
                // Must stay before ShowDialog. The modal dialog runs its own message loop and this
                // timer keeps ticking during it, so while nVite is still 0 every tick would open
                // another fSconfitta.
                tmrVite.Enabled = false;
                //Rivelo la parola nascosta
                lblNascosta.Text = Impiccato.Parola;
                //Apro la maschera della sconfitta
                fs = new fSconfitta();
                fs.ShowDialog();
                fs.Dispose();
                //Abilito la definizione
                cmdDefinizione.Enabled = true;
                // Shown only once the loss dialog has been closed, because ShowDialog blocks until
                // then.
                cmdDefinizione.Visible = true;
                //Se ho perso
                AbilitaPulsanti(false);
            }
            //Fine IF
        }

        /// <summary>
        /// The form has no border, so this button and Escape are the on-screen ways to quit.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
