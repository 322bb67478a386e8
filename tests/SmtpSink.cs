using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using MimeKit;

namespace IxleLix.Tests
{
    /// <summary>
    /// A small SMTP server on 127.0.0.1 for the send tests: it takes every message and keeps it,
    /// parsed by MimeKit, under its recipient. (netDumbster cannot take the multipart messages of
    /// the HTML and image bodies under Mono.)
    /// </summary>
    public sealed class SmtpSink : IDisposable
    {
        private readonly TcpListener o_Listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly List<KeyValuePair<string, MimeMessage>> l_Mails = new List<KeyValuePair<string, MimeMessage>>();

        public SmtpSink()
        {
            o_Listener.Start();
            Task.Run(() =>
            {
                while (true)
                {
                    TcpClient o_Client;
                    try { o_Client = o_Listener.AcceptTcpClient(); }
                    catch (Exception) { return; }
                    Task.Run(() => Serve(o_Client));
                }
            });
        }

        public int Port { get { return ((IPEndPoint)o_Listener.LocalEndpoint).Port; } }

        /// <summary>The messages taken so far, each with its recipient.</summary>
        public List<KeyValuePair<string, MimeMessage>> Mails
        {
            get { lock (l_Mails) return new List<KeyValuePair<string, MimeMessage>>(l_Mails); }
        }

        public void Dispose()
        {
            o_Listener.Stop();
        }

        private void Serve(TcpClient o_Client)
        {
            using (o_Client)
            {
                StreamReader o_Reader = new StreamReader(o_Client.GetStream());
                StreamWriter o_Writer = new StreamWriter(o_Client.GetStream()) { NewLine = "\r\n", AutoFlush = true };
                string s_Line, s_To = "";

                o_Writer.WriteLine("220 sink");
                while ((s_Line = o_Reader.ReadLine()) != null && !s_Line.StartsWith("QUIT"))
                {
                    if (s_Line.StartsWith("EHLO"))
                        o_Writer.WriteLine("250-sink\r\n250 AUTH PLAIN");
                    else if (s_Line.StartsWith("AUTH"))
                        o_Writer.WriteLine("235 OK");
                    else if (s_Line.StartsWith("RCPT"))
                    {
                        s_To = Regex.Match(s_Line, "<(.*)>").Groups[1].Value;
                        o_Writer.WriteLine("250 OK");
                    }
                    else if (s_Line == "DATA")
                    {
                        List<string> l_Data = new List<string>();
                        o_Writer.WriteLine("354 go on");
                        while ((s_Line = o_Reader.ReadLine()) != "." && s_Line != null)
                            l_Data.Add(s_Line.StartsWith(".") ? s_Line.Substring(1) : s_Line);

                        MimeMessage o_Message = MimeMessage.Load(new MemoryStream(Encoding.UTF8.GetBytes(string.Join("\r\n", l_Data))));
                        lock (l_Mails) l_Mails.Add(new KeyValuePair<string, MimeMessage>(s_To, o_Message));
                        o_Writer.WriteLine("250 OK");
                    }
                    else
                        o_Writer.WriteLine("250 OK");
                }
                o_Writer.WriteLine("221 bye");
            }
        }
    }
}
