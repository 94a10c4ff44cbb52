// Stand-in for the runtime: a mail address with its display name.
namespace GeneXus.Mail
{
   public class GXMailRecipient
   {
      public string Name { get; set; } = "";
      public string Address { get; set; } = "";

      public override string ToString()
      {
         return string.IsNullOrEmpty(Name) ? Address : "\"" + Name + "\" <" + Address + ">";
      }
   }
}
