/*
 * Tests drive the fMain form and the CImpiccato class through their controls and public members.
 * Each test gets its own temporary folder holding the patibolo*.png images copied from the test
 * binaries, and it becomes the current directory. The test then writes a parole.txt with a single
 * word there, so the word drawn is always that one. Helpers give focus and click buttons, raise
 * KeyDown through reflection, and close modal dialogs from a WinForms timer while messages are
 * pumped. Parallel runs are disabled because the tests share the process's current directory and
 * the static testoDialogo.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using VCSImpiccato;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VCSImpiccato.Tests
{
    //ogni test gioca in una propria cartella, con il proprio parole.txt e le immagini del patibolo
    public class fMainTest : IDisposable
    {
        /// <summary>
        /// Saved before the constructor changes the current directory, which is process-wide, so
        /// Dispose can put it back.
        /// </summary>
        private readonly string precedente = Directory.GetCurrentDirectory();
        private fMain f;

        public fMainTest()
        {
            // A random name for each test keeps one test's parole.txt and images away from
            // another's.
            string cartella = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(cartella);
            // The assertions compare ImageLocation with relative names such as patibolo1.png, so
            // the images must sit in the folder that becomes current.
            foreach (string png in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "patibolo*.png"))
            {
                File.Copy(png, Path.Combine(cartella, Path.GetFileName(png)));
            }
            Directory.SetCurrentDirectory(cartella);
        }

        public void Dispose()
        {
            // f stays null in the test that only uses CImpiccato.
            if (f != null)
            {
                f.Dispose();
            }
            //consuma il WM_QUIT lasciato da Application.Exit
            Application.DoEvents();
            Directory.SetCurrentDirectory(precedente);
        }

        //apre fMain come fa Program, con la sola parola data nell'elenco
        private void Avvia(string parola)
        {
            // ReadAllLines turns "word\n" into one line, so Parole.Length is 1 and oCaso.Next(1)
            // always returns 0.
            File.WriteAllText("parole.txt", parola + "\n");
            f = new fMain();
            //Mono carica ImageLocation in modo asincrono e non riparte finché il caricamento
            //precedente non è chiuso dal ciclo dei messaggi: l'utente gli lascia quel tempo, il test no
            Trova<PictureBox>("pctSfondo").WaitOnLoad = true;
            // Show rather than ShowDialog, so the test keeps control and pumps messages itself.
            f.Show();
        }

        private T Trova<T>(string nome) where T : Control
        {
            // With searchAllChildren true, Find also reaches controls inside containers, such as
            // the letter buttons in gboLettere. An unknown name throws on [0].
            return (T)f.Controls.Find(nome, true)[0];
        }

        //come il mouse, un pulsante alla volta: prende il focus, poi scatta il Click
        private void Clic(params string[] nomi)
        {
            foreach (string nome in nomi)
            {
                // Focus comes first, as with the mouse. A later test checks which control is
                // active after a click.
                Trova<Button>(nome).Select();
                Trova<Button>(nome).PerformClick();
            }
        }

        //solleva KeyDown sul controllo, come quando è lui ad avere il focus
        private static void Tasto(Control c, Keys tasto)
        {
            // OnKeyDown is protected, so it is reached by reflection and raised on the exact
            // control given, not only on the form.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(c, new object[] { new KeyEventArgs(tasto) });
        }

        //testo dei controlli dell'ultima maschera modale, letto prima che si chiuda
        private static string testoDialogo;

        //esegue l'azione, fa girare i timer e chiude la prima maschera modale che si apre
        private static Form Dialogo(Action azione)
        {
            Form aperta = null;
            // A Forms timer ticks on the UI thread, including inside the modal loop that
            // ShowDialog runs during azione, so it can close that dialog.
            System.Windows.Forms.Timer chiudi = new System.Windows.Forms.Timer { Interval = 20 };
            chiudi.Tick += delegate
            {
                foreach (Form d in Application.OpenForms)
                {
                    if (d.Modal)
                    {
                        aperta = d;
                        break;
                    }
                }
                if (aperta != null)
                {
                    chiudi.Stop();
                    // Reset, then the text of each top-level control of the dialog is appended,
                    // the label's text included.
                    testoDialogo = "";
                    foreach (Control c in aperta.Controls)
                    {
                        testoDialogo += c.Text;
                    }
                    // Closing ends the modal loop, so azione returns.
                    aperta.Close();
                }
            };
            chiudi.Start();
            azione();
            // When no dialog opened, messages are pumped for up to 100 rounds of 10 ms, about one
            // second, so timers such as tmrVite get to tick. The result then stays null.
            for (int i = 0; aperta == null && i < 100; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            chiudi.Dispose();
            return aperta;
        }

        /// <summary>
        /// True when every control in gboLettere has Enabled equal to the argument.
        /// </summary>
        private bool LettereAbilitate(bool abilitate)
        {
            foreach (Control c in Trova<GroupBox>("gboLettere").Controls)
            {
                if (c.Enabled != abilitate)
                {
                    return false;
                }
            }
            return true;
        }

        [Fact]
        public void Avvio_MostraLaFormConLeLettereDisabilitate()
        {
            Avvia("Abiura");
            Assert.NotNull(f.Icon);
            Assert.NotNull(f.BackgroundImage);
            Assert.Contains("BRUCIA L'ERETICO", Trova<Label>("lblTitolo").Text);
            // One button for each of the 26 letters.
            Assert.Equal(26, Trova<GroupBox>("gboLettere").Controls.Count);
            Assert.True(LettereAbilitate(false));
            //tmrVite gira dall'avvio: con 6 tentativi non apre la sconfitta
            Assert.Null(Dialogo(delegate { }));
        }

        [Fact]
        public void NuovaParola_MascheraLaParolaEAbilitaLeLettere()
        {
            Avvia("Abiura");
            Clic("cmdEstrai");
            Assert.Equal("******", Trova<Label>("lblNascosta").Text);
            Assert.StartsWith("Hai ancora 6 tentativi", Trova<Label>("lblVite").Text);
            Assert.Equal("patibolo1.png", Trova<PictureBox>("pctSfondo").ImageLocation);
            Assert.True(LettereAbilitate(true));
            Assert.False(Trova<Button>("cmdDefinizione").Visible);
        }

        [Fact]
        public void LetteraColMouse_MostraLaLetteraOCostaUnTentativo()
        {
            Avvia("Abiura");
            Clic("cmdEstrai");
            Clic("cmdA");
            // "A" matches index 0 'A' and index 5 'a', and each keeps its own case, giving A****a
            // with no try lost.
            Assert.Equal("A****a", Trova<Label>("lblNascosta").Text);
            Assert.False(Trova<Button>("cmdA").Enabled);
            Assert.Equal("patibolo1.png", Trova<PictureBox>("pctSfondo").ImageLocation);
            Clic("cmdZ");
            Assert.StartsWith("Hai ancora 5 tentativi", Trova<Label>("lblVite").Text);
            // 6 tries show patibolo1 and 5 show patibolo2. The number grows as tries fall, up to
            // patibolo7 at 0.
            Assert.Equal("patibolo2.png", Trova<PictureBox>("pctSfondo").ImageLocation);
        }

        [Fact]
        public void LetteraDaTastiera_GiocaAncheDopoUnClicEIgnoraITastiNonValidi()
        {
            Avvia("Concilio");
            //prima di una parola il tasto non gioca
            Tasto(f, Keys.C);
            Assert.Equal("", Trova<Label>("lblNascosta").Text);
            Clic("cmdEstrai");
            Clic("cmdE");
            //il focus non resta sul pulsante disabilitato: Mono non lo ridarebbe dopo una maschera
            Assert.True(f.ActiveControl.Enabled);
            //il pulsante cliccato, dentro gboLettere, inoltra i tasti
            Tasto(Trova<Button>("cmdE"), Keys.L);
            Tasto(Trova<Button>("cmdEstrai"), Keys.C);
            // In Concilio, 'C' is at 0, 'c' at 3 and 'l' at 5, so the mask is C**c*l**. The
            // earlier E cost one try.
            Assert.Equal("C**c*l**", Trova<Label>("lblNascosta").Text);
            Assert.False(Trova<Button>("cmdL").Enabled);
            //una lettera già usata non costa un altro tentativo
            Tasto(f, Keys.E);
            Assert.StartsWith("Hai ancora 5 tentativi", Trova<Label>("lblVite").Text);
            Tasto(f, Keys.O);
            Tasto(f, Keys.N);
            Assert.IsType<fVittoria>(Dialogo(() => Tasto(f, Keys.I)));
            //a partita finita il tasto non gioca
            Tasto(f, Keys.Z);
            Assert.Equal("", Trova<Label>("lblVite").Text);
        }

        [Fact]
        public void Vittoria_ApreFVittoriaEMostraApprofondisci()
        {
            Avvia("Abiura");
            Clic("cmdEstrai", "cmdA", "cmdB", "cmdI", "cmdU");
            Assert.IsType<fVittoria>(Dialogo(() => Clic("cmdR")));
            Assert.Equal("Abiura", Trova<Label>("lblNascosta").Text);
            Assert.Equal("", Trova<Label>("lblVite").Text);
            Assert.True(Trova<Button>("cmdDefinizione").Visible);
            Assert.True(LettereAbilitate(false));
        }

        [Fact]
        public void Sconfitta_ApreFSconfittaAncheNellaPartitaSeguente()
        {
            Avvia("Abiura");
            // The second round checks that a new word, which EstraiParola gives back 6 tries, can
            // be lost again.
            for (int partita = 0; partita < 2; partita++)
            {
                // None of these five letters is in Abiura, so 1 try remains and patibolo6 is
                // shown.
                Clic("cmdEstrai", "cmdC", "cmdD", "cmdE", "cmdF", "cmdG");
                Assert.Equal("patibolo6.png", Trova<PictureBox>("pctSfondo").ImageLocation);
                Assert.IsType<fSconfitta>(Dialogo(() => Clic("cmdH")));
                Assert.Equal("patibolo7.png", Trova<PictureBox>("pctSfondo").ImageLocation);
                Assert.Equal("Abiura", Trova<Label>("lblNascosta").Text);
                Assert.True(Trova<Button>("cmdDefinizione").Visible);
                Assert.True(LettereAbilitate(false));
            }
        }

        [Fact]
        public void Approfondisci_MostraLaDescrizioneDellaParola()
        {
            Avvia("Abiura");
            Clic("cmdEstrai", "cmdA", "cmdB", "cmdI", "cmdU");
            Dialogo(() => Clic("cmdR"));
            Form d = Dialogo(() => Clic("cmdDefinizione"));
            Assert.IsType<fDescrizione>(d);
            // testoDialogo holds the description label's text joined with the button's, hence
            // Contains.
            Assert.Contains("Abiura: \nrinnegare pubblicamente", testoDialogo);
        }

        [Fact]
        public void Uscita_ColPulsanteOConEsc()
        {
            Avvia("Abiura");
            Clic("cmdClose");
            Assert.True(f.IsDisposed);
            // Pumps what closing the first form left behind before a new fMain opens.
            Application.DoEvents();
            Avvia("Abiura");
            Tasto(f, Keys.Escape);
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void ImpostaParolaNascosta_MostraOgniPostoEConsumaSoloGliErrori()
        {
            // No form here: CImpiccato is checked on its own with the same one-word file.
            File.WriteAllText("parole.txt", "Abiura\n");
            CImpiccato oImpiccato = new CImpiccato();
            oImpiccato.CaricaParole();
            oImpiccato.EstraiParola();
            oImpiccato.ImpostaParolaNascosta("A");
            Assert.Equal("A****a", oImpiccato.ParolaNascosta);
            Assert.Equal(6, oImpiccato.nVite);
            // Lowercase z is compared case-insensitively and is not found, so the mask stays the
            // same and nVite goes from 6 to 5.
            oImpiccato.ImpostaParolaNascosta("z");
            Assert.Equal("A****a", oImpiccato.ParolaNascosta);
            Assert.Equal(5, oImpiccato.nVite);
        }
    }
}
