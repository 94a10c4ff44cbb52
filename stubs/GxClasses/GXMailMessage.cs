// Stand-in for the runtime: a mail message (recipients, subject, HTML or plain text, attached files).
using System.Collections.Generic;

namespace GeneXus.Mail
{
   public class GXMailMessage
   {
      public List<GXMailRecipient> To { get; } = new List<GXMailRecipient>();
      public List<string> Attachments { get; } = new List<string>();
      public string Subject { get; set; } = "";
      public string HTMLText { get; set; } = "";
      public string Text { get; set; } = "";
   }
}
