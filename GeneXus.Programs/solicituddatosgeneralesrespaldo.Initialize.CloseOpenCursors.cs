/*
 * Handles server-side validation requests for two lookup fields of a web component, plus the
 * component's cleanup. Each Valid_ method copies the values posted by the client into attribute
 * fields and runs a keyed cursor on pr_default. It then either loads dependent fields from that
 * cursor's result buffers or records a not-found message, error flags and the control to focus. It
 * answers with a JSON array of field values followed by the message list. cleanup flushes output,
 * closes cursors on pr_default and pr_telsalia, and closes connections only when the component
 * runs as main.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
using GeneXus;
using GeneXus.Http.Client;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes a fixed set of cursors on both data providers; cleanup calls it so cursors opened
      /// by the validation handlers and other code of the component are released.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         /* Close open cursors */
         pr_default.close(60);
         pr_default.close(59);
         pr_default.close(53);
         pr_default.close(52);
         pr_default.close(46);
         pr_default.close(40);
         pr_default.close(27);
         pr_default.close(26);
         pr_default.close(62);
         pr_default.close(33);
         pr_default.close(63);
         pr_default.close(34);
         pr_default.close(64);
         pr_default.close(35);
         pr_default.close(65);
         pr_default.close(36);
         pr_default.close(66);
         pr_default.close(37);
         pr_default.close(61);
         pr_default.close(32);
         pr_telsalia.close(12);
         pr_telsalia.close(6);
         pr_telsalia.close(13);
         pr_telsalia.close(7);
         pr_telsalia.close(14);
         pr_telsalia.close(8);
         pr_default.close(67);
         pr_default.close(38);
      }

      /// <summary>
      /// Parameters arrive in a fixed order: the CveFteMT key, the subtype id, then the client's
      /// current description, factor and service combo, which are kept when the lookup fails or is
      /// skipped.
      /// </summary>
      public void Valid_Subtiposerviciossolmodpredioid( string GX_Parm1 ,
                                                        int GX_Parm2 ,
                                                        string GX_Parm3 ,
                                                        decimal GX_Parm4 ,
                                                        GXCombobox cmbGX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A845SubtipoServiciosSolModPredioId = GX_Parm2;
         A846SubtipoServiciosSolModPredioDescripcion = GX_Parm3;
         n846SubtipoServiciosSolModPredioDescripcion = false;
         A847SubtipoServiciosSolModPredioFactor = GX_Parm4;
         n847SubtipoServiciosSolModPredioFactor = false;
         cmbSubtipoServiciosSolModPredioServMpal = cmbGX_Parm5;
         // The combo's current value is copied into the attribute and written back, so the
         // attribute and the control hold the same value before the lookup.
         A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.CurrentValue;
         n848SubtipoServiciosSolModPredioServMpal = false;
         cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
         /* Using cursor T005Z63 */
         pr_default.execute(52, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
         // A status of 101 from the cursor is treated as no row matching the (CveFteMT, subtype
         // id) pair.
         if ( (pr_default.getStatus(52) == 101) )
         {
            AnyError1 = 1;
            AnyError845 = 1;
            GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
         }
         else
         {
            // Fields load only when neither error flag is set; these flags are not reset here, so
            // an earlier error leaves the posted values in place.
            if ( (AnyError1==0) && (AnyError845==0) )
            {
               A846SubtipoServiciosSolModPredioDescripcion = T005Z63_A846SubtipoServiciosSolModPredioDescripcion[0];
               n846SubtipoServiciosSolModPredioDescripcion = T005Z63_n846SubtipoServiciosSolModPredioDescripcion[0];
               A847SubtipoServiciosSolModPredioFactor = T005Z63_A847SubtipoServiciosSolModPredioFactor[0];
               n847SubtipoServiciosSolModPredioFactor = T005Z63_n847SubtipoServiciosSolModPredioFactor[0];
               A848SubtipoServiciosSolModPredioServMpal = T005Z63_A848SubtipoServiciosSolModPredioServMpal[0];
               cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
               n848SubtipoServiciosSolModPredioServMpal = T005Z63_n848SubtipoServiciosSolModPredioServMpal[0];
            }
         }
         // The cursor is closed before dynload_actions runs and the response is built.
         pr_default.close(52);
         dynload_actions( ) ;
         // After an error the dependent fields are cleared, so stale or posted values are not sent
         // back for a missing subtype.
         if ( AnyError == 1 )
         {
            A846SubtipoServiciosSolModPredioDescripcion = "";
            n846SubtipoServiciosSolModPredioDescripcion = false;
            A847SubtipoServiciosSolModPredioFactor = 0;
            n847SubtipoServiciosSolModPredioFactor = false;
            A848SubtipoServiciosSolModPredioServMpal = "";
            n848SubtipoServiciosSolModPredioServMpal = false;
            cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
         }
         // The client reads the array by position: description, factor, combo, then the messages;
         // changing this order breaks that mapping.
         isValidOutput.Add(StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion));
         // The factor is formatted with length 4, two decimals and a dot separator, and leading
         // spaces are trimmed; for example, 1.5 becomes "1.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")));
         isValidOutput.Add(cmbSubtipoServiciosSolModPredioServMpal);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The response is marked as JSON so the client parses the array built above.
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Follows the same pattern as the subtype handler, with cursor 59 and a single dependent
      /// description.
      /// </summary>
      public void Valid_Tipoinmueblesolmodpid( string GX_Parm1 ,
                                               int GX_Parm2 ,
                                               string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A2319TipoInmuebleSolModPId = GX_Parm2;
         A2320TipoInmuebleSolModPDesc = GX_Parm3;
         n2320TipoInmuebleSolModPDesc = false;
         /* Using cursor T005Z70 */
         pr_default.execute(59, new Object[] {A1CveFteMT, A2319TipoInmuebleSolModPId});
         if ( (pr_default.getStatus(59) == 101) )
         {
            AnyError1 = 1;
            AnyError2319 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Mod P'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLMODPID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolModPId_Internalname;
         }
         else
         {
            if ( (AnyError1==0) && (AnyError2319==0) )
            {
               A2320TipoInmuebleSolModPDesc = T005Z70_A2320TipoInmuebleSolModPDesc[0];
               n2320TipoInmuebleSolModPDesc = T005Z70_n2320TipoInmuebleSolModPDesc[0];
            }
         }
         pr_default.close(59);
         dynload_actions( ) ;
         // The description is cleared after an error, so a missing property type returns an empty
         // value.
         if ( AnyError == 1 )
         {
            A2320TipoInmuebleSolModPDesc = "";
            n2320TipoInmuebleSolModPDesc = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A2320TipoInmuebleSolModPDesc));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Output is flushed before cursors close, and connections close only when IsMain is true.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

   }

}
