/*
 * Serves per-field server checks for the solaltapredioautorizar web component. Each public method
 * takes the current field values as parameters, looks up the referenced row through a numbered
 * cursor on the pr_telsalia or pr_default provider, and replies with a JSON array. The methods
 * follow the same order, with small variations: copy the parameters into the component's attribute
 * fields, execute the cursor, raise a "No existe" message when status 101 comes back, copy the
 * looked-up columns from the cursor's first-row buffers when no related error flag is set, close
 * the cursor, run dynload_actions, blank the outputs if AnyError is 1, and write the outputs
 * followed by the message list. The methods share the A*, n* and AnyError* fields of the partial
 * class, so a call leaves those fields changed in the instance.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Security;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Checks that the locality under the geographic subtype exists and returns its name. The
		/// six location keys and the current name arrive as strings. If the lookup through cursor
		/// 17 raises no per-key error, the name read there replaces the one passed in. The JSON
		/// reply holds the right-trimmed name, then the message list.
		/// </summary>
		public void Valid_Solaltaprediosubtipolocalidad( string GX_Parm1 ,
                                                    string GX_Parm2 ,
                                                    string GX_Parm3 ,
                                                    string GX_Parm4 ,
                                                    string GX_Parm5 ,
                                                    string GX_Parm6 ,
                                                    string GX_Parm7 )
      {
         // Each key is stored with its n* flag set to false, marking it as not null, because the
         // cursor call passes each flag right before its value.
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm3;
         n705SolAltaPredioSubtipoRegion = false;
         A706SolaltaPredioSubtipoDistrito = GX_Parm4;
         n706SolaltaPredioSubtipoDistrito = false;
         A707SolAltaPredioSubtipoMunicipio = GX_Parm5;
         n707SolAltaPredioSubtipoMunicipio = false;
         A708SolAltaPredioSubtipoLocalidad = GX_Parm6;
         n708SolAltaPredioSubtipoLocalidad = false;
         A711SolAltaPredioSubtipoLocalidadNombre = GX_Parm7;
         n711SolAltaPredioSubtipoLocalidadNombre = false;
         /* Using cursor T002497 */
         pr_telsalia.execute(17, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         // The code treats status 101 from the cursor as the missing-row case and reports it with
         // the message below.
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            // The empty branch covers any blank key, so a partly filled location is not reported
            // as missing. For example, a filled Pais with a blank Localidad takes the empty
            // branch. Only when all six keys are non-blank does the else branch raise the error.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A703SolAltaPredioSubtipoPais), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), "") != 0 ) ) )
            {
            }
            else
            {
               // The missing row is identified by the whole key, so all six key flags are raised
               // together. The test below reads these flags to skip copying the name.
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               // The message is tied to the SOLALTAPREDIOSUBTIPOPAIS field, and focus moves to
               // that control, so the error shows on the first key.
               GX_msglist.addItem("No existe \'Ubicacion Geografica Sol Alta Subtipo\'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         // The name and its null flag come from the first element of the cursor's result buffers.
         // If any key flag is set, this copy is skipped and the passed-in name stays until the
         // AnyError reset below.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = T002497_A711SolAltaPredioSubtipoLocalidadNombre[0];
            n711SolAltaPredioSubtipoLocalidadNombre = T002497_n711SolAltaPredioSubtipoLocalidadNombre[0];
         }
         // The cursor is closed only after its buffers have been read, because the copy above
         // depends on them.
         pr_telsalia.close(17);
         dynload_actions( ) ;
         // Any raised error blanks the name and marks it non-null, so an empty string goes out
         // with the message. The error may come from this lookup or may already have been set in
         // the shared AnyError field.
         if ( AnyError == 1 )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = "";
            n711SolAltaPredioSubtipoLocalidadNombre = false;
         }
         // The reply array has a fixed order: the name first, then the message list rendered as
         // JavaScript source. The array is written as JSON, and the content type is set to match.
         isValidOutput.Add(StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks a colonia under the same six location keys plus its own key, and returns its name
      /// and postal code. The error test is written directly as the positive condition, with the
      /// same effect as the locality check. The error is raised only when the row is missing and
      /// all seven keys are non-blank.
      /// </summary>
      public void Valid_Solaltaprediosubtipocolonia( string GX_Parm1 ,
                                                     string GX_Parm2 ,
                                                     string GX_Parm3 ,
                                                     string GX_Parm4 ,
                                                     string GX_Parm5 ,
                                                     string GX_Parm6 ,
                                                     string GX_Parm7 ,
                                                     string GX_Parm8 ,
                                                     int GX_Parm9 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm3;
         n705SolAltaPredioSubtipoRegion = false;
         A706SolaltaPredioSubtipoDistrito = GX_Parm4;
         n706SolaltaPredioSubtipoDistrito = false;
         A707SolAltaPredioSubtipoMunicipio = GX_Parm5;
         n707SolAltaPredioSubtipoMunicipio = false;
         A708SolAltaPredioSubtipoLocalidad = GX_Parm6;
         n708SolAltaPredioSubtipoLocalidad = false;
         // The colonia key joins the six location keys in the cursor parameters. The name and
         // postal code are the values this method fills in and returns.
         A709SolAltaPredioSubtipoColonia = GX_Parm7;
         n709SolAltaPredioSubtipoColonia = false;
         A712SolAltaPredioSubtipoColoniaNombre = GX_Parm8;
         n712SolAltaPredioSubtipoColoniaNombre = false;
         A713SolAltaPredioSubtipoColoniaCodigoPostal = GX_Parm9;
         n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
         /* Using cursor T002498 */
         pr_telsalia.execute(18, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         // Status 101 means cursor 18 found no colonia for the seven keys.
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A703SolAltaPredioSubtipoPais), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia), "") != 0 ) )
            {
               // One flag per key part, seven in all, is raised together. Any of them blocks the
               // copy of name and postal code below.
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               AnyError709 = 1;
               GX_msglist.addItem("No existe \'Ubicacion Geografica Sol Alta Subtipo\'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) && ( AnyError709 == 0 ) )
         {
            // The name, the postal code and both their null flags are taken from the first row of
            // cursor 18's buffers.
            A712SolAltaPredioSubtipoColoniaNombre = T002498_A712SolAltaPredioSubtipoColoniaNombre[0];
            n712SolAltaPredioSubtipoColoniaNombre = T002498_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T002498_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T002498_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         pr_telsalia.close(18);
         dynload_actions( ) ;
         // On error the name becomes an empty string and the postal code 0, and both are marked
         // non-null.
         if ( AnyError == 1 )
         {
            A712SolAltaPredioSubtipoColoniaNombre = "";
            n712SolAltaPredioSubtipoColoniaNombre = false;
            A713SolAltaPredioSubtipoColoniaCodigoPostal = 0;
            n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre));
         // The postal code is formatted as a number of up to 5 digits with no decimals, and LTrim
         // removes the leading padding. For example, 77500 gives "77500", and 0 after an error
         // gives "0".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Looks up a person by the pair CveFteMT and CvePersona through cursor 57 of pr_default, and
      /// returns RFC, full name and address. These attributes carry no null flags. Unlike the other
      /// checks, the not-found error is raised without testing whether the keys are blank, so an
      /// empty or zero key that matches no row is reported too.
      /// </summary>
      public void Valid_Cvepersona( string GX_Parm1 ,
                                    int GX_Parm2 ,
                                    string GX_Parm3 ,
                                    string GX_Parm4 ,
                                    string GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A203CvePersona = GX_Parm2;
         A210RFCPersona = GX_Parm3;
         A208NombreCompletoPersona = GX_Parm4;
         A221DireccionPersona = GX_Parm5;
         /* Using cursor T002491 */
         pr_default.execute(57, new Object[] {A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(57) == 101) )
         {
            // Both key flags are raised so the copy below is skipped. The message is attached to
            // CVEFTEMT, and focus goes to that control.
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe \'XiPersonas\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The three text columns are copied from the first-row buffers only when both flags are
         // clear.
         if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
         {
            A210RFCPersona = T002491_A210RFCPersona[0];
            A208NombreCompletoPersona = T002491_A208NombreCompletoPersona[0];
            A221DireccionPersona = T002491_A221DireccionPersona[0];
         }
         pr_default.close(57);
         dynload_actions( ) ;
         // After an error all three outputs are emptied, so the reply carries three empty strings
         // before the message list.
         if ( AnyError == 1 )
         {
            A210RFCPersona = "";
            A208NombreCompletoPersona = "";
            A221DireccionPersona = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A221DireccionPersona));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs two existence checks and a procedure call for the CveEjeMT field. Cursor 23 on
      /// pr_telsalia confirms the CveFteMT and CveEjeMT pair. Cursor 64 on pr_default then reads
      /// the zone value per square metre for that pair plus the population, sector and zone ids.
      /// Finally obtenervalorterrenocancun yields the land value per m2 from CveFteMT, the
      /// cadastral key and CveEjeMT. The reply holds both decimals and the message list.
      /// </summary>
      public void Valid_Cveejemt( string GX_Parm1 ,
                                  short GX_Parm2 ,
                                  int GX_Parm3 ,
                                  string GX_Parm4 ,
                                  string GX_Parm5 ,
                                  string GX_Parm6 ,
                                  decimal GX_Parm7 ,
                                  decimal GX_Parm8 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A184CatastroPoblacionId = GX_Parm3;
         A492PobSectorId = GX_Parm4;
         n492PobSectorId = false;
         A498PobSectorZonaId = GX_Parm5;
         n498PobSectorZonaId = false;
         A698SolAltaPredioCveCatastral = GX_Parm6;
         A500PobSectorZonaValorMetros = GX_Parm7;
         A2878SolAltaPredioValorTerrenoM2 = GX_Parm8;
         /* Using cursor T002499 */
         pr_telsalia.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(23) == 101) )
         {
            // A blank CveFteMT or a zero CveEjeMT skips the error, so incomplete keys are not
            // reported.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A39CveEjeMT != 0 ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe \'Ejercios presupuestales\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Cursor 23 is closed at once because nothing is read from it; it serves only as an
         // existence test.
         pr_telsalia.close(23);
         /* Using cursor T0024101 */
         pr_default.execute(64, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(64) == 101) )
         {
            // The second lookup reports a missing row only when all five key parts are filled. Its
            // flags include AnyError1 and AnyError39, which the first lookup may already have
            // raised.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A39CveEjeMT != 0 ) && ( A184CatastroPoblacionId != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A492PobSectorId), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A498PobSectorZonaId), "") != 0 ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe \'Valores Terreno\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The zone value is copied only if neither lookup raised a flag on the five key parts. An
         // error from cursor 23 therefore also keeps the passed-in value.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A500PobSectorZonaValorMetros = T0024101_A500PobSectorZonaValorMetros[0];
         }
         pr_default.close(64);
         // The argument is an out parameter, so the procedure must assign it, and whatever it
         // returns replaces A2878SolAltaPredioValorTerrenoM2.
         GXt_decimal26 = A2878SolAltaPredioValorTerrenoM2;
         // The procedure runs even when a lookup failed, using the keys as received.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal26) ;
         A2878SolAltaPredioValorTerrenoM2 = GXt_decimal26;
         dynload_actions( ) ;
         // Only the zone value is reset on error; the land value from the procedure is still
         // returned unchanged.
         if ( AnyError == 1 )
         {
            A500PobSectorZonaValorMetros = 0;
         }
         // Both decimals are formatted with 2 decimals in an 18-character field and left-trimmed.
         // For example, 1250.5 becomes "1250.50", and a zone value reset to 0 becomes "0.00".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2878SolAltaPredioValorTerrenoM2, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Resolves a zone coefficient through cursor 65 and returns its description and value. The
      /// key is the CveFteMT and CveEjeMT pair plus the zone id. The same three-part pattern
      /// repeats in the location, front and surface coefficient checks below, each with its own
      /// cursor on pr_default.
      /// </summary>
      public void Valid_Coeficientezonaid( string GX_Parm1 ,
                                           short GX_Parm2 ,
                                           int GX_Parm3 ,
                                           string GX_Parm4 ,
                                           decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A409CoeficienteZonaId = GX_Parm3;
         n409CoeficienteZonaId = false;
         A462CoeficienteZonaDescripcion = GX_Parm4;
         A427CoeficienteZona = GX_Parm5;
         /* Using cursor T0024102 */
         pr_default.execute(65, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(65) == 101) )
         {
            // A missing row is reported only when CveFteMT is non-blank and both numeric ids are
            // non-zero.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A39CveEjeMT != 0 ) && ( A409CoeficienteZonaId != 0 ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError409 = 1;
               GX_msglist.addItem("No existe \'Coeficiente Zona\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description and the coefficient come from the first row of cursor 65 when none of
         // the three flags is set.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError409 == 0 ) )
         {
            A462CoeficienteZonaDescripcion = T0024102_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = T0024102_A427CoeficienteZona[0];
         }
         pr_default.close(65);
         dynload_actions( ) ;
         // After an error the description is emptied and the coefficient set to 0, whether the
         // error came from this lookup or was already set.
         if ( AnyError == 1 )
         {
            A462CoeficienteZonaDescripcion = "";
            A427CoeficienteZona = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A462CoeficienteZonaDescripcion));
         // The coefficient is formatted with 2 decimals in a 4-character field. For example, 0.85
         // becomes "0.85", and 0 after an error becomes "0.00".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks the location coefficient keyed by CveFteMT, CveEjeMT and the location id via cursor
      /// 66. It returns a description and the Habitacional and Comercial coefficients, in that
      /// order.
      /// </summary>
      public void Valid_Coeficienteubicacionid( string GX_Parm1 ,
                                                short GX_Parm2 ,
                                                int GX_Parm3 ,
                                                string GX_Parm4 ,
                                                decimal GX_Parm5 ,
                                                decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A412CoeficienteUbicacionId = GX_Parm3;
         n412CoeficienteUbicacionId = false;
         A459CoeficienteUbicacionDescripcion = GX_Parm4;
         A428CoeficienteUbicacionHabitacional = GX_Parm5;
         A429CoeficienteUbicacionComercial = GX_Parm6;
         /* Using cursor T0024103 */
         pr_default.execute(66, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(66) == 101) )
         {
            // As in the zone check, a blank CveFteMT or a zero id leaves a missing row unreported.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A39CveEjeMT != 0 ) && ( A412CoeficienteUbicacionId != 0 ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError412 = 1;
               GX_msglist.addItem("No existe \'Coeficiente Ubicacion\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // All three values come from the first-row buffers of cursor 66, and only when none of
         // the three key flags is raised.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError412 == 0 ) )
         {
            A459CoeficienteUbicacionDescripcion = T0024103_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = T0024103_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = T0024103_A429CoeficienteUbicacionComercial[0];
         }
         pr_default.close(66);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error both coefficients fall back to 0 and the description to an empty string.
            A459CoeficienteUbicacionDescripcion = "";
            A428CoeficienteUbicacionHabitacional = 0;
            A429CoeficienteUbicacionComercial = 0;
         }
         // The reply order is description, Habitacional, then Comercial, each coefficient
         // formatted with 2 decimals in 4 characters, then the message list.
         isValidOutput.Add(StringUtil.RTrim( A459CoeficienteUbicacionDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks the front coefficient keyed by CveFteMT, CveEjeMT and the front id via cursor 67,
      /// and returns its description and value.
      /// </summary>
      public void Valid_Coeficientefrenteid( string GX_Parm1 ,
                                             short GX_Parm2 ,
                                             int GX_Parm3 ,
                                             string GX_Parm4 ,
                                             decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A416CoeficienteFrenteId = GX_Parm3;
         n416CoeficienteFrenteId = false;
         A453CoeficienteFrenteDescripcion = GX_Parm4;
         A430CoeficienteFrente = GX_Parm5;
         /* Using cursor T0024104 */
         pr_default.execute(67, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(67) == 101) )
         {
            // Only a fully filled key with no matching row raises the "Coeficiente Frente" error.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A39CveEjeMT != 0 ) && ( A416CoeficienteFrenteId != 0 ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError416 = 1;
               GX_msglist.addItem("No existe \'Coeficiente Frente\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description and coefficient are copied from cursor 67's buffers only when the three
         // flags are clear.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError416 == 0 ) )
         {
            A453CoeficienteFrenteDescripcion = T0024104_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = T0024104_A430CoeficienteFrente[0];
         }
         pr_default.close(67);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A453CoeficienteFrenteDescripcion = "";
            A430CoeficienteFrente = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A453CoeficienteFrenteDescripcion));
         // The front coefficient uses the same 4-character, 2-decimal format as the other
         // coefficients.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks the surface coefficient keyed by CveFteMT, CveEjeMT and the surface id via cursor
      /// 68, and returns its description and value.
      /// </summary>
      public void Valid_Coeficientesuperficieid( string GX_Parm1 ,
                                                 short GX_Parm2 ,
                                                 int GX_Parm3 ,
                                                 string GX_Parm4 ,
                                                 decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A419CoeficienteSuperficieId = GX_Parm3;
         n419CoeficienteSuperficieId = false;
         A456CoeficienteSuperficieDescripcion = GX_Parm4;
         A431CoeficienteSuperficie = GX_Parm5;
         /* Using cursor T0024105 */
         pr_default.execute(68, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(68) == 101) )
         {
            // Only a fully filled key with no matching row raises the "Coeficiente Superficie"
            // error, with focus on CveFteMT.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A39CveEjeMT != 0 ) && ( A419CoeficienteSuperficieId != 0 ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError419 = 1;
               GX_msglist.addItem("No existe \'Coeficiente Superficie\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description and coefficient come from cursor 68's first-row buffers when none of
         // the three flags is set.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError419 == 0 ) )
         {
            A456CoeficienteSuperficieDescripcion = T0024105_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = T0024105_A431CoeficienteSuperficie[0];
         }
         pr_default.close(68);
         dynload_actions( ) ;
         // An error resets the description to an empty string and the coefficient to 0 before the
         // reply is built.
         if ( AnyError == 1 )
         {
            A456CoeficienteSuperficieDescripcion = "";
            A431CoeficienteSuperficie = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A456CoeficienteSuperficieDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
