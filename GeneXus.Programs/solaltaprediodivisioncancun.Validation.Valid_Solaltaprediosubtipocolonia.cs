/*
 * Validates single fields of the solaltaprediodivisioncancun form on request: each method copies
 * the posted values into the component's shared fields, runs a keyed cursor to confirm that the
 * referenced row exists and to read its descriptive columns, and returns the results as a JSON
 * array. The methods share the A and n fields, the AnyError flags, GX_msglist, GX_FocusControl and
 * isValidOutput. Each follows the same order: assign inputs, execute the cursor, treat status 101
 * as not found, copy buffer values, close the cursor, derive defaults, call dynload_actions, clear
 * looked-up values on error, then append outputs and messages as JSON.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the seven-part location key, pais through colonia, against cursor 21 on
      /// pr_telsalia. It returns the colonia name and postal code that it finds, and derives
      /// A995SolAltaPredioCodigoPostal. Parameters are positional and map one to one onto the
      /// fields assigned below: GX_Parm10 is Gx_BScreen and GX_Parm11 is the sector postal code
      /// used as the fallback.
      /// </summary>
      public void Valid_Solaltaprediosubtipocolonia( string GX_Parm1 ,
                                                     string GX_Parm2 ,
                                                     string GX_Parm3 ,
                                                     string GX_Parm4 ,
                                                     string GX_Parm5 ,
                                                     string GX_Parm6 ,
                                                     string GX_Parm7 ,
                                                     string GX_Parm8 ,
                                                     int GX_Parm9 ,
                                                     short GX_Parm10 ,
                                                     int GX_Parm11 ,
                                                     string GX_Parm12 ,
                                                     int GX_Parm13 )
      {
         // Each A value is paired with an n field that is passed just before it in the cursor
         // parameters, and every incoming value has its n field cleared here.
         Gx_mode = GX_Parm1;
         A703SolAltaPredioSubtipoPais = GX_Parm2;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm3;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm4;
         n705SolAltaPredioSubtipoRegion = false;
         A706SolaltaPredioSubtipoDistrito = GX_Parm5;
         n706SolaltaPredioSubtipoDistrito = false;
         A707SolAltaPredioSubtipoMunicipio = GX_Parm6;
         n707SolAltaPredioSubtipoMunicipio = false;
         A708SolAltaPredioSubtipoLocalidad = GX_Parm7;
         n708SolAltaPredioSubtipoLocalidad = false;
         A709SolAltaPredioSubtipoColonia = GX_Parm8;
         n709SolAltaPredioSubtipoColonia = false;
         A713SolAltaPredioSubtipoColoniaCodigoPostal = GX_Parm9;
         n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
         Gx_BScreen = GX_Parm10;
         A2816PobSectorCodigoPostal = GX_Parm11;
         n2816PobSectorCodigoPostal = false;
         A712SolAltaPredioSubtipoColoniaNombre = GX_Parm12;
         n712SolAltaPredioSubtipoColoniaNombre = false;
         A995SolAltaPredioCodigoPostal = GX_Parm13;
         n995SolAltaPredioCodigoPostal = false;
         /* Using cursor T006V108 */
         pr_telsalia.execute(21, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         // Status 101 is handled as "no matching row", as the ForeignKeyNotFound message added
         // below shows.
         if ( (pr_telsalia.getStatus(21) == 101) )
         {
            // A missing row counts as an error only when all seven key parts are non-blank after
            // right trimming. If any part is empty the miss is tolerated, so a partly filled
            // location raises no message.
            if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( A703SolAltaPredioSubtipoPais), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), "") != 0 ) ) && ( StringUtil.StrCmp(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia), "") != 0 ) )
            {
               // All seven per-field flags are set so the copy step below is skipped, and focus
               // moves to the pais field, the first part of the key.
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               AnyError709 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         // These flags are fields that this method only ever sets to 1, so any value they hold on
         // entry also decides whether the copy runs.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) && ( AnyError709 == 0 ) )
         {
            // Values come from the first row buffer of cursor 21 and overwrite the name and postal
            // code posted in GX_Parm12 and GX_Parm9.
            A712SolAltaPredioSubtipoColoniaNombre = T006V108_A712SolAltaPredioSubtipoColoniaNombre[0];
            n712SolAltaPredioSubtipoColoniaNombre = T006V108_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T006V108_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T006V108_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         pr_telsalia.close(21);
         // Postal code default. In INS mode, with no postal code yet (0) and Gx_BScreen 0, the
         // colonia's postal code is taken: for example, a colonia code of 77500 gives 77500. In
         // every other case, including INS with a code already entered, the value is replaced by
         // A2816PobSectorCodigoPostal from GX_Parm11.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A995SolAltaPredioCodigoPostal == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A995SolAltaPredioCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
            n995SolAltaPredioCodigoPostal = false;
         }
         else
         {
            A995SolAltaPredioCodigoPostal = A2816PobSectorCodigoPostal;
            n995SolAltaPredioCodigoPostal = false;
         }
         dynload_actions( ) ;
         // On error the looked-up name and postal code are blanked. A995 was derived above, before
         // this reset, so it is returned as computed.
         if ( ( AnyError == 1 ) )
         {
            A712SolAltaPredioSubtipoColoniaNombre = "";
            n712SolAltaPredioSubtipoColoniaNombre = false;
            A713SolAltaPredioSubtipoColoniaCodigoPostal = 0;
            n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
         }
         // The JSON array positions follow the order of these Add calls: colonia name, colonia
         // postal code, derived postal code, then the message list as JavaScript source.
         isValidOutput.Add(StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre));
         // NToC formats with 5 digits and no decimals, and LTrim drops any left padding, so a code
         // of 123 is sent as 123.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         // The array is written straight into the response body, then the content type is set to
         // application/json; wbTemp only receives that call's return value.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Looks up the person identified by A1CveFteMT and A203CvePersona with cursor 64 on
      /// pr_default. It returns the RFC, full name and address, and fills the owner name and owner
      /// address of the request.
      /// </summary>
      public void Valid_Cvepersona( string GX_Parm1 ,
                                    string GX_Parm2 ,
                                    int GX_Parm3 ,
                                    string GX_Parm4 ,
                                    short GX_Parm5 ,
                                    string GX_Parm6 ,
                                    string GX_Parm7 ,
                                    string GX_Parm8 ,
                                    string GX_Parm9 ,
                                    string GX_Parm10 ,
                                    string GX_Parm11 )
      {
         Gx_mode = GX_Parm1;
         A1CveFteMT = GX_Parm2;
         A203CvePersona = GX_Parm3;
         A208NombreCompletoPersona = GX_Parm4;
         Gx_BScreen = GX_Parm5;
         AV276PredioContribuyenteNombre = GX_Parm6;
         A221DireccionPersona = GX_Parm7;
         AV278PredioDireccionPropietario = GX_Parm8;
         A210RFCPersona = GX_Parm9;
         A723SolAltaPredioPropietario = GX_Parm10;
         A724SolAltaPredioDireccionPropietario = GX_Parm11;
         /* Using cursor T006V101 */
         pr_default.execute(64, new Object[] {A1CveFteMT, A203CvePersona});
         // Unlike the other lookups here, a miss is reported without checking for blank or zero
         // keys, so a CvePersona of 0 with no matching row still produces the message.
         if ( (pr_default.getStatus(64) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
         {
            A210RFCPersona = T006V101_A210RFCPersona[0];
            A208NombreCompletoPersona = T006V101_A208NombreCompletoPersona[0];
            A221DireccionPersona = T006V101_A221DireccionPersona[0];
         }
         pr_default.close(64);
         // In INS mode, with a blank owner name and Gx_BScreen 0, the owner defaults to the
         // looked-up full name. In every other case the else path below also assigns that name,
         // replacing whatever owner value was posted.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A723SolAltaPredioPropietario), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A723SolAltaPredioPropietario = A208NombreCompletoPersona;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A723SolAltaPredioPropietario), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A723SolAltaPredioPropietario = AV276PredioContribuyenteNombre;
            }
            else
            {
               A723SolAltaPredioPropietario = A208NombreCompletoPersona;
            }
         }
         // The owner address defaults to the person's address under the same INS, blank and
         // Gx_BScreen 0 test. Otherwise the address posted in GX_Parm11 is returned unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A724SolAltaPredioDireccionPropietario = A221DireccionPersona;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A724SolAltaPredioDireccionPropietario = AV278PredioDireccionPropietario;
            }
         }
         dynload_actions( ) ;
         // Only the three looked-up person fields are cleared on error. The owner fields were
         // already derived and are returned as they stand.
         if ( ( AnyError == 1 ) )
         {
            A210RFCPersona = "";
            A208NombreCompletoPersona = "";
            A221DireccionPersona = "";
         }
         // Output order: RFC, full name, address, owner name, owner address, then the message
         // list.
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A221DireccionPersona));
         isValidOutput.Add(StringUtil.RTrim( A723SolAltaPredioPropietario));
         isValidOutput.Add(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks A1CveFteMT with A39CveEjeMT against cursor 31 on pr_telsalia, then checks the
      /// five-part zone key through cursor 72 on pr_default to read A500PobSectorZonaValorMetros.
      /// Finally it recomputes A2878SolAltaPredioValorTerrenoM2 through obtenervalorterrenocancun
      /// and rejects a zero result.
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
         A2878SolAltaPredioValorTerrenoM2 = GX_Parm7;
         A500PobSectorZonaValorMetros = GX_Parm8;
         pr_telsalia.execute(31, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(31) == 101) )
         {
            // A miss is an error only when A1CveFteMT is non-blank and A39CveEjeMT is non-zero; a
            // blank source or a zero A39CveEjeMT skips the message.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || (0==A39CveEjeMT) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) )
         {
         }
         pr_telsalia.close(31);
         /* Using cursor T006V112 */
         pr_default.execute(72, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         // Cursor 72 is keyed by source, CveEjeMT, CatastroPoblacionId, sector and zone. A miss is
         // flagged only when all five are filled, so for example a blank PobSectorZonaId
         // suppresses the message.
         if ( (pr_default.getStatus(72) == 101) )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ! (0==A39CveEjeMT) && ! (0==A184CatastroPoblacionId) && ( StringUtil.StrCmp(StringUtil.RTrim( A492PobSectorId), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A498PobSectorZonaId), "") != 0 ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // AnyError1 and AnyError39 are tested again here, so a miss flagged by the first lookup
         // also prevents copying A500PobSectorZonaValorMetros.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A500PobSectorZonaValorMetros = T006V112_A500PobSectorZonaValorMetros[0];
         }
         pr_default.close(72);
         // The current value seeds GXt_decimal34, but because it is an out argument it is replaced
         // by whatever obtenervalorterrenocancun returns for the source, cadastral key and
         // CveEjeMT.
         GXt_decimal34 = A2878SolAltaPredioValorTerrenoM2;
         new obtenervalorterrenocancun(context ).execute( A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT, out  GXt_decimal34) ;
         A2878SolAltaPredioValorTerrenoM2 = GXt_decimal34;
         // A computed value of exactly zero is rejected, with focus on CveEjeMT. This check runs
         // whether or not the lookups above succeeded, and negative values pass it.
         if ( ( A2878SolAltaPredioValorTerrenoM2 == Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("El valor de terreno tiene que ser mayor a cero", 1, "CVEEJEMT");
            AnyError = 1;
            GX_FocusControl = edtCveEjeMT_Internalname;
         }
         dynload_actions( ) ;
         // Only A500PobSectorZonaValorMetros is reset on error. The recomputed terrain value is
         // still returned, even when it is the zero that caused the error.
         if ( ( AnyError == 1 ) )
         {
            A500PobSectorZonaValorMetros = 0;
         }
         // Both amounts use 18 digits with 2 decimals, so 1250.5 is sent as 1250.50. The order is
         // zone value, terrain value, then messages.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2878SolAltaPredioValorTerrenoM2, 18, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates CoeficienteZonaId for the given source and CveEjeMT through cursor 73, and
      /// returns the zone description and coefficient. The validators below follow the same steps,
      /// each with its own cursor and fields.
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
         /* Using cursor T006V113 */
         pr_default.execute(73, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(73) == 101) )
         {
            // A miss is an error only when the source is non-blank and both numeric keys are
            // non-zero, so an empty selection is accepted without a message.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ! (0==A39CveEjeMT) && ! (0==A409CoeficienteZonaId) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError409 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // AnyError1 and AnyError39 are shared by every validator and are not reset in this
         // method, so a value already set on entry also blocks this copy.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError409 == 0 ) )
         {
            A462CoeficienteZonaDescripcion = T006V113_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = T006V113_A427CoeficienteZona[0];
         }
         pr_default.close(73);
         dynload_actions( ) ;
         if ( ( AnyError == 1 ) )
         {
            A462CoeficienteZonaDescripcion = "";
            A427CoeficienteZona = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A462CoeficienteZonaDescripcion));
         // The coefficient is formatted with 4 digits and 2 decimals, so 0.8 is sent as 0.80.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Follows the same pattern for CoeficienteUbicacionId with cursor 74, returning a
      /// description plus the separate Habitacional and Comercial coefficients.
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
         /* Using cursor T006V114 */
         pr_default.execute(74, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(74) == 101) )
         {
            // Miss handling matches the zone check: the ForeignKeyNotFound message needs a
            // non-blank source and a non-zero CveEjeMT and CoeficienteUbicacionId.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ! (0==A39CveEjeMT) && ! (0==A412CoeficienteUbicacionId) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError412 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError412 == 0 ) )
         {
            A459CoeficienteUbicacionDescripcion = T006V114_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = T006V114_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = T006V114_A429CoeficienteUbicacionComercial[0];
         }
         pr_default.close(74);
         dynload_actions( ) ;
         // On error all three returned values are cleared, so the response carries an empty
         // description and two zero coefficients.
         if ( ( AnyError == 1 ) )
         {
            A459CoeficienteUbicacionDescripcion = "";
            A428CoeficienteUbicacionHabitacional = 0;
            A429CoeficienteUbicacionComercial = 0;
         }
         // Output order: description, Habitacional, Comercial, then messages.
         isValidOutput.Add(StringUtil.RTrim( A459CoeficienteUbicacionDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Follows the same pattern for CoeficienteFrenteId with cursor 75, returning the frente
      /// description and coefficient.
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
         /* Using cursor T006V115 */
         pr_default.execute(75, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(75) == 101) )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ! (0==A39CveEjeMT) && ! (0==A416CoeficienteFrenteId) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError416 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError416 == 0 ) )
         {
            A453CoeficienteFrenteDescripcion = T006V115_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = T006V115_A430CoeficienteFrente[0];
         }
         pr_default.close(75);
         dynload_actions( ) ;
         // The reset mirrors the zone validator, so the values posted in GX_Parm4 and GX_Parm5 are
         // not echoed back on error.
         if ( ( AnyError == 1 ) )
         {
            A453CoeficienteFrenteDescripcion = "";
            A430CoeficienteFrente = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A453CoeficienteFrenteDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Follows the same pattern for CoeficienteSuperficieId with cursor 76, returning the
      /// superficie description and coefficient.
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
         /* Using cursor T006V116 */
         pr_default.execute(76, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(76) == 101) )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ! (0==A39CveEjeMT) && ! (0==A419CoeficienteSuperficieId) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError419 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The copy reads the first buffer entry of cursor 76 and replaces the description and
         // coefficient posted in GX_Parm4 and GX_Parm5.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError419 == 0 ) )
         {
            A456CoeficienteSuperficieDescripcion = T006V116_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = T006V116_A431CoeficienteSuperficie[0];
         }
         pr_default.close(76);
         dynload_actions( ) ;
         if ( ( AnyError == 1 ) )
         {
            A456CoeficienteSuperficieDescripcion = "";
            A431CoeficienteSuperficie = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A456CoeficienteSuperficieDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Follows the same pattern for UsoSueloId with cursor 78, returning its description and
      /// coefficient.
      /// </summary>
      public void Valid_Usosueloid( string GX_Parm1 ,
                                    short GX_Parm2 ,
                                    int GX_Parm3 ,
                                    string GX_Parm4 ,
                                    decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A3006UsoSueloId = GX_Parm3;
         n3006UsoSueloId = false;
         A3007UsoSueloDescripcion = GX_Parm4;
         A3008UsoSueloCoeficiente = GX_Parm5;
         /* Using cursor T006V119 */
         pr_default.execute(78, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
         if ( (pr_default.getStatus(78) == 101) )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ! (0==A39CveEjeMT) && ! (0==A3006UsoSueloId) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError3006 = 1;
               GX_msglist.addItem("No existe 'Uso Suelo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // As in the other coefficient validators, focus moves to the CveFteMT field on a
               // miss rather than to the field being validated.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError3006 == 0 ) )
         {
            A3007UsoSueloDescripcion = T006V119_A3007UsoSueloDescripcion[0];
            A3008UsoSueloCoeficiente = T006V119_A3008UsoSueloCoeficiente[0];
         }
         pr_default.close(78);
         dynload_actions( ) ;
         if ( ( AnyError == 1 ) )
         {
            A3007UsoSueloDescripcion = "";
            A3008UsoSueloCoeficiente = 0;
         }
         // Output order: description, then the coefficient with 4 digits and 2 decimals, then
         // messages.
         isValidOutput.Add(StringUtil.RTrim( A3007UsoSueloDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3008UsoSueloCoeficiente, 4, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
