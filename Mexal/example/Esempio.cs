/*
 * Connects using the address from the first argument and the Azienda from the second argument, or
 * DMO when it is absent. Both are set in the initializer before ConnettiAMexal runs, and the
 * program then writes and reads back four values on Componente. Exit code 2 means a missing
 * argument, 1 means a failed connection with its ErroreConnessione printed, and 0 means success.
 */
using System;
using Mexal;
using VelmeZo;

// Connects through MexalProvider, writes a few session variables and reads them back.
// Uso: Esempio.exe <indirizzo> [azienda]
class Esempio : MexalProvider
{
    static int Main(string[] args)
    {
        if (args.Length < 1) { Console.WriteLine("Uso: Esempio.exe <indirizzo> [azienda]"); return 2; }
        using (var mexal = new Esempio { Indirizzo = args[0], Azienda = args.Length > 1 ? args[1] : "DMO" })
        {
            mexal.ConnettiAMexal();
            Console.WriteLine("Connesso: {0}", mexal.Connesso);
            if (!mexal.Connesso) { Console.WriteLine("Errore: {0}", mexal.ErroreConnessione); return 1; }
            MxSpxDotNet c = mexal.Componente;
            c.PARTIVA_S = "IT01234567890";
            c.SCNUMREG = 1234.5;
            c.ABCAT_S[1] = "CAT1";
            c.PCMES[2] = 7.25;
            Console.WriteLine("PARTIVA_S = {0}", c.PARTIVA_S);
            Console.WriteLine("SCNUMREG = {0}", c.SCNUMREG);
            Console.WriteLine("ABCAT_S[1] = {0}", c.ABCAT_S[1]);
            Console.WriteLine("PCMES[2] = {0}", c.PCMES[2]);
            return 0;
        }
    }
}
