/*
 * These handlers answer the form's server-side field validation requests. Each one copies the
 * client's current values from its parameters into the component's attribute fields and
 * recalculates the dependent fields. It then writes a JSON array of results, ending with the
 * message list, to the web response. Three of them check a reference by running a numbered cursor
 * on pr_default, reading its first result row and closing the cursor. The handlers share the
 * AnyError flags, GX_msglist, GX_FocusControl and isValidOutput, and the client reads the results
 * by position, so the order of the Add calls is part of the contract.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the physical-state selection, fills in its name and then recomputes the property
      /// tax rate and its warning, because the rate depends on the selected state.
      /// </summary>
      public void Valid_Solicitudavaluoestadofisicoid( string GX_Parm1 ,
                                                       GXCombobox dynGX_Parm2 ,
                                                       short GX_Parm3 ,
                                                       GXCombobox cmbGX_Parm4 ,
                                                       int GX_Parm5 ,
                                                       decimal GX_Parm6 ,
                                                       string GX_Parm7 ,
                                                       string GX_Parm8 )
      {
         A1CveFteMT = GX_Parm1;
         dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm2;
         // The combo's selected value arrives as text, so it is parsed as a number with "." as the
         // decimal separator and cast to int; for example, a selected value of "3" gives id 3.
         A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
         // The n flag is sent to the cursor next to the id, so it is cleared here to mark the id
         // as a supplied value.
         n575SolicitudAvaluoEstadoFisicoId = false;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm3;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm4;
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n574SolicitudAvaluoTipoPredio = false;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm5;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GX_Parm6;
         A1292SolicitudAvaluoMensajeAdvertenciaTasa = GX_Parm7;
         A578SolicitudAvaluoEstadoFisicoNombre = GX_Parm8;
         n578SolicitudAvaluoEstadoFisicoNombre = false;
         /* Using cursor T006P73 */
         pr_default.execute(59, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
         // A status of 101 from the cursor is treated as no matching row, and the message then
         // reports the reference as missing.
         if ( (pr_default.getStatus(59) == 101) )
         {
            // A missing row is only an error when both key parts are filled. An empty CveFteMT or
            // an id of 0 counts as no selection, so no message is added.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A575SolicitudAvaluoEstadoFisicoId) ) )
            {
               // These per-key flags gate the copy of the looked-up name just below. AnyError is
               // the overall flag that later blanks the outputs.
               AnyError1 = 1;
               AnyError575 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The name is taken from the first row of the cursor's result buffer.
         if ( ( AnyError1 == 0 ) && ( AnyError575 == 0 ) )
         {
            A578SolicitudAvaluoEstadoFisicoNombre = T006P73_A578SolicitudAvaluoEstadoFisicoNombre[0];
            n578SolicitudAvaluoEstadoFisicoNombre = T006P73_n578SolicitudAvaluoEstadoFisicoNombre[0];
         }
         // The cursor is closed only after its buffers have been read, and before the tax
         // procedure runs.
         pr_default.close(59);
         // The key values are passed by ref, so the procedure may change them. The rate comes back
         // through the temporary and is then stored in the attribute.
         GXt_decimal34 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal34) ;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal34;
         // Only a rate of exactly 0 produces the warning. Both other branches clear the text, so
         // any nonzero rate leaves the message empty.
         if ( ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal(0) ) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
         }
         else
         {
            if ( ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal(0) ) )
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            }
            else
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            }
         }
         // The warning label mirrors the message, trimmed on both sides, so the client can update
         // the caption directly.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // On any error the name is blanked, so the client does not keep a name for an id that was
         // rejected.
         if ( (AnyError==1) )
         {
            A578SolicitudAvaluoEstadoFisicoNombre = "";
            n578SolicitudAvaluoEstadoFisicoNombre = false;
         }
         // The outputs are, in order: name, rate, message, label caption and message list. The
         // rate uses length 8 with 5 decimals, so 0.0015 becomes "0.00150" once the left padding
         // is trimmed.
         isValidOutput.Add(StringUtil.RTrim( A578SolicitudAvaluoEstadoFisicoNombre));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1292SolicitudAvaluoMensajeAdvertenciaTasa));
         isValidOutput.Add(lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Recomputes the property tax amounts after the cadastral amount changes. No lookup is done
      /// and no error is raised.
      /// </summary>
      public void Valid_Solicitudavaluocatastralimporte( decimal GX_Parm1 ,
                                                         decimal GX_Parm2 ,
                                                         decimal GX_Parm3 ,
                                                         GXCombobox cmbGX_Parm4 ,
                                                         decimal GX_Parm5 ,
                                                         decimal GX_Parm6 )
      {
         A535SolicitudAvaluoCatastralImporte = GX_Parm1;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GX_Parm2;
         AV3450ValorCatastralCal = GX_Parm3;
         cmbSolicitudAvaluoCalculoAutomatico = cmbGX_Parm4;
         A566SolicitudAvaluoCalculoAutomatico = cmbSolicitudAvaluoCalculoAutomatico.CurrentValue;
         n566SolicitudAvaluoCalculoAutomatico = false;
         A579SolicitudAvaluoImpuestoPredial = GX_Parm5;
         AV3452ImpuestoPredial = GX_Parm6;
         // The stored tax is always the entered cadastral amount times the rate. For example,
         // 500000 × 0.002 gives 1000.
         A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte * A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         // With automatic calculation "S", the variable tax uses the calculated cadastral value.
         // With "N" it uses the entered amount. Any other value leaves the variable as passed in.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) )
         {
            AV3452ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado * AV3450ValorCatastralCal;
         }
         else
         {
            if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) )
            {
               AV3452ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado * A535SolicitudAvaluoCatastralImporte;
            }
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // No fields need resetting on error here, so the block is empty.
         if ( (AnyError==1) )
         {
         }
         // Both amounts are formatted with length 18 and 2 decimals, so 1000 becomes "1000.00".
         // The stored tax comes first, then the variable tax.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV3452ImpuestoPredial, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates the construction property-type id and returns its description. It follows the
      /// same lookup, error and output pattern as the physical-state handler.
      /// </summary>
      public void Valid_Solicitudavaluoconstrucciontipoinmuebleid( string GX_Parm1 ,
                                                                   int GX_Parm2 ,
                                                                   string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = GX_Parm2;
         n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = GX_Parm3;
         n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false;
         /* Using cursor T006P89 */
         pr_default.execute(75, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
         if ( (pr_default.getStatus(75) == 101) )
         {
            // Both key parts must be present for a missing row to count as an error. An id of 0 is
            // treated as no selection.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ) )
            {
               AnyError1 = 1;
               AnyError548 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            }
         }
         // When no per-key flag is set, the description comes from the first row of the result
         // buffer.
         if ( ( AnyError1 == 0 ) && ( AnyError548 == 0 ) )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006P89_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006P89_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
         }
         pr_default.close(75);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // On error the description is cleared, so the client does not keep a description for an
         // id that was rejected.
         if ( (AnyError==1) )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates the conservation-state id with two lookups. The first returns the state's
      /// description. The second, keyed by CveFteMT, the appraisal year, the property type and the
      /// state, returns the construction value and the rate.
      /// </summary>
      public void Valid_Solicitudavaluoconstruccionestructuraedoconservacionid( string GX_Parm1 ,
                                                                                string GX_Parm2 ,
                                                                                short GX_Parm3 ,
                                                                                int GX_Parm4 ,
                                                                                string GX_Parm5 ,
                                                                                decimal GX_Parm6 ,
                                                                                decimal GX_Parm7 )
      {
         A1CveFteMT = GX_Parm1;
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GX_Parm2;
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm3;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = GX_Parm4;
         n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = GX_Parm5;
         n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false;
         A553SolicitudAvaluoConstruccionValor = GX_Parm6;
         n553SolicitudAvaluoConstruccionValor = false;
         A3083SolicitudAvaluoTipoTasaTerr = GX_Parm7;
         n3083SolicitudAvaluoTipoTasaTerr = false;
         /* Using cursor T006P90 */
         pr_default.execute(76, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         if ( (pr_default.getStatus(76) == 101) )
         {
            // This key is a string, so an empty value rather than 0 means no selection.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ) )
            {
               AnyError1 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
            }
         }
         if ( (AnyError1==0) && (AnyError550==0) )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006P90_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006P90_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
         }
         pr_default.close(76);
         /* Using cursor T006P91 */
         pr_default.execute(77, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         // If the combined row is missing and all four key parts are filled, all four per-key
         // flags are set. The message and focus go to the property-type field rather than the
         // state field.
         if ( (pr_default.getStatus(77) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A501SolicitudAvaluoEjercicioAvaluoActual) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ) )
            {
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError548 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Construccion Valor Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            }
         }
         // Value and rate are copied only when none of the four flags is set, so a failure in the
         // first lookup also skips this copy.
         if ( ( AnyError1 == 0 ) && ( AnyError501 == 0 ) && ( AnyError548 == 0 ) && ( AnyError550 == 0 ) )
         {
            A553SolicitudAvaluoConstruccionValor = T006P91_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T006P91_n553SolicitudAvaluoConstruccionValor[0];
            A3083SolicitudAvaluoTipoTasaTerr = T006P91_A3083SolicitudAvaluoTipoTasaTerr[0];
            n3083SolicitudAvaluoTipoTasaTerr = T006P91_n3083SolicitudAvaluoTipoTasaTerr[0];
         }
         pr_default.close(77);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // On error the description, the construction value and the rate are all reset, so no
         // stale looked-up values go back to the client.
         if ( (AnyError==1) )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false;
            A553SolicitudAvaluoConstruccionValor = 0;
            n553SolicitudAvaluoConstruccionValor = false;
            A3083SolicitudAvaluoTipoTasaTerr = 0;
            n3083SolicitudAvaluoTipoTasaTerr = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion));
         // The construction value uses length 18 with 2 decimals. The rate uses length 4 with 2
         // decimals, so 0.5 becomes "0.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3083SolicitudAvaluoTipoTasaTerr, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

   }

}
