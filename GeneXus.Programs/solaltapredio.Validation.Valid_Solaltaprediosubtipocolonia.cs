/*
 * Server-side field validation handlers for a web form. Each one copies the positional parameters
 * into the component's shared attribute fields and runs one or two keyed cursor lookups. It then
 * writes a JSON array to the response: refreshed values followed by the message list. If a lookup
 * finds no row while its key fields are filled, the handler adds a ForeignKeyNotFound message,
 * sets per-key AnyError flags and the overall AnyError, and moves focus to a key field. When
 * AnyError is 1, the looked-up fields are blanked or zeroed before output. Two handlers also fill
 * defaults in insert mode, and one computes a land value through a separate procedure.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Validates server event: VALID_SOLALTAPREDIOSUBTIPOCOLONIA
      /// </summary>
      /// <param name="sMode18"></param>
      /// <param name="A703SolAltaPredioSubtipoPais"></param>
      /// <param name="A704SolAltaPredioSubtipoEntidad"></param>
      /// <param name="A705SolAltaPredioSubtipoRegion"></param>
      /// <param name="A706SolaltaPredioSubtipoDistrito"></param>
      /// <param name="A707SolAltaPredioSubtipoMunicipio"></param>
      /// <param name="A708SolAltaPredioSubtipoLocalidad"></param>
      /// <param name="A709SolAltaPredioSubtipoColonia"></param>
      /// <param name="A713SolAltaPredioSubtipoColoniaCodigoPostal"></param>
      /// <param name="Gx_BScreen"></param>
      /// <param name="A712SolAltaPredioSubtipoColoniaNombre"></param>
      /// <param name="A995SolAltaPredioCodigoPostal"></param>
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
                                                     string GX_Parm11 ,
                                                     int GX_Parm12 )
      {
         // Parameters map by position only: 1 is the mode, 2 to 8 are the seven location keys that
         // end with the colonia, 9 the colonia's postal code, 10 Gx_BScreen, 11 the colonia name
         // and 12 the record's own postal code. Reordering the caller's arguments silently swaps
         // fields.
         Gx_mode = GX_Parm1;
         A703SolAltaPredioSubtipoPais = GX_Parm2;
         // Each n-prefixed flag is cleared as its paired value is set, and cursor 18 receives
         // every flag right beside its value, so the flag and value must stay in step.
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
         A712SolAltaPredioSubtipoColoniaNombre = GX_Parm11;
         n712SolAltaPredioSubtipoColoniaNombre = false;
         A995SolAltaPredioCodigoPostal = GX_Parm12;
         n995SolAltaPredioCodigoPostal = false;
         /* Using cursor T0023100 */
         pr_telsalia.execute(18, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         // The code treats status 101 as no matching row for the seven-key location lookup.
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            // After the double negation, this is true only when all seven keys are non-blank after
            // RTrim. If any key is blank, a missing row raises nothing here. For example, a
            // colonia of "   " trims to empty, skips this error, and is caught by the
            // required-field check further down.
            if ( ! ( ! ( ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais))) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion))) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito))) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio))) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad))) ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               AnyError709 = 1;
               // The message and the focus go to the country field because the lookup covers all
               // seven keys together, not just the colonia.
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         // The name and postal code are taken from the cursor's first buffered row only when none
         // of the seven per-key flags is set.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) && ( AnyError709 == 0 ) )
         {
            A712SolAltaPredioSubtipoColoniaNombre = T0023100_A712SolAltaPredioSubtipoColoniaNombre[0];
            n712SolAltaPredioSubtipoColoniaNombre = T0023100_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T0023100_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T0023100_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         // Cursor 18 is closed only after its buffers have been copied into the attribute fields.
         pr_telsalia.close(18);
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // In insert mode with Gx_BScreen at 0, a record postal code of 0 is replaced by the
            // colonia's. For example, 0 with a colonia code of 12345 becomes 12345, while any
            // non-zero value the user typed is kept.
            if ( ( A995SolAltaPredioCodigoPostal == 0 ) && (0==Gx_BScreen) )
            {
               A995SolAltaPredioCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
               n995SolAltaPredioCodigoPostal = false;
            }
         }
         // This required-field check is separate from the lookup, so an empty colonia gives this
         // message instead of a ForeignKeyNotFound one.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia))) )
         {
         }
         else
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Colonia\"", 1, "SOLALTAPREDIOSUBTIPOCOLONIA");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioSubtipoColonia_Internalname;
         }
         // dynload_actions runs after every lookup and default, and before the output values are
         // read.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // On any error the colonia name and colonia postal code are reset so they are not
            // returned. The record postal code keeps whatever value the default step gave it.
            A712SolAltaPredioSubtipoColoniaNombre = "";
            n712SolAltaPredioSubtipoColoniaNombre = false;
            A713SolAltaPredioSubtipoColoniaCodigoPostal = 0;
            n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
         }
         // Entries are added in a fixed order, so adding, removing or reordering one shifts every
         // later value in the JSON array.
         isValidOutput.Add(StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre));
         // The number is formatted with length 5 and no decimals, then LTrim drops the leading
         // padding, so 123 is sent as "123".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0, ".", "")));
         // The message list always goes last, as JavaScript source, after the field values.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole array is written as one JSON string, and the response content type is set to
         // application/json.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates server event: VALID_CVEPERSONA
      /// </summary>
      /// <param name="sMode18"></param>
      /// <param name="A1CveFteMT"></param>
      /// <param name="A203CvePersona"></param>
      /// <param name="A208NombreCompletoPersona"></param>
      /// <param name="Gx_BScreen"></param>
      /// <param name="A221DireccionPersona"></param>
      /// <param name="A210RFCPersona"></param>
      /// <param name="A723SolAltaPredioPropietario"></param>
      /// <param name="A724SolAltaPredioDireccionPropietario"></param>
      public void Valid_Cvepersona( string GX_Parm1 ,
                                    string GX_Parm2 ,
                                    int GX_Parm3 ,
                                    string GX_Parm4 ,
                                    short GX_Parm5 ,
                                    string GX_Parm6 ,
                                    string GX_Parm7 ,
                                    string GX_Parm8 ,
                                    string GX_Parm9 )
      {
         // Parameter 1 is the mode, 2 and 3 the two lookup keys, 4 the person's name, 5
         // Gx_BScreen, 6 the address, 7 the RFC, and 8 and 9 the owner name and owner address
         // fields being defaulted.
         Gx_mode = GX_Parm1;
         A1CveFteMT = GX_Parm2;
         A203CvePersona = GX_Parm3;
         A208NombreCompletoPersona = GX_Parm4;
         Gx_BScreen = GX_Parm5;
         A221DireccionPersona = GX_Parm6;
         A210RFCPersona = GX_Parm7;
         A723SolAltaPredioPropietario = GX_Parm8;
         A724SolAltaPredioDireccionPropietario = GX_Parm9;
         /* Using cursor T002393 */
         pr_default.execute(59, new Object[] {A1CveFteMT, A203CvePersona});
         // Unlike the other handlers, this one raises the error whenever cursor 59 returns status
         // 101, with no exemption for blank keys.
         if ( (pr_default.getStatus(59) != 101) )
         {
         }
         else
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // RFC, name and address are taken from the found row only when neither key flag is set.
         // Otherwise they keep the values passed in.
         if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
         {
            A210RFCPersona = T002393_A210RFCPersona[0];
            A208NombreCompletoPersona = T002393_A208NombreCompletoPersona[0];
            A221DireccionPersona = T002393_A221DireccionPersona[0];
         }
         pr_default.close(59);
         // In insert mode with Gx_BScreen at 0, a blank owner name takes the person's name. On a
         // lookup error that name is still the value passed in, because the copy above was
         // skipped.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A723SolAltaPredioPropietario))) && (0==Gx_BScreen) )
         {
            A723SolAltaPredioPropietario = A208NombreCompletoPersona;
         }
         // The owner address is defaulted from the person's address under the same three
         // conditions as the owner name.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario))) && (0==Gx_BScreen) )
         {
            A724SolAltaPredioDireccionPropietario = A221DireccionPersona;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // Only the three person fields are cleared on error. Owner name and address are
            // returned as they stand after defaulting.
            A210RFCPersona = "";
            A208NombreCompletoPersona = "";
            A221DireccionPersona = "";
         }
         // Five text values are returned in this order, each right-trimmed, followed by the
         // message list.
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A221DireccionPersona));
         isValidOutput.Add(StringUtil.RTrim( A723SolAltaPredioPropietario));
         isValidOutput.Add(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates server event: VALID_CVEEJEMT
      /// </summary>
      /// <param name="A1CveFteMT"></param>
      /// <param name="A39CveEjeMT"></param>
      /// <param name="A184CatastroPoblacionId"></param>
      /// <param name="A492PobSectorId"></param>
      /// <param name="A498PobSectorZonaId"></param>
      /// <param name="A698SolAltaPredioCveCatastral"></param>
      /// <param name="A500PobSectorZonaValorMetros"></param>
      /// <param name="A2878SolAltaPredioValorTerrenoM2"></param>
      public void Valid_Cveejemt( string GX_Parm1 ,
                                  short GX_Parm2 ,
                                  int GX_Parm3 ,
                                  string GX_Parm4 ,
                                  string GX_Parm5 ,
                                  string GX_Parm6 ,
                                  decimal GX_Parm7 ,
                                  decimal GX_Parm8 )
      {
         // Parameter 1 is the source key, 2 the year key, 3 to 5 the population, sector and zone
         // keys, 6 the cadastral key, 7 the zone value per metre and 8 the land value per square
         // metre.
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
         /* Using cursor T0023104 */
         pr_telsalia.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         // The first lookup, on cursor 23, only checks that the source and year pair exists; no
         // column is read from it.
         if ( (pr_telsalia.getStatus(23) == 101) )
         {
            // The error is raised only when the source key is non-blank and the year is non-zero.
            // A year of 0 skips this check entirely.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim(A1CveFteMT))) || (0==A39CveEjeMT) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Cursor 23 is closed straight away because none of its columns are used.
         pr_telsalia.close(23);
         /* Using cursor T0023105 */
         pr_default.execute(68, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         // The second lookup, on cursor 68, uses all five keys. The error is raised only when
         // every one of them is non-blank or non-zero.
         if ( (pr_default.getStatus(68) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim(A1CveFteMT))) || (0==A39CveEjeMT) || (0==A184CatastroPoblacionId) || (String.IsNullOrEmpty(StringUtil.RTrim(A492PobSectorId))) || (String.IsNullOrEmpty(StringUtil.RTrim(A498PobSectorZonaId))) ) )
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
         // The flags set by the first lookup also block this copy, so a missing year pair leaves
         // the zone value as passed in even if cursor 68 found a row.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A500PobSectorZonaValorMetros = T0023105_A500PobSectorZonaValorMetros[0];
         }
         pr_default.close(68);
         // Because the procedure returns through an out parameter, C# requires it to assign a
         // value, so the incoming parameter 8 is always replaced once the call returns.
         GXt_decimal30 = A2878SolAltaPredioValorTerrenoM2;
         // The land value is computed from the source key, cadastral key and year whether or not
         // either lookup failed.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal30) ;
         A2878SolAltaPredioValorTerrenoM2 = GXt_decimal30;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // On error only the zone value is zeroed. The computed land value is still returned as
            // the procedure produced it.
            A500PobSectorZonaValorMetros = 0;
         }
         // Both decimals are formatted with length 18 and two decimals, then left-trimmed, so
         // 1234.5 is sent as "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2878SolAltaPredioValorTerrenoM2, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates server event: VALID_COEFICIENTEZONAID
      /// </summary>
      /// <param name="A1CveFteMT"></param>
      /// <param name="A39CveEjeMT"></param>
      /// <param name="A409CoeficienteZonaId"></param>
      /// <param name="A462CoeficienteZonaDescripcion"></param>
      /// <param name="A427CoeficienteZona"></param>
      public void Valid_Coeficientezonaid( string GX_Parm1 ,
                                           short GX_Parm2 ,
                                           int GX_Parm3 ,
                                           string GX_Parm4 ,
                                           decimal GX_Parm5 )
      {
         // Parameters 1 to 3 are the lookup keys (source, year, zone coefficient id). Parameters 4
         // and 5 are the description and coefficient, which are overwritten when a row is found.
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A409CoeficienteZonaId = GX_Parm3;
         n409CoeficienteZonaId = false;
         A462CoeficienteZonaDescripcion = GX_Parm4;
         A427CoeficienteZona = GX_Parm5;
         /* Using cursor T0023106 */
         pr_default.execute(69, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         // A missing row counts as an error only when all three keys are filled. A zone id of 0
         // means the field is left empty, so no error is raised.
         if ( (pr_default.getStatus(69) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim(A1CveFteMT))) || (0==A39CveEjeMT) || (0==A409CoeficienteZonaId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError409 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError409 == 0 ) )
         {
            // The description and coefficient come from the row only when none of the three key
            // flags is set.
            A462CoeficienteZonaDescripcion = T0023106_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = T0023106_A427CoeficienteZona[0];
         }
         pr_default.close(69);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // On error the description is blanked and the coefficient zeroed, so the client does
            // not receive values from a previous lookup.
            A462CoeficienteZonaDescripcion = "";
            A427CoeficienteZona = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A462CoeficienteZonaDescripcion));
         // The coefficient is formatted with length 4 and two decimals, so 1.5 goes out as "1.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates server event: VALID_COEFICIENTEUBICACIONID
      /// </summary>
      /// <param name="A1CveFteMT"></param>
      /// <param name="A39CveEjeMT"></param>
      /// <param name="A412CoeficienteUbicacionId"></param>
      /// <param name="A459CoeficienteUbicacionDescripcion"></param>
      /// <param name="A428CoeficienteUbicacionHabitacional"></param>
      /// <param name="A429CoeficienteUbicacionComercial"></param>
      public void Valid_Coeficienteubicacionid( string GX_Parm1 ,
                                                short GX_Parm2 ,
                                                int GX_Parm3 ,
                                                string GX_Parm4 ,
                                                decimal GX_Parm5 ,
                                                decimal GX_Parm6 )
      {
         // Parameters 1 to 3 are the lookup keys. Parameters 4 to 6 are the description and the
         // two coefficients, one residential and one commercial.
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A412CoeficienteUbicacionId = GX_Parm3;
         n412CoeficienteUbicacionId = false;
         A459CoeficienteUbicacionDescripcion = GX_Parm4;
         A428CoeficienteUbicacionHabitacional = GX_Parm5;
         A429CoeficienteUbicacionComercial = GX_Parm6;
         /* Using cursor T0023107 */
         pr_default.execute(70, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         // Cursor 70 follows the same rule as the zone lookup: no error unless source, year and
         // location id are all set.
         if ( (pr_default.getStatus(70) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim(A1CveFteMT))) || (0==A39CveEjeMT) || (0==A412CoeficienteUbicacionId) ) )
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
            // All three output fields come from the same found row, so they stay consistent with
            // one another.
            A459CoeficienteUbicacionDescripcion = T0023107_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = T0023107_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = T0023107_A429CoeficienteUbicacionComercial[0];
         }
         pr_default.close(70);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // Both coefficients are zeroed along with the blanked description, so no half-updated
            // set is returned.
            A459CoeficienteUbicacionDescripcion = "";
            A428CoeficienteUbicacionHabitacional = 0;
            A429CoeficienteUbicacionComercial = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A459CoeficienteUbicacionDescripcion));
         // The residential coefficient goes before the commercial one. Their order in the array is
         // how the two are told apart.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates server event: VALID_COEFICIENTEFRENTEID
      /// </summary>
      /// <param name="A1CveFteMT"></param>
      /// <param name="A39CveEjeMT"></param>
      /// <param name="A416CoeficienteFrenteId"></param>
      /// <param name="A453CoeficienteFrenteDescripcion"></param>
      /// <param name="A430CoeficienteFrente"></param>
      public void Valid_Coeficientefrenteid( string GX_Parm1 ,
                                             short GX_Parm2 ,
                                             int GX_Parm3 ,
                                             string GX_Parm4 ,
                                             decimal GX_Parm5 )
      {
         // Parameters 1 to 3 are the lookup keys for the frontage coefficient. Parameters 4 and 5
         // are replaced from the row when it is found.
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A416CoeficienteFrenteId = GX_Parm3;
         n416CoeficienteFrenteId = false;
         A453CoeficienteFrenteDescripcion = GX_Parm4;
         A430CoeficienteFrente = GX_Parm5;
         /* Using cursor T0023108 */
         pr_default.execute(71, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(71) == 101) )
         {
            // A frontage id of 0, a year of 0 or a blank source key skips the not-found error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim(A1CveFteMT))) || (0==A39CveEjeMT) || (0==A416CoeficienteFrenteId) ) )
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
            // The copy depends only on the three flags for this lookup's keys.
            A453CoeficienteFrenteDescripcion = T0023108_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = T0023108_A430CoeficienteFrente[0];
         }
         pr_default.close(71);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // On error the description and coefficient are reset to empty and 0.
            A453CoeficienteFrenteDescripcion = "";
            A430CoeficienteFrente = 0;
         }
         // The output is the description, then the coefficient formatted with length 4 and two
         // decimals, then the message list.
         isValidOutput.Add(StringUtil.RTrim( A453CoeficienteFrenteDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates server event: VALID_COEFICIENTESUPERFICIEID
      /// </summary>
      /// <param name="A1CveFteMT"></param>
      /// <param name="A39CveEjeMT"></param>
      /// <param name="A419CoeficienteSuperficieId"></param>
      /// <param name="A456CoeficienteSuperficieDescripcion"></param>
      /// <param name="A431CoeficienteSuperficie"></param>
      public void Valid_Coeficientesuperficieid( string GX_Parm1 ,
                                                 short GX_Parm2 ,
                                                 int GX_Parm3 ,
                                                 string GX_Parm4 ,
                                                 decimal GX_Parm5 )
      {
         // Parameters 1 to 3 are the lookup keys for the surface coefficient. Parameters 4 and 5
         // are replaced from the row when it is found.
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A419CoeficienteSuperficieId = GX_Parm3;
         n419CoeficienteSuperficieId = false;
         A456CoeficienteSuperficieDescripcion = GX_Parm4;
         A431CoeficienteSuperficie = GX_Parm5;
         /* Using cursor T0023109 */
         pr_default.execute(72, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(72) == 101) )
         {
            // As with the other coefficient lookups, the error applies only when all three keys
            // are filled and cursor 72 returns status 101.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim(A1CveFteMT))) || (0==A39CveEjeMT) || (0==A419CoeficienteSuperficieId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError419 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError419 == 0 ) )
         {
            // The description and coefficient are read from the first buffered row of cursor 72.
            A456CoeficienteSuperficieDescripcion = T0023109_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = T0023109_A431CoeficienteSuperficie[0];
         }
         pr_default.close(72);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // The reset on error matches the other coefficient handlers, so the client always
            // receives an empty description and a coefficient of 0.
            A456CoeficienteSuperficieDescripcion = "";
            A431CoeficienteSuperficie = 0;
         }
         // The output shape, description then formatted coefficient then messages, matches the
         // zone and frontage handlers.
         isValidOutput.Add(StringUtil.RTrim( A456CoeficienteSuperficieDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
