/*
 * Queues a confirmation message and runs a confirmation pass over this record and four nested
 * levels, stopping at the first error. CONFIRM_5M0 validates the current record, using delete
 * checks in delete mode and extended-table checks otherwise, then calls the nested confirmations
 * in order while AnyError stays 0. Gx_mode is saved before the nested calls, restored afterward
 * and sent to the Ajax client.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Procedure;
namespace GeneXus.Programs {
/// <summary>
/// GeneXus program
/// </summary>
   public partial class pridetra : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void set_caption( )
      {
         // A message appears only after a confirmed, error-free pass, and delete mode gets its own
         // message.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      protected void CONFIRM_5M0( )
      {
         BeforeValidate5M96( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5M96( ) ;
            }
            else
            {
               CheckExtendedTable5M96( ) ;
               CloseExtendedTableCursors5M96( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The saved mode lets Gx_mode be put back after the nested calls, whatever they set.
            sMode96 = Gx_mode;
            CONFIRM_5M97( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_5M98( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_5M235( ) ;
                  if ( AnyError == 0 )
                  {
                     CONFIRM_5M124( ) ;
                     if ( AnyError == 0 )
                     {
                        Gx_mode = sMode96;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // Only reached when all four nested levels report no error.
                        IsConfirmed = 1;
                     }
                  }
               }
            }
            // Restored even when a nested level failed.
            Gx_mode = sMode96;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
      }
   }

}
