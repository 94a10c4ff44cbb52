/*
 * Saves the rows of the Gridconstruccion grid, which is nested inside the solicitudavaluoaplicar
 * web component, and keeps a set of header-level totals and flags in step with them. Before the
 * loop, the O-prefixed copies of those header values are snapshotted into s-prefixed fields. Each
 * row is then read, sorted into insert, update, delete or error, and the A values it leaves behind
 * are copied into the O fields. Every row's values, old values and flags are written back into the
 * posted form so the grid can be rebuilt. If any row set AnyError, the O fields are restored from
 * the snapshot.
 */
using GeneXus.Application;
using GeneXus.Http;
using System.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks every grid row posted by the client, from index 0 up to nRC_Gridconstruccion. Each
      /// row is turned into one Insert2881, Update2881 or Delete2881 call, or into an error
      /// message. The three per-row flags (nRcdExists_81, nIsMod_81, nRcdDeleted_81) and RcdFound81
      /// decide which path is taken. An error on one row does not stop the loop, so later rows are
      /// still processed and posted back.
      /// </summary>
      protected void ProcessNestedLevel2881( )
      {
         // Snapshot of each O value before any row is touched. The s fields are read again only in
         // the AnyError block after the loop, where they restore the O fields to these values.
         s564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
         // The n-prefixed flags are cleared here and at each later copy, but only for the 564, 568
         // and 650 values; the other values have no such flag touched in this method.
         n564SolicitudAvaluoUltimoRegistro = false;
         // Sends the current A value to the client's Ajax response. Str formats the number to a
         // fixed width and number of decimals, here 8 and 0, and LTrim removes the leading
         // padding, so 42 is sent as "42".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         s568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         s567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         s562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         sV2123ValorTerrenoCalculado = OV2123ValorTerrenoCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
         sV2124ValorCatastralCal = OV2124ValorCatastralCal;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
         sV26ValorTasaEncontrada = OV26ValorTasaEncontrada;
         // This value is a boolean, so it goes to the client through BoolToStr instead of the
         // numeric Str/LTrim formatting used for the others.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
         s579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         s647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
         // The only value sent with 5 decimals (width 8). The other amounts use 2 decimals and
         // widths of 18 or 16.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         s569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
         s650SolicitudAvaluoImpuestoPredialFisico = O650SolicitudAvaluoImpuestoPredialFisico;
         n650SolicitudAvaluoImpuestoPredialFisico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
         // The row index starts at 0. The loop body never changes nGXsfl_180_idx itself, so the
         // loop can only end if ReadRow2881 advances it.
         nGXsfl_180_idx = 0;
         while ( nGXsfl_180_idx < nRC_Gridconstruccion )
         {
            // Loads the current row's posted values and flags into the A, Z and nRcd/nIsMod fields
            // that the rest of the loop body reads.
            ReadRow2881( ) ;
            // Rows that neither exist nor were modified are skipped for the database work. This
            // includes a row marked deleted but never saved. Such rows are still posted back
            // below.
            if ( ( nRcdExists_81 != 0 ) || ( nIsMod_81 != 0 ) )
            {
               // Runs the row's standalone setup before the key lookup. GetKey2881 then sets
               // RcdFound81, which says whether a stored record matches the row's key.
               standaloneNotModal2881( ) ;
               GetKey2881( ) ;
               // Both flags zero means a new row not marked for deletion. Example: exists=0,
               // modified=1, deleted=0 with RcdFound81=0 goes to INS.
               if ( ( nRcdExists_81 == 0 ) && ( nRcdDeleted_81 == 0 ) )
               {
                  if ( RcdFound81 == 0 )
                  {
                     // Gx_mode is set and sent to the client before Insert2881 runs, so the insert
                     // is performed in insert mode.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert2881( ) ;
                  }
                  else
                  {
                     // A new row whose key already matches a stored record is not inserted.
                     // Instead a duplicate-key message is queued, AnyError is set, and focus is
                     // moved to this row's ConstruccionId control.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Reached when the row exists or is marked deleted; the action then depends on
                  // whether the key lookup found a stored record.
                  if ( RcdFound81 != 0 )
                  {
                     // Deletion needs both the deleted flag and the exists flag. A deleted row
                     // that was never saved does nothing here.
                     if ( ( nRcdDeleted_81 != 0 ) && ( nRcdExists_81 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete2881( ) ;
                     }
                     else
                     {
                        // Example: exists=1, modified=1, deleted=0 with RcdFound81=1 sets UPD and
                        // calls Update2881. Exists=1 with modified=0 and deleted=0 falls through
                        // with no action.
                        if ( ( nIsMod_81 != 0 ) && ( nRcdExists_81 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update2881( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row claims to exist but its key was not found. Unless it was also
                     // marked deleted, this is reported as a record that has been deleted
                     // meanwhile.
                     if ( nRcdDeleted_81 == 0 )
                     {
                        // Same error handling as the duplicate-key case: a message, AnyError set,
                        // and focus on this row's ConstruccionId control.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row, the O copies take the A values the row left behind. The
               // next row therefore starts from the totals as they stand after this one, and the
               // AnyError block can undo all of this as a whole.
               O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
               n564SolicitudAvaluoUltimoRegistro = false;
               // The refreshed A values are sent to the client again after every processed row, so
               // the response ends with the values left by the last one.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
               O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
               O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
               O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
               OV2123ValorTerrenoCalculado = AV2123ValorTerrenoCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
               OV2124ValorCatastralCal = AV2124ValorCatastralCal;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
               OV26ValorTasaEncontrada = AV26ValorTasaEncontrada;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
               O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
               O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
               O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
               O650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
               n650SolicitudAvaluoImpuestoPredialFisico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
            }
            // Writes the row's current A values back into the posted form under each control's
            // internal name with sPrefix. This runs for every row, processed or skipped, so the
            // grid can be redrawn from them.
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion)) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion)) ;
            // NToC formats with "." as the decimal sign and no thousands separator, so an area of
            // 1234.5 is posted as "1234.50".
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", ""))) ;
            // Posts the Z values under ZT_-prefixed keys suffixed with the row index
            // sGXsfl_180_idx. These are the old values kept per row in the form.
            ChangePostValue( sPrefix+"ZT_Z565SolicitudAvaluoConstruccionId_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z552SolicitudAvaluoConstruccionArea_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( Z552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z616SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_180_idx, StringUtil.RTrim( Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
            ChangePostValue( sPrefix+"ZT_Z548SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
            // Posts the O copies of ValorCalculado and Area under T-prefixed per-row keys, beside
            // the Z values.
            ChangePostValue( sPrefix+"T554SolicitudAvaluoConstruccionValorCalculado_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( O554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"T552SolicitudAvaluoConstruccionArea_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( O552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
            // Posts the row's three state flags back, so the form keeps each row's
            // exists/modified/deleted state after this request.
            ChangePostValue( sPrefix+"nRcdDeleted_81_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_81_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_81_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", ""))) ;
            // The header's A575 value is posted under an N-prefixed per-row key.
            ChangePostValue( sPrefix+"N575SolicitudAvaluoEstadoFisicoId_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", ""))) ;
            // Enabled states of the row's controls are posted only for rows marked modified; other
            // rows get no Enabled entries from this method.
            if ( nIsMod_81 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Runs once, after all rows are done, whatever their outcome.
         InitAll2881( ) ;
         // If any row reported an error, the O copies go back to the snapshot taken before the
         // loop. Any A-to-O copies made by rows processed during the loop are thereby discarded.
         if ( AnyError != 0 )
         {
            // Restores from the s snapshot, then re-sends the A value to the client. The A value
            // itself is not reset here; only its O copy is.
            O564SolicitudAvaluoUltimoRegistro = s564SolicitudAvaluoUltimoRegistro;
            n564SolicitudAvaluoUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
            O568SolicitudAvaluoValorConstruccionCalculado = s568SolicitudAvaluoValorConstruccionCalculado;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            O567SolicitudAvaluoSumaMetrosConstruidos = s567SolicitudAvaluoSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            O562SolicitudAvaluoValorTerrenoBruto = s562SolicitudAvaluoValorTerrenoBruto;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            OV2123ValorTerrenoCalculado = sV2123ValorTerrenoCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
            OV2124ValorCatastralCal = sV2124ValorCatastralCal;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
            OV26ValorTasaEncontrada = sV26ValorTasaEncontrada;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
            O579SolicitudAvaluoImpuestoPredial = s579SolicitudAvaluoImpuestoPredial;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
            O647SolicitudAvaluoTasaImpuestoPredialCalculado = s647SolicitudAvaluoTasaImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
            O569SolicitudAvaluoValorCatastralCalculado = s569SolicitudAvaluoValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
            O650SolicitudAvaluoImpuestoPredialFisico = s650SolicitudAvaluoImpuestoPredialFisico;
            n650SolicitudAvaluoImpuestoPredialFisico = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
         }
         // Clears the per-row flags so the last row's state is not left behind for later code that
         // reads these fields.
         nRcdExists_81 = 0;
         nIsMod_81 = 0;
         nRcdDeleted_81 = 0;
      }
   }
}
