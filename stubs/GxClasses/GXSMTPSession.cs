// Stand-in for the runtime's SMTP session. No mail leaves this machine: each message sent is
// written as a file (`.eml`, MIME text with its attachments) to the folder `mail/` under the
// program's root, where it can be read. Host, port and credentials are kept but not used.
using System;
using System.IO;
using System.Text;
using GeneXus.Configuration;

namespace GeneXus.Mail
{
   public class GXSMTPSession
   {
      bool loggedIn;

      public GXSMTPSession(string baseDir) { }

      public string Host { get; set; } = "";
      public int Port { get; set; }
      public short Authentication { get; set; }
      public string UserName { get; set; } = "";
      public string Password { get; set; } = "";
      public GXMailRecipient Sender { get; } = new GXMailRecipient();
      public short ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      public void Login()
      {
         loggedIn = !string.IsNullOrEmpty(Host);
         SetError(loggedIn ? (short)0 : (short)3, loggedIn ? "" : "Invalid host");
      }

      public void Send(GXMailMessage message)
      {
         if (!loggedIn) { SetError(3, "Not logged in"); return; }
         if (message.To.Count == 0) { SetError(14, "No recipients"); return; }
         string folder = Path.Combine(Config.RootPath, "mail");
         Directory.CreateDirectory(folder);
         string boundary = "part-" + Guid.NewGuid().ToString("N");
         var eml = new StringBuilder();
         eml.Append("From: ").Append(Sender).Append("\r\n");
         eml.Append("To: ").Append(string.Join(", ", message.To)).Append("\r\n");
         eml.Append("Subject: ").Append(message.Subject).Append("\r\n");
         eml.Append("MIME-Version: 1.0\r\nContent-Type: multipart/mixed; boundary=\"").Append(boundary).Append("\"\r\n\r\n");
         bool html = !string.IsNullOrEmpty(message.HTMLText);
         eml.Append("--").Append(boundary).Append("\r\nContent-Type: text/").Append(html ? "html" : "plain")
            .Append("; charset=utf-8\r\n\r\n").Append(html ? message.HTMLText : message.Text).Append("\r\n");
         foreach (string file in message.Attachments)
         {
            // A relative name written with Windows separators (".\\ReportePDF\\x.pdf") names the same file under the root.
            string path = Path.IsPathRooted(file) ? file : Path.Combine(Config.RootPath, file.Replace('\\', Path.DirectorySeparatorChar));
            if (!File.Exists(path)) { SetError(21, "Attachment not found: " + file); return; }
            eml.Append("--").Append(boundary).Append("\r\nContent-Type: application/octet-stream; name=\"")
               .Append(Path.GetFileName(path)).Append("\"\r\nContent-Transfer-Encoding: base64\r\n\r\n")
               .Append(Convert.ToBase64String(File.ReadAllBytes(path), Base64FormattingOptions.InsertLineBreaks)).Append("\r\n");
         }
         eml.Append("--").Append(boundary).Append("--\r\n");
         File.WriteAllText(Path.Combine(folder, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".eml"), eml.ToString());
         SetError(0, "");
      }

      public void Logout() { loggedIn = false; }

      void SetError(short code, string description) { ErrCode = code; ErrDescription = description; }
   }
}
