// Stand-in for the insurer's eServices SOAP service (GalveVik), which can't be had: answers
// SetFormular on 127.0.0.1 in the shape that UctoZP's WCF client uses under Mono (body members
// without their namespace). Start: GalveVikServer.exe <port> <PIN1> <password>
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using UctoZP.GalveVik;

namespace GalveVikServer
{
    public class Server
    {
        private const string SOAP = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string VO = "net:atos:ava:kobra:ws:eservices4:vo";

        private readonly string _pin1;
        private readonly string _password;
        private readonly HttpListener _listener = new HttpListener();

        public Server(int port, string pin1, string password)
        {
            _pin1 = pin1;
            _password = password;
            _listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
        }

        static void Main(string[] args)
        {
            new Server(int.Parse(args[0]), args[1], args[2]).Start();
            Console.WriteLine("GalveVik stand-in listening on http://127.0.0.1:{0}/", args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Obsluha) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void Obsluha()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception ex) when (ex is HttpListenerException || ex is ObjectDisposedException || ex is InvalidOperationException)
                {
                    return;
                }
                Odpovez(context);
            }
        }

        private void Odpovez(HttpListenerContext context)
        {
            bool chyba = true;
            StringWriter sw = new StringWriter();
            using (XmlWriter w = XmlWriter.Create(sw))
            {
                w.WriteStartElement("s", "Envelope", SOAP);
                w.WriteStartElement("s", "Body", SOAP);
                try
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(context.Request.InputStream);
                    XmlElement formular = Prvni(doc, "SetFormularRequest");
                    if (!Prihlaseni(doc))
                    {
                        Fault(w, "Neplatne prihlasovaci udaje");
                    }
                    else if (formular == null)
                    {
                        Fault(w, "Neznama operace");
                    }
                    else
                    {
                        Tuple<int, string> vysledek = Zkontroluj(formular);
                        w.WriteStartElement("SetFormularResponse");
                        w.WriteStartElement("vysledek", VO);
                        w.WriteElementString("kod", VO, vysledek.Item1.ToString());
                        w.WriteElementString("text", VO, vysledek.Item2);
                        w.WriteElementString("textDetail", VO, "PIN " + _pin1);
                        w.WriteEndElement();
                        w.WriteEndElement();
                        chyba = false;
                    }
                }
                catch (XmlException ex)
                {
                    Fault(w, ex.Message);
                }
                w.WriteEndDocument();
            }

            byte[] odpoved = Encoding.UTF8.GetBytes(sw.ToString().Replace("utf-16", "utf-8"));
            context.Response.StatusCode = chyba ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(odpoved, 0, odpoved.Length);
            context.Response.Close();
        }

        private static void Fault(XmlWriter w, string text)
        {
            w.WriteStartElement("s", "Fault", SOAP);
            w.WriteElementString("faultcode", "s:Client");
            w.WriteElementString("faultstring", text);
            w.WriteEndElement();
        }

        /// <summary>
        /// UsernameToken: the user is PIN1 and Password = Base64(SHA-1(nonce + Created +
        /// ComputePasswordHash(password))).
        /// </summary>
        private bool Prihlaseni(XmlDocument doc)
        {
            XmlElement token = Prvni(doc, "UsernameToken");
            if (token == null || Text(token, "Username") != _pin1)
            {
                return false;
            }
            byte[] vstup = Convert.FromBase64String(Text(token, "Nonce"))
                .Concat(Encoding.UTF8.GetBytes(Text(token, "Created")))
                .Concat(Encoding.UTF8.GetBytes(GalveVikSecurityHelper.ComputePasswordHash(_password)))
                .ToArray();
            using (SHA1 sha1 = SHA1.Create())
            {
                return Convert.ToBase64String(sha1.ComputeHash(vstup)) == Text(token, "Password");
            }
        }

        /// <summary>
        /// Kod 4 with what was accepted, or kod 3 with the reason: the period, the payer number (11
        /// digits), for PPZ the count, the base and the amount (13.5 % of the base rounded up), for
        /// HOZ the insured persons (code, insured number of 9-10 digits, surname).
        /// </summary>
        private static Tuple<int, string> Zkontroluj(XmlElement formular)
        {
            try
            {
                XmlElement ppz = Prvni(formular, "PPZ");
                XmlElement form = ppz ?? Prvni(formular, "HOZ");
                if (form == null)
                {
                    return Tuple.Create(3, "Formular neobsahuje PPZ ani HOZ");
                }
                int mesic = int.Parse(Text(form, "mesic"));
                int rok = int.Parse(Text(form, "rok"));
                string obdobi = string.Format("{0:00}/{1}", mesic, rok);
                if (mesic < 1 || mesic > 12 || rok < 2000)
                {
                    return Tuple.Create(3, "Chybne obdobi " + obdobi);
                }
                string platce = Text(form, "identifikacniCislo");
                if (!Regex.IsMatch(platce ?? "", "^[0-9]{11}$"))
                {
                    return Tuple.Create(3, "Chybne cislo platce " + platce);
                }

                if (ppz != null)
                {
                    int pocet = int.Parse(Text(ppz, "pocetZamestnancu"));
                    decimal zaklad = decimal.Parse(Text(ppz, "vymerenyZaklad"), CultureInfo.InvariantCulture);
                    decimal suma = decimal.Parse(Text(ppz, "sumaPojistneho"), CultureInfo.InvariantCulture);
                    if (pocet < 1 || zaklad <= 0)
                    {
                        return Tuple.Create(3, string.Format("Chybny pocet zamestnancu {0} nebo zaklad {1}", pocet, zaklad));
                    }
                    if (suma != Math.Ceiling(zaklad * 0.135m))
                    {
                        return Tuple.Create(3, string.Format("Pojistne {0} neodpovida 13,5 % zakladu {1}", suma, zaklad));
                    }
                    return Tuple.Create(4, string.Format("Prijato PPZ {0} za {1}: {2} zamestnancu, zaklad {3}, pojistne {4}", platce, obdobi, pocet, zaklad, suma));
                }

                XmlElement[] pojistenci = form.SelectNodes(".//*[local-name()='pojistenec']").Cast<XmlElement>().ToArray();
                if (pojistenci.Length == 0)
                {
                    return Tuple.Create(3, "HOZ neobsahuje pojistence");
                }
                foreach (XmlElement p in pojistenci)
                {
                    if (string.IsNullOrEmpty(Text(p, "kod")) || !Regex.IsMatch(Text(p, "rodneCislo") ?? "", "^[0-9]{9,10}$") || string.IsNullOrEmpty(Text(p, "prijmeni")))
                    {
                        return Tuple.Create(3, string.Format("Chybny pojistenec {0} {1}", Text(p, "rodneCislo"), Text(p, "prijmeni")));
                    }
                }
                return Tuple.Create(4, string.Format("Prijato HOZ {0} za {1}: {2} pojistencu ({3})", platce, obdobi, pojistenci.Length,
                    string.Join(", ", pojistenci.Select(p => Text(p, "prijmeni")))));
            }
            catch (Exception ex) when (ex is FormatException || ex is ArgumentNullException || ex is OverflowException)
            {
                return Tuple.Create(3, "Chybna struktura formulare: " + ex.Message);
            }
        }

        private static XmlElement Prvni(XmlNode node, string name)
        {
            return (XmlElement)node.SelectSingleNode(".//*[local-name()='" + name + "']");
        }

        private static string Text(XmlNode node, string name)
        {
            XmlElement element = Prvni(node, name);
            return element == null ? null : element.InnerText;
        }
    }
}
