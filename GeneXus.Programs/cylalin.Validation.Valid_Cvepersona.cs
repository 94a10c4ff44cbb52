/*
 * Server-side validators for the partial class cylalin, one per form field; each copies its
 * arguments into class fields, runs a keyed lookup cursor on pr_default or pr_telsalia, and reads
 * status 101 as "no matching row". On a match it copies descriptive columns into fields; on a miss
 * (and, in most validators, only when every key part is non-blank) it queues a "No existe"
 * message, raises AnyError and moves focus. Each then calls dynload_actions, blanks the looked-up
 * values if AnyError is 1, and writes a JSON array to the response: those values, then the message
 * list. Every cursor is executed, checked and closed before the next step.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs
{
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the person key made of CveFteMT and CvePersona, returning RFC, full name and
      /// address. GX_Parm3..5 only seed the fields; on a hit they are replaced from the cursor, and
      /// on any error they are blanked, so the client-sent values never reach the output.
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
         /* Using cursor T006399 */
         pr_default.execute(62, new Object[] {A1CveFteMT, A203CvePersona});
         // Unlike the other validators there is no blank-key guard here: any miss, including an
         // empty CveFteMT, raises the error and sets both the CveFteMT and CvePersona error flags.
         if ( (pr_default.getStatus(62) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            // The message is tied to the CVEFTEMT control, and focus goes to that edit box even
            // when the person number is the part that failed.
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The per-key flags are only ever set to 1 in these methods, so this copy relies on
         // AnyError1 and AnyError203 being 0 on entry; after a miss they stay 1 and the result
         // arrays are not read.
         if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
         {
            A210RFCPersona = T006399_A210RFCPersona[0];
            A208NombreCompletoPersona = T006399_A208NombreCompletoPersona[0];
            A221DireccionPersona = T006399_A221DireccionPersona[0];
         }
         // The cursor is closed before dynload_actions and the response work, so it is released
         // whether the lookup hit or missed.
         pr_default.close(62);
         // dynload_actions runs after the lookup and before the AnyError test, so anything it adds
         // to AnyError also triggers the blanking below.
         dynload_actions( ) ;
         // AnyError is the overall flag, so an error raised by any step, not only this lookup,
         // clears all three returned person fields.
         if ( AnyError == 1 )
         {
            A210RFCPersona = "";
            A208NombreCompletoPersona = "";
            A221DireccionPersona = "";
         }
         // The three values are right-trimmed so fixed-width padding from the database is not
         // sent; the order RFC, name, address is the order they appear in the JSON array.
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A221DireccionPersona));
         // The message list always goes last in the array, after any field values, in every
         // validator here.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The array is serialized and appended as the whole response body, then the content type
         // is set to JSON.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks that the country-level code of the geographic subtype exists; it returns no field
      /// values, only the message list.
      /// </summary>
      public void Valid_Solaltaprediosubtipopais( string GX_Parm1 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         // Each value passed to a pr_telsalia cursor is preceded by its n-prefixed null indicator;
         // setting it false marks the value as present so the cursor compares it as a real key.
         n703SolAltaPredioSubtipoPais = false;
         pr_telsalia.execute(27, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
         // A miss is an error only for a non-blank code: a blank or all-space country is treated
         // as not yet filled and passes silently, since RTrim turns "   " into an empty string.
         if ( (pr_telsalia.getStatus(27) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais))) ) )
            {
               AnyError703 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( AnyError703 == 0 )
         {
         }
         // No columns are read from this cursor, so closing it right after the status check is all
         // that is needed.
         pr_telsalia.close(27);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the two-level key country plus entity against the same geographic subtype table,
      /// using cursor 28.
      /// </summary>
      public void Valid_Solaltaprediosubtipoentidad( string GX_Parm1 ,
                                                     string GX_Parm2 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         pr_telsalia.execute(28, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
         if ( (pr_telsalia.getStatus(28) == 101) )
         {
            // The guard skips the error if any key part is blank; for example country "MX" with
            // entity "" misses the lookup yet adds no message, because the OR of the blank checks
            // is true.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) )
         {
         }
         pr_telsalia.close(28);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Same pattern one level deeper: country, entity and region must match together in cursor
      /// 29, and a miss with all three non-blank raises one message on the country control.
      /// </summary>
      public void Valid_Solaltaprediosubtiporegion( string GX_Parm1 ,
                                                    string GX_Parm2 ,
                                                    string GX_Parm3 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm3;
         n705SolAltaPredioSubtipoRegion = false;
         pr_telsalia.execute(29, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
         if ( (pr_telsalia.getStatus(29) == 101) )
         {
            // All three error flags are set together on a miss, so a later test on any single
            // level also sees the failure.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) )
         {
         }
         pr_telsalia.close(29);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs two lookups in sequence: cursor 30 checks the four-level key up to district, then
      /// cursor 19 adds the municipality and fetches its description, which is the only value
      /// returned.
      /// </summary>
      public void Valid_Solaltaprediosubtipodistrito( string GX_Parm1 ,
                                                      string GX_Parm2 ,
                                                      string GX_Parm3 ,
                                                      string GX_Parm4 ,
                                                      string GX_Parm5 ,
                                                      string GX_Parm6 )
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
         A710SolAltaPredioSubtipoMunicipioDescripcion = GX_Parm6;
         n710SolAltaPredioSubtipoMunicipioDescripcion = false;
         // GX_Parm6 only seeds the description field; it is overwritten from cursor 19 on a hit
         // and blanked on any error, so the client value is never echoed back.
         pr_telsalia.execute(30, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
         if ( (pr_telsalia.getStatus(30) == 101) )
         {
            // The first check names only the four district-level parts; the municipality is not
            // yet part of the key.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) )
         {
         }
         // Cursor 30 must be closed before cursor 19 runs; both belong to pr_telsalia and are
         // addressed by number.
         pr_telsalia.close(30);
         /* Using cursor T0063104 */
         pr_telsalia.execute(19, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         // Both lookups can miss, in which case the same "No existe" message is queued twice, once
         // per cursor.
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               // The second lookup moves focus to the municipality box, overriding the country
               // focus set by the first miss.
               GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
            }
         }
         // The description and its null indicator are copied only when all five level flags are
         // still 0, including flags the first lookup may have set.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) )
         {
            A710SolAltaPredioSubtipoMunicipioDescripcion = T0063104_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            n710SolAltaPredioSubtipoMunicipioDescripcion = T0063104_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         }
         pr_telsalia.close(19);
         dynload_actions( ) ;
         // On error the indicator is set to false along with the empty string, so the field is
         // sent as a present, empty value.
         if ( AnyError == 1 )
         {
            A710SolAltaPredioSubtipoMunicipioDescripcion = "";
            n710SolAltaPredioSubtipoMunicipioDescripcion = false;
         }
         // A single value, the right-trimmed municipality description, precedes the message list.
         isValidOutput.Add(StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the six-level key down to locality with cursor 20 and returns the locality name;
      /// GX_Parm7 is overwritten on a hit and blanked on error.
      /// </summary>
      public void Valid_Solaltaprediosubtipolocalidad( string GX_Parm1 ,
                                                       string GX_Parm2 ,
                                                       string GX_Parm3 ,
                                                       string GX_Parm4 ,
                                                       string GX_Parm5 ,
                                                       string GX_Parm6 ,
                                                       string GX_Parm7 )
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
         A711SolAltaPredioSubtipoLocalidadNombre = GX_Parm7;
         n711SolAltaPredioSubtipoLocalidadNombre = false;
         /* Using cursor T0063105 */
         pr_telsalia.execute(20, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         // Status 101 again means no row for the full six-part key.
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            // A blank in any of the six parts suppresses the error, so a partly entered address is
            // left unflagged.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               // Focus goes to the municipality box, not the locality box, when this lookup fails.
               GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
            }
         }
         // All six level flags must be 0 for the locality name and its null indicator to be taken
         // from the cursor result.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = T0063105_A711SolAltaPredioSubtipoLocalidadNombre[0];
            n711SolAltaPredioSubtipoLocalidadNombre = T0063105_n711SolAltaPredioSubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(20);
         dynload_actions( ) ;
         // Any error set earlier in the request, or by dynload_actions, blanks the returned
         // locality name.
         if ( AnyError == 1 )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = "";
            n711SolAltaPredioSubtipoLocalidadNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the seven-level key down to colonia with cursor 21, returning its name and
      /// postal code, then adds a required-field check on the colonia itself.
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
         A709SolAltaPredioSubtipoColonia = GX_Parm7;
         n709SolAltaPredioSubtipoColonia = false;
         A712SolAltaPredioSubtipoColoniaNombre = GX_Parm8;
         n712SolAltaPredioSubtipoColoniaNombre = false;
         // The postal code arrives as an int; like the name, it is replaced from the cursor on a
         // hit and reset on error.
         A713SolAltaPredioSubtipoColoniaCodigoPostal = GX_Parm9;
         n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
         /* Using cursor T0063106 */
         pr_telsalia.execute(21, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         // Cursor 21 keys on all seven levels, so a colonia code that exists under another
         // locality still misses.
         if ( (pr_telsalia.getStatus(21) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               AnyError709 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) && ( AnyError709 == 0 ) )
         {
            A712SolAltaPredioSubtipoColoniaNombre = T0063106_A712SolAltaPredioSubtipoColoniaNombre[0];
            n712SolAltaPredioSubtipoColoniaNombre = T0063106_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T0063106_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T0063106_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         pr_telsalia.close(21);
         // This check runs after the lookup and regardless of its result, so a blank colonia
         // always produces the required-field message and sets AnyError, even though the lookup
         // guard skipped it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Colonia\"", 1, "SOLALTAPREDIOSUBTIPOCOLONIA");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioSubtipoColonia_Internalname;
         }
         dynload_actions( ) ;
         // Because a blank colonia sets AnyError, the name and postal code are cleared to "" and 0
         // in that case too.
         if ( AnyError == 1 )
         {
            A712SolAltaPredioSubtipoColoniaNombre = "";
            n712SolAltaPredioSubtipoColoniaNombre = false;
            A713SolAltaPredioSubtipoColoniaCodigoPostal = 0;
            n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre));
         // NToC formats the postal code as a width-5 number with no decimals and LTrim removes the
         // left padding, so 6600 is sent as "6600" and a cleared code as "0".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the document subtype chosen in a combo box against CveFteMT with cursor 22,
      /// returning the subtype name; the combo object itself is stored in a class field.
      /// </summary>
      public void Valid_Subtipotipodocumentoaltapredioid( string GX_Parm1 ,
                                                          GXCombobox dynGX_Parm2 ,
                                                          string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         dynSubtipoTipoDocumentoAltaPredioId = dynGX_Parm2;
         // The combo's current text is parsed as a number with "." as decimal separator and cast
         // to int, so "12" becomes 12 and any fraction is dropped.
         A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.CurrentValue, "."));
         n2285SubtipoTipoDocumentoAltaPredioId = false;
         A2286SubtipoTipoDocumentoAltaPredioNombre = GX_Parm3;
         n2286SubtipoTipoDocumentoAltaPredioNombre = false;
         /* Using cursor T0063108 */
         pr_telsalia.execute(22, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
         if ( (pr_telsalia.getStatus(22) == 101) )
         {
            // An Id of 0 counts as no selection, like a blank CveFteMT, and suppresses the
            // not-found message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || 0 == A2285SubtipoTipoDocumentoAltaPredioId) ) )
            {
               AnyError1 = 1;
               AnyError2285 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // Focus goes to CveFteMT even when the subtype Id is the part that did not match.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError2285 == 0 ) )
         {
            A2286SubtipoTipoDocumentoAltaPredioNombre = T0063108_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            n2286SubtipoTipoDocumentoAltaPredioNombre = T0063108_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
         }
         pr_telsalia.close(22);
         dynload_actions( ) ;
         // On any error the subtype name is blanked and marked present, mirroring the other
         // validators.
         if ( AnyError == 1 )
         {
            A2286SubtipoTipoDocumentoAltaPredioNombre = "";
            n2286SubtipoTipoDocumentoAltaPredioNombre = false;
         }
         // The right-trimmed subtype name is the only value before the message list in the JSON
         // array.
         isValidOutput.Add(StringUtil.RTrim( A2286SubtipoTipoDocumentoAltaPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
