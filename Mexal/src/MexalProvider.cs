/*
 * Holds connection settings for an MxSpxDotNet component, copies them onto it and starts the
 * connection. It keeps the returned error code and sets Connesso only when that code is zero.
 * Dispose and the finalizer both release the component.
 */
using System;
using VelmeZo;

namespace Mexal
{
    public class MexalProvider:IDisposable
    {
        private MxSpxDotNet componente;
        private bool connesso;
        private double porta=9800;
        private string indirizzo="192.168.1.40";
        private string utente="ADMIN"; 
        private string password="<password>";
        private string azienda="DMO";
        private DateTime dataApertura = DateTime.Today;
        private double erroreConnessione=0;

        public MxSpxDotNet Componente { get => componente; set => componente = value; }
        public double Porta { get => porta; set => porta = value; }
        public string Indirizzo { get => indirizzo; set => indirizzo = value; }
        public string Utente { get => utente; set => utente = value; }
        public string Password { get => password; set => password = value; }
        public string Azienda { get => azienda; set => azienda = value; }
        public DateTime DataApertura { get => dataApertura; set => dataApertura = value; }
        protected double ErroreConnessione { get => erroreConnessione; set => erroreConnessione = value; }

        public void ConnettiAMexal()
        {
            // The component is created only once, with this provider passed in. An existing or
            // assigned component is reused, so later calls reconfigure the same instance.
            if(componente==null) componente = new MxSpxDotNet(this);
            componente.PORTA = Porta;
            componente.INDIRIZZO = Indirizzo;
            // Credentials go as one "user:password" string; Utente "ADMIN" with Password "x" gives
            // "ADMIN:x".
            componente.PASSWORDPASS = string.Format("{0}:{1}", Utente, Password);
            // Eight digits: day, month and four-digit year, with no separators.
            componente.DATAAPTERM = DataApertura.ToString("ddMMyyyy");
            componente.TERMINALE = "t0";
            componente.AZIENDA = Azienda;
            ErroreConnessione = componente.AVVIACONNESSIONE();
            // Any nonzero code leaves Connesso false and stays readable to subclasses through
            // ErroreConnessione.
            Connesso = ErroreConnessione == 0;
        }

        public bool Connesso { get => connesso; set => connesso = value; }

        public void Dispose()
        {
            if (componente != null) componente.Dispose();
            // After an explicit Dispose, the finalizer no longer runs Dispose a second time.
            GC.SuppressFinalize(this);
        }

        ~MexalProvider()
        {
            Dispose();
        }
    }
}
