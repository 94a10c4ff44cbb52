/*
 * Handles asynchronous requests for a web component: it renders new rows of the construction grid,
 * derives single pieces of a cadastral key, and runs two button-style actions. The grid method
 * names each row's controls with the prefix plus a four-digit row suffix and forces insert mode.
 * For each row it reruns the standalone rules, rebuilds every combo, then calls SendRow2A283
 * before it advances the suffix, and it writes the whole grid container as JavaScript at the end.
 * The key-piece methods pass the catastral key to a procedure and read the result back through the
 * shared GXt_char125 buffer. They push both key and result to the client as attributes and answer
 * with a fixed `new Array( new Array("value"),101)` body.
 */
using GeneXus.WebControls;

using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using System.Xml.XPath;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders grid rows from nGXsfl_285_idx up to nRC_Gridconstruccion, inclusive. If the start
      /// index is already above the count, the loop body never runs, but the empty container is
      /// still written at the end. For example, start 1 with count 3 sends rows with suffixes 0001,
      /// 0002 and 0003.
      /// </summary>
      protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
                                                  short nGXsfl_285_idx ,
                                                  string sGXsfl_285_idx ,
                                                  string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and echoed to the client before any row is built, so every
         // standalone rule below runs in "INS" mode.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // The names for the first row are set before the loop because SendRow2A283 uses them;
         // inside the loop they are only recomputed after the index has moved on.
         edtSolicitudDatosGeneralesConsId_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsDesTipo_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsEst_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsArea_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsImporte_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx;
         cmbSolicitudDatosGeneralesConsClase_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx;
         // Each pass re-runs the standalone rules and rebuilds every combo before SendRow2A283, so
         // a row never reuses item lists or defaults left from the previous row.
         while ( nGXsfl_285_idx <= nRC_Gridconstruccion )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2A283( ) ;
            standaloneModal2A283( ) ;
            cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
            // Only a blank value (empty after trailing spaces are trimmed) is replaced, and only
            // when the combo has items. getItemValue(1) is the first item added, so the default
            // becomes "N".
            if ( ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
            {
               A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
            }
            dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
            dynSubtipoRegionId.WebTags = "";
            dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
            dynSubtipoDistritoId.WebTags = "";
            dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
            dynSubtipoMunicipioId.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Name = "SOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("S", "Si", 0);
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("N", "No", 0);
            if ( ( cmbSolicitudModificacionDatosGeneralesRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) )
            {
               A837SolicitudModificacionDatosGeneralesRegimenCondominio = cmbSolicitudModificacionDatosGeneralesRegimenCondominio.getItemValue(1);
               // Clearing the companion n-flag goes with giving the attribute a real value; the
               // other defaults below that have such a flag do the same.
               n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
            }
            dynSubtipoTipoDocumentoDatosGId.Name = "SUBTIPOTIPODOCUMENTODATOSGID";
            dynSubtipoTipoDocumentoDatosGId.WebTags = "";
            // The list is emptied before cursor 16 reloads it. Because this block repeats for
            // every row, leaving out the removal would add the document types again on each row.
            dynSubtipoTipoDocumentoDatosGId.removeAllItems();
            /* Using cursor T007378 */
            pr_telsalia.execute(16);
            // The cursor is read one record at a time until its status becomes 101, and then it is
            // closed. Each item code is the id formatted by Str to width 8 with no decimals, so an
            // id of 42 becomes a right-aligned eight-character string.
            while ( pr_telsalia.getStatus(16) != 101 )
            {
               dynSubtipoTipoDocumentoDatosGId.addItem(StringUtil.Str( (decimal)(T007378_A158TipoDocumentoId[0]), 8, 0), T007378_A159TipoDocumentoNombre[0], 0);
               pr_telsalia.readNext(16);
            }
            pr_telsalia.close(16);
            // Zero counts as "no document type chosen". In that case the first loaded item's code
            // is parsed back to an int with NumberUtil.Val, and the value is sent to the client
            // left-trimmed.
            if ( ( dynSubtipoTipoDocumentoDatosGId.ItemCount > 0 ) && ( 0 == A2986SubtipoTipoDocumentoDatosGId ) )
            {
               A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoDatosGId.getItemValue(1), "."));
               n2986SubtipoTipoDocumentoDatosGId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
            }
            chkSolicitudModificacionDatosGeneralesTodosServicios.Name = "SOLICITUDMODIFICACIONDATOSGENERALESTODOSSERVICIOS";
            chkSolicitudModificacionDatosGeneralesTodosServicios.WebTags = "";
            chkSolicitudModificacionDatosGeneralesTodosServicios.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname, "Caption", chkSolicitudModificacionDatosGeneralesTodosServicios.Caption);
            chkSolicitudModificacionDatosGeneralesTodosServicios.CheckedValue = "false";
            // GXCCtl is a shared scratch buffer for control names. It is overwritten for each grid
            // combo right before that combo's Name is set.
            GXCCtl = "SOLICITUDDATOSGENERALESCONSCLASE_" + sGXsfl_285_idx;
            cmbSolicitudDatosGeneralesConsClase.Name = GXCCtl;
            cmbSolicitudDatosGeneralesConsClase.WebTags = "";
            cmbSolicitudDatosGeneralesConsClase.addItem("C", "Común", 0);
            cmbSolicitudDatosGeneralesConsClase.addItem("P", "Privativo", 0);
            cmbSolicitudDatosGeneralesConsClase.addItem("X", "Complementaria", 0);
            if ( ( cmbSolicitudDatosGeneralesConsClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) )
            {
               A3192SolicitudDatosGeneralesConsClase = cmbSolicitudDatosGeneralesConsClase.getItemValue(1);
               n3192SolicitudDatosGeneralesConsClase = false;
            }
            // This combo's name uses the sGXsfl_172_idx suffix rather than the row index of this
            // loop, so it does not advance with the rows sent here.
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_172_idx;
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
            if ( ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
            {
               A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
            }
            // As with the orientation combo, this name takes the sGXsfl_299_idx suffix, which this
            // loop does not change.
            GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_299_idx;
            cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
            cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
            cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
            if ( ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
            {
               A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
               n848SubtipoServiciosSolModPredioServMpal = false;
            }
            // dynload_actions has an empty body in this class, so the row goes out with the combos
            // exactly as they were built above.
            dynload_actions( ) ;
            SendRow2A283( ) ;
            nGXsfl_285_idx = (short)(nGXsfl_285_idx+1);
            // The suffix is rebuilt as four digits padded with zeros: index 12 goes through Str
            // and LTrim to "12", and PadL then makes it "0012".
            sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_285_idx), 4, 0)), 4, "0");
            edtSolicitudDatosGeneralesConsId_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx;
            edtSolicitudDatosGeneralesConsDesTipo_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx;
            edtSolicitudDatosGeneralesConsEst_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx;
            edtSolicitudDatosGeneralesConsArea_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx;
            edtSolicitudDatosGeneralesConsImporte_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx;
            cmbSolicitudDatosGeneralesConsClase_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx;
         }
         // The container is serialized only once, after all requested rows have been sent into it.
         context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Runs obtienesubstringsupermanzanacancun on the key and stores the result in
      /// AV1264SuperManzana through GXt_char125. The key and the result are echoed as client
      /// attributes. The response body is the value, trimmed of trailing spaces and escaped with
      /// EncodeJSConstant, wrapped as new Array( new Array("value"),101).
      /// </summary>
      protected void GX51ASASUPERMANZANA2A104( string A802SubtipoPredioModificacionCveCatastral )
      {
         GXt_char125 = AV1264SuperManzana;
         new obtienesubstringsupermanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1264SuperManzana = GXt_char125;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1264SuperManzana))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same sequence as GX51ASASUPERMANZANA2A104, but it uses the manzana procedure and stores
      /// the result in AV1265Manzana.
      /// </summary>
      protected void GX52ASAMANZANA2A104( string A802SubtipoPredioModificacionCveCatastral )
      {
         GXt_char125 = AV1265Manzana;
         new obtienesubstringmanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1265Manzana = GXt_char125;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1265Manzana))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same sequence as GX51ASASUPERMANZANA2A104, but it uses the lote procedure and stores the
      /// result in AV1266Lote.
      /// </summary>
      protected void GX53ASALOTE2A104( string A802SubtipoPredioModificacionCveCatastral )
      {
         GXt_char125 = AV1266Lote;
         new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1266Lote = GXt_char125;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1266Lote", AV1266Lote);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1266Lote))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same sequence as GX51ASASUPERMANZANA2A104, but it uses the subdivision procedure and
      /// stores the result in AV1267Subdivision.
      /// </summary>
      protected void GX54ASASUBDIVISION2A104( string A802SubtipoPredioModificacionCveCatastral )
      {
         GXt_char125 = AV1267Subdivision;
         new obtienesubstringsubdivisioncancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1267Subdivision = GXt_char125;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1267Subdivision))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same sequence as GX51ASASUPERMANZANA2A104, but it uses the condominio procedure and stores
      /// the result in AV1268Condominio.
      /// </summary>
      protected void GX55ASACONDOMINIO2A104( string A802SubtipoPredioModificacionCveCatastral )
      {
         GXt_char125 = AV1268Condominio;
         new obtienesubstringcondominiocancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1268Condominio = GXt_char125;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1268Condominio))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs the cierrapantalla procedure with no arguments and answers with an empty inner array
      /// followed by 101. Nothing is assigned to the client.
      /// </summary>
      protected void XC_86_2A104( )
      {
         new cierrapantalla(context ).execute( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
         return  ;
      }

      /// <summary>
      /// Stores the formatted link to wwsolicitudmodificaciondatosaplicar.aspx in context.wjLoc,
      /// then writes the same empty-array response as XC_86_2A104.
      /// </summary>
      protected void XC_87_2A104( )
      {
         context.wjLoc = formatLink("wwsolicitudmodificaciondatosaplicar.aspx") ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
         return  ;
      }
   }

}
