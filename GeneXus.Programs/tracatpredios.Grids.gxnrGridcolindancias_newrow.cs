/*
 * Sets up and serves parts of the tracatpredios web component: default properties for its form
 * fields and four grids, blank-row rendering for those grids, a service-name lookup and
 * end-of-request cleanup. initialize_properties gives every edit control an empty Jsonclick and an
 * enabled flag, and gives each grid its page size and styling. Each of the four gxnr…_newrow
 * handlers switches the component to insert mode and renders a run of empty rows, then writes that
 * grid's container to the response as JavaScript. Both GX14ASATRAPRESERVICIONOMBRE64248 and
 * Valid_Trapreservicioid turn a service id into a name through obtienenombreservicio, each with
 * its own response format. cleanup flushes output, closes data cursors and closes connections only
 * for the main object.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tracatpredios : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Assigns the starting state of every control the component renders. The edit controls start
      /// enabled (1) with an empty Jsonclick, except TraPreServicioNombre, which starts disabled.
      /// All four grids get 5 rows, no collapsing and back-color style 3.
      /// </summary>
      protected void initialize_properties( )
      {
         // Runs before the assignments below, so any member it sets that is also assigned here
         // ends up with the value assigned here.
         init_default_properties( ) ;
         edtTraPreClaseCons_Jsonclick = "";
         edtTraPreEdadTransInm_Jsonclick = "";
         edtTraPreEdadTotaInm_Jsonclick = "";
         edtTraPreAreaCons_Jsonclick = "";
         edtTraPreEstructuraEdoCons_Jsonclick = "";
         edtTraPreTipoInmCons_Jsonclick = "";
         edtTraPreConsId_Jsonclick = "";
         subGridconstrucciones_Class = "Grid_Transaction";
         edtTraPreTipoInmuebleId_Jsonclick = "";
         subGridpretipoinmueble_Class = "Grid_Transaction";
         edtTraPreServicioNombre_Jsonclick = "";
         edtTraPreServicioId_Jsonclick = "";
         subGridservicios_Class = "Grid_Transaction";
         edtTraPreDescColindancia_Jsonclick = "";
         edtTraPreMedidaMts_Jsonclick = "";
         edtTraPreOrientacionGeo_Jsonclick = "";
         subGridcolindancias_Class = "Grid_Transaction";
         edtTraPreFechaAlta_Jsonclick = "";
         edtTraPreFechaAlta_Enabled = 1;
         cmbTraPreTipoPredio_Jsonclick = "";
         cmbTraPreTipoPredio.Enabled = 1;
         edtTraPreCatastroPob_Jsonclick = "";
         edtTraPreCatastroPob_Enabled = 1;
         edtTraPreEstado_Jsonclick = "";
         edtTraPreEstado_Enabled = 1;
         edtTraPreCveCatastralAnt_Jsonclick = "";
         edtTraPreCveCatastralAnt_Enabled = 1;
         edtTraPreCveCatastral_Jsonclick = "";
         edtTraPreCveCatastral_Enabled = 1;
         edtTraPredioId_Jsonclick = "";
         edtTraPredioId_Enabled = 1;
         edtTraPrePropietarioAnt_Jsonclick = "";
         edtTraPrePropietarioAnt_Enabled = 1;
         edtTraPreNacionalidadProp_Jsonclick = "";
         edtTraPreNacionalidadProp_Enabled = 1;
         edtTraPreDireccionProp_Jsonclick = "";
         edtTraPreDireccionProp_Enabled = 1;
         edtTraPrePropietario_Jsonclick = "";
         edtTraPrePropietario_Enabled = 1;
         edtTraPreRFC_Jsonclick = "";
         edtTraPreRFC_Enabled = 1;
         edtTraPreCvePer_Jsonclick = "";
         edtTraPreCvePer_Enabled = 1;
         edtTraPreCondicionFisica_Jsonclick = "";
         edtTraPreCondicionFisica_Enabled = 1;
         edtTraPreTenenciaId_Jsonclick = "";
         edtTraPreTenenciaId_Enabled = 1;
         edtTraPreEjercicio_Jsonclick = "";
         edtTraPreEjercicio_Enabled = 1;
         edtTraPreYCalle_Jsonclick = "";
         edtTraPreYCalle_Enabled = 1;
         edtTraPreEntreCalle_Jsonclick = "";
         edtTraPreEntreCalle_Enabled = 1;
         edtTraPreNumInt_Jsonclick = "";
         edtTraPreNumInt_Enabled = 1;
         edtTraPreNumExt_Jsonclick = "";
         edtTraPreNumExt_Enabled = 1;
         edtTraPreCallePredio_Jsonclick = "";
         edtTraPreCallePredio_Enabled = 1;
         edtTraPreCodigoPostal_Jsonclick = "";
         edtTraPreCodigoPostal_Enabled = 1;
         edtTraPreColoniaId_Jsonclick = "";
         edtTraPreColoniaId_Enabled = 1;
         edtTraPreLocalidadId_Jsonclick = "";
         edtTraPreLocalidadId_Enabled = 1;
         edtTraPreRegimenProp_Jsonclick = "";
         edtTraPreRegimenProp_Enabled = 1;
         edtTraPreUltPerPag_Jsonclick = "";
         edtTraPreUltPerPag_Enabled = 1;
         edtTraPreUltEjerPag_Jsonclick = "";
         edtTraPreUltEjerPag_Enabled = 1;
         edtTraPreNombreCon_Jsonclick = "";
         edtTraPreNombreCon_Enabled = 1;
         edtTraPreRegimenCon_Jsonclick = "";
         edtTraPreRegimenCon_Enabled = 1;
         edtTraPreEntidadCorett_Jsonclick = "";
         edtTraPreEntidadCorett_Enabled = 1;
         edtTraPreFechaRegistro_Jsonclick = "";
         edtTraPreFechaRegistro_Enabled = 1;
         edtTraPreLugarRegistro_Jsonclick = "";
         edtTraPreLugarRegistro_Enabled = 1;
         edtTraPreActoBol_Jsonclick = "";
         edtTraPreActoBol_Enabled = 1;
         edtTraPreSeccionBol_Jsonclick = "";
         edtTraPreSeccionBol_Enabled = 1;
         edtTraPreTomoBol_Jsonclick = "";
         edtTraPreTomoBol_Enabled = 1;
         edtTraPreAFojasBol_Jsonclick = "";
         edtTraPreAFojasBol_Enabled = 1;
         edtTraPrePartidaBol_Jsonclick = "";
         edtTraPrePartidaBol_Enabled = 1;
         edtTraPreFolioBol_Jsonclick = "";
         edtTraPreFolioBol_Enabled = 1;
         edtTraPreNoBol_Jsonclick = "";
         edtTraPreNoBol_Enabled = 1;
         edtTraPreFolioDoc_Jsonclick = "";
         edtTraPreFolioDoc_Enabled = 1;
         edtTraPreLibroDoc_Jsonclick = "";
         edtTraPreLibroDoc_Enabled = 1;
         edtTraPreTomoDoc_Jsonclick = "";
         edtTraPreTomoDoc_Enabled = 1;
         edtTraPreVolDoc_Jsonclick = "";
         edtTraPreVolDoc_Enabled = 1;
         edtTraPreNumDoc_Jsonclick = "";
         edtTraPreNumDoc_Enabled = 1;
         edtTraPreTipoDocId_Jsonclick = "";
         edtTraPreTipoDocId_Enabled = 1;
         edtTraPreNotaria_Jsonclick = "";
         edtTraPreNotaria_Enabled = 1;
         edtTraPreFechaEsc_Jsonclick = "";
         edtTraPreFechaEsc_Enabled = 1;
         edtTraPreCategoria_Jsonclick = "";
         edtTraPreCategoria_Enabled = 1;
         edtTraPreFechaUltPag_Jsonclick = "";
         edtTraPreFechaUltPag_Enabled = 1;
         edtTraPreObservaciones_Enabled = 1;
         edtTraPreDatosEscAnt_Enabled = 1;
         edtTraPreDatosEsc_Enabled = 1;
         edtTraPreCatastralImp_Jsonclick = "";
         edtTraPreCatastralImp_Enabled = 1;
         edtTraPreConstruccionImp_Jsonclick = "";
         edtTraPreConstruccionImp_Enabled = 1;
         edtTraPreTerrenoImp_Jsonclick = "";
         edtTraPreTerrenoImp_Enabled = 1;
         edtTraPreAreaTotal_Jsonclick = "";
         edtTraPreAreaTotal_Enabled = 1;
         edtTraPreUbiComercial_Jsonclick = "";
         edtTraPreUbiComercial_Enabled = 1;
         edtTraPreCalculoAuto_Jsonclick = "";
         edtTraPreCalculoAuto_Enabled = 1;
         edtTraPreCoefUrbaId_Jsonclick = "";
         edtTraPreCoefUrbaId_Enabled = 1;
         edtTraPreCoefSupId_Jsonclick = "";
         edtTraPreCoefSupId_Enabled = 1;
         edtTraPreCoefFrenteId_Jsonclick = "";
         edtTraPreCoefFrenteId_Enabled = 1;
         edtTraPreCoefUbicacionId_Jsonclick = "";
         edtTraPreCoefUbicacionId_Enabled = 1;
         edtTraPreCoefZonaId_Jsonclick = "";
         edtTraPreCoefZonaId_Enabled = 1;
         edtTraPrePobZonaId_Jsonclick = "";
         edtTraPrePobZonaId_Enabled = 1;
         edtTraPrePobSectorId_Jsonclick = "";
         edtTraPrePobSectorId_Enabled = 1;
         edtTraPreCoefUrbComun_Jsonclick = "";
         edtTraPreCoefUrbComun_Enabled = 1;
         edtTraPreAreaComun_Jsonclick = "";
         edtTraPreAreaComun_Enabled = 1;
         edtTraPreAreaPrivativa_Jsonclick = "";
         edtTraPreAreaPrivativa_Enabled = 1;
         edtTraPrePorcentajeInd_Jsonclick = "";
         edtTraPrePorcentajeInd_Enabled = 1;
         edtTraCatObservacionesCatastro_Enabled = 1;
         edtTraPreCodigoError_Jsonclick = "";
         edtTraPreCodigoError_Enabled = 1;
         edtTraPreSolicitudId_Jsonclick = "";
         edtTraPreSolicitudId_Enabled = 1;
         // Page size for the construcciones grid; the pretipoinmueble, servicios and colindancias
         // grids below get the same value of 5.
         subGridconstrucciones_Rows = 5;
         subGridconstrucciones_Allowcollapsing = 0;
         edtTraPreClaseCons_Enabled = 1;
         edtTraPreEdadTransInm_Enabled = 1;
         edtTraPreEdadTotaInm_Enabled = 1;
         edtTraPreAreaCons_Enabled = 1;
         edtTraPreEstructuraEdoCons_Enabled = 1;
         edtTraPreTipoInmCons_Enabled = 1;
         edtTraPreConsId_Enabled = 1;
         subGridconstrucciones_Backcolorstyle = 3;
         subGridpretipoinmueble_Rows = 5;
         subGridpretipoinmueble_Allowcollapsing = 0;
         edtTraPreTipoInmuebleId_Enabled = 1;
         subGridpretipoinmueble_Backcolorstyle = 3;
         subGridservicios_Rows = 5;
         subGridservicios_Allowcollapsing = 0;
         // The service name column is not editable: its value comes from the service id through
         // obtienenombreservicio, in the lookup and validation methods below.
         edtTraPreServicioNombre_Enabled = 0;
         edtTraPreServicioId_Enabled = 1;
         subGridservicios_Backcolorstyle = 3;
         subGridcolindancias_Rows = 5;
         subGridcolindancias_Allowcollapsing = 0;
         edtTraPreDescColindancia_Enabled = 1;
         edtTraPreMedidaMts_Enabled = 1;
         edtTraPreOrientacionGeo_Enabled = 1;
         subGridcolindancias_Backcolorstyle = 3;
         bttCancel_Visible = 1;
         // Caption of the enter button; the button is also enabled and visible, as is the cancel
         // button.
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so each call from the newrow loops and from the validation method does
      /// nothing.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers a request for a service's name. It looks the name up from the id, stores it in
      /// A2756TraPreServicioNombre, and writes a JavaScript array literal to the response. For
      /// example, an id whose name is "Agua   " produces new Array( new Array("Agua"),101).
      /// </summary>
      protected void GX14ASATRAPRESERVICIONOMBRE64248( int A2542TraPreServicioId )
      {
         // GXt_char89 is passed as an out argument, so execute never reads this seeded value; the
         // result it returns replaces it.
         GXt_char89 = A2756TraPreServicioNombre;
         new obtienenombreservicio(context ).execute(  A2542TraPreServicioId, out  GXt_char89) ;
         A2756TraPreServicioNombre = GXt_char89;
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim drops trailing padding, and EncodeJSConstant escapes the text so that it can sit
         // inside the double quotes of the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2756TraPreServicioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Renders empty rows for the colindancias grid. nRC_Gridcolindancias is the last row index
      /// to produce, nGXsfl_357_idx and sGXsfl_357_idx are the first index as a number and as a
      /// 4-digit string, and sPrefix is the component prefix. Starting at 3 with nRC 5 gives rows
      /// 0003, 0004 and 0005. If the start is above nRC, no row is sent and only the container is
      /// written.
      /// </summary>
      protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
                                                  short nGXsfl_357_idx ,
                                                  string sGXsfl_357_idx ,
                                                  string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "") ;
         // New rows are always rendered in insert mode, and the mode is sent back to the client
         // through the Ajax context.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Internal names of the first row's three controls are built before the loop. With an
         // empty prefix and index "0007", the first one is TRAPREORIENTACIONGEO_0007.
         edtTraPreOrientacionGeo_Internalname = sPrefix+"TRAPREORIENTACIONGEO_"+sGXsfl_357_idx;
         edtTraPreMedidaMts_Internalname = sPrefix+"TRAPREMEDIDAMTS_"+sGXsfl_357_idx;
         edtTraPreDescColindancia_Internalname = sPrefix+"TRAPREDESCCOLINDANCIA_"+sGXsfl_357_idx;
         while ( nGXsfl_357_idx <= nRC_Gridcolindancias )
         {
            // Each pass runs the shared standalone routines first and then the ones tied to this
            // grid's level (64247), before the row is sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal64247( ) ;
            standaloneModal64247( ) ;
            cmbTraPreTipoPredio.Name = "TRAPRETIPOPREDIO";
            cmbTraPreTipoPredio.WebTags = "";
            // Puts a default in the tipo predio combo. When the combo has items and the current
            // value is empty after trimming, the first item is selected, n2472TraPreTipoPredio is
            // cleared and the value is pushed to the client. A value that is already set is left
            // alone.
            if ( cmbTraPreTipoPredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2472TraPreTipoPredio)) )
            {
               A2472TraPreTipoPredio = cmbTraPreTipoPredio.getItemValue(1);
               n2472TraPreTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2472TraPreTipoPredio", A2472TraPreTipoPredio);
            }
            dynload_actions( ) ;
            SendRow64247( ) ;
            // Moves to the next row. The index is a short, so the sum is cast back to short.
            nGXsfl_357_idx = (short)(nGXsfl_357_idx+1);
            // Rebuilds the 4-digit suffix: LTrimStr formats the index as an integer of width 4
            // with no decimals and trims it, and PadL left-fills it with zeros, so 12 becomes
            // "0012".
            sGXsfl_357_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_357_idx), 4, 0), 4, "0");
            // Renames the row controls with the new suffix, so that the next SendRow64247 pass
            // works under that row's names.
            edtTraPreOrientacionGeo_Internalname = sPrefix+"TRAPREORIENTACIONGEO_"+sGXsfl_357_idx;
            edtTraPreMedidaMts_Internalname = sPrefix+"TRAPREMEDIDAMTS_"+sGXsfl_357_idx;
            edtTraPreDescColindancia_Internalname = sPrefix+"TRAPREDESCCOLINDANCIA_"+sGXsfl_357_idx;
         }
         // Once every requested row has been sent, the whole grid container is serialized as
         // JavaScript into the response.
         context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
         /* End function gxnrGridcolindancias_newrow */
      }

      /// <summary>
      /// Same row-rendering loop as the colindancias handler, for the servicios grid. It uses level
      /// routines 64248 and renames the service id and name controls of each row.
      /// </summary>
      protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
                                               short nGXsfl_362_idx ,
                                               string sGXsfl_362_idx ,
                                               string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "") ;
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // First-row names for the service id and service name columns; the loop rebuilds both
         // names after each increment of the index.
         edtTraPreServicioId_Internalname = sPrefix+"TRAPRESERVICIOID_"+sGXsfl_362_idx;
         edtTraPreServicioNombre_Internalname = sPrefix+"TRAPRESERVICIONOMBRE_"+sGXsfl_362_idx;
         while ( nGXsfl_362_idx <= nRC_Gridservicios )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal64248( ) ;
            standaloneModal64248( ) ;
            cmbTraPreTipoPredio.Name = "TRAPRETIPOPREDIO";
            cmbTraPreTipoPredio.WebTags = "";
            if ( cmbTraPreTipoPredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2472TraPreTipoPredio)) )
            {
               A2472TraPreTipoPredio = cmbTraPreTipoPredio.getItemValue(1);
               n2472TraPreTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2472TraPreTipoPredio", A2472TraPreTipoPredio);
            }
            dynload_actions( ) ;
            SendRow64248( ) ;
            nGXsfl_362_idx = (short)(nGXsfl_362_idx+1);
            sGXsfl_362_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_362_idx), 4, 0), 4, "0");
            edtTraPreServicioId_Internalname = sPrefix+"TRAPRESERVICIOID_"+sGXsfl_362_idx;
            edtTraPreServicioNombre_Internalname = sPrefix+"TRAPRESERVICIONOMBRE_"+sGXsfl_362_idx;
         }
         context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
         /* End function gxnrGridservicios_newrow */
      }

      /// <summary>
      /// Same row-rendering loop for the pretipoinmueble grid. It uses level routines 64249, and
      /// the only control renamed per row is TRAPRETIPOINMUEBLEID_.
      /// </summary>
      protected void gxnrGridpretipoinmueble_newrow( short nRC_Gridpretipoinmueble ,
                                                     short nGXsfl_366_idx ,
                                                     string sGXsfl_366_idx ,
                                                     string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "") ;
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         edtTraPreTipoInmuebleId_Internalname = sPrefix+"TRAPRETIPOINMUEBLEID_"+sGXsfl_366_idx;
         while ( nGXsfl_366_idx <= nRC_Gridpretipoinmueble )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal64249( ) ;
            standaloneModal64249( ) ;
            cmbTraPreTipoPredio.Name = "TRAPRETIPOPREDIO";
            cmbTraPreTipoPredio.WebTags = "";
            if ( cmbTraPreTipoPredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2472TraPreTipoPredio)) )
            {
               A2472TraPreTipoPredio = cmbTraPreTipoPredio.getItemValue(1);
               n2472TraPreTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2472TraPreTipoPredio", A2472TraPreTipoPredio);
            }
            dynload_actions( ) ;
            SendRow64249( ) ;
            nGXsfl_366_idx = (short)(nGXsfl_366_idx+1);
            sGXsfl_366_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_366_idx), 4, 0), 4, "0");
            edtTraPreTipoInmuebleId_Internalname = sPrefix+"TRAPRETIPOINMUEBLEID_"+sGXsfl_366_idx;
         }
         context.GX_webresponse.AddString(GridpretipoinmuebleContainer.ToJavascriptSource());
         /* End function gxnrGridpretipoinmueble_newrow */
      }

      /// <summary>
      /// Same row-rendering loop for the construcciones grid. It uses level routines 64250, and
      /// each row renames all seven construction columns with the current suffix.
      /// </summary>
      protected void gxnrGridconstrucciones_newrow( short nRC_Gridconstrucciones ,
                                                    short nGXsfl_369_idx ,
                                                    string sGXsfl_369_idx ,
                                                    string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "") ;
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // All seven internal names must carry the same suffix, so that each row's controls are
         // addressed together.
         edtTraPreConsId_Internalname = sPrefix+"TRAPRECONSID_"+sGXsfl_369_idx;
         edtTraPreTipoInmCons_Internalname = sPrefix+"TRAPRETIPOINMCONS_"+sGXsfl_369_idx;
         edtTraPreEstructuraEdoCons_Internalname = sPrefix+"TRAPREESTRUCTURAEDOCONS_"+sGXsfl_369_idx;
         edtTraPreAreaCons_Internalname = sPrefix+"TRAPREAREACONS_"+sGXsfl_369_idx;
         edtTraPreEdadTotaInm_Internalname = sPrefix+"TRAPREEDADTOTAINM_"+sGXsfl_369_idx;
         edtTraPreEdadTransInm_Internalname = sPrefix+"TRAPREEDADTRANSINM_"+sGXsfl_369_idx;
         edtTraPreClaseCons_Internalname = sPrefix+"TRAPRECLASECONS_"+sGXsfl_369_idx;
         while ( nGXsfl_369_idx <= nRC_Gridconstrucciones )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal64250( ) ;
            standaloneModal64250( ) ;
            cmbTraPreTipoPredio.Name = "TRAPRETIPOPREDIO";
            cmbTraPreTipoPredio.WebTags = "";
            if ( cmbTraPreTipoPredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2472TraPreTipoPredio)) )
            {
               A2472TraPreTipoPredio = cmbTraPreTipoPredio.getItemValue(1);
               n2472TraPreTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2472TraPreTipoPredio", A2472TraPreTipoPredio);
            }
            dynload_actions( ) ;
            SendRow64250( ) ;
            nGXsfl_369_idx = (short)(nGXsfl_369_idx+1);
            sGXsfl_369_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_369_idx), 4, 0), 4, "0");
            edtTraPreConsId_Internalname = sPrefix+"TRAPRECONSID_"+sGXsfl_369_idx;
            edtTraPreTipoInmCons_Internalname = sPrefix+"TRAPRETIPOINMCONS_"+sGXsfl_369_idx;
            edtTraPreEstructuraEdoCons_Internalname = sPrefix+"TRAPREESTRUCTURAEDOCONS_"+sGXsfl_369_idx;
            edtTraPreAreaCons_Internalname = sPrefix+"TRAPREAREACONS_"+sGXsfl_369_idx;
            edtTraPreEdadTotaInm_Internalname = sPrefix+"TRAPREEDADTOTAINM_"+sGXsfl_369_idx;
            edtTraPreEdadTransInm_Internalname = sPrefix+"TRAPREEDADTRANSINM_"+sGXsfl_369_idx;
            edtTraPreClaseCons_Internalname = sPrefix+"TRAPRECLASECONS_"+sGXsfl_369_idx;
         }
         context.GX_webresponse.AddString(GridconstruccionesContainer.ToJavascriptSource());
         /* End function gxnrGridconstrucciones_newrow */
      }

      /// <summary>
      /// Server-side validation of the service id field. GX_Parm1 is the id and GX_Parm2 is the
      /// current name. The name is overwritten by the lookup result, so the incoming name only
      /// seeds the out variable. The response is a JSON array of the trimmed name followed by the
      /// message list.
      /// </summary>
      public void Valid_Trapreservicioid( int GX_Parm1 ,
                                          string GX_Parm2 )
      {
         // Copies the parameters into the shared attribute fields used by the lookup and by the
         // outputs below.
         A2542TraPreServicioId = GX_Parm1;
         A2756TraPreServicioNombre = GX_Parm2;
         GXt_char89 = A2756TraPreServicioNombre;
         new obtienenombreservicio(context ).execute(  A2542TraPreServicioId, out  GXt_char89) ;
         A2756TraPreServicioNombre = GXt_char89;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(StringUtil.RTrim( A2756TraPreServicioNombre));
         // Adds any messages queued during validation, serialized as JavaScript, as the second
         // element.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response content as JSON after the body has been added.
         wbTemp = context.ResponseContentType( "application/json") ;
         return  ;
      }

      /// <summary>
      /// Ends the request. It flushes buffered output, then closes the cursors; connections are
      /// closed only when IsMain is true and are otherwise left open here.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Each call closes one cursor of pr_transaccionescatastro, identified by its number; cleanup
      /// calls this after flushing and before any connection close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_transaccionescatastro.close(42);
         pr_transaccionescatastro.close(36);
         pr_transaccionescatastro.close(31);
         pr_transaccionescatastro.close(26);
         pr_transaccionescatastro.close(20);
         pr_transaccionescatastro.close(13);
         pr_transaccionescatastro.close(12);
      }

   }

}
