/*
 * Queries printers over SNMP, and reads and changes local network adapter settings. The get method
 * builds an SNMP v1 request by hand for one OID, sends it over UDP to port 161 and returns the raw
 * reply buffer, with 255 in byte 0 marking failure. Each private Get_ helper requests one fixed
 * OID and cuts the value out of that buffer at fixed offsets. Abfrage pings first, then runs all
 * helpers, stores the results in the public string fields and sets the community that every
 * request uses. The adapter methods work through WMI's Win32_NetworkAdapterConfiguration, matching
 * adapters by Caption or Index.
 */
using System;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Net.NetworkInformation;
using System.Management;

namespace KonfiguratorCS
{
    /// <summary>
    /// Every call of Abfrage overwrites this instance's result fields and set_Community, and
    /// Set_Adaperwerte overwrites Netzwerkadapter.
    /// </summary>
    internal class cl_Netzwerk
    {
        /// <summary>
        /// Sends one SNMP v1 request for the dotted OID in mibstring and returns the 1024-byte
        /// buffer, which holds the agent's reply after success. A request of "get" gives a
        /// GetRequest (tag 160); any other value gives GetNextRequest (161). On a receive error
        /// byte 0 is set to 255, and since a BER reply always begins with the SEQUENCE tag 48,
        /// callers test byte 0 for 255. Exceptions from Ping or from out-of-range conversions are
        /// not caught here and reach the caller.
        /// </summary>
        public byte[] get(string request, string host, string community, string mibstring)
        {
            // Variablen für SNMP Anfrage
            byte[] bytereceiveData = new byte[1024];
            // Receives the OID components in base-128 form. A component above 127 takes two bytes,
            // first the high group with bit 7 set, then the low group, so 300 becomes 130, 44.
            // Values from 16384 upward make Convert.ToByte throw.
            byte[] MIB_OID_HEX = new byte[1024];
            int Paketlaenge;
            int Laenge_des_Community_Strings = community.Length;

            string OID = mibstring;
            string[] objectmibstring = OID.Split('.');
            // Starts as the component count and grows by one for each two-byte component, so after
            // the loop it equals the number of encoded bytes in MIB_OID_HEX.
            int Laenge_der_MIB_Struktur_Abfrage = objectmibstring.Length;
            int MIB_OID_indx = 0;

            // Each component must parse as Int16; an empty or non-numeric part, such as one after
            // a trailing dot, throws FormatException to the caller.
            for (int i = 0; i < objectmibstring.Length; i++)
            {
                int Wert = Convert.ToInt16(objectmibstring[i]);
                if (Wert > 127)
                {
                    MIB_OID_HEX[MIB_OID_indx] = Convert.ToByte(128 + Wert / 128);
                    MIB_OID_HEX[MIB_OID_indx + 1] = Convert.ToByte(Wert - (Wert / 128 * 128));
                    MIB_OID_indx = MIB_OID_indx + 2;
                    Laenge_der_MIB_Struktur_Abfrage++;
                }
                else
                {
                    MIB_OID_HEX[MIB_OID_indx] = Convert.ToByte(Wert);
                    MIB_OID_indx++;
                }
            }

            // Ausrechnung von Paketlaenge
            Paketlaenge = 29 + Laenge_des_Community_Strings + Laenge_der_MIB_Struktur_Abfrage - 1;

            // Aufbau des Datagramms
            int datindx = 0;
            // Message header: SEQUENCE 48 and total length, version INTEGER 2,1,0 (v1), then
            // community OCTET STRING 4, length and bytes. Paketlaenge counts every byte: 7 header
            // bytes plus the community, 22 fixed PDU bytes, and Laenge_der_MIB_Struktur_Abfrage -
            // 1 OID bytes. For example, community "public" with OID 1.3.6.1.2.1.1.5.0 gives 29 + 6
            // + 9 - 1 = 43, so the outer length byte is 41.
            bytereceiveData[datindx++] = 48;
            // Every length is written as a single byte, so Paketlaenge - 2 above 255 makes
            // Convert.ToByte throw.
            bytereceiveData[datindx++] = Convert.ToByte(Paketlaenge - 2);
            bytereceiveData[datindx++] = 2;
            bytereceiveData[datindx++] = 1;
            bytereceiveData[datindx++] = 0;
            bytereceiveData[datindx++] = 4;
            // The character count serves as the byte count; ASCII encoding writes one byte per
            // char, so the two agree.
            bytereceiveData[datindx++] = Convert.ToByte(Laenge_des_Community_Strings);
            byte[] objectCommunitybyte = Encoding.ASCII.GetBytes(community);
            for (int i = 0; i < objectCommunitybyte.Length; i++)
            {
                bytereceiveData[datindx++] = objectCommunitybyte[i];
            }
            //'--------Get--Message------'
            if (request == "get")
                bytereceiveData[datindx++] = 160;
            else
                bytereceiveData[datindx++] = 161;

            // PDU length: the request ID 2,4,0,0,0,1 (6 bytes), error status and error index as
            // 2,1,0 each (6), two SEQUENCE headers and the OID header (6), the NULL value (2),
            // plus the OID bytes, giving 20 + Laenge_der_MIB_Struktur_Abfrage - 1.
            bytereceiveData[datindx++] = Convert.ToByte(20 + Laenge_der_MIB_Struktur_Abfrage - 1);
            bytereceiveData[datindx++] = 2;
            bytereceiveData[datindx++] = 4;
            bytereceiveData[datindx++] = 0;
            bytereceiveData[datindx++] = 0;
            bytereceiveData[datindx++] = 0;
            bytereceiveData[datindx++] = 1;
            bytereceiveData[datindx++] = 2;
            bytereceiveData[datindx++] = 1;
            bytereceiveData[datindx++] = 0;
            bytereceiveData[datindx++] = 2;
            bytereceiveData[datindx++] = 1;
            bytereceiveData[datindx++] = 0;
            // Variable-binding list, then the single binding inside it. The inner length is two
            // smaller because the outer one also counts the inner 48 and its length byte.
            bytereceiveData[datindx++] = 48;
            bytereceiveData[datindx++] = Convert.ToByte(6 + Laenge_der_MIB_Struktur_Abfrage - 1);
            bytereceiveData[datindx++] = 48;
            bytereceiveData[datindx++] = Convert.ToByte(6 + Laenge_der_MIB_Struktur_Abfrage - 1 - 2);
            // OID tag 6 and its content length. The first two components share one byte, so the
            // content is one byte shorter than the encoded component count.
            bytereceiveData[datindx++] = 6;
            bytereceiveData[datindx++] = Convert.ToByte(Laenge_der_MIB_Struktur_Abfrage - 1);

            //'--------Schreibe MIB Stuktur in Paket
            bytereceiveData[datindx++] = 43; //Uses 1.3.x.x form;
            // Starts at index 2 because MIB_OID_HEX[0] and [1] hold the 1 and 3 that byte 43 (40 *
            // 1 + 3) already stands for, so mibstring must begin with 1.3.
            for (int i = 2; i < Laenge_der_MIB_Struktur_Abfrage; i++)
                bytereceiveData[datindx++] = MIB_OID_HEX[i];

            // NULL value (tag 5, length 0), since a request carries no value.
            bytereceiveData[datindx++] = 5;
            bytereceiveData[datindx++] = 0;

            Socket Socket_SNMP_Abfrage = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            // With a 100 ms receive timeout, ReceiveFrom throws SocketException when no reply
            // arrives in time; the catch below handles it.
            Socket_SNMP_Abfrage.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, 100);
            Ping IPonly = new Ping();

            // The target address comes from a ping reply and not from a DNS call. Ping.Send
            // without a timeout argument waits up to its default of 5 seconds. Port 161 is the
            // SNMP agent port.
            IPEndPoint objectep = new IPEndPoint(IPonly.Send(host).Address, 161);
            EndPoint objectep2 = objectep;

            // Sends only the first Paketlaenge bytes of the buffer; the rest of the 1024 bytes is
            // scratch.
            Socket_SNMP_Abfrage.SendTo(bytereceiveData, Paketlaenge, SocketFlags.None, objectep);

            try
            {
                // The reply overwrites the request in the same buffer, so bytes past the end of
                // the reply keep leftover request data or zeros.
                Socket_SNMP_Abfrage.ReceiveFrom(bytereceiveData, ref objectep2);
                return bytereceiveData;
            }
            catch (SocketException)
            {
                // Marks failure. Only socket errors land here; any other exception passes to the
                // caller.
                bytereceiveData[0] = 255;
                return bytereceiveData;
            }
            finally
            {
                // Runs on every path, after the return value is set and also when an uncaught
                // exception leaves the method, so the socket is always closed.
                Socket_SNMP_Abfrage.Close();
            }
        }
        /// <summary>
        /// Result fields filled by Abfrage. Each is reset to "" when Abfrage starts, so an empty
        /// value means the last query did not yield it.
        /// </summary>
        public string Zaehler = "";
        public string MAC_Adresse = "";
        public string Seriennummer = "";
        public string Status = "";
        public string Systemname = "";
        public string prHostname = "";
        public string pcHostname = "";
        public string ePing = "";
        public string IP_Adresse = "";
        /// <summary>
        /// Community used by every SNMP helper. Abfrage replaces it with its sCommunity argument,
        /// so "public" applies only to calls made before that.
        /// </summary>
        public String set_Community = "public";

        /// <summary>
        /// Settings of one adapter as read by Set_Adaperwerte: the WMI Index and Caption, plus
        /// element 0 of each address list.
        /// </summary>
        public struct SNetzwerkAdapter
        {
            public uint Index;
            public string Adatername;
            public string ip4Adresse;
            public string Gateway;
            public string primDNSServer;
            public string Subnet;
            public bool DHCP;
        }

        public SNetzwerkAdapter Netzwerkadapter = new SNetzwerkAdapter();

        /// <summary>
        /// Returns the total counter named by the method, built from the reply's value bytes: they
        /// are joined as two-digit hex and parsed as an int, so 01 2C becomes "012c" and then
        /// "300". Returns "" when the request failed and "0" when the value has no bytes.
        /// </summary>
        private string Get_TotalZaehler(string Host)
        {
            string Zaehler = null;
            int i = 0;
            int Anzahl_wiederholungschleifen = 0;
            int Zaehlerwert = 0;
            string Zaehlerstring = null;
            int Laenge = 0;
            int Wert_Laenge_2 = 0;
            int Wert_Laenge_4 = 0;
            int Index_Startwert = 0;
            // Holt sich die Gesamtzähler des Druckers

            byte[] RueckgabeWert = get("get", Host, set_Community, "1.3.6.1.2.1.43.10.2.1.4.1.1");
            // A timeout leaves Zaehler as "" in Abfrage. The other helpers make the same check.
            if (RueckgabeWert[0] == 255)
                return "";
            // The offsets fit a reply laid out like the request, except that the request ID takes
            // three bytes (2,1,1) and every length fits in one byte. On that layout, [6] is the
            // community length, [23 + Laenge] the OID length and [25 + Laenge + Wert_Laenge_2] the
            // value length, and the value starts one byte later. With "public" and an 8-byte OID,
            // the value length sits at 39 and the value begins at 40.
            Laenge = RueckgabeWert[6];
            Wert_Laenge_2 = RueckgabeWert[23 + Laenge];
            Wert_Laenge_4 = RueckgabeWert[25 + Laenge + Wert_Laenge_2];
            Index_Startwert = 26 + Laenge + Wert_Laenge_2;
            Zaehlerstring = "";
            Anzahl_wiederholungschleifen = Index_Startwert + Wert_Laenge_4;
            // The loop visits exactly Wert_Laenge_4 bytes. Padding a single hex digit with "0"
            // keeps the byte boundaries, so 0x0A becomes "0a" and not "a".
            for (i = Index_Startwert; i <= (Anzahl_wiederholungschleifen - 1); i++)
            {
                if (string.Format("{0:x}", RueckgabeWert[i]).Length == 1)
                {
                    Zaehlerstring = Zaehlerstring + "0" + string.Format("{0:x}", RueckgabeWert[i]);
                }
                else
                {
                    Zaehlerstring = Zaehlerstring + string.Format("{0:x}", RueckgabeWert[i]);
                }
            }

            if (string.IsNullOrEmpty(Zaehlerstring) == false)
            {
                // Up to eight hex digits are read as a 32-bit pattern, so a four-byte value with
                // its top bit set comes out negative. More than four bytes throws
                // OverflowException, which reaches Abfrage's catch.
                Zaehlerwert = int.Parse(Zaehlerstring, System.Globalization.NumberStyles.HexNumber);
                Zaehler = Zaehlerwert.ToString();
            }
            else
            {
                Zaehler = "0";
            }

            return Zaehler;
        }

        /// <summary>
        /// Pings Hostname with the default timeout and reports "OK", "NA" or "Fehler!", the same
        /// words Abfrage uses for ePing and for its result.
        /// </summary>
        public string sende_ping(string Hostname)
        {
            Ping objectIP_PING = new Ping();

            try
            {
                if (objectIP_PING.Send(Hostname).Status == System.Net.NetworkInformation.IPStatus.Success)
                {
                    return "OK";
                }
                else
                {
                    return "NA";
                }
            }
            catch (Exception)
            {
                return "Fehler!";
            }
        }

        /// <summary>
        /// Reverse-resolves the address through DNS. Only SocketException becomes ""; other
        /// exceptions go to the caller. Abfrage compares the result with the queried name.
        /// </summary>
        private string GET_PC_Name(string IP_Adresse)
        {
            // Gibt den PC-Namen über die IP-Adresse zurück
            string RueckgabeWert = null;

            try
            {
                RueckgabeWert = Dns.GetHostEntry(IP_Adresse).HostName;
            }
            catch (SocketException)
            {
                RueckgabeWert = "";
            }

            return RueckgabeWert;
        }

        /// <summary>
        /// Takes the address from a ping reply; any failure, including a name that cannot be
        /// resolved, gives "".
        /// </summary>
        private string GET_IP_Adresse(string Hostname)
        {
            string RueckgabeWert = null;
            Ping objectIP_WertHolen = new Ping();

            try
            {
                RueckgabeWert = objectIP_WertHolen.Send(Hostname).Address.ToString();
            }
            catch (Exception)
            {
                RueckgabeWert = "";
            }
            return RueckgabeWert;
        }

        /// <summary>
        /// Requests the OID ending in instance .1 and returns its value bytes as lowercase hex
        /// without separators, so six bytes give a 12-character string. An empty value falls back
        /// to Get_MACAdresseJalvorioCore, while a timeout returns "" with no fallback.
        /// </summary>
        private string Get_MACAdresse(string Host)
        {
            // Holt sich die MacAdresse
            string MacAdresse = null;
            int i = 0;
            int Anzahl_wiederholungschleifen = 0;
            string Zaehlerstring = null;
            int Laenge = 0;
            int Wert_Laenge_2 = 0;
            int Wert_Laenge_4 = 0;
            int Index_Startwert = 0;

            byte[] RueckgabeWert = get("get", Host, set_Community, "1.3.6.1.2.1.2.2.1.6.1");
            if (RueckgabeWert[0] == 255)
                return "";
            Laenge = RueckgabeWert[6];
            Wert_Laenge_2 = RueckgabeWert[23 + Laenge];
            Wert_Laenge_4 = RueckgabeWert[25 + Laenge + Wert_Laenge_2];
            Index_Startwert = 26 + Laenge + Wert_Laenge_2;
            Zaehlerstring = "";
            Anzahl_wiederholungschleifen = Index_Startwert + Wert_Laenge_4;
            for (i = Index_Startwert; i <= (Anzahl_wiederholungschleifen - 1); i++)
            {
                if (string.Format("{0:x}", RueckgabeWert[i]).Length == 1)
                {
                    Zaehlerstring = Zaehlerstring + "0" + string.Format("{0:x}", RueckgabeWert[i]);
                }
                else
                {
                    Zaehlerstring = Zaehlerstring + string.Format("{0:x}", RueckgabeWert[i]);
                }
            }


            if (string.IsNullOrEmpty(Zaehlerstring) == false)
            {
                MacAdresse = Zaehlerstring;
            }
            else
            {
                // Tries again with the same OID at instance .2; reached only when instance .1
                // answered with a zero-length value.
                MacAdresse = Get_MACAdresseJalvorioCore(Host);
            }
            return MacAdresse;
        }
        /// <summary>
        /// Parses the reply the same way as Get_MACAdresse, for the OID ending in .2. Returns "" on
        /// timeout and also when the value is empty, since no further fallback follows.
        /// </summary>
        private string Get_MACAdresseJalvorioCore(string Host)
        {
            // Holt sich die MacAdresse
            int Anzahl_wiederholungschleifen = 0;
            int i = 0;
            string RueckgabeWert = null;
            int Laenge = 0;
            int Wert_Laenge_2 = 0;
            int Wert_Laenge_4 = 0;
            int Index_Startwert = 0;
            byte[] bytRueckgabeWert = get("get", Host, set_Community, "1.3.6.1.2.1.2.2.1.6.2");
            if (bytRueckgabeWert[0] == 255)
                return "";
            Laenge = bytRueckgabeWert[6];
            Wert_Laenge_2 = bytRueckgabeWert[23 + Laenge];
            Wert_Laenge_4 = bytRueckgabeWert[25 + Laenge + Wert_Laenge_2];
            Index_Startwert = 26 + Laenge + Wert_Laenge_2;
            RueckgabeWert = "";
            Anzahl_wiederholungschleifen = Index_Startwert + Wert_Laenge_4;

            for (i = Index_Startwert; i <= (Anzahl_wiederholungschleifen - 1); i++)
            {
                if (string.Format("{0:x}", bytRueckgabeWert[i]).Length == 1)
                {
                    RueckgabeWert = RueckgabeWert + "0" + string.Format("{0:x}", bytRueckgabeWert[i]);
                }
                else
                {
                    RueckgabeWert = RueckgabeWert + string.Format("{0:x}", bytRueckgabeWert[i]);
                }
            }
            return RueckgabeWert;
        }

        /// <summary>
        /// Decodes the value bytes as ASCII, so any byte above 127 becomes '?'. Get_Status,
        /// Get_Systemname and Get_Hostname parse the same way, each for its own OID.
        /// </summary>
        private string Get_Seriennummer(string Host)
        {
            // Holt sich die Seriennummer
            int Laenge = 0;
            int Wert_Laenge_2 = 0;
            int Wert_Laenge_4 = 0;
            int Index_Startwert = 0;
            byte[] RueckgabeWert = get("get", Host, set_Community, "1.3.6.1.2.1.43.5.1.1.17.1");
            if (RueckgabeWert[0] == 255)
                return "";
            Laenge = RueckgabeWert[6];
            Wert_Laenge_2 = RueckgabeWert[23 + Laenge];
            Wert_Laenge_4 = RueckgabeWert[25 + Laenge + Wert_Laenge_2];
            Index_Startwert = 26 + Laenge + Wert_Laenge_2;
            return System.Text.Encoding.ASCII.GetString(RueckgabeWert, Index_Startwert, Wert_Laenge_4);
        }

        /// <summary>
        /// Returns "" on timeout and otherwise the value text as it stands, without trimming.
        /// </summary>
        private string Get_Status(string Host)
        {
            // Holt sich den Drucker-Status
            int Laenge = 0;
            int Wert_Laenge_2 = 0;
            int Wert_Laenge_4 = 0;
            int Index_Startwert = 0;
            byte[] RueckgabeWert = get("get", Host, set_Community, "1.3.6.1.2.1.43.16.5.1.2.1.1");
            if (RueckgabeWert[0] == 255)
                return "";
            Laenge = RueckgabeWert[6];
            Wert_Laenge_2 = RueckgabeWert[23 + Laenge];
            Wert_Laenge_4 = RueckgabeWert[25 + Laenge + Wert_Laenge_2];
            Index_Startwert = 26 + Laenge + Wert_Laenge_2;
            return System.Text.Encoding.ASCII.GetString(RueckgabeWert, Index_Startwert, Wert_Laenge_4);
        }
        /// <summary>
        /// Abfrage stores the result in Systemname; it plays no part in the hostname choice.
        /// </summary>
        private string Get_Systemname(string Host)
        {
            // Holt sich den Systemnamen
            int Laenge = 0;
            int Wert_Laenge_2 = 0;
            int Wert_Laenge_4 = 0;
            int Index_Startwert = 0;
            byte[] RueckgabeWert = get("get", Host, set_Community, "1.3.6.1.2.1.25.3.2.1.3.1");
            if (RueckgabeWert[0] == 255)
                return "";
            Laenge = RueckgabeWert[6];
            Wert_Laenge_2 = RueckgabeWert[23 + Laenge];
            Wert_Laenge_4 = RueckgabeWert[25 + Laenge + Wert_Laenge_2];
            Index_Startwert = 26 + Laenge + Wert_Laenge_2;
            return System.Text.Encoding.ASCII.GetString(RueckgabeWert, Index_Startwert, Wert_Laenge_4);
        }

        /// <summary>
        /// Its result feeds Abfrage's hostname choice, where a DNS name or the queried address may
        /// replace it.
        /// </summary>
        private string Get_Hostname(string Host)
        {
            // Holt sich den Hostnamen
            int Laenge = 0;
            int Wert_Laenge_2 = 0;
            int Wert_Laenge_4 = 0;
            int Index_Startwert = 0;
            byte[] RueckgabeWert = get("get", Host, set_Community, "1.3.6.1.2.1.1.5.0");
            if (RueckgabeWert[0] == 255)
                return "";
            Laenge = RueckgabeWert[6];
            Wert_Laenge_2 = RueckgabeWert[23 + Laenge];
            Wert_Laenge_4 = RueckgabeWert[25 + Laenge + Wert_Laenge_2];
            Index_Startwert = 26 + Laenge + Wert_Laenge_2;
            return System.Text.Encoding.ASCII.GetString(RueckgabeWert, Index_Startwert, Wert_Laenge_4);
        }

        /// <summary>
        /// Runs a full printer query. It resets all result fields and pings IPName with a 100 ms
        /// timeout; on success it fills the fields in turn by DNS, by ping and by six SNMP
        /// requests. Returns "OK", "NA" when the ping fails, or "Fehler!" when anything throws;
        /// fields filled before the exception keep their values.
        /// </summary>
        public string Abfrage(string IPName, string sCommunity)
        {
            // Fragt gesammelt Drucker-Parameter ab
            // @IPName = IP-Adresse des Druckers
            // @sCommunity = Die Community
            set_Community = sCommunity;

            // Rückgabewert
            string FunktionsRueckgabe = "Fehler!";

            try
            {
                System.Net.NetworkInformation.Ping objectPing = new System.Net.NetworkInformation.Ping();

                Zaehler = "";
                MAC_Adresse = "";
                Seriennummer = "";
                Status = "";
                Systemname = "";
                prHostname = "";
                pcHostname = "";
                ePing = "";
                IP_Adresse = "";

                if (objectPing.Send(IPName, 100).Status == System.Net.NetworkInformation.IPStatus.Success)
                {
                    ePing = "OK";
                    pcHostname = GET_PC_Name(IPName);
                    IP_Adresse = GET_IP_Adresse(IPName);
                    FunktionsRueckgabe = "OK";

                    MAC_Adresse = Get_MACAdresse(IPName);
                    Zaehler = Get_TotalZaehler(IPName);
                    Seriennummer = Get_Seriennummer(IPName);
                    Status = Get_Status(IPName);
                    Systemname = Get_Systemname(IPName);
                    prHostname = Get_Hostname(IPName);
                    // Hostname choice: an SNMP name is kept only when the reverse-DNS name equals
                    // IPName. Otherwise the DNS name replaces it, or IPName when DNS gave nothing.
                    // Without an SNMP name, the DNS name is used only when it matches this
                    // computer's name.
                    if (prHostname.Length > 0)
                    {
                        if (pcHostname != IPName)
                        {
                            if (pcHostname.Length > 0)
                            {
                                prHostname = pcHostname;
                            }
                            else
                            {
                                prHostname = IPName;
                            }
                        }
                    }
                    else
                    {
                        // & evaluates both sides, and ignoreCase false makes the match
                        // case-sensitive, so "PC1" and "pc1" differ.
                        if (pcHostname.Length > 0 & (string.Compare(pcHostname, Environment.MachineName, false) == 0))
                        {
                            prHostname = pcHostname;
                        }
                    }
                    FunktionsRueckgabe = "OK";
                }
                else
                {
                    ePing = "NA";
                    FunktionsRueckgabe = "NA";
                }
            }
            catch (Exception)
            {
                FunktionsRueckgabe = "Fehler!";
            }

            return FunktionsRueckgabe;
        }

        /// <summary>
        /// Resets Netzwerkadapter, then copies the settings of the IP-enabled adapter whose Caption
        /// equals Adaptername, taking element 0 of each list. Returns "OK" even when no adapter
        /// matched, which leaves the reset values. Returns "Error" when the address list is empty
        /// or anything throws; fields already written stay as they are. If several adapters share
        /// the Caption, the last one wins.
        /// </summary>
        public string Set_Adaperwerte(string Adaptername)
        {
            // Setzt die Adapterwerte in die Struktur
            try
            {
                Netzwerkadapter.Index = 0;
                Netzwerkadapter.Adatername = "";
                Netzwerkadapter.ip4Adresse = "";
                Netzwerkadapter.Gateway = "";
                Netzwerkadapter.primDNSServer = "";
                Netzwerkadapter.Subnet = "";
                Netzwerkadapter.DHCP = false;

                ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                ManagementObjectCollection moc = mc.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    if ((bool)mo["IpEnabled"])
                    {
                        if (Adaptername == (string)mo["Caption"])
                        {
                            string[] IP4Adress = (string[])mo["IPAddress"];
                            string[] IP4subnet = (string[])mo["IPSubnet"];
                            string[] Gateway = (string[])mo["DefaultIPGateway"];
                            string[] DNSServers = (string[])mo["DNSServerSearchOrder"];
                            Netzwerkadapter.Adatername = (string)mo["Caption"];
                            if ((IP4Adress.Length > 0))
                            {
                                Netzwerkadapter.ip4Adresse = IP4Adress[0];
                            }
                            else
                            {
                                return "Error";
                            }
                            Netzwerkadapter.Subnet = IP4subnet[0];
                            // WMI gives null for these lists when none are set; the reset "" then
                            // stays.
                            if (DNSServers != null)
                                Netzwerkadapter.primDNSServer = DNSServers[0];
                            if (Gateway != null)
                                Netzwerkadapter.Gateway = Gateway[0];
                            Netzwerkadapter.DHCP = (bool)mo["DHCPEnabled"];
                            Netzwerkadapter.Index = (uint)mo["Index"];
                        }
                    }
                }
                return "OK";
            }
            catch (Exception)
            {
                return "Error";
            }
        }

        /// <summary>
        /// Lists every address of all IP-enabled adapters in WMI order, IPv4 and IPv6 alike, each
        /// followed by CRLF. On failure the exception message is returned in place of the list.
        /// </summary>
        public string GetLocalIPs()
        {
            // Gibt alle IP-Adressen zurück
            string NW_IPS = "";
            try
            {
                ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                ManagementObjectCollection moc = mc.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    if ((bool)mo["IpEnabled"] == true)
                    {
                        string[] IPAdresses = (string[])mo["IPAddress"];
                        foreach (String IP4 in IPAdresses)
                        {
                            NW_IPS = NW_IPS + IP4 + "\r\n";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            return NW_IPS;
        }

        /// <summary>
        /// Switches the named IP-enabled adapter to DHCP. It calls EnableDHCP, then sets a null DNS
        /// search order so DNS also comes from DHCP, then renews the lease. Only EnableDHCP's
        /// ReturnValue decides the result: 0 or 1 gives "OK", and the other two calls' results are
        /// not read. Returns "ERROR" when no adapter matches or anything throws.
        /// </summary>
        public string Set_DHCP(string Adaptername)
        {

            try
            {
                ManagementBaseObject enableDHCP = null;
                ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                ManagementObjectCollection moc = mc.GetInstances();

                foreach (ManagementObject mo in moc)
                {
                    if ((bool)mo["IPEnabled"] == false)
                        continue;
                    if (Adaptername == (string)mo["Caption"])
                    {
                        enableDHCP = mo.GetMethodParameters("EnableDHCP");
                        enableDHCP = mo.InvokeMethod("EnableDHCP", enableDHCP, null);
                        ManagementBaseObject setDNS = mo.GetMethodParameters("SetDNSServerSearchOrder");
                        setDNS["DNSServerSearchOrder"] = null;
                        mo.InvokeMethod("SetDNSServerSearchOrder", setDNS, null);
                        ManagementBaseObject renewDHCP = mo.GetMethodParameters("RenewDHCPLease");
                        mo.InvokeMethod("RenewDHCPLease", renewDHCP, null);
                        mo.Dispose();
                        return (uint)enableDHCP["ReturnValue"] <= 1 ? "OK" : "ERROR";
                    }

                }
                return "ERROR";
            }
            catch (Exception)
            {

                return "ERROR";
            }

        }

        /// <summary>
        /// Sets a static configuration on the named adapter in this order: DNS servers, then
        /// address and mask, then gateway. DNSServer is split on commas without trimming, so "a,b"
        /// gives two servers and "a, b" keeps the space. Only EnableStatic's ReturnValue decides
        /// "OK" (0 or 1); returns "Error" when no adapter matches or anything throws.
        /// </summary>
        public string Set_IP_Adresse(string IP4Adresse, string SubnetMask, string Gateway, string DNSServer, string Adaptername)
        {
            try
            {
                ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                ManagementObjectCollection moc = mc.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    if ((bool)mo["IpEnabled"] == true)
                    {
                        if (Adaptername == (string)mo["Caption"])
                        {
                            ManagementBaseObject newGate = null;
                            ManagementBaseObject IP4 = null;
                            ManagementBaseObject SetIP = null;
                            newGate = mo.GetMethodParameters("EnableStatic");
                            SetIP = mo.GetMethodParameters("SetGateways");
                            // A single gateway with cost metric 1.
                            SetIP["DefaultIPGateway"] = new string[] { Gateway };
                            SetIP["GatewayCostMetric"] = new int[] { 1 };
                            newGate["IPAddress"] = new string[] { IP4Adresse };
                            newGate["SubnetMask"] = new string[] { SubnetMask };
                            ManagementBaseObject setDNS = mo.GetMethodParameters("SetDNSServerSearchOrder");
                            setDNS["DNSServerSearchOrder"] = DNSServer.Split(',');
                            mo.InvokeMethod("SetDNSServerSearchOrder", setDNS, null);
                            IP4 = mo.InvokeMethod("EnableStatic", newGate, null);
                            mo.InvokeMethod("SetGateways", SetIP, null);
                            return (uint)IP4["ReturnValue"] <= 1 ? "OK" : "Error";
                        }
                    }
                }
                return "Error";
            }
            catch (Exception)
            {
                return "Error";
            }
        }

        /// <summary>
        /// Maps a WMI Index to the Caption of the IP-enabled adapter with that Index, which is the
        /// name the other adapter methods match on. Returns "" when none matches or WMI fails.
        /// </summary>
        public string Get_Adapername(UInt32 InterfaceIndex)
        {
            string Adaptername = "";
            try
            {
                ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                ManagementObjectCollection moc = mc.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    if ((bool)mo["IpEnabled"] == true)
                    {
                        if (InterfaceIndex == (uint)mo["Index"])
                        {
                            Adaptername = (string)mo["Caption"];
                            return Adaptername;
                        }
                    }
                }
                return Adaptername;
            }
            catch (Exception )
            {
                return "";
            }
        }
        /// <summary>
        /// Counts IP-enabled WMI adapter configurations; a failed query also gives 0.
        /// </summary>
        public int Get_Anz_NW_Adapter()
        {
            int AnzAdapter = 0;
            try
            {
                ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                ManagementObjectCollection moc = mc.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    if ((bool)mo["IpEnabled"] == true)
                    {
                        AnzAdapter++;
                    }
                }
                return AnzAdapter;
            }
            catch (Exception)
            {                
                return 0;
            }
        }

        /// <summary>
        /// Counts every interface NetworkInterface reports, whether IP-enabled or not, so the
        /// result can exceed Get_Anz_NW_Adapter. Returns 0 when the call throws.
        /// </summary>
        public int Anz_verfuegbarer_NW_Adapter()
        {
            int anzahl = 0;
            try
            {
                System.Net.NetworkInformation.NetworkInterface[] NWInterface = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();
                for (int i = 0; i < NWInterface.Length; i++)
                {
                    anzahl++;
                }
                return anzahl;
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
