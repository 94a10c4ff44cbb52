/*
 * Validates and confirms a record and its four nested levels inside a web component, then queues a
 * confirmation prompt. CONFIRM_630 checks the current record first, then confirms each nested
 * level in turn. It sets IsConfirmed only if every step leaves AnyError at zero. set_caption reads
 * IsConfirmed and AnyError to choose its message.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;

using System.Web.Services.Protocols;
using System.Web;
namespace GeneXus.Programs{
   	public partial class cylalin : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   	{
      /// <summary>
      /// Adds a message only after a confirmation with no errors: the delete-confirm text in "DLT"
      /// mode, the must-confirm text otherwise.
      /// </summary>
      protected void set_caption( )
      {
         if ((IsConfirmed == 1) && (AnyError == 0))
         {
            if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
            {
               GX_msglist.addItem(context.GetMessage("GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage("GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      protected void CONFIRM_630( )
      {
         BeforeValidate6396();
         if (AnyError == 0)
         {
            if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
            {
               OnDeleteControls6396();
            }
            else
            {
               CheckExtendedTable6396();
               CloseExtendedTableCursors6396();
            }
         }
         if (AnyError == 0)
         {
            // Saves the mode because nested confirmations may change Gx_mode. It is restored and
            // sent to the Ajax response whether or not they succeed.
            sMode96 = Gx_mode;
            CONFIRM_6397();
            if (AnyError == 0)
            {
               CONFIRM_6398();
               if (AnyError == 0)
               {
                  CONFIRM_63235();
                  if (AnyError == 0)
                  {
                     CONFIRM_63124();
                     if (AnyError == 0)
                     {
                        Gx_mode = sMode96;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // Reached only when all four nested confirmations leave AnyError at zero.
                        IsConfirmed = 1;
                     }
                  }
               }
            }
            Gx_mode = sMode96;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
      }

   }
}
