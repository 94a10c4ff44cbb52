/*
 * Server-side handlers for field-level validation requests from a valuation-request form
 * component. Each Valid_ method copies its posted parameters into the shared A-prefixed fields and
 * n-prefixed null flags. It then either recomputes derived amounts, partly through called
 * procedures, or looks up referenced rows through numbered pr_default cursors. It calls
 * dynload_actions and returns a JSON array through isValidOutput, with the computed values first
 * and the message list last. The handlers share these fields, the AnyError flags and the output
 * collection, and cleanup flushes output, closes every cursor listed in CloseOpenCursors and
 * closes connections when this is the main program.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      short A501SolicitudAvaluoEjercicioAvaluoActual ;
      short AnyError ;
      short wbTemp ;
      decimal AV62ImpuestoPredial ;
      decimal A2343SolicitudAvaluoCoeficienteUrbanizacion ;
      /// <summary>
      /// Each n-prefixed bool paired with a value field marks that value as null. The handlers set
      /// it to false when they accept a posted value, and the lookups copy it from the cursor's
      /// null-indicator buffer.
      /// </summary>
      bool n2343SolicitudAvaluoCoeficienteUrbanizacion ;
      decimal A516SolicitudAvaluoCoeficienteZona ;
      bool n516SolicitudAvaluoCoeficienteZona ;
      decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      bool n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      bool n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      decimal A523SolicitudAvaluoCoeficienteFrente ;
      bool n523SolicitudAvaluoCoeficienteFrente ;
      decimal A527SolicitudAvaluoCoeficienteSuperficie ;
      bool n527SolicitudAvaluoCoeficienteSuperficie ;
      decimal A2445SolicitudAvaluoImporteTerrenoPrivativo ;
      decimal A2444SolicitudAvaluoImporteTerrenoComun ;
      decimal A562SolicitudAvaluoValorTerrenoBruto ;
      decimal A532SolicitudAvaluoArea ;
      decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
      decimal A553SolicitudAvaluoConstruccionValor ;
      decimal A568SolicitudAvaluoValorConstruccionCalculado ;
      decimal A535SolicitudAvaluoCatastralImporte ;
      decimal A579SolicitudAvaluoImpuestoPredial ;
      decimal A2446SolicitudAvaluoImporteTerrenoCalculadoSol ;
      decimal A2447SolicitudAvaluoImporteCatastralCalculadoSol ;
      decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
      decimal A3024SolicitudAvaluoFactorDemerito ;
      /// <summary>
      /// Temporary that receives the out result of obtienevalorterreno or
      /// obtienefactordemeritocancun before it is copied into the target field.
      /// </summary>
      decimal GXt_decimal28 ;
      string A1CveFteMT ;
      string A574SolicitudAvaluoTipoPredio ;
      bool n574SolicitudAvaluoTipoPredio ;
      string A540SolicitudAvaluoPredioUbicacionComercial ;
      bool n540SolicitudAvaluoPredioUbicacionComercial ;
      string A2406SolicitudAvaluoRegimenCondominioFisico ;
      bool n2406SolicitudAvaluoRegimenCondominioFisico ;
      int A502SolicitudAvaluoCatastroPoblacionId ;
      int A575SolicitudAvaluoEstadoFisicoId ;
      bool n575SolicitudAvaluoEstadoFisicoId ;
      int A2407TipoInmuebleSolAvaluoId ;
      int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      string A566SolicitudAvaluoCalculoAutomatico ;
      bool n566SolicitudAvaluoCalculoAutomatico ;
      string A254PredioCveCatastral ;
      /// <summary>
      /// Per-key error flags that, with AnyError, decide whether looked-up columns are copied from
      /// the cursor buffers; a failed lookup sets the flags that match its key parts.
      /// </summary>
      int AnyError1 ;
      int AnyError501 ;
      int AnyError2407 ;
      int AnyError550 ;
      int AnyError548 ;
      string Gx_mode ;
      string GX_FocusControl ;
      string edtTipoInmuebleSolAvaluoId_Internalname ;
      string A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      bool n568SolicitudAvaluoValorConstruccionCalculado ;
      string edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname ;
      bool AV63ValorTasaEncontrada ;
      bool n2408TipoInmuebleSolAvaluoDesc ;
      bool n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      bool n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      bool n553SolicitudAvaluoConstruccionValor ;
      /// <summary>
      /// Temporary that receives the out result of buscatasaimpuestopredial before it is copied
      /// into AV63ValorTasaEncontrada.
      /// </summary>
      bool GXt_boolean27 ;
      string edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname ;
      string A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      string A2408TipoInmuebleSolAvaluoDesc ;
      GXCombobox cmbSolicitudAvaluoTipoPredio ;
      GXCombobox cmbSolicitudAvaluoCalculoAutomatico ;
      GXCombobox cmbSolicitudAvaluoPredioUbicacionComercial ;
      GXCombobox cmbSolicitudAvaluoRegimenCondominioFisico ;
      GXCombobox dynSolicitudAvaluoEstadoFisicoId ;
      /// <summary>
      /// Values are added in a fixed order and serialized to JSON, so the client reads each result
      /// by its position in the array.
      /// </summary>
      GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Data store whose numbered cursors (65, 75, 76 and 77 here) run the lookups; getStatus 101
      /// after execute is treated as "no row found".
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers filled by the matching cursor; only element 0 is read, after a lookup that
      /// raised no error.
      /// </summary>
      string[] T006F79_A2408TipoInmuebleSolAvaluoDesc ;
      bool[] T006F79_n2408TipoInmuebleSolAvaluoDesc ;
      string[] T006F89_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      bool[] T006F89_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      string[] T006F90_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      bool[] T006F90_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      decimal[] T006F91_A553SolicitudAvaluoConstruccionValor ;
      bool[] T006F91_n553SolicitudAvaluoConstruccionValor ;
      /// <summary>
      /// Recomputes the calculated land amount and the calculated cadastral amount from the posted
      /// gross land value, coefficients, combo selections and land amounts, then returns both as
      /// formatted strings plus the message list.
      /// </summary>
      public void Valid_Solicitudavaluovalorterrenobruto( decimal GX_Parm1 ,
                                                          decimal GX_Parm2 ,
                                                          decimal GX_Parm3 ,
                                                          decimal GX_Parm4 ,
                                                          decimal GX_Parm5 ,
                                                          decimal GX_Parm6 ,
                                                          decimal GX_Parm7 ,
                                                          GXCombobox cmbGX_Parm8 ,
                                                          GXCombobox cmbGX_Parm9 ,
                                                          decimal GX_Parm10 ,
                                                          decimal GX_Parm11 ,
                                                          decimal GX_Parm12 ,
                                                          decimal GX_Parm13 ,
                                                          decimal GX_Parm14 )
      {
         A562SolicitudAvaluoValorTerrenoBruto = GX_Parm1 ;
         A2343SolicitudAvaluoCoeficienteUrbanizacion = GX_Parm2 ;
         n2343SolicitudAvaluoCoeficienteUrbanizacion = false ;
         A516SolicitudAvaluoCoeficienteZona = GX_Parm3 ;
         n516SolicitudAvaluoCoeficienteZona = false ;
         A520SolicitudAvaluoCoeficienteUbicacionHabitacional = GX_Parm4 ;
         n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false ;
         A521SolicitudAvaluoCoeficienteUbicacionComercial = GX_Parm5 ;
         n521SolicitudAvaluoCoeficienteUbicacionComercial = false ;
         A523SolicitudAvaluoCoeficienteFrente = GX_Parm6 ;
         n523SolicitudAvaluoCoeficienteFrente = false ;
         A527SolicitudAvaluoCoeficienteSuperficie = GX_Parm7 ;
         n527SolicitudAvaluoCoeficienteSuperficie = false ;
         cmbSolicitudAvaluoPredioUbicacionComercial = cmbGX_Parm8 ;
         // The combo's CurrentValue, not a separate parameter, supplies the commercial-location
         // code passed to obtienevalorterreno.
         A540SolicitudAvaluoPredioUbicacionComercial = cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue ;
         n540SolicitudAvaluoPredioUbicacionComercial = false ;
         cmbSolicitudAvaluoRegimenCondominioFisico = cmbGX_Parm9 ;
         A2406SolicitudAvaluoRegimenCondominioFisico = cmbSolicitudAvaluoRegimenCondominioFisico.CurrentValue ;
         n2406SolicitudAvaluoRegimenCondominioFisico = false ;
         A2445SolicitudAvaluoImporteTerrenoPrivativo = GX_Parm10 ;
         A2444SolicitudAvaluoImporteTerrenoComun = GX_Parm11 ;
         A2446SolicitudAvaluoImporteTerrenoCalculadoSol = GX_Parm12 ;
         A568SolicitudAvaluoValorConstruccionCalculado = GX_Parm13 ;
         n568SolicitudAvaluoValorConstruccionCalculado = false ;
         A2447SolicitudAvaluoImporteCatastralCalculadoSol = GX_Parm14 ;
         // The condominium-regime code picks the formula: "N" computes the land amount from the
         // gross value and coefficients, "S" adds the private and common land amounts, and any
         // other value, including empty, yields 0.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
         {
            // The out parameter overwrites this seed, so the posted calculated amount matters only
            // as the starting value of the temporary.
            GXt_decimal28 = A2446SolicitudAvaluoImporteTerrenoCalculadoSol ;
            // The coefficients and commercial-location code are passed by ref, so the procedure
            // can change these fields, but only the land amount is sent back to the client.
            new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal28) ;
            A2446SolicitudAvaluoImporteTerrenoCalculadoSol = GXt_decimal28 ;
         }
         else
         {
            if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
            {
               // Example: private 1200.50 plus common 300.25 gives a calculated land amount of
               // 1500.75.
               A2446SolicitudAvaluoImporteTerrenoCalculadoSol = A2445SolicitudAvaluoImporteTerrenoPrivativo + A2444SolicitudAvaluoImporteTerrenoComun ;
            }
            else
            {
               A2446SolicitudAvaluoImporteTerrenoCalculadoSol = 0 ;
            }
         }
         // Computed after whichever branch ran. With land 1500.75 and calculated construction
         // 2000.00, the cadastral amount is 3500.75.
         A2447SolicitudAvaluoImporteCatastralCalculadoSol = A2446SolicitudAvaluoImporteTerrenoCalculadoSol + A568SolicitudAvaluoValorConstruccionCalculado ;
         dynload_actions( ) ;
         // Both output values are sent even when an error was flagged; the block is intentionally
         // empty.
         if ( AnyError == 1 )
         {
            /* Fin de Valid de Variables editables */
         }
         // NToC formats with length 18 and 2 decimals using "." as separator, and LTrim drops the
         // leading padding, so 1500.75 is sent as "1500.75".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2, ".", "")));
         // The message list goes last so the client can show any messages raised during the
         // calculation.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON; the handler writes nothing else after the serialized array.
         wbTemp = context.ResponseContentType( "application/json") ;
         return  ;
      }

      /// <summary>
      /// Validates the area field. It refreshes the property-tax-rate lookup when inserting or
      /// updating, always recomputes the demerit factor, and returns the found flag and the factor.
      /// </summary>
      public void Valid_Solicitudavaluoarea( GXCombobox dynGX_Parm1 ,
                                             int GX_Parm2 ,
                                             GXCombobox cmbGX_Parm3 ,
                                             string GX_Parm4 ,
                                             decimal GX_Parm5 ,
                                             string GX_Parm6 ,
                                             short GX_Parm7 ,
                                             string GX_Parm8 ,
                                             decimal GX_Parm9 ,
                                             bool GX_Parm10 ,
                                             decimal GX_Parm11 )
      {
         dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm1 ;
         // The physical-state id arrives as the dynamic combo's current text, which is parsed with
         // "." as decimal separator and truncated to int.
         A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, ".")) ;
         n575SolicitudAvaluoEstadoFisicoId = false ;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2 ;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm3 ;
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue ;
         n574SolicitudAvaluoTipoPredio = false ;
         Gx_mode = GX_Parm4 ;
         A532SolicitudAvaluoArea = GX_Parm5 ;
         A1CveFteMT = GX_Parm6 ;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm7 ;
         A254PredioCveCatastral = GX_Parm8 ;
         A567SolicitudAvaluoSumaMetrosConstruidos = GX_Parm9 ;
         AV63ValorTasaEncontrada = GX_Parm10 ;
         A3024SolicitudAvaluoFactorDemerito = GX_Parm11 ;
         // The tax-rate lookup runs only in "INS" or "UPD" mode. In any other mode the posted
         // AV63ValorTasaEncontrada is returned unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_boolean27 = AV63ValorTasaEncontrada ;
            // Looks up by source key, current appraisal year, property type, population id and
            // physical state; its out value reports whether a rate was found.
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean27) ;
            AV63ValorTasaEncontrada = GXt_boolean27 ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_boolean27 = AV63ValorTasaEncontrada ;
               new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean27) ;
               AV63ValorTasaEncontrada = GXt_boolean27 ;
            }
         }
         // The demerit factor is recomputed in every mode from the source key, year, cadastral
         // key, area and summed built square metres.
         GXt_decimal28 = A3024SolicitudAvaluoFactorDemerito ;
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal28) ;
         A3024SolicitudAvaluoFactorDemerito = GXt_decimal28 ;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            /* Fin de Valid de Variables editables */
         }
         // The boolean is sent as text through BoolToStr, ahead of the factor, in the position the
         // client expects.
         isValidOutput.Add(StringUtil.BoolToStr( AV63ValorTasaEncontrada));
         // Formatted with length 4 and 2 decimals, so a factor of 0.85 is sent as "0.85".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
         return  ;
      }

      /// <summary>
      /// Recalculates the property tax from the cadastral amount and the calculated rate, and
      /// returns the stored tax and the AV62 tax variable.
      /// </summary>
      public void Valid_Solicitudavaluocatastralimporte( decimal GX_Parm1 ,
                                                         decimal GX_Parm2 ,
                                                         GXCombobox cmbGX_Parm3 ,
                                                         decimal GX_Parm4 ,
                                                         decimal GX_Parm5 )
      {
         A535SolicitudAvaluoCatastralImporte = GX_Parm1 ;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GX_Parm2 ;
         cmbSolicitudAvaluoCalculoAutomatico = cmbGX_Parm3 ;
         A566SolicitudAvaluoCalculoAutomatico = cmbSolicitudAvaluoCalculoAutomatico.CurrentValue ;
         n566SolicitudAvaluoCalculoAutomatico = false ;
         // The posted tax is replaced on the next line, so this assignment only matters if that
         // calculation is removed.
         A579SolicitudAvaluoImpuestoPredial = GX_Parm4 ;
         AV62ImpuestoPredial = GX_Parm5 ;
         // Unrounded product: 150000.00 × 0.002 gives 300.000, which NToC later renders with 2
         // decimals as "300.00".
         A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado) ;
         // AV62ImpuestoPredial is recalculated only when automatic calculation is "N". Otherwise
         // the posted AV62 value is echoed back unchanged.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
         {
            // Rounded to 2 decimals: 0.0015 × 123456.78 = 185.18517, which becomes 185.19.
            AV62ImpuestoPredial = NumberUtil.Round( A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte, 2) ;
         }
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            /* Fin de Valid de Variables editables */
         }
         // Outputs the stored tax first and the AV62 variable second, both trimmed to plain
         // decimal strings.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV62ImpuestoPredial, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
         return  ;
      }

      /// <summary>
      /// Checks that the posted property-type id exists for the source key and returns its
      /// description, or an empty description when the check fails.
      /// </summary>
      public void Valid_Tipoinmueblesolavaluoid( string GX_Parm1 ,
                                                 int GX_Parm2 ,
                                                 string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1 ;
         A2407TipoInmuebleSolAvaluoId = GX_Parm2 ;
         A2408TipoInmuebleSolAvaluoDesc = GX_Parm3 ;
         n2408TipoInmuebleSolAvaluoDesc = false ;
         /* Using cursor T006F79 */
         pr_default.execute(65, new Object[] {A1CveFteMT, A2407TipoInmuebleSolAvaluoId});
         // Cursor 65 is keyed by the source key and property-type id. Status 101 means no row,
         // which adds a ForeignKeyNotFound message tied to the field and moves focus to its input.
         if ( (pr_default.getStatus(65) == 101) )
         {
            AnyError1 = 1 ;
            AnyError2407 = 1 ;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Avaluo'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLAVALUOID");
            AnyError = 1 ;
            GX_FocusControl = edtTipoInmuebleSolAvaluoId_Internalname ;
         }
         // The description is copied from the buffer only while both error flags are clear, so a
         // failed lookup never overwrites it from a stale buffer here.
         if ( (AnyError1==0) && (AnyError2407==0) )
         {
            A2408TipoInmuebleSolAvaluoDesc = T006F79_A2408TipoInmuebleSolAvaluoDesc[0] ;
            n2408TipoInmuebleSolAvaluoDesc = T006F79_n2408TipoInmuebleSolAvaluoDesc[0] ;
         }
         // The cursor is closed right after reading so CloseOpenCursors in cleanup does not have
         // to release it.
         pr_default.close(65);
         dynload_actions( ) ;
         // On error the description is blanked so the client clears the stale text next to the
         // invalid id.
         if ( AnyError == 1 )
         {
            A2408TipoInmuebleSolAvaluoDesc = "" ;
            n2408TipoInmuebleSolAvaluoDesc = false ;
         }
         isValidOutput.Add(StringUtil.RTrim( A2408TipoInmuebleSolAvaluoDesc));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
         return  ;
      }

      /// <summary>
      /// Checks that the construction property-type id exists for the source key and returns its
      /// description.
      /// </summary>
      public void Valid_Solicitudavaluoconstrucciontipoinmuebleid( string GX_Parm1 ,
                                                                   int GX_Parm2 ,
                                                                   string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1 ;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = GX_Parm2 ;
         // Clearing the null flag before the lookup makes cursor 75 receive the id as a non-null
         // key part.
         n548SolicitudAvaluoConstruccionTipoInmuebleId = false ;
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = GX_Parm3 ;
         n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false ;
         /* Using cursor T006F89 */
         pr_default.execute(75, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
         if ( (pr_default.getStatus(75) == 101) )
         {
            // A missing row counts as an error only when both key parts are filled. An empty
            // source key or an id of 0 is treated as "not set" and raises no message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ) )
            {
               AnyError1 = 1 ;
               AnyError548 = 1 ;
               GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1 ;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname ;
            }
         }
         // With no error flagged, the description and its null flag are taken from element 0 of
         // the cursor 75 buffers.
         if ( (AnyError1==0) && (AnyError548==0) )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006F89_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0] ;
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006F89_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0] ;
         }
         pr_default.close(75);
         dynload_actions( ) ;
         // Any flagged error blanks the description before it is returned.
         if ( AnyError == 1 )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "" ;
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false ;
         }
         isValidOutput.Add(StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
         return  ;
      }

      /// <summary>
      /// Validates the conservation-state id with two lookups: cursor 76 fetches its description,
      /// and cursor 77 fetches the construction value for the source key, year, construction
      /// property type and conservation state.
      /// </summary>
      public void Valid_Solicitudavaluoconstruccionestructuraedoconservacionid( string GX_Parm1 ,
                                                                                string GX_Parm2 ,
                                                                                short GX_Parm3 ,
                                                                                int GX_Parm4 ,
                                                                                string GX_Parm5 ,
                                                                                decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1 ;
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GX_Parm2 ;
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false ;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm3 ;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = GX_Parm4 ;
         n548SolicitudAvaluoConstruccionTipoInmuebleId = false ;
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = GX_Parm5 ;
         n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false ;
         A553SolicitudAvaluoConstruccionValor = GX_Parm6 ;
         // The posted construction value is overwritten by cursor 77's result when that lookup
         // succeeds and is zeroed when any error is flagged.
         n553SolicitudAvaluoConstruccionValor = false ;
         /* Using cursor T006F90 */
         pr_default.execute(76, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         // Like the other lookups, an empty source key or empty conservation-state id suppresses
         // the not-found message.
         if ( (pr_default.getStatus(76) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ) )
            {
               AnyError1 = 1 ;
               AnyError550 = 1 ;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1 ;
               GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname ;
            }
         }
         // The description is copied only while the generic and conservation-state flags are
         // clear.
         if ( (AnyError1==0) && (AnyError550==0) )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006F90_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0] ;
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006F90_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0] ;
         }
         pr_default.close(76);
         /* Using cursor T006F91 */
         pr_default.execute(77, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         // Cursor 77 uses all four key parts. If any of them is empty or 0 the missing row is not
         // reported, and otherwise every matching error flag is raised.
         if ( (pr_default.getStatus(77) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A501SolicitudAvaluoEjercicioAvaluoActual) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ) )
            {
               AnyError1 = 1 ;
               AnyError501 = 1 ;
               AnyError548 = 1 ;
               AnyError550 = 1 ;
               // This message is tied to the construction property-type field, and focus moves
               // there, not to the conservation-state field being validated.
               GX_msglist.addItem("No existe 'Construccion Valor Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1 ;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname ;
            }
         }
         // The value is copied only if none of the four related error flags is set, so an earlier
         // failure in cursor 76 also blocks it.
         if ( (AnyError1==0) && (AnyError501==0) && (AnyError548==0) && (AnyError550==0) )
         {
            A553SolicitudAvaluoConstruccionValor = T006F91_A553SolicitudAvaluoConstruccionValor[0] ;
            n553SolicitudAvaluoConstruccionValor = T006F91_n553SolicitudAvaluoConstruccionValor[0] ;
         }
         pr_default.close(77);
         dynload_actions( ) ;
         // Any error clears both outputs: description to "" and construction value to 0, sent as
         // "0.00".
         if ( AnyError == 1 )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "" ;
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false ;
            A553SolicitudAvaluoConstruccionValor = 0 ;
            n553SolicitudAvaluoConstruccionValor = false ;
         }
         isValidOutput.Add(StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion));
         // The value uses the same 18-digit, 2-decimal format as the other amounts.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
         return  ;
      }

      /// <summary>
      /// Releases request resources in order: buffered output is flushed first, then cursors are
      /// closed, and connections are closed only when this object runs as the main program.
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

      /// <summary>
      /// Closes every cursor number this component may have opened, including 65, 75, 76 and 77
      /// used by the validation handlers, so none stay open after the request.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(78);
         pr_default.close(76);
         pr_default.close(75);
         pr_default.close(77);
         pr_default.close(66);
         pr_default.close(65);
         pr_default.close(59);
         pr_default.close(39);
         pr_default.close(38);
         pr_default.close(56);
         pr_default.close(47);
         pr_default.close(46);
         pr_default.close(51);
         pr_default.close(52);
         pr_default.close(53);
         pr_default.close(54);
         pr_default.close(50);
         pr_default.close(55);
         pr_default.close(48);
         pr_default.close(49);
         pr_default.close(44);
         pr_default.close(45);
      }

   }

}
