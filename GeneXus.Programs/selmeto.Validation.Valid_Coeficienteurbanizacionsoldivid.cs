/*
 * Handles server-side validation requests for fields on the selmeto web component, one public
 * method per field. Each method copies its request parameters into the component's shared
 * attribute fields (the A-prefixed values and their n-prefixed companion flags). Some methods then
 * look up a related row through the pr_default cursors, and each derives dependent values with a
 * procedure call or arithmetic. Each method ends by writing a JSON array of formatted values and
 * the message list to the response. Where a cursor is used, the order is fixed: execute, check
 * status, copy the row buffers, then close.
 */
using GeneXus;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web;
using System.Security.Claims;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Resources;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class selmeto : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Validates the urbanization coefficient id against the row keyed by CveFteMT, fiscal year
		/// and coefficient id. It fills in that row's description and coefficient, then
		/// recalculates the coefficient-adjusted value per square metre through
		/// valorm2coeficientespredio. It returns three formatted values and the message list as
		/// JSON.
		/// </summary>
		public void Valid_Coeficienteurbanizacionsoldivid( string GX_Parm1 ,
                                                           short GX_Parm2 ,
                                                           int GX_Parm3 ,
                                                           decimal GX_Parm4 ,
                                                           decimal GX_Parm5 ,
                                                           decimal GX_Parm6 ,
                                                           decimal GX_Parm7 ,
                                                           decimal GX_Parm8 ,
                                                           decimal GX_Parm9 ,
                                                           decimal GX_Parm10 ,
                                                           GXCombobox cmbGX_Parm11 ,
                                                           string GX_Parm12 ,
                                                           decimal GX_Parm13 )
      {
         // Parameters arrive in a fixed position order; each one is stored in its attribute field,
         // and the paired n flag is set to false whenever a value is taken from a parameter.
         A1CveFteMT = GX_Parm1;
         A1134EjercicioSolDivisionId = GX_Parm2;
         n1134EjercicioSolDivisionId = false;
         A2371CoeficienteUrbanizacionSolDivId = GX_Parm3;
         n2371CoeficienteUrbanizacionSolDivId = false;
         A2385SolicitudDivisionPrediosValorM2 = GX_Parm4;
         A2373CoeficienteUrbanizacionSolDivision = GX_Parm5;
         n2373CoeficienteUrbanizacionSolDivision = false;
         A1145CoeficienteZonaSolDivision = GX_Parm6;
         n1145CoeficienteZonaSolDivision = false;
         A1149CoeficienteUbicacionSolDivisionHabitacional = GX_Parm7;
         n1149CoeficienteUbicacionSolDivisionHabitacional = false;
         A1150CoeficienteUbicacionSolDivisionComercial = GX_Parm8;
         n1150CoeficienteUbicacionSolDivisionComercial = false;
         A1153CoeficienteFrenteSolDivision = GX_Parm9;
         n1153CoeficienteFrenteSolDivision = false;
         A1156CoeficienteSuperficieSolDivision = GX_Parm10;
         n1156CoeficienteSuperficieSolDivision = false;
         // The commercial-location value is not a plain parameter; it is read from the combo box's
         // CurrentValue, and the combo itself is also stored in the component field.
         cmbSolicitudDivisionPrediosUbicacionComercial = cmbGX_Parm11;
         A1143SolicitudDivisionPrediosUbicacionComercial = cmbSolicitudDivisionPrediosUbicacionComercial.CurrentValue;
         n1143SolicitudDivisionPrediosUbicacionComercial = false;
         A2372CoeficienteUrbanizacionSolDivDescripcion = GX_Parm12;
         n2372CoeficienteUrbanizacionSolDivDescripcion = false;
         A2431SolicitudDivisionPrediosValorM2Coeficientes = GX_Parm13;
         /* Using cursor T005U64 */
         pr_default.execute(47, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n2371CoeficienteUrbanizacionSolDivId, A2371CoeficienteUrbanizacionSolDivId});
         // Status 101 from cursor 47, executed just above with the three key values and their
         // flags, is treated as "no matching row".
         if ( (pr_default.getStatus(47) == 101) )
         {
            // A missing row is an error only when every key is filled in: a CveFteMT that is blank
            // after RTrim, such as "   ", or a fiscal year of 0 skips the error, and so does a
            // coefficient id of 0 in the inner test.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1134EjercicioSolDivisionId) ) )
            {
               if ( ! ( (0==A2371CoeficienteUrbanizacionSolDivId) ) )
               {
                  // The general flag, the per-key flags for fiscal year and coefficient id, and
                  // AnyError are all raised so that later steps in this method can see the
                  // failure.
                  AnyError1 = 1;
                  AnyError1134 = 1;
                  AnyError2371 = 1;
                  // The message is attached to the CVEFTEMT control and keyboard focus is sent to
                  // CveFteMT, not to the coefficient id field itself.
                  GX_msglist.addItem("No existe 'Coeficiente Urbanizacion Sol Div'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
            }
         }
         // Whenever the three flags are zero at this point, the description, the coefficient and
         // their flags are overwritten with element 0 of the cursor's row buffers.
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError2371 == 0 ) )
         {
            A2372CoeficienteUrbanizacionSolDivDescripcion = T005U64_A2372CoeficienteUrbanizacionSolDivDescripcion[0];
            n2372CoeficienteUrbanizacionSolDivDescripcion = T005U64_n2372CoeficienteUrbanizacionSolDivDescripcion[0];
            A2373CoeficienteUrbanizacionSolDivision = T005U64_A2373CoeficienteUrbanizacionSolDivision[0];
            n2373CoeficienteUrbanizacionSolDivision = T005U64_n2373CoeficienteUrbanizacionSolDivision[0];
         }
         // The cursor is closed only after its buffers have been read, since the copy above
         // depends on them.
         pr_default.close(47);
         // valorm2coeficientespredio takes the base value per m2 and every coefficient by ref, so
         // any change it makes stays in the fields. Its out result becomes the new
         // ValorM2Coeficientes, which is formatted below.
         GXt_decimal28 = A2431SolicitudDivisionPrediosValorM2Coeficientes;
         new valorm2coeficientespredio(context ).execute(  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
         A2431SolicitudDivisionPrediosValorM2Coeficientes = GXt_decimal28;
         dynload_actions( ) ;
         // After an error, the looked-up description and coefficient are reset to "" and 0 so the
         // client receives no stale lookup data. The coefficient is reset only after it has been
         // used in the calculation above.
         if ( AnyError == 1 )
         {
            A2372CoeficienteUrbanizacionSolDivDescripcion = "";
            n2372CoeficienteUrbanizacionSolDivDescripcion = false;
            A2373CoeficienteUrbanizacionSolDivision = 0;
            n2373CoeficienteUrbanizacionSolDivision = false;
         }
         // The order of the Add calls sets the order of the JSON array: description, coefficient,
         // adjusted value per m2, then messages.
         isValidOutput.Add(StringUtil.RTrim( A2372CoeficienteUrbanizacionSolDivDescripcion));
         // NToC with length 4 and 2 decimals, then LTrim, turns a coefficient of 1.5 into "1.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2373CoeficienteUrbanizacionSolDivision, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2431SolicitudDivisionPrediosValorM2Coeficientes, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole list is written to the response as one JSON string, and the response content
         // type is set to application/json.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recalculates the value of the private area from the entered private area, the base value
      /// per m2, the urbanization coefficient and the other coefficients, using
      /// obtienevalorterrernoprivativo. It returns that value and the message list as JSON. No
      /// database lookup is made here.
      /// </summary>
      public void Valid_Solicituddivisionprediosareapriv( decimal GX_Parm1 ,
                                                          decimal GX_Parm2 ,
                                                          decimal GX_Parm3 ,
                                                          decimal GX_Parm4 ,
                                                          decimal GX_Parm5 ,
                                                          decimal GX_Parm6 ,
                                                          decimal GX_Parm7 ,
                                                          decimal GX_Parm8 ,
                                                          GXCombobox cmbGX_Parm9 ,
                                                          decimal GX_Parm10 )
      {
         // The private area and all coefficients are copied from the parameters with their n flags
         // cleared, and the commercial-location value is read from the combo box passed as the
         // ninth parameter.
         A2368SolicitudDivisionPrediosAreaPriv = GX_Parm1;
         n2368SolicitudDivisionPrediosAreaPriv = false;
         A2385SolicitudDivisionPrediosValorM2 = GX_Parm2;
         A2373CoeficienteUrbanizacionSolDivision = GX_Parm3;
         n2373CoeficienteUrbanizacionSolDivision = false;
         A1145CoeficienteZonaSolDivision = GX_Parm4;
         n1145CoeficienteZonaSolDivision = false;
         A1149CoeficienteUbicacionSolDivisionHabitacional = GX_Parm5;
         n1149CoeficienteUbicacionSolDivisionHabitacional = false;
         A1150CoeficienteUbicacionSolDivisionComercial = GX_Parm6;
         n1150CoeficienteUbicacionSolDivisionComercial = false;
         A1153CoeficienteFrenteSolDivision = GX_Parm7;
         n1153CoeficienteFrenteSolDivision = false;
         A1156CoeficienteSuperficieSolDivision = GX_Parm8;
         n1156CoeficienteSuperficieSolDivision = false;
         cmbSolicitudDivisionPrediosUbicacionComercial = cmbGX_Parm9;
         A1143SolicitudDivisionPrediosUbicacionComercial = cmbSolicitudDivisionPrediosUbicacionComercial.CurrentValue;
         n1143SolicitudDivisionPrediosUbicacionComercial = false;
         A2389SolicitudDivisionPrediosValorAreaPrivativa = GX_Parm10;
         // The procedure receives the area by value and the rest by ref. Its out result replaces
         // ValorAreaPrivativa.
         GXt_decimal28 = A2389SolicitudDivisionPrediosValorAreaPrivativa;
         new obtienevalorterrernoprivativo(context ).execute(  A2368SolicitudDivisionPrediosAreaPriv, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
         A2389SolicitudDivisionPrediosValorAreaPrivativa = GXt_decimal28;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // The result is formatted with length 18 and 2 decimals, so 152340.5 is sent as
         // "152340.50" after LTrim.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2389SolicitudDivisionPrediosValorAreaPrivativa, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recalculates the value of the common area with obtienevalorterrenocomun, using the
      /// common-area urbanization coefficient (CoeficienteUrbCo) instead of the one used for the
      /// private area. When the property is under a condominium regime, it also updates the total
      /// area. It returns the common-area value, the total area and the message list.
      /// </summary>
      public void Valid_Solicituddivisionprediosareacomun( decimal GX_Parm1 ,
                                                           decimal GX_Parm2 ,
                                                           decimal GX_Parm3 ,
                                                           decimal GX_Parm4 ,
                                                           decimal GX_Parm5 ,
                                                           decimal GX_Parm6 ,
                                                           decimal GX_Parm7 ,
                                                           decimal GX_Parm8 ,
                                                           GXCombobox cmbGX_Parm9 ,
                                                           decimal GX_Parm10 ,
                                                           GXCombobox cmbGX_Parm11 ,
                                                           decimal GX_Parm12 ,
                                                           decimal GX_Parm13 )
      {
         A2369SolicitudDivisionPrediosAreaComun = GX_Parm1;
         n2369SolicitudDivisionPrediosAreaComun = false;
         A2385SolicitudDivisionPrediosValorM2 = GX_Parm2;
         A2370SolicitudDivisionPrediosCoeficienteUrbCo = GX_Parm3;
         n2370SolicitudDivisionPrediosCoeficienteUrbCo = false;
         A1145CoeficienteZonaSolDivision = GX_Parm4;
         n1145CoeficienteZonaSolDivision = false;
         A1149CoeficienteUbicacionSolDivisionHabitacional = GX_Parm5;
         n1149CoeficienteUbicacionSolDivisionHabitacional = false;
         A1150CoeficienteUbicacionSolDivisionComercial = GX_Parm6;
         n1150CoeficienteUbicacionSolDivisionComercial = false;
         A1153CoeficienteFrenteSolDivision = GX_Parm7;
         n1153CoeficienteFrenteSolDivision = false;
         A1156CoeficienteSuperficieSolDivision = GX_Parm8;
         n1156CoeficienteSuperficieSolDivision = false;
         cmbSolicitudDivisionPrediosUbicacionComercial = cmbGX_Parm9;
         A1143SolicitudDivisionPrediosUbicacionComercial = cmbSolicitudDivisionPrediosUbicacionComercial.CurrentValue;
         n1143SolicitudDivisionPrediosUbicacionComercial = false;
         A2368SolicitudDivisionPrediosAreaPriv = GX_Parm10;
         n2368SolicitudDivisionPrediosAreaPriv = false;
         // The condominium flag comes from the second combo box's CurrentValue and decides below
         // whether the total area is recomputed.
         cmbSolicitudDivisionPredioRegimenCondominio = cmbGX_Parm11;
         A2396SolicitudDivisionPredioRegimenCondominio = cmbSolicitudDivisionPredioRegimenCondominio.CurrentValue;
         n2396SolicitudDivisionPredioRegimenCondominio = false;
         A2390SolicitudDivisionPrediosValorAreaComun = GX_Parm12;
         A1157SolicitudDivisionPrediosArea = GX_Parm13;
         n1157SolicitudDivisionPrediosArea = false;
         // The procedure's out result replaces ValorAreaComun; the coefficients passed by ref keep
         // any changes it makes.
         GXt_decimal28 = A2390SolicitudDivisionPrediosValorAreaComun;
         new obtienevalorterrenocomun(context ).execute(  A2369SolicitudDivisionPrediosAreaComun, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2370SolicitudDivisionPrediosCoeficienteUrbCo, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
         A2390SolicitudDivisionPrediosValorAreaComun = GXt_decimal28;
         // Only the exact value "S" triggers the total. For example, a private area of 80 and a
         // common area of 20 give an area of 100. Any other value leaves the area as received in
         // the thirteenth parameter.
         if ( StringUtil.StrCmp(A2396SolicitudDivisionPredioRegimenCondominio, "S") == 0 )
         {
            A1157SolicitudDivisionPrediosArea = (decimal)(A2368SolicitudDivisionPrediosAreaPriv+A2369SolicitudDivisionPrediosAreaComun);
            n1157SolicitudDivisionPrediosArea = false;
         }
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // The common-area value uses length 18 and the total area uses length 16, both with 2
         // decimals, followed by the messages.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2390SolicitudDivisionPrediosValorAreaComun, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1157SolicitudDivisionPrediosArea, 16, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the physical-state id against the row keyed by CveFteMT and that id, and fills
      /// in the state's name. It then obtains the tax rate for the main property, fiscal year and
      /// state through obtienetasaimpuestodesdepredio. The same rate is returned as both the
      /// calculated rate and the property-tax rate.
      /// </summary>
      public void Valid_Estadofisicosoldivid( string GX_Parm1 ,
                                              int GX_Parm2 ,
                                              long GX_Parm3 ,
                                              short GX_Parm4 ,
                                              decimal GX_Parm5 ,
                                              string GX_Parm6 ,
                                              decimal GX_Parm7 )
      {
         // The main-property id arrives as a long and the fiscal year as a short; both are passed
         // unchanged to the tax-rate procedure below.
         A1CveFteMT = GX_Parm1;
         A2377EstadoFisicoSolDivId = GX_Parm2;
         n2377EstadoFisicoSolDivId = false;
         A1034PredioPrincipalDivisionId = GX_Parm3;
         A1134EjercicioSolDivisionId = GX_Parm4;
         n1134EjercicioSolDivisionId = false;
         A2394SolicitudDivisionPrediosTasaImpuestoCal = GX_Parm5;
         A2378EstadoFisicoSolDivNombre = GX_Parm6;
         n2378EstadoFisicoSolDivNombre = false;
         A2383SolicitudDivisionPrediosTasaImpuestoPredial = GX_Parm7;
         n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
         /* Using cursor T005U66 */
         pr_default.execute(48, new Object[] {A1CveFteMT, n2377EstadoFisicoSolDivId, A2377EstadoFisicoSolDivId});
         // Cursor 48 is keyed by CveFteMT plus the state id and its flag, and status 101 is
         // treated as no matching row.
         if ( (pr_default.getStatus(48) == 101) )
         {
            // As in the other lookups, a blank CveFteMT or a state id of 0 suppresses the "No
            // existe" error even when no row matches.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2377EstadoFisicoSolDivId) ) )
            {
               AnyError1 = 1;
               AnyError2377 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico Sol Div'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // With no error flags set, the name and its flag come from element 0 of the cursor's
         // buffer, before the cursor is closed.
         if ( ( AnyError1 == 0 ) && ( AnyError2377 == 0 ) )
         {
            A2378EstadoFisicoSolDivNombre = T005U66_A2378EstadoFisicoSolDivNombre[0];
            n2378EstadoFisicoSolDivNombre = T005U66_n2378EstadoFisicoSolDivNombre[0];
         }
         pr_default.close(48);
         // The tax rate is computed even when the lookup failed, because only the name is cleared
         // on error.
         GXt_decimal28 = A2394SolicitudDivisionPrediosTasaImpuestoCal;
         new obtienetasaimpuestodesdepredio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId,  A2377EstadoFisicoSolDivId, out  GXt_decimal28) ;
         A2394SolicitudDivisionPrediosTasaImpuestoCal = GXt_decimal28;
         // The property-tax rate is always set to the calculated rate, so both outputs carry the
         // same number.
         A2383SolicitudDivisionPrediosTasaImpuestoPredial = A2394SolicitudDivisionPrediosTasaImpuestoCal;
         n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
         dynload_actions( ) ;
         // On error only the state name is blanked; both rates are still returned.
         if ( AnyError == 1 )
         {
            A2378EstadoFisicoSolDivNombre = "";
            n2378EstadoFisicoSolDivNombre = false;
         }
         // Rates use length 8 with 5 decimals, so 0.002 is sent as "0.00200".
         isValidOutput.Add(StringUtil.RTrim( A2378EstadoFisicoSolDivNombre));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes the land, cadastral and tax figures after the area changes. It chooses how land
      /// value is derived from the main property's condominium regime, applies the tax rate, and,
      /// when automatic calculation is on, copies rounded figures into the amount fields. Six
      /// formatted values and the message list are returned.
      /// </summary>
      public void Valid_Solicituddivisionprediosarea( decimal GX_Parm1 ,
                                                      decimal GX_Parm2 ,
                                                      decimal GX_Parm3 ,
                                                      decimal GX_Parm4 ,
                                                      decimal GX_Parm5 ,
                                                      decimal GX_Parm6 ,
                                                      decimal GX_Parm7 ,
                                                      decimal GX_Parm8 ,
                                                      GXCombobox cmbGX_Parm9 ,
                                                      GXCombobox cmbGX_Parm10 ,
                                                      decimal GX_Parm11 ,
                                                      decimal GX_Parm12 ,
                                                      decimal GX_Parm13 ,
                                                      decimal GX_Parm14 ,
                                                      decimal GX_Parm15 ,
                                                      decimal GX_Parm16 ,
                                                      GXCombobox cmbGX_Parm17 ,
                                                      decimal GX_Parm18 ,
                                                      decimal GX_Parm19 ,
                                                      decimal GX_Parm20 ,
                                                      decimal GX_Parm21 )
      {
         // All inputs come from parameters. Three come from combo boxes: commercial location, the
         // main property's condominium regime and the automatic-calculation flag.
         A1157SolicitudDivisionPrediosArea = GX_Parm1;
         n1157SolicitudDivisionPrediosArea = false;
         A2385SolicitudDivisionPrediosValorM2 = GX_Parm2;
         A2373CoeficienteUrbanizacionSolDivision = GX_Parm3;
         n2373CoeficienteUrbanizacionSolDivision = false;
         A1145CoeficienteZonaSolDivision = GX_Parm4;
         n1145CoeficienteZonaSolDivision = false;
         A1149CoeficienteUbicacionSolDivisionHabitacional = GX_Parm5;
         n1149CoeficienteUbicacionSolDivisionHabitacional = false;
         A1150CoeficienteUbicacionSolDivisionComercial = GX_Parm6;
         n1150CoeficienteUbicacionSolDivisionComercial = false;
         A1153CoeficienteFrenteSolDivision = GX_Parm7;
         n1153CoeficienteFrenteSolDivision = false;
         A1156CoeficienteSuperficieSolDivision = GX_Parm8;
         n1156CoeficienteSuperficieSolDivision = false;
         cmbSolicitudDivisionPrediosUbicacionComercial = cmbGX_Parm9;
         A1143SolicitudDivisionPrediosUbicacionComercial = cmbSolicitudDivisionPrediosUbicacionComercial.CurrentValue;
         n1143SolicitudDivisionPrediosUbicacionComercial = false;
         cmbPredioPrincipalDivisionRegimenCondominio = cmbGX_Parm10;
         A2374PredioPrincipalDivisionRegimenCondominio = cmbPredioPrincipalDivisionRegimenCondominio.CurrentValue;
         n2374PredioPrincipalDivisionRegimenCondominio = false;
         A2389SolicitudDivisionPrediosValorAreaPrivativa = GX_Parm11;
         A2390SolicitudDivisionPrediosValorAreaComun = GX_Parm12;
         A2391SolicitudDivisionPrediosValorTerreno = GX_Parm13;
         A2388SolicitudDivisionPrediosValorConstruccion = GX_Parm14;
         n2388SolicitudDivisionPrediosValorConstruccion = false;
         A2393SolicitudDivisionPrediosValorCatastral = GX_Parm15;
         A2394SolicitudDivisionPrediosTasaImpuestoCal = GX_Parm16;
         // The automatic-calculation value read here controls both rounded copies further down.
         cmbSolicitudDivisionPrediosCalculoAutomatico = cmbGX_Parm17;
         A2384SolicitudDivisionPrediosCalculoAutomatico = cmbSolicitudDivisionPrediosCalculoAutomatico.CurrentValue;
         n2384SolicitudDivisionPrediosCalculoAutomatico = false;
         A2395SolicitudDivisionPrediosImpuestoPredialCal = GX_Parm18;
         A2381SolicitudDivisionPrediosCatastralImporte = GX_Parm19;
         n2381SolicitudDivisionPrediosCatastralImporte = false;
         A2379SolicitudDivisionPrediosTerrenoImporte = GX_Parm20;
         n2379SolicitudDivisionPrediosTerrenoImporte = false;
         A2387SolicitudDivisionPrediosValorTerrenoBruto = GX_Parm21;
         // Under regime "N", the land value is the private-value calculation applied to the whole
         // area; the previous land value is replaced by the procedure's out result.
         if ( StringUtil.StrCmp(A2374PredioPrincipalDivisionRegimenCondominio, "N") == 0 )
         {
            GXt_decimal28 = A2391SolicitudDivisionPrediosValorTerreno;
            new obtienevalorterrernoprivativo(context ).execute(  A1157SolicitudDivisionPrediosArea, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
            A2391SolicitudDivisionPrediosValorTerreno = GXt_decimal28;
         }
         else if ( StringUtil.StrCmp(A2374PredioPrincipalDivisionRegimenCondominio, "S") == 0 )
         {
            // Under regime "S", land value is the sum of the private and common values already on
            // the form, for example 150000 + 50000 = 200000.
            A2391SolicitudDivisionPrediosValorTerreno = (decimal)(A2389SolicitudDivisionPrediosValorAreaPrivativa+A2390SolicitudDivisionPrediosValorAreaComun);
         }
         else
         {
            // Any regime other than "N" or "S", including an empty one, gives a land value of 0.
            A2391SolicitudDivisionPrediosValorTerreno = 0;
         }
         // Cadastral value = land + construction, for example 200000 + 300000 = 500000.
         A2393SolicitudDivisionPrediosValorCatastral = A2391SolicitudDivisionPrediosValorTerreno + A2388SolicitudDivisionPrediosValorConstruccion;
         // Calculated tax = cadastral value times the rate, unrounded here. For example, 500000 ×
         // 0.00200 = 1000.
         A2395SolicitudDivisionPrediosImpuestoPredialCal = A2393SolicitudDivisionPrediosValorCatastral * A2394SolicitudDivisionPrediosTasaImpuestoCal;
         // Only when the automatic-calculation value is exactly "S" is the cadastral amount
         // overwritten, rounded to 2 decimals; otherwise the value received in the nineteenth
         // parameter is returned.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2381SolicitudDivisionPrediosCatastralImporte = NumberUtil.Round( A2393SolicitudDivisionPrediosValorCatastral, 2);
            n2381SolicitudDivisionPrediosCatastralImporte = false;
         }
         // The land amount follows the same "S" rule and is rounded to 2 decimals from the land
         // value; otherwise the twentieth parameter's value is kept.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2379SolicitudDivisionPrediosTerrenoImporte = NumberUtil.Round( A2391SolicitudDivisionPrediosValorTerreno, 2);
            n2379SolicitudDivisionPrediosTerrenoImporte = false;
         }
         // Gross land value is area times the base value per m2, with no coefficients applied; for
         // example, 100 × 2000 = 200000.
         A2387SolicitudDivisionPrediosValorTerrenoBruto = A1157SolicitudDivisionPrediosArea * A2385SolicitudDivisionPrediosValorM2;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // Output order: land value, cadastral value, calculated tax, cadastral amount, land
         // amount, gross land value, then messages. Each value is formatted with length 18 and 2
         // decimals.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2391SolicitudDivisionPrediosValorTerreno, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2393SolicitudDivisionPrediosValorCatastral, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2381SolicitudDivisionPrediosCatastralImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2379SolicitudDivisionPrediosTerrenoImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2387SolicitudDivisionPrediosValorTerrenoBruto, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the property-type id against the row keyed by CveFteMT and that id, and returns
      /// the type's description and the message list.
      /// </summary>
      public void Valid_Tipoinmueblesoldivid( string GX_Parm1 ,
                                              int GX_Parm2 ,
                                              string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A2375TipoInmuebleSolDivId = GX_Parm2;
         A2376TipoInmuebleSolDivDescripcion = GX_Parm3;
         n2376TipoInmuebleSolDivDescripcion = false;
         /* Using cursor T005U77 */
         pr_default.execute(59, new Object[] {A1CveFteMT, A2375TipoInmuebleSolDivId});
         // Unlike the other lookups, any status 101 from cursor 59 is an error here, with no
         // blank-key or zero-id exemption. For example, an id of 0 with no matching row fails.
         if ( (pr_default.getStatus(59) != 101) )
         {
         }
         else
         {
            // The message is attached to TIPOINMUEBLESOLDIVID and focus moves to that field's own
            // control.
            AnyError1 = 1;
            AnyError2375 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Div'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivId_Internalname;
         }
         // With no error flags set, the description and its flag are taken from element 0 of the
         // cursor's buffer.
         if ( ( AnyError1 == 0 ) && ( AnyError2375 == 0 ) )
         {
            A2376TipoInmuebleSolDivDescripcion = T005U77_A2376TipoInmuebleSolDivDescripcion[0];
            n2376TipoInmuebleSolDivDescripcion = T005U77_n2376TipoInmuebleSolDivDescripcion[0];
         }
         // The cursor is closed after the buffer read.
         pr_default.close(59);
         dynload_actions( ) ;
         // On error the description is reset to "" so the client clears the displayed text.
         if ( AnyError == 1 )
         {
            A2376TipoInmuebleSolDivDescripcion = "";
            n2376TipoInmuebleSolDivDescripcion = false;
         }
         // The response holds the right-trimmed description followed by the messages.
         isValidOutput.Add(StringUtil.RTrim( A2376TipoInmuebleSolDivDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }
   }

}
