/*
 * Serves the AJAX callbacks of a web component: one method renders new rows for the services grid,
 * and the others validate single fields and send results back to the page. Each validator copies
 * its parameters into the component's shared attribute fields, where A-prefixed fields hold values
 * and n-prefixed fields hold their null flags. It then runs lookups through numbered cursors or
 * helper procedures and raises the shared AnyError flags and GX_msglist messages when a lookup
 * fails. On error it blanks the dependent fields. Finally it appends values to isValidOutput in a
 * fixed order, adds the queued messages last, and writes the array as JSON.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits grid rows for indexes from nGXsfl_206_idx up to nRC_Gridservicios inclusive, then
      /// serializes the whole grid container once. If the start index is already past the row
      /// count, the loop body never runs, but the container is still written.
      /// </summary>
      protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
                                               short nGXsfl_206_idx ,
                                               string sGXsfl_206_idx ,
                                               string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is forced and pushed to the client before any row is built, so the
         // standalone rules run in each iteration see every row as a new one.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Control names get the four-digit row suffix, e.g. prefix "P" and index "0003" give
         // "PSUBTIPOSERVICIOSSOLMODPREDIOID_0003". They are set here for the first row and
         // recomputed at the end of each iteration for the next one.
         edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_206_idx;
         imgprompt_845_Internalname = sPrefix+"PROMPT_845_"+sGXsfl_206_idx;
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_206_idx;
         edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_206_idx;
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_206_idx;
         while ( nGXsfl_206_idx <= nRC_Gridservicios )
         {
            // The header-level standalone rules run before the grid-level (6B107) rules on every
            // row, so row defaults can depend on header state.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6B107( ) ;
            standaloneModal6B107( ) ;
            // The status combo gets its five codes again on each iteration before its default is
            // checked.
            cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
            // A status that is blank after trimming trailing spaces takes the combo value at
            // getItemValue(1), and that value is pushed to the client. A status that is already
            // set is left unchanged.
            if ( ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
            {
               A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
            }
            dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
            dynSubtipoMunicipioId.WebTags = "";
            cmbSubtipoPredioModificacionNacionalidadPer.Name = "SUBTIPOPREDIOMODIFICACIONNACIONALIDADPER";
            cmbSubtipoPredioModificacionNacionalidadPer.WebTags = "";
            cmbSubtipoPredioModificacionNacionalidadPer.addItem("M", "Mexicana", 0);
            cmbSubtipoPredioModificacionNacionalidadPer.addItem("E", "Extranjero", 0);
            // Nationality is defaulted the same way, and its null flag is cleared so that the
            // default counts as a real value.
            if ( ( cmbSubtipoPredioModificacionNacionalidadPer.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2439SubtipoPredioModificacionNacionalidadPer)) )
            {
               A2439SubtipoPredioModificacionNacionalidadPer = cmbSubtipoPredioModificacionNacionalidadPer.getItemValue(1);
               n2439SubtipoPredioModificacionNacionalidadPer = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2439SubtipoPredioModificacionNacionalidadPer", A2439SubtipoPredioModificacionNacionalidadPer);
            }
            dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
            dynSubtipoRegionId.WebTags = "";
            dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
            dynSubtipoDistritoId.WebTags = "";
            // The orientation combo is named with sGXsfl_200_idx, which belongs to a different
            // grid index, so this loop does not change its name from one row to the next.
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_200_idx;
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
            // The orientation default changes only server state: no AJAX assignment is sent for it
            // here, and no null flag is touched.
            if ( ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
            {
               A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
            }
            // The municipal-service combo is named with the current row index, so each emitted row
            // gets its own control name.
            GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_206_idx;
            cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
            cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
            cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
            // A blank service value takes the combo value at getItemValue(1), and its null flag is
            // cleared.
            if ( ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
            {
               A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
               n848SubtipoServiciosSolModPredioServMpal = false;
            }
            // Dynamic loads run before SendRow6B107 adds the row to the container, so the combo
            // contents are complete when the row is serialized.
            dynload_actions( ) ;
            SendRow6B107( ) ;
            // Advances the row index and rebuilds its four-character form. Str(n,4,0) right-aligns
            // the number, LTrim strips the padding and PadL refills it with zeros, so 7 becomes
            // "0007".
            nGXsfl_206_idx = (short)(nGXsfl_206_idx+1);
            sGXsfl_206_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_206_idx), 4, 0)), 4, "0");
            edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_206_idx;
            imgprompt_845_Internalname = sPrefix+"PROMPT_845_"+sGXsfl_206_idx;
            edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_206_idx;
            edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_206_idx;
            cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_206_idx;
         }
         // The grid is written to the response once, after the last row.
         context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Validates the predio-modification subtype key formed by CveFteMT and id. Cursor 55 loads
      /// the cadastral fields. The Persona value it returns then keys cursor 56, which loads the
      /// person fields, and retornasuperficieterrenopredio supplies the land surface. Parameters 3
      /// to 11 carry the client's current values for these fields, and parameter 12 carries the
      /// current surface.
      /// </summary>
      public void Valid_Subtipoprediomodificacionid( string GX_Parm1 ,
                                                     long GX_Parm2 ,
                                                     int GX_Parm3 ,
                                                     string GX_Parm4 ,
                                                     string GX_Parm5 ,
                                                     GXCombobox cmbGX_Parm6 ,
                                                     string GX_Parm7 ,
                                                     string GX_Parm8 ,
                                                     string GX_Parm9 ,
                                                     string GX_Parm10 ,
                                                     string GX_Parm11 ,
                                                     decimal GX_Parm12 )
      {
         // Client values are copied in first, so they remain in effect for any field a successful
         // lookup does not overwrite.
         A1CveFteMT = GX_Parm1;
         A801SubtipoPredioModificacionId = GX_Parm2;
         A2434SubtipoPredioModificacionPersona = GX_Parm3;
         n2434SubtipoPredioModificacionPersona = false;
         A802SubtipoPredioModificacionCveCatastral = GX_Parm4;
         n802SubtipoPredioModificacionCveCatastral = false;
         A2438SubtipoPredioModificacionNomPerCat = GX_Parm5;
         n2438SubtipoPredioModificacionNomPerCat = false;
         cmbSubtipoPredioModificacionNacionalidadPer = cmbGX_Parm6;
         // Nationality comes from the combo's CurrentValue rather than from a string parameter,
         // and is written back so that the combo and the attribute agree.
         A2439SubtipoPredioModificacionNacionalidadPer = cmbSubtipoPredioModificacionNacionalidadPer.CurrentValue;
         n2439SubtipoPredioModificacionNacionalidadPer = false;
         cmbSubtipoPredioModificacionNacionalidadPer.CurrentValue = A2439SubtipoPredioModificacionNacionalidadPer;
         A2440SubtipoPredioModificacionDirPerCat = GX_Parm7;
         n2440SubtipoPredioModificacionDirPerCat = false;
         A2441SubtipoPredioModificacionPropietarioAnt = GX_Parm8;
         n2441SubtipoPredioModificacionPropietarioAnt = false;
         A2435SubtipoPredioModificacionDirPersona = GX_Parm9;
         n2435SubtipoPredioModificacionDirPersona = false;
         A2436SubtipoPredioModificacionRFCPersona = GX_Parm10;
         n2436SubtipoPredioModificacionRFCPersona = false;
         A2437SubtipoPredioModificacionNomPersona = GX_Parm11;
         n2437SubtipoPredioModificacionNomPersona = false;
         A2450SolicitudModificacionDatosGeneralesSupTerreno = GX_Parm12;
         /* Using cursor T006B69 */
         pr_default.execute(55, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
         // A status of 101 from cursor 55 marks the key as missing: both error flags are raised, a
         // ForeignKeyNotFound message is queued against CVEFTEMT, and focus goes to the CveFteMT
         // control.
         if ( (pr_default.getStatus(55) == 101) )
         {
            AnyError1 = 1;
            AnyError801 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor's first row is copied, values and null flags alike, only when both flags are
         // zero. The combo is updated alongside nationality so that it shows the loaded value.
         if ( ( AnyError1 == 0 ) && ( AnyError801 == 0 ) )
         {
            A802SubtipoPredioModificacionCveCatastral = T006B69_A802SubtipoPredioModificacionCveCatastral[0];
            n802SubtipoPredioModificacionCveCatastral = T006B69_n802SubtipoPredioModificacionCveCatastral[0];
            A2438SubtipoPredioModificacionNomPerCat = T006B69_A2438SubtipoPredioModificacionNomPerCat[0];
            n2438SubtipoPredioModificacionNomPerCat = T006B69_n2438SubtipoPredioModificacionNomPerCat[0];
            A2439SubtipoPredioModificacionNacionalidadPer = T006B69_A2439SubtipoPredioModificacionNacionalidadPer[0];
            cmbSubtipoPredioModificacionNacionalidadPer.CurrentValue = A2439SubtipoPredioModificacionNacionalidadPer;
            n2439SubtipoPredioModificacionNacionalidadPer = T006B69_n2439SubtipoPredioModificacionNacionalidadPer[0];
            A2440SubtipoPredioModificacionDirPerCat = T006B69_A2440SubtipoPredioModificacionDirPerCat[0];
            n2440SubtipoPredioModificacionDirPerCat = T006B69_n2440SubtipoPredioModificacionDirPerCat[0];
            A2441SubtipoPredioModificacionPropietarioAnt = T006B69_A2441SubtipoPredioModificacionPropietarioAnt[0];
            n2441SubtipoPredioModificacionPropietarioAnt = T006B69_n2441SubtipoPredioModificacionPropietarioAnt[0];
            // The Persona loaded here becomes part of cursor 56's key, so cursor 55 must run and
            // be read before cursor 56 executes.
            A2434SubtipoPredioModificacionPersona = T006B69_A2434SubtipoPredioModificacionPersona[0];
            n2434SubtipoPredioModificacionPersona = T006B69_n2434SubtipoPredioModificacionPersona[0];
         }
         pr_default.close(55);
         /* Using cursor T006B70 */
         pr_default.execute(56, new Object[] {A1CveFteMT, n2434SubtipoPredioModificacionPersona, A2434SubtipoPredioModificacionPersona});
         // A status of 101 from cursor 56 raises AnyError2434 and queues the same not-found
         // message and focus as the first lookup.
         if ( (pr_default.getStatus(56) == 101) )
         {
            AnyError1 = 1;
            AnyError2434 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The person's address, RFC and name are copied only when AnyError1 and AnyError2434 are
         // both zero.
         if ( ( AnyError1 == 0 ) && ( AnyError2434 == 0 ) )
         {
            A2435SubtipoPredioModificacionDirPersona = T006B70_A2435SubtipoPredioModificacionDirPersona[0];
            n2435SubtipoPredioModificacionDirPersona = T006B70_n2435SubtipoPredioModificacionDirPersona[0];
            A2436SubtipoPredioModificacionRFCPersona = T006B70_A2436SubtipoPredioModificacionRFCPersona[0];
            n2436SubtipoPredioModificacionRFCPersona = T006B70_n2436SubtipoPredioModificacionRFCPersona[0];
            A2437SubtipoPredioModificacionNomPersona = T006B70_A2437SubtipoPredioModificacionNomPersona[0];
            n2437SubtipoPredioModificacionNomPersona = T006B70_n2437SubtipoPredioModificacionNomPersona[0];
         }
         pr_default.close(56);
         // The surface is seeded into a temporary variable, filled through the procedure's out
         // parameter and copied back. This step runs whether or not the lookups above failed.
         GXt_decimal12 = A2450SolicitudModificacionDatosGeneralesSupTerreno;
         new retornasuperficieterrenopredio(context ).execute(  A1CveFteMT,  A801SubtipoPredioModificacionId, out  GXt_decimal12) ;
         A2450SolicitudModificacionDatosGeneralesSupTerreno = GXt_decimal12;
         dynload_actions( ) ;
         // On any error, every looked-up field is blanked and its null flag cleared, so the client
         // receives empty strings and 0 rather than stale values. The surface is not reset here.
         if ( AnyError == 1 )
         {
            A802SubtipoPredioModificacionCveCatastral = "";
            n802SubtipoPredioModificacionCveCatastral = false;
            A2438SubtipoPredioModificacionNomPerCat = "";
            n2438SubtipoPredioModificacionNomPerCat = false;
            A2439SubtipoPredioModificacionNacionalidadPer = "";
            n2439SubtipoPredioModificacionNacionalidadPer = false;
            cmbSubtipoPredioModificacionNacionalidadPer.CurrentValue = A2439SubtipoPredioModificacionNacionalidadPer;
            A2440SubtipoPredioModificacionDirPerCat = "";
            n2440SubtipoPredioModificacionDirPerCat = false;
            A2441SubtipoPredioModificacionPropietarioAnt = "";
            n2441SubtipoPredioModificacionPropietarioAnt = false;
            A2434SubtipoPredioModificacionPersona = 0;
            n2434SubtipoPredioModificacionPersona = false;
            A2435SubtipoPredioModificacionDirPersona = "";
            n2435SubtipoPredioModificacionDirPersona = false;
            A2436SubtipoPredioModificacionRFCPersona = "";
            n2436SubtipoPredioModificacionRFCPersona = false;
            A2437SubtipoPredioModificacionNomPersona = "";
            n2437SubtipoPredioModificacionNomPersona = false;
         }
         // The order of these eleven entries is the order in which the response array is built.
         // The nationality entry is the combo object itself rather than a string, and the message
         // list is always last.
         isValidOutput.Add(StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral));
         isValidOutput.Add(StringUtil.RTrim( A2438SubtipoPredioModificacionNomPerCat));
         isValidOutput.Add(cmbSubtipoPredioModificacionNacionalidadPer);
         isValidOutput.Add(StringUtil.RTrim( A2440SubtipoPredioModificacionDirPerCat));
         isValidOutput.Add(StringUtil.RTrim( A2441SubtipoPredioModificacionPropietarioAnt));
         // NToC with width 8 and no decimals, followed by LTrim, produces a plain integer string,
         // so 42 becomes "42".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2434SubtipoPredioModificacionPersona), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A2435SubtipoPredioModificacionDirPersona));
         isValidOutput.Add(StringUtil.RTrim( A2436SubtipoPredioModificacionRFCPersona));
         isValidOutput.Add(StringUtil.RTrim( A2437SubtipoPredioModificacionNomPersona));
         // The surface is formatted with two decimals and then trimmed, so 1234.5 becomes
         // "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2450SolicitudModificacionDatosGeneralesSupTerreno, 16, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON.
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Checks that the status is one of N, E, A, C or R, then rebuilds the log observation text
      /// through retornaconcatenacionobssoldatosg. That call uses the request key, the literal
      /// "SMG" and the status.
      /// </summary>
      public void Valid_Solicitudmodificaciondatosgeneralesstatus( GXCombobox cmbGX_Parm1 ,
                                                                   string GX_Parm2 ,
                                                                   int GX_Parm3 ,
                                                                   string GX_Parm4 )
      {
         cmbSolicitudModificacionDatosGeneralesStatus = cmbGX_Parm1;
         A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue;
         A1CveFteMT = GX_Parm2;
         A805SolicitudModificacionDatosGeneralesId = GX_Parm3;
         A2448SolicitudModificacionDatosGeneralesObsBitacora = GX_Parm4;
         // StrCmp requires an exact code match, so a blank or unknown status queues an OutOfRange
         // message, raises AnyError and moves focus to the status combo.
         if ( ! ( ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "E") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "A") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "C") == 0 ) || (StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "R")==0) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
         }
         // The observation is recomputed even after an out-of-range status, using whatever status
         // was received.
         GXt_char86 = A2448SolicitudModificacionDatosGeneralesObsBitacora;
         new retornaconcatenacionobssoldatosg(context ).execute(  A1CveFteMT,  A805SolicitudModificacionDatosGeneralesId, "SMG", A806SolicitudModificacionDatosGeneralesStatus, out  GXt_char86) ;
         A2448SolicitudModificacionDatosGeneralesObsBitacora = GXt_char86;
         dynload_actions( ) ;
         // Returns the observation text followed by the queued messages.
         isValidOutput.Add(A2448SolicitudModificacionDatosGeneralesObsBitacora);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates the population subtype key (CveFteMT plus id) through cursor 57 and returns the
      /// population name.
      /// </summary>
      public void Valid_Subtipopoblacionsolmodpredioid( string GX_Parm1 ,
                                                        int GX_Parm2 ,
                                                        string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A818SubtipoPoblacionSolModPredioId = GX_Parm2;
         A819SubtipoPoblacionSolModPredioNombre = GX_Parm3;
         n819SubtipoPoblacionSolModPredioNombre = false;
         /* Using cursor T006B71 */
         pr_default.execute(57, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
         // A status of 101 queues the not-found message against CVEFTEMT and moves focus to the
         // CveFteMT control.
         if ( (pr_default.getStatus(57) == 101) )
         {
            AnyError1 = 1;
            AnyError818 = 1;
            GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name is copied from the cursor only when AnyError1 and AnyError818 are both zero.
         if ( ( AnyError1 == 0 ) && ( AnyError818 == 0 ) )
         {
            A819SubtipoPoblacionSolModPredioNombre = T006B71_A819SubtipoPoblacionSolModPredioNombre[0];
            n819SubtipoPoblacionSolModPredioNombre = T006B71_n819SubtipoPoblacionSolModPredioNombre[0];
         }
         pr_default.close(57);
         dynload_actions( ) ;
         // On any error the name is blanked, so the client never keeps a name for a rejected key.
         if ( AnyError == 1 )
         {
            A819SubtipoPoblacionSolModPredioNombre = "";
            n819SubtipoPoblacionSolModPredioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates a five-part location key of country, state, region, district and municipality
      /// through cursor 12 of the pr_telsalia data store, and returns the municipality name.
      /// Region, district and municipality are read from their combos' CurrentValue, and the combos
      /// are kept as the component's current ones.
      /// </summary>
      public void Valid_Subtipodistritoid( string GX_Parm1 ,
                                           string GX_Parm2 ,
                                           GXCombobox dynGX_Parm3 ,
                                           GXCombobox dynGX_Parm4 ,
                                           GXCombobox dynGX_Parm5 ,
                                           string GX_Parm6 )
      {
         A820SubtipoPaisId = GX_Parm1;
         A821SubtipoEntidadFederativaId = GX_Parm2;
         dynSubtipoRegionId = dynGX_Parm3;
         A822SubtipoRegionId = dynSubtipoRegionId.CurrentValue;
         dynSubtipoDistritoId = dynGX_Parm4;
         A823SubtipoDistritoId = dynSubtipoDistritoId.CurrentValue;
         dynSubtipoMunicipioId = dynGX_Parm5;
         A824SubtipoMunicipioId = dynSubtipoMunicipioId.CurrentValue;
         A827SubtipoMunicipioNombre = GX_Parm6;
         n827SubtipoMunicipioNombre = false;
         /* Using cursor T006B72 */
         pr_telsalia.execute(12, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         // A status of 101 raises all five key flags, queues a not-found message against
         // SUBTIPOPAISID and moves focus to the municipality combo.
         if ( (pr_telsalia.getStatus(12) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = dynSubtipoMunicipioId_Internalname;
         }
         // The name is copied only when all five flags are zero.
         if ( ( AnyError820 == 0 ) && ( AnyError821 == 0 ) && ( AnyError822 == 0 ) && ( AnyError823 == 0 ) && ( AnyError824 == 0 ) )
         {
            A827SubtipoMunicipioNombre = T006B72_A827SubtipoMunicipioNombre[0];
            n827SubtipoMunicipioNombre = T006B72_n827SubtipoMunicipioNombre[0];
         }
         pr_telsalia.close(12);
         dynload_actions( ) ;
         // On any error the municipality name is cleared before it is returned.
         if ( AnyError == 1 )
         {
            A827SubtipoMunicipioNombre = "";
            n827SubtipoMunicipioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A827SubtipoMunicipioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Copies the subtype postal code into the request's postal code only in INS mode, when the
      /// request code is 0 and Gx_BScreen is 0. For example, INS, 0, 0 with subtype 64000 yields
      /// 64000, while in UPD mode the request code is returned unchanged.
      /// </summary>
      public void Valid_Subtipocodigopostal( string GX_Parm1 ,
                                             int GX_Parm2 ,
                                             short GX_Parm3 ,
                                             int GX_Parm4 )
      {
         Gx_mode = GX_Parm1;
         A830SubtipoCodigoPostal = GX_Parm2;
         n830SubtipoCodigoPostal = false;
         Gx_BScreen = GX_Parm3;
         A996SolicitudModificacionDatosGeneralesCodigoPostal = GX_Parm4;
         n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A996SolicitudModificacionDatosGeneralesCodigoPostal) && ( Gx_BScreen == 0 ) )
         {
            A996SolicitudModificacionDatosGeneralesCodigoPostal = A830SubtipoCodigoPostal;
            n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
         }
         dynload_actions( ) ;
         // The postal code is returned as a trimmed integer of up to five digits, followed by the
         // queued messages.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

   }

}
