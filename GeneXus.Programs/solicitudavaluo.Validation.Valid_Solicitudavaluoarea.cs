/*
 * Server-side validation handlers of a partial web component for an appraisal request. Each
 * handler receives the form's current values as positional parameters and copies them into the
 * component's instance fields. It then recomputes dependent amounts or looks up foreign keys, and
 * writes a JSON array back to the response, always ending with the message list rendered as
 * JavaScript source and then setting the content type to application/json. The handlers share
 * instance state: fields such as A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual and
 * AV11743ACTSISMCOZ are overwritten by whichever handler runs. The lookup handlers rely on the
 * AnyError flags and on the cursor row buffers declared here, while the arithmetic is delegated to
 * separate procedure classes and to numbered pr_default cursors.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
/// <summary>
/// solicitudavaluo
/// </summary>
public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
	int A518SolicitudAvaluoCoeficienteUbicacionId ;
	int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
	/// <summary>
	/// Per-key error flags for the exercise year (501), the structure/conservation id (550) and the
	/// property type id (548); the lookup handlers set them when a foreign key is not found and
	/// test them before copying cursor values.
	/// </summary>
	int AnyError501 ;
	int AnyError550 ;
	int AnyError548 ;
	long A259PredioId ;
	decimal A532SolicitudAvaluoArea ;
	decimal A562SolicitudAvaluoValorTerrenoBruto ;
	decimal AV12584CoeficienteServ ;
	decimal A516SolicitudAvaluoCoeficienteZona ;
	decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
	decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ;
	decimal A523SolicitudAvaluoCoeficienteFrente ;
	decimal A527SolicitudAvaluoCoeficienteSuperficie ;
	decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
	decimal A2273SolicitudAvaluoAreaPrivativo ;
	decimal A2274SolicitudAvaluoAreaComun ;
	decimal A3076SolicitudAvaluoAreaConstruccion ;
	decimal A3024SolicitudAvaluoFactorDemerito ;
	decimal A3084SolicitudAvaluoSumaValorTerreno ;
	string A540SolicitudAvaluoPredioUbicacionComercial ;
	string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
	string A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
	string A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
	/// <summary>
	/// Internal control names assigned to GX_FocusControl so that focus goes to the field whose
	/// lookup failed.
	/// </summary>
	string edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname ;
	string edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname ;
	/// <summary>
	/// The n-prefixed booleans are null indicators paired with the A-prefixed field of the same
	/// number; handlers set them false when a client value is assigned, and the lookups copy them
	/// from the cursor buffers.
	/// </summary>
	bool n516SolicitudAvaluoCoeficienteZona ;
	bool n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
	bool n521SolicitudAvaluoCoeficienteUbicacionComercial ;
	bool n523SolicitudAvaluoCoeficienteFrente ;
	bool n527SolicitudAvaluoCoeficienteSuperficie ;
	bool n540SolicitudAvaluoPredioUbicacionComercial ;
	bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
	bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
	bool n2273SolicitudAvaluoAreaPrivativo ;
	bool n2274SolicitudAvaluoAreaComun ;
	bool n3076SolicitudAvaluoAreaConstruccion ;
	/// <summary>
	/// Whether a property-tax rate was found; filled by buscatasaimpuestopredial in insert and
	/// update modes and returned first in the area handler's response.
	/// </summary>
	bool AV670ValorTasaEncontrada ;
	bool n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
	bool n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
	/// <summary>
	/// Temporary that carries AV670ValorTasaEncontrada into the out parameter of
	/// buscatasaimpuestopredial and back.
	/// </summary>
	bool GXt_boolean29 ;
	String A254PredioCveCatastral ;
	GXCombobox cmbSolicitudAvaluoPredioUbicacionComercial ;
	/// <summary>
	/// Row buffers for cursors 67, 68 and 69; index 0 is read after each execute to take the
	/// description or construction value of the found row.
	/// </summary>
	String[] T001R81_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
	bool[] T001R81_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
	String[] T001R82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
	bool[] T001R82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
	decimal[] T001R83_A553SolicitudAvaluoConstruccionValor ;
	bool[] T001R83_n553SolicitudAvaluoConstruccionValor ;
	/// <summary>
	/// Revalidates after the land area changes: it loads the form state, refreshes the
	/// tax-rate-found flag, recomputes the demerit factor from area and built square metres, and
	/// responds with the flag, the factor and the land-value sum.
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
                                           int GX_Parm10 ,
                                           long GX_Parm11 ,
                                           int GX_Parm12 ,
                                           decimal GX_Parm13 ,
                                           decimal GX_Parm14 ,
                                           decimal GX_Parm15 ,
                                           bool GX_Parm16 ,
                                           decimal GX_Parm17 ,
                                           decimal GX_Parm18 )
      {
         // The dynamic combo's selected value is a string; NumberUtil.Val parses it with '.' as
         // the decimal point and the cast keeps the integer part, so a selection of "3" becomes 3.
         dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm1;
         A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( ((GXWebListControl)dynSolicitudAvaluoEstadoFisicoId).CurrentValue, "."));
         n575SolicitudAvaluoEstadoFisicoId = false;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm3;
         A574SolicitudAvaluoTipoPredio = ((GXWebListControl)cmbSolicitudAvaluoTipoPredio).CurrentValue;
         n574SolicitudAvaluoTipoPredio = false;
         // Gx_mode selects the branch below; only "INS" and "UPD" trigger the rate lookup.
         Gx_mode = GX_Parm4;
         A532SolicitudAvaluoArea = GX_Parm5;
         A1CveFteMT = GX_Parm6;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm7;
         A254PredioCveCatastral = GX_Parm8;
         A567SolicitudAvaluoSumaMetrosConstruidos = GX_Parm9;
         A529SolicitudAvaluoId = GX_Parm10;
         A259PredioId = GX_Parm11;
         A518SolicitudAvaluoCoeficienteUbicacionId = GX_Parm12;
         A2274SolicitudAvaluoAreaComun = GX_Parm13;
         n2274SolicitudAvaluoAreaComun = false;
         A2273SolicitudAvaluoAreaPrivativo = GX_Parm14;
         n2273SolicitudAvaluoAreaPrivativo = false;
         A3076SolicitudAvaluoAreaConstruccion = GX_Parm15;
         n3076SolicitudAvaluoAreaConstruccion = false;
         AV670ValorTasaEncontrada = GX_Parm16;
         A3024SolicitudAvaluoFactorDemerito = GX_Parm17;
         // The land-value sum is not recomputed here; it is echoed back in the third output slot.
         A3084SolicitudAvaluoSumaValorTerreno = GX_Parm18;
         // Both branches make the same call, so the rate lookup runs in insert or update mode when
         // AV11743ACTSISMCOZ is not "S". That field is not a parameter here and keeps whatever
         // value the instance holds, such as the one stored by
         // Valid_Solicitudavaluocatastralimporte. In every other case the flag stays as the client
         // sent it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
         {
            GXt_boolean29 = AV670ValorTasaEncontrada;
            // The ref arguments let the procedure rewrite the exercise, property type, population
            // and physical state fields, besides returning the flag.
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
            AV670ValorTasaEncontrada = GXt_boolean29;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
            {
               GXt_boolean29 = AV670ValorTasaEncontrada;
               new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
               AV670ValorTasaEncontrada = GXt_boolean29;
            }
         }
         // The factor is computed in every mode from the source key, exercise, cadastral key, land
         // area and summed built metres; GX_Parm17 only seeds the out temporary and is replaced by
         // the result.
         GXt_decimal30 = A3024SolicitudAvaluoFactorDemerito;
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal30) ;
         A3024SolicitudAvaluoFactorDemerito = GXt_decimal30;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         if ( true )
         {
            // Slots are positional: flag, factor, land-value sum, messages. The factor uses NToC
            // length 4 with 2 decimals, so 0.85 is written as "0.85"; the sum uses length 18, so
            // 1234.5 becomes "1234.50".
            isValidOutput.Add(StringUtil.BoolToStr( AV670ValorTasaEncontrada));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3084SolicitudAvaluoSumaValorTerreno, 18, 2, ".", "")));
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         }
         // Marks the response as JSON after the array has been written.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes the calculated land value from the gross land value and the service, zone,
      /// residential and commercial location, frontage and surface coefficients. It then derives
      /// the calculated cadastral value as land plus construction and returns both.
      /// </summary>
      public void Valid_Solicitudavaluovalorterrenobruto( decimal GX_Parm1 ,
                                                          decimal GX_Parm2 ,
                                                          decimal GX_Parm3 ,
                                                          decimal GX_Parm4 ,
                                                          decimal GX_Parm5 ,
                                                          decimal GX_Parm6 ,
                                                          decimal GX_Parm7 ,
                                                          GXCombobox cmbGX_Parm8 ,
                                                          decimal GX_Parm9 ,
                                                          decimal GX_Parm10 ,
                                                          decimal GX_Parm11 )
      {
         A562SolicitudAvaluoValorTerrenoBruto = GX_Parm1;
         AV12584CoeficienteServ = GX_Parm2;
         A516SolicitudAvaluoCoeficienteZona = GX_Parm3;
         n516SolicitudAvaluoCoeficienteZona = false;
         A520SolicitudAvaluoCoeficienteUbicacionHabitacional = GX_Parm4;
         n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
         A521SolicitudAvaluoCoeficienteUbicacionComercial = GX_Parm5;
         n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
         A523SolicitudAvaluoCoeficienteFrente = GX_Parm6;
         n523SolicitudAvaluoCoeficienteFrente = false;
         A527SolicitudAvaluoCoeficienteSuperficie = GX_Parm7;
         n527SolicitudAvaluoCoeficienteSuperficie = false;
         cmbSolicitudAvaluoPredioUbicacionComercial = cmbGX_Parm8;
         // The commercial-location combo contributes its selected string value, which is passed by
         // ref to obtienevalorterreno.
         A540SolicitudAvaluoPredioUbicacionComercial = ((GXWebListControl)cmbSolicitudAvaluoPredioUbicacionComercial).CurrentValue;
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         AV12594ValorTerrenoCalculado = GX_Parm9;
         A568SolicitudAvaluoValorConstruccionCalculado = GX_Parm10;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         AV12595ValorCatastralCal = GX_Parm11;
         GXt_decimal30 = AV12594ValorTerrenoCalculado;
         // The coefficients are passed by ref, so the procedure may change these fields; the gross
         // value goes by value and the result comes back through the out temporary.
         new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  AV12584CoeficienteServ, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
         AV12594ValorTerrenoCalculado = GXt_decimal30;
         // The calculated cadastral value is a plain sum: a land value of 150000.00 and a
         // construction value of 350000.00 give 500000.00. The construction value is used as the
         // client sent it and is not recomputed here.
         AV12595ValorCatastralCal = (decimal)(AV12594ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         if ( true )
         {
            // Returned as land value, then cadastral value, then messages; both amounts use 18
            // digits with 2 decimals, so 500000 becomes "500000.00".
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV12594ValorTerrenoCalculado, 18, 2, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV12595ValorCatastralCal, 18, 2, ".", "")));
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         }
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes the property tax after the cadastral import changes, returning the
      /// import-times-rate tax and the tax chosen by the decision table below.
      /// </summary>
      public void Valid_Solicitudavaluocatastralimporte( decimal GX_Parm1 ,
                                                         decimal GX_Parm2 ,
                                                         decimal GX_Parm3 ,
                                                         GXCombobox cmbGX_Parm4 ,
                                                         string GX_Parm5 ,
                                                         string GX_Parm6 ,
                                                         short GX_Parm7 ,
                                                         decimal GX_Parm8 ,
                                                         decimal GX_Parm9 ,
                                                         decimal GX_Parm10 )
      {
         A535SolicitudAvaluoCatastralImporte = GX_Parm1;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GX_Parm2;
         AV12595ValorCatastralCal = GX_Parm3;
         cmbSolicitudAvaluoCalculoAutomatico = cmbGX_Parm4;
         // The combo's current value drives the decision table and is compared exactly with "S"
         // and "N".
         A566SolicitudAvaluoCalculoAutomatico = ((GXWebListControl)cmbSolicitudAvaluoCalculoAutomatico).CurrentValue;
         n566SolicitudAvaluoCalculoAutomatico = false;
         // Stores the flag on the instance, where Valid_Solicitudavaluoarea also reads it.
         AV11743ACTSISMCOZ = GX_Parm5;
         A1CveFteMT = GX_Parm6;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm7;
         // The zone coefficient is only used by calculaimpuestopredialtallaren. The other branches
         // ignore it.
         A2768CoefTipoPredioZonaAvaluoCoef = GX_Parm8;
         n2768CoefTipoPredioZonaAvaluoCoef = false;
         A579SolicitudAvaluoImpuestoPredial = GX_Parm9;
         AV12598ImpuestoPredial = GX_Parm10;
         // This is always import times calculated rate, whatever the combo says, so the GX_Parm9
         // value assigned just above is replaced; for example, 500000.00 times 0.002 gives
         // 1000.00.
         A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
         // This is a decision table on the automatic-calculation combo and AV11743ACTSISMCOZ. "S"
         // and not "S" multiplies the rate by the calculated cadastral value. "N" and not "S"
         // multiplies it by the entered import. "N" and "S" delegates to
         // calculaimpuestopredialtallaren. Any other pair, such as "S"/"S" or an empty combo,
         // leaves AV12598ImpuestoPredial as the client sent it.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
         {
            // Rate 0.002 and a calculated cadastral value of 450000 give 900.00, which differs
            // from A579 whenever the entered import differs from the calculated value.
            AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV12595ValorCatastralCal);
         }
         else
         {
            if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
            {
               AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte);
            }
            else
            {
               if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 ) )
               {
                  // The current tax only seeds the out temporary; the procedure's result replaces
                  // it.
                  GXt_decimal30 = AV12598ImpuestoPredial;
                  new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A535SolicitudAvaluoCatastralImporte,  A2768CoefTipoPredioZonaAvaluoCoef, out  GXt_decimal30) ;
                  AV12598ImpuestoPredial = GXt_decimal30;
               }
            }
         }
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         if ( true )
         {
            // Two amounts then the messages: A579 first and AV12598 second, each formatted with 18
            // digits and 2 decimals.
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV12598ImpuestoPredial, 18, 2, ".", "")));
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         }
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the construction property-type key against cursor 67 and returns its
      /// description, or an empty description when an error is flagged.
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
         // Cursor 67 is keyed by source key and type id, with the id's null flag passed ahead of
         // the id.
         pr_default.execute(67, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
         // Status 101 is the no-row status. A missing row counts as an error only when both key
         // parts are filled, so an empty source key or a zero id passes without a message.
         if ( (pr_default.getStatus(67) == 101) )
         {
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ) )
            {
               AnyError1 = 1;
               AnyError548 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            }
         }
         // Neither AnyError1 nor AnyError548 is reset in this method, so the description is copied
         // from the first buffered row only when both are zero on entry and no error was just
         // flagged.
         if ( (AnyError1==0) && (AnyError548==0) )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T001R81_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T001R81_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
         }
         // The cursor is closed before dynload_actions runs and before the response is built.
         pr_default.close(67);
         dynload_actions( ) ;
         // On error the description goes out empty, with its null flag cleared.
         if ( AnyError == 1 )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false;
         }
         // Output is the right-trimmed description followed by the messages.
         isValidOutput.Add(StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the structure/conservation state key against cursor 68, then the construction
      /// value for exercise, property type and that key against cursor 69, and returns the
      /// description and the value.
      /// </summary>
      public void Valid_Solicitudavaluoconstruccionestructuraedoconservacionid( string GX_Parm1 ,
                                                                                string GX_Parm2 ,
                                                                                short GX_Parm3 ,
                                                                                int GX_Parm4 ,
                                                                                string GX_Parm5 ,
                                                                                decimal GX_Parm6 )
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
         // Cursor 68 runs first because its error flag AnyError550 also gates the copy of the
         // value from cursor 69.
         pr_default.execute(68, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         if ( (pr_default.getStatus(68) == 101) )
         {
            // As with the type lookup, an empty source key or an empty id skips the error message.
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (string.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId))) ) )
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
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T001R82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T001R82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
         }
         pr_default.close(68);
         // Cursor 69 uses a four-part key: source key, exercise, type id and structure id, with
         // each nullable part preceded by its null flag.
         pr_default.execute(69, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         if ( (pr_default.getStatus(69) == 101) )
         {
            // The error is raised only when all four parts are filled, so a blank or zero part,
            // such as exercise 0, lets a missing row pass without a message. On error the message
            // is tied to the type id field and focus goes to that control.
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A501SolicitudAvaluoEjercicioAvaluoActual) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) || (string.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId))) ) )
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
         // The value is copied only when no flag is set, so a failed structure lookup also keeps
         // the client's value, which the error branch below then sets to zero.
         if ( (AnyError1==0) && (AnyError501==0) && (AnyError548==0) && (AnyError550==0) )
         {
            A553SolicitudAvaluoConstruccionValor = T001R83_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T001R83_n553SolicitudAvaluoConstruccionValor[0];
         }
         pr_default.close(69);
         dynload_actions( ) ;
         // Any error resets the description to empty and the value to 0, so the response carries
         // "0.00" instead of the previous amount.
         if ( AnyError == 1 )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false;
            A553SolicitudAvaluoConstruccionValor = 0;
            n553SolicitudAvaluoConstruccionValor = false;
         }
         // Output order is the description, then the value formatted with 18 digits and 2
         // decimals, then the messages.
         isValidOutput.Add(StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

}
}
