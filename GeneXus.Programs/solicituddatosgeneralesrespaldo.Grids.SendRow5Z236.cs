/*
 * Draws and reads back the rows of one grid in a web component, restores saved original values for
 * three grids, and writes the page head and opening form. SendRow5Z236 builds a single row from
 * the current A2319/A2320 values and the shared row counter nGXsfl_297_idx. It writes hidden
 * per-row fields that ReadRow5Z236 later reads back under the same suffixed names. ReadRow5Z236
 * moves the same counter forward before reading, so the counter links the two methods.
 * ConfirmValues5Z0 walks every posted row of three grids and swaps values posted under ZT_ names
 * into their Z names. RenderHtmlOpenForm writes the title, body and form tags only when sPrefix is
 * empty.
 */
using GeneXus.Http.Client;
using GeneXus.Application;
using System;
using System.Web;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Summary description: Solicitud Modificacion Datos ZenmeTix
   /// </summary>
   public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one row of the grid and appends it to the container. The caller must first set
      /// nGXsfl_297_idx and sGXsfl_297_idx, because every control name and hidden field name below
      /// carries the sGXsfl_297_idx suffix.
      /// </summary>
      protected void SendRow5Z236( )
      {
         Gridsolicituddatosgeneralesrespaldo_usodestinoRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row look. 0 gives no background and the "Odd" class. 1 gives
         // one color from Allbackcolor and the "Uniform" class. 2 gives a fixed color and the
         // "Odd" class. 3 alternates by row parity. Any other value leaves Backstyle, Backcolor
         // and Linesclass as an earlier row left them.
         if ( subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolorstyle == 0 )
         {
            subGridsolicituddatosgeneralesrespaldo_usodestino_Backstyle = 0;
            // When Class is empty, Linesclass is not assigned and keeps whatever value it already
            // held.
            if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_usodestino_Class, "") != 0 )
            {
               subGridsolicituddatosgeneralesrespaldo_usodestino_Linesclass = subGridsolicituddatosgeneralesrespaldo_usodestino_Class+"Odd";
            }
         }
         else if ( subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolorstyle == 1 )
         {
            /* Uniform color */
            subGridsolicituddatosgeneralesrespaldo_usodestino_Backstyle = 0;
            subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolor = subGridsolicituddatosgeneralesrespaldo_usodestino_Allbackcolor;
            // The color goes to the client as an integer written in a width of 9 and left-trimmed,
            // so 255 is sent as "255".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridsolicituddatosgeneralesrespaldo_usodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_usodestino_Class, "") != 0 )
            {
               subGridsolicituddatosgeneralesrespaldo_usodestino_Linesclass = subGridsolicituddatosgeneralesrespaldo_usodestino_Class+"Uniform";
            }
         }
         else if ( subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolorstyle == 2 )
         {
            subGridsolicituddatosgeneralesrespaldo_usodestino_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_usodestino_Class, "") != 0 )
            {
               subGridsolicituddatosgeneralesrespaldo_usodestino_Linesclass = subGridsolicituddatosgeneralesrespaldo_usodestino_Class+"Odd";
            }
            // Style 2 uses the same fixed color constant that style 3 gives to odd rows.
            subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridsolicituddatosgeneralesrespaldo_usodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolor), 9, 0)));
         }
         else if ( subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolorstyle == 3 )
         {
            subGridsolicituddatosgeneralesrespaldo_usodestino_Backstyle = 1;
            // Parity of the current row index decides the branch. For example, index 4 gives
            // remainder 0, so the color is 0 and the class suffix is "Even". Index 5 takes the
            // else branch with the fixed color and "Odd".
            if ( ((int)((nGXsfl_297_idx) % (2))) == 0 )
            {
               subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolor = (int)(0x0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridsolicituddatosgeneralesrespaldo_usodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_usodestino_Class, "") != 0 )
               {
                  subGridsolicituddatosgeneralesrespaldo_usodestino_Linesclass = subGridsolicituddatosgeneralesrespaldo_usodestino_Class+"Even";
               }
            }
            else
            {
               subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridsolicituddatosgeneralesrespaldo_usodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_usodestino_Class, "") != 0 )
               {
                  subGridsolicituddatosgeneralesrespaldo_usodestino_Linesclass = subGridsolicituddatosgeneralesrespaldo_usodestino_Class+"Odd";
               }
            }
         }
         // These attributes are shared by the Id cell only. The gxoch1 script sets this row's
         // nIsMod_236 field to 1. The focus handler passes 298 and 297 with the row suffix, the
         // same pair that the Id cell's onblur passes.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_236_" + sGXsfl_297_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 298,'"+sPrefix+"',false,'"+sGXsfl_297_idx+"',297)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Id cell. The raw value is written as plain digits (NToC, width 8, "." as the decimal
         // point), and the shown value uses the picture "ZZZZZZZ9", which drops leading zeros. On
         // blur the client checks that the value is an integer. The cell is right-aligned, and
         // edtTipoInmuebleSolModPId_Enabled decides whether it can be edited.
         Gridsolicituddatosgeneralesrespaldo_usodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleSolModPId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2319TipoInmuebleSolModPId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2319TipoInmuebleSolModPId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(298);\"","","","","",edtTipoInmuebleSolModPId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmuebleSolModPId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)297,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Description cell. The value is right-trimmed and shown through a 40-character picture.
         // It gets no TempTags, so editing it does not run the handler that sets nIsMod_236. The
         // cell is left-aligned.
         Gridsolicituddatosgeneralesrespaldo_usodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleSolModPDesc_Internalname,StringUtil.RTrim( A2320TipoInmuebleSolModPDesc),StringUtil.RTrim( context.localUtil.Format( A2320TipoInmuebleSolModPDesc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtTipoInmuebleSolModPDesc_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmuebleSolModPDesc_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)297,(short)1,(short)-1,(bool)true,"left"});
         // This call is paired with the null call further down. The hidden fields written between
         // the two calls are grouped with this row for the Ajax response.
         context.httpAjaxContext.ajax_sending_grid_row(Gridsolicituddatosgeneralesrespaldo_usodestinoRow);
         // Keeps the row's original Id in its own hidden field, so ReadRow5Z236 can read it back
         // into Z2319TipoInmuebleSolModPId next to the edited A2319 value.
         GXCCtl = "Z2319TipoInmuebleSolModPId_" + sGXsfl_297_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2319TipoInmuebleSolModPId), 8, 0, ".", "")));
         // Row state flags (deleted, exists, modified) travel as 4-digit numbers, and ReadRow5Z236
         // restores them as shorts.
         GXCCtl = "nRcdDeleted_236_" + sGXsfl_297_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_236), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_236_" + sGXsfl_297_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_236), 4, 0, ".", "")));
         GXCCtl = "nIsMod_236_" + sGXsfl_297_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_236), 4, 0, ".", "")));
         // Each cell's Enabled state is posted per row so that ReadRow5Z236 can restore it before
         // it reads the values.
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLMODPID_"+sGXsfl_297_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolModPId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLMODPDESC_"+sGXsfl_297_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolModPDesc_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added only after all its cells and hidden fields are set.
         Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.AddRow(Gridsolicituddatosgeneralesrespaldo_usodestinoRow);
      }

      /// <summary>
      /// Reads one posted row. The counter goes up before use, so a caller starting at 0 reads row
      /// 1 as "0001". The control names are rebuilt in the same form SendRow5Z236 used, so cgiGet
      /// finds the posted values.
      /// </summary>
      protected void ReadRow5Z236( )
      {
         nGXsfl_297_idx = (short)(nGXsfl_297_idx+1);
         // Left-pads the index with zeros to 4 characters, so 12 becomes "0012".
         sGXsfl_297_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_297_idx), 4, 0), 4, "0");
         edtTipoInmuebleSolModPId_Internalname = sPrefix+"TIPOINMUEBLESOLMODPID_"+sGXsfl_297_idx;
         edtTipoInmuebleSolModPDesc_Internalname = sPrefix+"TIPOINMUEBLESOLMODPDESC_"+sGXsfl_297_idx;
         // Enabled states are restored first, under names built from the same prefix and suffix
         // that SendRow5Z236 wrote.
         edtTipoInmuebleSolModPId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLMODPID_"+sGXsfl_297_idx+"Enabled"), ".", ","));
         edtTipoInmuebleSolModPDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLMODPDESC_"+sGXsfl_297_idx+"Enabled"), ".", ","));
         // The Id is accepted only between 0 and 99999999 inclusive. "123456789" or "-1" adds the
         // GXM_badnum message, sets AnyError and wbErr, moves focus to this cell and stores 0 as
         // the Id.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolModPId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolModPId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLESOLMODPID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolModPId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2319TipoInmuebleSolModPId = 0;
         }
         else
         {
            A2319TipoInmuebleSolModPId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleSolModPId_Internalname), ".", ","));
         }
         // The description is taken as posted, with no range or length check, and the n2320 flag
         // paired with it is cleared.
         A2320TipoInmuebleSolModPDesc = cgiGet( edtTipoInmuebleSolModPDesc_Internalname);
         n2320TipoInmuebleSolModPDesc = false;
         // The original Id and the three row flags are read back under the same hidden names
         // SendRow5Z236 wrote for this suffix.
         GXCCtl = "Z2319TipoInmuebleSolModPId_" + sGXsfl_297_idx;
         Z2319TipoInmuebleSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_236_" + sGXsfl_297_idx;
         nRcdDeleted_236 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_236_" + sGXsfl_297_idx;
         nRcdExists_236 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_236_" + sGXsfl_297_idx;
         nIsMod_236 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies the current Enabled state of three columns, one from each grid's Id field, into the
      /// def-prefixed fields. No other property is copied.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtTipoInmuebleSolModPId_Enabled = edtTipoInmuebleSolModPId_Enabled;
         defedtSubtipoServiciosSolModPredioId_Enabled = edtSubtipoServiciosSolModPredioId_Enabled;
         defedtSolicitudModificacionDatosGeneralesColId_Enabled = edtSolicitudModificacionDatosGeneralesColId_Enabled;
      }

      /// <summary>
      /// For each of the three grids, walks the rows from 1 up to the posted row count in nRC_. For
      /// every row it copies the value posted under the ZT_Z name into the matching Z name, then
      /// deletes the ZT_Z entry. A row count of 0 or less skips that grid's loop.
      /// </summary>
      protected void ConfirmValues5Z0( )
      {
         nGXsfl_275_idx = 0;
         // The names are first built for index "0000", so the internal names hold a defined value
         // even when the grid has no rows.
         sGXsfl_275_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_275_idx), 4, 0), 4, "0");
         edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_275_idx;
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_275_idx;
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_275_idx;
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_275_idx;
         while ( nGXsfl_275_idx < nRC_Gridsolicituddatosgeneralesrespaldo_colindancias )
         {
            nGXsfl_275_idx = (short)(nGXsfl_275_idx+1);
            sGXsfl_275_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_275_idx), 4, 0), 4, "0");
            edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_275_idx;
            cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_275_idx;
            edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_275_idx;
            edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_275_idx;
            // The colindancias grid moves four original values per row: Id, orientation, measure
            // and description.
            ChangePostValue( sPrefix+"Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_275_idx, cgiGet( sPrefix+"ZT_Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_275_idx));
            DeletePostValue( sPrefix+"ZT_Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_275_idx);
            ChangePostValue( sPrefix+"Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_275_idx, cgiGet( sPrefix+"ZT_Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_275_idx));
            DeletePostValue( sPrefix+"ZT_Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_275_idx);
            ChangePostValue( sPrefix+"Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_275_idx, cgiGet( sPrefix+"ZT_Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_275_idx));
            DeletePostValue( sPrefix+"ZT_Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_275_idx);
            ChangePostValue( sPrefix+"Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_275_idx, cgiGet( sPrefix+"ZT_Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_275_idx));
            DeletePostValue( sPrefix+"ZT_Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_275_idx);
         }
         // The servicios grid moves only its Id, although four control names are rebuilt for each
         // row.
         nGXsfl_286_idx = 0;
         sGXsfl_286_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_286_idx), 4, 0), 4, "0");
         edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_286_idx;
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_286_idx;
         edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_286_idx;
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_286_idx;
         while ( nGXsfl_286_idx < nRC_Gridsolicituddatosgeneralesrespaldo_servicios )
         {
            nGXsfl_286_idx = (short)(nGXsfl_286_idx+1);
            sGXsfl_286_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_286_idx), 4, 0), 4, "0");
            edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_286_idx;
            edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_286_idx;
            edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_286_idx;
            cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_286_idx;
            ChangePostValue( sPrefix+"Z845SubtipoServiciosSolModPredioId_"+sGXsfl_286_idx, cgiGet( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_286_idx));
            DeletePostValue( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_286_idx);
         }
         // After this loop, nGXsfl_297_idx equals the row count (or stays 0). ReadRow5Z236
         // advances this same field, so code that reads rows afterwards has to reset it first.
         nGXsfl_297_idx = 0;
         sGXsfl_297_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_297_idx), 4, 0), 4, "0");
         edtTipoInmuebleSolModPId_Internalname = sPrefix+"TIPOINMUEBLESOLMODPID_"+sGXsfl_297_idx;
         edtTipoInmuebleSolModPDesc_Internalname = sPrefix+"TIPOINMUEBLESOLMODPDESC_"+sGXsfl_297_idx;
         while ( nGXsfl_297_idx < nRC_Gridsolicituddatosgeneralesrespaldo_usodestino )
         {
            nGXsfl_297_idx = (short)(nGXsfl_297_idx+1);
            sGXsfl_297_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_297_idx), 4, 0), 4, "0");
            edtTipoInmuebleSolModPId_Internalname = sPrefix+"TIPOINMUEBLESOLMODPID_"+sGXsfl_297_idx;
            edtTipoInmuebleSolModPDesc_Internalname = sPrefix+"TIPOINMUEBLESOLMODPDESC_"+sGXsfl_297_idx;
            // Same swap for the usodestino grid, using the same Z2319 name that SendRow5Z236
            // writes and ReadRow5Z236 reads.
            ChangePostValue( sPrefix+"Z2319TipoInmuebleSolModPId_"+sGXsfl_297_idx, cgiGet( sPrefix+"ZT_Z2319TipoInmuebleSolModPId_"+sGXsfl_297_idx));
            DeletePostValue( sPrefix+"ZT_Z2319TipoInmuebleSolModPId_"+sGXsfl_297_idx);
         }
      }

      /// <summary>
      /// Writes the header tags, passing the form's Meta and Metaequiv collections.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// The title, the optional BASE tag and define_styles run only when sPrefix is empty. The
      /// BASE tag is added only when sDynURL is not empty.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Modificacion Datos ZenmeTix") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // The script set depends on isSmartDevice: two general scripts for other clients, nine
         // SD-suffixed scripts for smart devices. The three calendar scripts below are added in
         // both cases, and every script gets the same query string.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         // The closing header, body and form are written only when sPrefix is empty, matching the
         // title block above.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body");
            // The body starts with opacity 0 in its inline style. FormProcess sends key events on
            // the body to the gx.evt handlers.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts to solicituddatosgeneralesrespaldo.aspx through formatLink. onsubmit
            // returns the result of gx.csv.validForm, but returns true if that call throws, so the
            // form still submits.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("solicituddatosgeneralesrespaldo.aspx") + "\" class=\"Form\">") ;
            // Three empty event hidden fields are written right after the form opens: _EventName,
            // _EventGridId and _EventRowId.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   }
}
