/*
 * Server-side field validation for a form that edits an owner-change request. Each Valid_ handler
 * loads posted values into the instance's fields and looks up the referenced record with a cursor.
 * It copies that record's columns into dependent fields, or records a ForeignKeyNotFound message
 * and sets the error flags. It then writes the results plus the message list to the response as a
 * JSON array. The cleanup methods flush output, close every cursor the class uses and close
 * connections only for the main object.
 */
using System;
using GeneXus.Mime;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Data;
using GeneXus.Services;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs {
public partial class solicitudmodificacionpropietariocancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Parameters arrive positionally: mode, the key, the subtype id, then the current name, RFC,
   /// address and "nuevo" values, which the lookup may overwrite.
   /// </summary>
   public void Valid_Subtipopersonamodpropietarioid( string GX_Parm1 ,
                                                     string GX_Parm2 ,
                                                     int GX_Parm3 ,
                                                     string GX_Parm4 ,
                                                     string GX_Parm5 ,
                                                     string GX_Parm6 ,
                                                     string GX_Parm7 )
   {
      Gx_mode = GX_Parm1;
      A1CveFteMT = GX_Parm2;
      A931SubtipoPersonaModPropietarioId = GX_Parm3;
      A932SubtipoPersonaModPropietarioNombre = GX_Parm4;
      n932SubtipoPersonaModPropietarioNombre = false;
      A933SubtipoPersonaModPropietarioRFC = GX_Parm5;
      n933SubtipoPersonaModPropietarioRFC = false;
      A934SubtipoPersonaModPropietarioDireccion = GX_Parm6;
      n934SubtipoPersonaModPropietarioDireccion = false;
      A941SolicitudModificacionPropietarioNuevo = GX_Parm7;
      /* Using cursor T007419 */
      pr_default.execute(14, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
      // The code treats status 101 as no matching row, so it flags the error on both the general
      // and the field-specific error variables and moves focus to the key field.
      if ( (pr_default.getStatus(14) == 101) )
      {
         AnyError1 = 1;
         AnyError931 = 1;
         GX_msglist.addItem("No existe 'Subtipo Persona Mod Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      // The fetched columns, with their null indicators, are copied only when neither error flag
      // is set, so a failed lookup leaves the posted values in place.
      if ( (AnyError1 == 0) && (AnyError931 == 0) )
      {
         A932SubtipoPersonaModPropietarioNombre = T007419_A932SubtipoPersonaModPropietarioNombre[0];
         n932SubtipoPersonaModPropietarioNombre = T007419_n932SubtipoPersonaModPropietarioNombre[0];
         A933SubtipoPersonaModPropietarioRFC = T007419_A933SubtipoPersonaModPropietarioRFC[0];
         n933SubtipoPersonaModPropietarioRFC = T007419_n933SubtipoPersonaModPropietarioRFC[0];
         A934SubtipoPersonaModPropietarioDireccion = T007419_A934SubtipoPersonaModPropietarioDireccion[0];
         n934SubtipoPersonaModPropietarioDireccion = T007419_n934SubtipoPersonaModPropietarioDireccion[0];
      }
      // The cursor is closed right after reading so that later executions of cursor 14, including
      // the one in CloseOpenCursors, start from a closed state.
      pr_default.close(14);
      // Only in update mode does the "nuevo" value follow the looked-up name; in other modes it
      // keeps what the client sent.
      if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
         A941SolicitudModificacionPropietarioNuevo = A932SubtipoPersonaModPropietarioNombre;
      }
      dynload_actions( ) ;
      // After any error, the dependent fields are blanked and marked non-null, so the client
      // receives empty strings rather than stale values.
      if ( AnyError == 1 )
      {
         A932SubtipoPersonaModPropietarioNombre = "";
         n932SubtipoPersonaModPropietarioNombre = false;
         A933SubtipoPersonaModPropietarioRFC = "";
         n933SubtipoPersonaModPropietarioRFC = false;
         A934SubtipoPersonaModPropietarioDireccion = "";
         n934SubtipoPersonaModPropietarioDireccion = false;
      }
      // Values are added in a fixed order with the message list last; the array position is how
      // each value is told apart.
      isValidOutput.Add(StringUtil.RTrim( A932SubtipoPersonaModPropietarioNombre));
      isValidOutput.Add(StringUtil.RTrim( A933SubtipoPersonaModPropietarioRFC));
      isValidOutput.Add(StringUtil.RTrim( A934SubtipoPersonaModPropietarioDireccion));
      isValidOutput.Add(StringUtil.RTrim( A941SolicitudModificacionPropietarioNuevo));
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   public void Valid_Subtipotipodocumentomodificacionpropid( string GX_Parm1 ,
                                                             GeneXus.WebControls.GXCombobox dynGX_Parm2 ,
                                                             string GX_Parm3 )
   {
      A1CveFteMT = GX_Parm1;
      dynSubtipoTipoDocumentoModificacionPropId = dynGX_Parm2;
      // The combo's text value is parsed with "." as the decimal separator and cast to int, so
      // "12" gives 12 and a fractional value is truncated toward zero.
      A2917SubtipoTipoDocumentoModificacionPropId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoModificacionPropId.CurrentValue, "."));
      n2917SubtipoTipoDocumentoModificacionPropId = false;
      A2918SubtipoTipoDocumentoModificacionPropNombre = GX_Parm3;
      n2918SubtipoTipoDocumentoModificacionPropNombre = false;
      /* Using cursor T007420 */
      pr_telsalia.execute(3, new Object[] {A1CveFteMT, n2917SubtipoTipoDocumentoModificacionPropId, A2917SubtipoTipoDocumentoModificacionPropId});
      if ( (pr_telsalia.getStatus(3) == 101) )
      {
         // A missing row is an error only when the key is non-blank and the id is nonzero; a blank
         // key or id 0 is accepted without a message.
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A2917SubtipoTipoDocumentoModificacionPropId == 0 )) ) )
         {
            AnyError1 = 1;
            AnyError2917 = 1;
            GX_msglist.addItem("No existe 'Subtipo Tipo Documento Modificacion Prop'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
      }
      if ( (AnyError1 == 0) && (AnyError2917 == 0) )
      {
         A2918SubtipoTipoDocumentoModificacionPropNombre = T007420_A2918SubtipoTipoDocumentoModificacionPropNombre[0];
         n2918SubtipoTipoDocumentoModificacionPropNombre = T007420_n2918SubtipoTipoDocumentoModificacionPropNombre[0];
      }
      pr_telsalia.close(3);
      dynload_actions( ) ;
      if ( AnyError == 1 )
      {
         A2918SubtipoTipoDocumentoModificacionPropNombre = "";
         n2918SubtipoTipoDocumentoModificacionPropNombre = false;
      }
      isValidOutput.Add(StringUtil.RTrim( A2918SubtipoTipoDocumentoModificacionPropNombre));
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Output is flushed before cursors close, and shared connections are closed only when IsMain is
   /// true.
   /// </summary>
   protected void cleanup( )
   {
      flushBuffer();
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
   }

   /// <summary>
   /// Cursors are closed on both the default and the telsalia providers, including cursors 14 and 3
   /// used by the validation handlers above.
   /// </summary>
   protected void CloseOpenCursors( )
   {
      pr_default.close(17);
      pr_default.close(9);
      pr_default.close(8);
      pr_telsalia.close(3);
      pr_default.close(14);
      pr_default.close(15);
   }

}
}
