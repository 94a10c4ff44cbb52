/*
 * Supplies the default state of this component's form controls and the option lists for three
 * database-driven dropdowns: region, district and municipality. For each dropdown, a data method
 * reads a cursor into two shared lists, gxdynajaxctrlcodr for codes and gxdynajaxctrldescr for
 * descriptions. A response method then writes those lists as a JavaScript array literal, and an
 * html method loads them into the combo control on the server, so the data method must run before
 * either reader. The lists are shared fields, so each data call replaces what the previous one
 * left. A row builder for the colindancias grid sets up each new row's combos and default values,
 * sends each row, and then writes the grid container script.
 */
using System;
using System.Data.Common;
using System.Security;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Mail;
namespace GeneXus.Programs {
   public partial class solicituddatosgeneralesrespaldo : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// init_default_properties runs first, so any value it sets for the same fields is replaced
      /// by the assignments that follow. Throughout, description and name fields that pair with an
      /// Id field get Enabled 0, while the Id fields get 1.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtTipoInmuebleSolModPDesc_Jsonclick = "" ;
         edtTipoInmuebleSolModPId_Jsonclick = "" ;
         // All three grids receive the same "Grid" CSS class here; their collapsing and back-color
         // settings are set further down.
         subGridsolicituddatosgeneralesrespaldo_usodestino_Class = "Grid";
         cmbSubtipoServiciosSolModPredioServMpal_Jsonclick = "" ;
         edtSubtipoServiciosSolModPredioFactor_Jsonclick = "" ;
         edtSubtipoServiciosSolModPredioDescripcion_Jsonclick = "" ;
         edtSubtipoServiciosSolModPredioId_Jsonclick = "" ;
         subGridsolicituddatosgeneralesrespaldo_servicios_Class = "Grid";
         edtSolicitudModificacionDatosGeneralesColDescripcion_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesColMedida_Jsonclick = "" ;
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesColId_Jsonclick = "" ;
         subGridsolicituddatosgeneralesrespaldo_colindancias_Class = "Grid";
         // The navigation, confirm, cancel and delete image buttons and their separators all start
         // visible, and the enter and delete buttons also start enabled.
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         subGridsolicituddatosgeneralesrespaldo_usodestino_Allowcollapsing = 0;
         edtTipoInmuebleSolModPDesc_Enabled = 0;
         edtTipoInmuebleSolModPId_Enabled = 1;
         subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolorstyle = 2;
         subGridsolicituddatosgeneralesrespaldo_servicios_Allowcollapsing = 0;
         // Combo controls keep their enabled flag as a property of the control object, while text
         // fields use separate _Enabled variables.
         cmbSubtipoServiciosSolModPredioServMpal.Enabled = 0;
         edtSubtipoServiciosSolModPredioFactor_Enabled = 0;
         edtSubtipoServiciosSolModPredioDescripcion_Enabled = 0;
         edtSubtipoServiciosSolModPredioId_Enabled = 1;
         subGridsolicituddatosgeneralesrespaldo_servicios_Backcolorstyle = 2;
         subGridsolicituddatosgeneralesrespaldo_colindancias_Allowcollapsing = 0;
         edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesColMedida_Enabled = 1;
         cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = 1;
         edtSolicitudModificacionDatosGeneralesColId_Enabled = 1;
         subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolorstyle = 2;
         edtSolicitudModificacionDatosGUsuarioAlta_Jsonclick = "" ;
         edtSolicitudModificacionDatosGUsuarioAlta_Enabled = 1;
         edtSolicitudModDatosCategoriaDescripcion_Enabled = 0;
         edtSolicitudModDatosCategoriaID_Jsonclick = "" ;
         edtSolicitudModDatosCategoriaID_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesUltReg_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesUltReg_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesObservaciones_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesEscrituras_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesCondominio_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesCondominio_Enabled = 1;
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Jsonclick = "" ;
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Enabled = 1;
         edtSolicitudModificacionDatosGeneralesYCalle_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesYCalle_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesEntreCalle_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesNumInt_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesNumInt_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesNumero_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesNumero_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesCalle_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesCalle_Enabled = 1;
         edtSubtipoPersonaSolModDatosDireccion_Jsonclick = "" ;
         // The person subtype's address, RFC and name are set to 0 and only its Id is set to 1,
         // following the same Id-versus-description pattern.
         edtSubtipoPersonaSolModDatosDireccion_Enabled = 0;
         edtSubtipoPersonaSolModDatosRFC_Jsonclick = "" ;
         edtSubtipoPersonaSolModDatosRFC_Enabled = 0;
         edtSubtipoPersonaSolModDatosNombre_Jsonclick = "" ;
         edtSubtipoPersonaSolModDatosNombre_Enabled = 0;
         edtSubtipoPersonaSolModDatosId_Jsonclick = "" ;
         edtSubtipoPersonaSolModDatosId_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesPropietarioActual_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesPropietarioActual_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled = 1;
         edtSubtipoCodigoPostal_Jsonclick = "" ;
         edtSubtipoCodigoPostal_Enabled = 0;
         edtSubtipoColoniaNombre_Jsonclick = "" ;
         edtSubtipoColoniaNombre_Enabled = 0;
         edtSubtipoColoniaId_Jsonclick = "" ;
         edtSubtipoColoniaId_Enabled = 1;
         edtSubtipoLocalidadNombre_Jsonclick = "" ;
         edtSubtipoLocalidadNombre_Enabled = 0;
         edtSubtipoLocalidadId_Jsonclick = "" ;
         edtSubtipoLocalidadId_Enabled = 1;
         dynSubtipoMunicipioId_Jsonclick = "" ;
         // The three dynamic combos for municipality, district and region start enabled; their
         // items come from the cursor-backed data methods below.
         dynSubtipoMunicipioId.Enabled = 1;
         dynSubtipoDistritoId_Jsonclick = "" ;
         dynSubtipoDistritoId.Enabled = 1;
         dynSubtipoRegionId_Jsonclick = "" ;
         dynSubtipoRegionId.Enabled = 1;
         edtSubtipoEntidadFederativaId_Jsonclick = "" ;
         edtSubtipoEntidadFederativaId_Enabled = 1;
         edtSubtipoPaisId_Jsonclick = "" ;
         edtSubtipoPaisId_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled = 1;
         edtSubtipoPoblacionSolModPredioNombre_Jsonclick = "" ;
         edtSubtipoPoblacionSolModPredioNombre_Enabled = 0;
         edtSubtipoPoblacionSolModPredioId_Jsonclick = "" ;
         edtSubtipoPoblacionSolModPredioId_Enabled = 1;
         edtSubtipoCondicionFisicaSolModPNombre_Jsonclick = "" ;
         edtSubtipoCondicionFisicaSolModPNombre_Enabled = 0;
         edtSubtipoCondicionFisicaSolModPId_Jsonclick = "" ;
         edtSubtipoCondicionFisicaSolModPId_Enabled = 1;
         edtSubtipoTenenciaSolModPredioNombre_Jsonclick = "" ;
         edtSubtipoTenenciaSolModPredioNombre_Enabled = 0;
         edtSubtipoTenenciaSolModPredioId_Jsonclick = "" ;
         edtSubtipoTenenciaSolModPredioId_Enabled = 1;
         edtSubtipoRegimenPropSolModPredioNombre_Jsonclick = "" ;
         edtSubtipoRegimenPropSolModPredioNombre_Enabled = 0;
         edtSubtipoRegimenPropSolModPredioId_Jsonclick = "" ;
         edtSubtipoRegimenPropSolModPredioId_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 1;
         edtSubtipoPredioModificacionCveCatastral_Jsonclick = "" ;
         edtSubtipoPredioModificacionCveCatastral_Enabled = 0;
         edtSubtipoPredioModificacionId_Jsonclick = "" ;
         edtSubtipoPredioModificacionId_Enabled = 1;
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 1;
         cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick = "" ;
         cmbSolicitudModificacionDatosGeneralesStatus.Enabled = 1;
         edtSolicitudModificacionDatosGeneralesId_Jsonclick = "" ;
         edtSolicitudModificacionDatosGeneralesId_Enabled = 1;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1;
         // The standard confirm, cancel and delete buttons all start visible.
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so the per-row call to it in the colindancias row builder currently has
      /// no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the region options as a JavaScript literal of the form (new Array( new
      /// Array({c:"code",d:"text"},...))). For example, two region rows give three objects, the
      /// first with an empty code.
      /// </summary>
      protected void GXDLASUBTIPOREGIONID5Z104( )
      {
         // The max-age=0 header is added only for requests that are not AJAX.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(");
         // The data method must run here, before the loop, because the loop reads the lists it
         // fills.
         GXDLASUBTIPOREGIONID_data5Z104( ) ;
         gxdynajaxindex = 1;
         // The lists are indexed from 1, and the loop stops once the index passes Count, so every
         // entry is emitted once.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions are passed through EncodeJSConstant so that quotes and
            // similar characters do not break the string literal. gxwrpcisep is a field; after the
            // first item it holds ",", so each later item is comma-separated.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Fills the region combo on the server side from the same lists, instead of writing them to
      /// the response.
      /// </summary>
      protected void GXASUBTIPOREGIONID_html5Z104( )
      {
         GXDLASUBTIPOREGIONID_data5Z104( ) ;
         gxdynajaxindex = 1;
         // Existing items are cleared first, so repeated calls replace the list rather than adding
         // to it.
         dynSubtipoRegionId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string GXt_char3 = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynSubtipoRegionId.addItem(GXt_char3, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the shared code and description lists from cursor 9, the region query. Each call
      /// wipes the lists left by any previous data method.
      /// </summary>
      protected void GXDLASUBTIPOREGIONID_data5Z104( )
      {
         /* Using cursor T005Z72 */
         pr_telsalia.execute(9);
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // A blank-code entry is always added first, with a description meaning "applies to all
         // regions". As a result, Count is one more than the number of rows; for example, two
         // cursor rows give Count 3.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todas las regiones");
         // Rows are read until the cursor status reaches 101, which ends the loop.
         while ( (pr_telsalia.getStatus(9) != 101) )
         {
            // The trailing spaces of each code and region name are trimmed before storing. The [0]
            // index reads the current row held in the cursor's output buffer.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005Z72_A822SubtipoRegionId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005Z72_A113NombreRegion[0]));
            // readNext advances the cursor and refreshes the buffer and status checked by the loop
            // condition.
            pr_telsalia.readNext(9);
         }
         // Closing cursor 9 lets the next execute call start the query again.
         pr_telsalia.close(9);
      }

      /// <summary>
      /// Writes the district options to the response in the same array format as the region writer.
      /// </summary>
      protected void GXDLASUBTIPODISTRITOID5Z104( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // The max-age=0 header is added only for requests that are not AJAX.
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(");
         // This call fills the lists read by the loop that follows, so it must come first.
         GXDLASUBTIPODISTRITOID_data5Z104( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry is written as an encoded {c,d} pair, with gxwrpcisep becoming "," after
            // the first one.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Loads the district combo on the server side, after clearing its previous items.
      /// </summary>
      protected void GXASUBTIPODISTRITOID_html5Z104( )
      {
         GXDLASUBTIPODISTRITOID_data5Z104( ) ;
         gxdynajaxindex = 1;
         dynSubtipoDistritoId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string GXt_char3 = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynSubtipoDistritoId.addItem(GXt_char3, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the district lists from cursor 10, with a leading blank-code entry meaning "applies
      /// to all districts", and closes the cursor afterwards.
      /// </summary>
      protected void GXDLASUBTIPODISTRITOID_data5Z104( )
      {
         /* Using cursor T005Z73 */
         pr_telsalia.execute(10);
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todos los distritos");
         while ( (pr_telsalia.getStatus(10) != 101) )
         {
            // Values from the current row buffer are trimmed on the right before being appended.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005Z73_A823SubtipoDistritoId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005Z73_A120NombreDistrito[0]));
            pr_telsalia.readNext(10);
         }
         pr_telsalia.close(10);
      }

      /// <summary>
      /// Writes the municipality options to the response in the same array format as the region and
      /// district writers.
      /// </summary>
      protected void GXDLASUBTIPOMUNICIPIOID5Z104( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // The max-age=0 header is added only for requests that are not AJAX.
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(");
         // This call fills the lists read by the loop that follows, so it must come first.
         GXDLASUBTIPOMUNICIPIOID_data5Z104( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry is written as an encoded {c,d} pair, with gxwrpcisep becoming "," after
            // the first one.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Loads the municipality combo on the server side, after clearing its previous items.
      /// </summary>
      protected void GXASUBTIPOMUNICIPIOID_html5Z104( )
      {
         GXDLASUBTIPOMUNICIPIOID_data5Z104( ) ;
         gxdynajaxindex = 1;
         dynSubtipoMunicipioId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string GXt_char3 = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynSubtipoMunicipioId.addItem(GXt_char3, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the municipality lists from cursor 11, with a leading blank-code entry meaning
      /// "applies to all municipalities". Rows are read until status 101, and then the cursor is
      /// closed.
      /// </summary>
      protected void GXDLASUBTIPOMUNICIPIOID_data5Z104( )
      {
         /* Using cursor T005Z74 */
         pr_telsalia.execute(11);
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todos los municipios");
         while ( (pr_telsalia.getStatus(11) != 101) )
         {
            // Values from the current row buffer are trimmed on the right before being appended.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005Z74_A824SubtipoMunicipioId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005Z74_A827SubtipoMunicipioNombre[0]));
            pr_telsalia.readNext(11);
         }
         pr_telsalia.close(11);
      }

      /// <summary>
      /// Sends colindancias grid rows from index nGXsfl_275_idx up to
      /// nRC_Gridsolicituddatosgeneralesrespaldo_colindancias, inclusive. If the start index is
      /// already past the count, no row is sent, but the container script is still written at the
      /// end.
      /// </summary>
      protected void gxnrGridsolicituddatosgeneralesrespaldo_colindancias_newrow( short nRC_Gridsolicituddatosgeneralesrespaldo_colindancias ,
                                                                                  short nGXsfl_275_idx ,
                                                                                  string sGXsfl_275_idx ,
                                                                                  string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Every generated row is built in insert mode, and the mode is pushed to the client under
         // the given prefix.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Control names combine the prefix, the field name and a four-digit row suffix. For
         // example, prefix "W0010" and row "0003" give
         // "W0010SOLICITUDMODIFICACIONDATOSGENERALESCOLID_0003". The names are set here for the
         // first row and rebuilt at the end of each pass.
         edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_275_idx;
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_275_idx;
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_275_idx;
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_275_idx;
         while ( nGXsfl_275_idx <= nRC_Gridsolicituddatosgeneralesrespaldo_colindancias )
         {
            // The standalone routines run at the start of every pass, before the combos are
            // configured and before the row is sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5Z106( ) ;
            standaloneModal5Z106( ) ;
            // The status combo is named and given its five fixed code and label pairs on each
            // pass.
            cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
            // When the status value is blank, it takes the combo's first item: getItemValue(1)
            // returns "N". The new value is then sent to the client.
            if ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
               {
                  A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
               }
            }
            dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
            dynSubtipoRegionId.WebTags = "";
            dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
            dynSubtipoDistritoId.WebTags = "";
            dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
            dynSubtipoMunicipioId.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Name = "SOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.WebTags = "";
            // The condominium-regime combo gets the fixed items "S" and "N".
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("S", "Si", 0);
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("N", "No", 0);
            if ( cmbSolicitudModificacionDatosGeneralesRegimenCondominio.ItemCount > 0 )
            {
               // When the regime value is blank, it defaults to the first item, "S". Its null flag
               // is cleared and the value is sent to the client.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) )
               {
                  A837SolicitudModificacionDatosGeneralesRegimenCondominio = cmbSolicitudModificacionDatosGeneralesRegimenCondominio.getItemValue(1);
                  n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
               }
            }
            // GXCCtl gives the orientation combo a per-row name, built from the current four-digit
            // row suffix.
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_275_idx;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = GXCCtl;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("N", "Norte", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("S", "Sur", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("E", "Este", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("O", "Oeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NE", "Noreste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SE", "Sureste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NO", "Noroeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SO", "Suroeste", 0);
            if ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 )
            {
               // A blank orientation defaults to the first item, "N". Unlike status and regime,
               // this value is not pushed to the client here.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
               {
                  A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
               }
            }
            // The services combo name uses sGXsfl_286_idx, which this loop does not advance,
            // unlike sGXsfl_275_idx.
            GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_286_idx;
            cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
            cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
            cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
            if ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 )
            {
               // A blank service value defaults to the first item, "A", and its null flag is
               // cleared.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
               {
                  A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
                  n848SubtipoServiciosSolModPredioServMpal = false;
               }
            }
            dynload_actions( ) ;
            // SendRow5Z106 emits the row using the control names and values set above.
            SendRow5Z106( ) ;
            nGXsfl_275_idx = (short)(nGXsfl_275_idx+1);
            // The index is formatted as a zero-padded four-character string. For example, 9
            // becomes 10 and then "0010" after left-padding with zeros.
            sGXsfl_275_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_275_idx), 4, 0), 4, "0");
            // The control names are rebuilt so that the next pass addresses the new row suffix.
            edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_275_idx;
            cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_275_idx;
            edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_275_idx;
            edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_275_idx;
         }
         // Once all rows are sent, the grid container's JavaScript source is appended to the
         // response in a single write.
         context.GX_webresponse.AddString(Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.ToJavascriptSource());
      }
   }

}
