/*
 * Handles the confirm and delete actions of a GXWebComponent that maintains a row keyed by the
 * pair A1CveFteMT and A529SolicitudAvaluoId. btn_enter first looks up the key with GetKey2878.
 * Depending on whether a row was found, on Gx_mode (INS, UPD or DLT) and on whether the key fields
 * still equal their Z-prefixed copies, it then reports an error, deletes, updates or inserts.
 * Before each write it copies the O-prefixed values back into the matching A and AV fields and
 * publishes each one through AssignAttri. Errors set AnyError to 1, add a message tied to CVEFTEMT
 * and move focus to the CveFteMT edit control. btn_delete runs the delete branch without the
 * lookup and refuses when the key no longer matches its Z copies.
 */
using GeneXus;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Decides between error, delete, update and insert for the current key and mode. It finishes
      /// by calling AfterTrn on every path, and after a successful update or delete it may set
      /// context.nUserReturn.
      /// </summary>
      protected void btn_enter( )
      {
         // Records that the action came from a key press before any lookup or write runs.
         nKeyPressed = 1;
         // RcdFound78 is tested right after this call, so the lookup has to come first; the branch
         // below depends on the result it leaves behind.
         GetKey2878( ) ;
         // A row exists for the current key: insert mode is an error here, and update or delete
         // may go ahead only if the key was not edited.
         if ( RcdFound78 == 1 )
         {
            // In insert mode an existing row means the key is already taken, so nothing is written
            // and a DuplicatePrimaryKey message is raised.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The message is attached to the CVEFTEMT field, and AnyError = 1 lets later
               // checks, such as the nUserReturn test at the end, know the action failed.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key fields differ from their Z copies, so the found row is not the one that
               // was loaded for editing. For example, if Z529SolicitudAvaluoId is 10 and the user
               // typed 11, the condition is true even when A1CveFteMT is unchanged.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A529SolicitudAvaluoId != Z529SolicitudAvaluoId ) )
               {
                  // Puts the key back to its Z values and publishes them, so the form again shows
                  // the row that was loaded rather than the edited key.
                  A1CveFteMT = Z1CveFteMT;
                  AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A529SolicitudAvaluoId = Z529SolicitudAvaluoId;
                  // LTrimStr with length 8 and 0 decimals shows the id as a whole number with
                  // leading blanks removed, so an id of 42 is sent as "42".
                  AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A529SolicitudAvaluoId), 8, 0));
                  // The user is asked to fetch the row again before updating; nothing is written
                  // in this branch.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With an unchanged key and delete mode, the row is removed; any other mode here
                  // updates it.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     /* Check if conditional update is OK */
                     A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
                     // Each value is restored from its O copy before the write. The n-prefixed
                     // flag beside some fields is cleared at the same time, so those values are
                     // not left marked null.
                     n564SolicitudAvaluoUltimoRegistro = false;
                     AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0));
                     A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
                     n568SolicitudAvaluoValorConstruccionCalculado = false;
                     // Money-like values are formatted with length 18 and 2 decimals; the
                     // square-metre sum uses 16 and 2, and the tax rate uses 8 and 5.
                     AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
                     A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
                     AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
                     A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
                     AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
                     AV2123ValorTerrenoCalculado = OV2123ValorTerrenoCalculado;
                     AssignAttri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrimStr( AV2123ValorTerrenoCalculado, 18, 2));
                     AV2124ValorCatastralCal = OV2124ValorCatastralCal;
                     AssignAttri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrimStr( AV2124ValorCatastralCal, 18, 2));
                     AV26ValorTasaEncontrada = OV26ValorTasaEncontrada;
                     // The boolean AV26ValorTasaEncontrada is published as text through BoolToStr
                     // rather than LTrimStr.
                     AssignAttri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
                     A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
                     AssignAttri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrimStr( A579SolicitudAvaluoImpuestoPredial, 18, 2));
                     A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
                     AssignAttri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrimStr( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5));
                     A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
                     AssignAttri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrimStr( A569SolicitudAvaluoValorCatastralCalculado, 18, 2));
                     A650SolicitudAvaluoImpuestoPredialFisico = O650SolicitudAvaluoImpuestoPredialFisico;
                     n650SolicitudAvaluoImpuestoPredialFisico = false;
                     AssignAttri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2));
                     // All restored values must be in place before delete runs, because the write
                     // works from these fields.
                     delete();
                     // In this branch AfterTrn runs here right after the delete, and again at the
                     // end of the method.
                     AfterTrn();
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Check if conditional update is OK */
                     A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
                     n564SolicitudAvaluoUltimoRegistro = false;
                     AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0));
                     A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
                     n568SolicitudAvaluoValorConstruccionCalculado = false;
                     AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
                     A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
                     AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
                     A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
                     AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
                     AV2123ValorTerrenoCalculado = OV2123ValorTerrenoCalculado;
                     AssignAttri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrimStr( AV2123ValorTerrenoCalculado, 18, 2));
                     AV2124ValorCatastralCal = OV2124ValorCatastralCal;
                     AssignAttri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrimStr( AV2124ValorCatastralCal, 18, 2));
                     AV26ValorTasaEncontrada = OV26ValorTasaEncontrada;
                     AssignAttri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
                     A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
                     AssignAttri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrimStr( A579SolicitudAvaluoImpuestoPredial, 18, 2));
                     A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
                     AssignAttri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrimStr( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5));
                     A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
                     AssignAttri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrimStr( A569SolicitudAvaluoValorCatastralCalculado, 18, 2));
                     A650SolicitudAvaluoImpuestoPredialFisico = O650SolicitudAvaluoImpuestoPredialFisico;
                     n650SolicitudAvaluoImpuestoPredialFisico = false;
                     AssignAttri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2));
                     // The update uses the A fields just restored from their O copies, and the key
                     // that was confirmed equal to its Z copy.
                     Update2878();
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // No row was found. If the key was edited, the new key is treated as a new row and
            // inserted, whatever the mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A529SolicitudAvaluoId != Z529SolicitudAvaluoId ) )
            {
               /* Check if conditional update is OK */
               A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
               n564SolicitudAvaluoUltimoRegistro = false;
               AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0));
               A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
               A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
               AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
               A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
               AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
               AV2123ValorTerrenoCalculado = OV2123ValorTerrenoCalculado;
               AssignAttri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrimStr( AV2123ValorTerrenoCalculado, 18, 2));
               AV2124ValorCatastralCal = OV2124ValorCatastralCal;
               AssignAttri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrimStr( AV2124ValorCatastralCal, 18, 2));
               AV26ValorTasaEncontrada = OV26ValorTasaEncontrada;
               AssignAttri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
               A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
               AssignAttri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrimStr( A579SolicitudAvaluoImpuestoPredial, 18, 2));
               A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
               AssignAttri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrimStr( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5));
               A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
               AssignAttri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrimStr( A569SolicitudAvaluoValorCatastralCalculado, 18, 2));
               A650SolicitudAvaluoImpuestoPredialFisico = O650SolicitudAvaluoImpuestoPredialFisico;
               n650SolicitudAvaluoImpuestoPredialFisico = false;
               AssignAttri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2));
               // Focus is set to the CveFteMT control before the insert, so a successful insert
               // leaves it there.
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // Insert2878 can report failure through AnyError, which is checked straight after.
               Insert2878();
               if ( AnyError == 1 )
               {
                  // On a failed insert the focus control is cleared instead of pointing at
                  // CveFteMT.
                  GX_FocusControl = "";
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but no row exists. In update mode the row it was loaded from
               // is gone, so a record-deleted message is raised and nothing is inserted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Check if conditional update is OK */
                  A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
                  // Outside update mode (for example INS) the unchanged key with no row is
                  // inserted, after the same restore of O values used by the other write paths.
                  n564SolicitudAvaluoUltimoRegistro = false;
                  AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0));
                  A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
                  n568SolicitudAvaluoValorConstruccionCalculado = false;
                  AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
                  A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
                  AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
                  A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
                  AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
                  AV2123ValorTerrenoCalculado = OV2123ValorTerrenoCalculado;
                  AssignAttri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrimStr( AV2123ValorTerrenoCalculado, 18, 2));
                  AV2124ValorCatastralCal = OV2124ValorCatastralCal;
                  AssignAttri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrimStr( AV2124ValorCatastralCal, 18, 2));
                  AV26ValorTasaEncontrada = OV26ValorTasaEncontrada;
                  AssignAttri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
                  A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
                  AssignAttri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrimStr( A579SolicitudAvaluoImpuestoPredial, 18, 2));
                  A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
                  AssignAttri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrimStr( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5));
                  A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
                  AssignAttri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrimStr( A569SolicitudAvaluoValorCatastralCalculado, 18, 2));
                  A650SolicitudAvaluoImpuestoPredialFisico = O650SolicitudAvaluoImpuestoPredialFisico;
                  n650SolicitudAvaluoImpuestoPredialFisico = false;
                  AssignAttri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2));
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // As in the edited-key branch, a failure here is seen through AnyError and
                  // clears the focus control.
                  Insert2878();
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs once on every path through btn_enter, including the error branches that
         // wrote nothing.
         AfterTrn();
         // Only update and delete modes can end the interaction; insert mode never sets
         // nUserReturn here.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // Two conditions must both hold: no error was raised (AnyError is 0) and sPrefix is
            // empty.
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               // When set, context.nUserReturn is 1, after an update or delete that succeeded on a
               // component with no prefix.
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row without calling GetKey2878, relying on the Z copies to confirm that
      /// the key on screen is the one that was loaded.
      /// </summary>
      protected void btn_delete( )
      {
         // If either key field was edited, the delete is refused: the key is reset to its Z values
         // and a message asks the user to fetch the row first.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A529SolicitudAvaluoId != Z529SolicitudAvaluoId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A529SolicitudAvaluoId = Z529SolicitudAvaluoId;
            AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A529SolicitudAvaluoId), 8, 0));
            // Unlike the similar update case in btn_enter, this message is added without a type
            // argument; AnyError = 1 still marks the failure.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Check if conditional update is OK */
            A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
            // The same restore from O copies as in btn_enter's delete branch, so delete sees the
            // same field values on either path.
            n564SolicitudAvaluoUltimoRegistro = false;
            AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0));
            A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrimStr( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2));
            A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
            AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrimStr( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2));
            A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
            AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
            AV2123ValorTerrenoCalculado = OV2123ValorTerrenoCalculado;
            AssignAttri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrimStr( AV2123ValorTerrenoCalculado, 18, 2));
            AV2124ValorCatastralCal = OV2124ValorCatastralCal;
            AssignAttri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrimStr( AV2124ValorCatastralCal, 18, 2));
            AV26ValorTasaEncontrada = OV26ValorTasaEncontrada;
            AssignAttri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
            A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
            AssignAttri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrimStr( A579SolicitudAvaluoImpuestoPredial, 18, 2));
            A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
            AssignAttri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrimStr( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5));
            A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
            AssignAttri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrimStr( A569SolicitudAvaluoValorCatastralCalculado, 18, 2));
            A650SolicitudAvaluoImpuestoPredialFisico = O650SolicitudAvaluoImpuestoPredialFisico;
            n650SolicitudAvaluoImpuestoPredialFisico = false;
            AssignAttri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2));
            // delete and then AfterTrn run in the same order as in btn_enter's delete branch, and
            // AfterTrn is not called again afterwards.
            delete();
            AfterTrn();
            // Focus returns to the CveFteMT control after the delete, as in the other branches.
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
         }
      }

   }
}
