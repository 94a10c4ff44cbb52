/*
 * Prepares a person record form inside a web component. standaloneNotModal builds the prompt popup
 * links and decides which key fields can be edited. standaloneModal fills insert-mode defaults and
 * looks up the descriptive names for the location key chain. Load0Z36 reads a stored row by its
 * two keys into the component's attributes. Each value or property change is echoed to the client
 * through ajax_rsp_assign_attri or ajax_rsp_assign_prop, with sPrefix scoping names to this
 * component instance. Gx_mode ("INS", "DSP", "DLT") drives most branches, and Load0Z36 needs
 * A1CveFteMT and A203CvePersona set first, which the two standalone methods can do from the AV
 * context values.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
   public partial class personacatastro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works out which fields are editable from the current mode and the context values
      /// AV8CveFteMT, AV9CvePersona and the insert-context keys. It also resets Gx_BScreen, which
      /// standaloneModal checks before applying its literal defaults.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Resetting Gx_BScreen to 0 lets standaloneModal apply its country, entity and
         // person-type defaults. Those defaults are only filled while this flag is 0.
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In display mode the link is the empty string, so no popup opens. In any other mode it
         // opens the country prompt with the CVEPAIS control marked isOut true, so the chosen
         // value is written back into that field.
         imgprompt_96_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"promptugpaises.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEPAIS'), id:'"+sPrefix+"CVEPAIS'"+",isOut: true}"+"],"+"null,'"+sPrefix+"', false,false);" : "");
         // The entity prompt passes CVEPAIS without isOut, so the current country goes in as an
         // input. CVEENTIDADFEDERATIVA is marked isOut, so the chosen entity key comes back into
         // that field.
         imgprompt_104_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"promptugentidadesfederativas.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEPAIS'), id:'"+sPrefix+"CVEPAIS'}"+",{Ctrl:gx.dom.el('"+sPrefix+"CVEENTIDADFEDERATIVA'), id:'"+sPrefix+"CVEENTIDADFEDERATIVA'"+",isOut: true}"+"],"+"null,'"+sPrefix+"', false,false);" : "");
         // A non-blank AV8CveFteMT locks the field, because standaloneModal copies that context
         // value into A1CveFteMT. RTrim runs before the emptiness test, so a value of only spaces
         // counts as blank: "   " becomes "", and the field stays enabled (1).
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         // A nonzero AV9CvePersona means the caller supplied the person key. Zero means none was
         // given, and the user may type one.
         if ( ! (0==AV9CvePersona) )
         {
            // The person key from context becomes A203CvePersona, the second key Load0Z36 filters
            // on.
            A203CvePersona = AV9CvePersona;
            // Str with width 8 and 0 decimals pads on the left, and LTrim removes the padding. For
            // example, 42 becomes "      42" and then "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         }
         if ( ! (0==AV9CvePersona) )
         {
            edtCvePersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePersona_Enabled), 5, 0));
         }
         else
         {
            edtCvePersona_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePersona_Enabled), 5, 0));
         }
         if ( ! (0==AV9CvePersona) )
         {
            edtCvePersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePersona_Enabled), 5, 0));
         }
         // By De Morgan this reads as mode is "INS" and AV14Insert_CvePais is non-blank. Only then
         // is the country field locked, since standaloneModal copies that value into A96CvePais.
         // Any other mode, or a blank value, leaves it enabled.
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (String.IsNullOrEmpty(StringUtil.RTrim( AV14Insert_CvePais))) ) )
         {
            edtCvePais_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePais_Enabled), 5, 0));
         }
         else
         {
            edtCvePais_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePais_Enabled), 5, 0));
         }
         // Same rule as the country field, applied to the entity field using
         // AV15Insert_CveEntidadFederativa.
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_CveEntidadFederativa))) ) )
         {
            edtCveEntidadFederativa_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0));
         }
         else
         {
            edtCveEntidadFederativa_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0));
         }
      }

      /// <summary>
      /// Sets values that depend on the mode: delete styling, insert defaults, key values from
      /// context, the Enter button state and, for inserts, the chain of name lookups.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Delete mode gives the form the "K2BWarning" class.
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // ResetTime drops the time part of the server date, so a new record's registration
            // date is today at midnight. TToC then renders it with "/" and ":" separators for the
            // client.
            A217FechaAltaPersona = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, "DEFAULT"  ));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A217FechaAltaPersona", context.localUtil.TToC( A217FechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
         }
         // The colonia, localidad, municipio, distrito and region keys each take their
         // insert-context value only in "INS" mode with a non-blank value. Clearing each n-flag
         // marks the key as non-null, so the lookup cursors below receive it as a real value.
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_CveColonia))) ) )
         {
            A140CveColonia = AV20Insert_CveColonia;
            n140CveColonia = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A140CveColonia", A140CveColonia);
         }
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_CveLocalidad))) ) )
         {
            A133CveLocalidad = AV19Insert_CveLocalidad;
            n133CveLocalidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
         }
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_CveMunicipio))) ) )
         {
            A126CveMunicipio = AV18Insert_CveMunicipio;
            n126CveMunicipio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
         }
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (String.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_CveDistrito))) ) )
         {
            A119CveDistrito = AV17Insert_CveDistrito;
            n119CveDistrito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
         }
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (String.IsNullOrEmpty(StringUtil.RTrim( AV16Insert_CveRegion))) ) )
         {
            A112CveRegion = AV16Insert_CveRegion;
            n112CveRegion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
         }
         // A supplied AV8CveFteMT wins in every mode. Otherwise, in insert mode AV87InsertCveFteMT
         // is used. In any other mode A1CveFteMT keeps whatever it already holds.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            A1CveFteMT = AV8CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1CveFteMT = AV87InsertCveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // Display mode disables the Enter button; every other mode enables it.
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
         }
         // Priority for the country key in insert mode is: the insert-context value first, then
         // the literal "700". The literal applies only while A96CvePais is blank and Gx_BScreen is
         // 0. Example: mode "INS", AV14 blank, A96 blank, Gx_BScreen 0 gives "700". A country the
         // user already typed is kept.
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (String.IsNullOrEmpty(StringUtil.RTrim( AV14Insert_CvePais))) ) )
         {
            A96CvePais = AV14Insert_CvePais;
            n96CvePais = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
         }
         else if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais))) && ( Gx_BScreen == 0 ) )
         {
            A96CvePais = "700";
            n96CvePais = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
         }
         // Same priority for the entity key: the insert-context value first, then the literal
         // "23". The literal applies only in insert mode, with a blank key and Gx_BScreen 0.
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_CveEntidadFederativa))) ) )
         {
            A104CveEntidadFederativa = AV15Insert_CveEntidadFederativa;
            n104CveEntidadFederativa = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
         }
         else if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa))) && ( Gx_BScreen == 0 ) )
         {
            A104CveEntidadFederativa = "23";
            n104CveEntidadFederativa = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
         }
         // A new record with no person type gets "F", under the same Gx_BScreen condition as the
         // location defaults.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (String.IsNullOrEmpty(StringUtil.RTrim( A204TipoPersona))) && ( Gx_BScreen == 0 ) )
         {
            A204TipoPersona = "F";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A204TipoPersona", A204TipoPersona);
         }
         // Runs only for inserts with Gx_BScreen 0, after all keys above are settled. Each cursor
         // on pr_telsalia filters by every key from country down to its own level, each paired
         // with its null flag. The first row's name is assigned and sent to the client, and the
         // cursor is closed before the next one opens. Because each query depends on keys assigned
         // earlier in this method, moving this block above those assignments would search with
         // stale keys.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( Gx_BScreen == 0 ) )
         {
            AV2070Pgmname = "PersonaCatastro";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2070Pgmname", AV2070Pgmname);
            /* Using cursor T000Z5 */
            pr_telsalia.execute(1, new Object[] {n96CvePais, A96CvePais});
            A97NombrePais = T000Z5_A97NombrePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
            pr_telsalia.close(1);
            /* Using cursor T000Z6 */
            pr_telsalia.execute(2, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa});
            A105NombreEntidadFederativa = T000Z6_A105NombreEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
            pr_telsalia.close(2);
            /* Using cursor T000Z7 */
            pr_telsalia.execute(3, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion});
            A113NombreRegion = T000Z7_A113NombreRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
            pr_telsalia.close(3);
            /* Using cursor T000Z8 */
            pr_telsalia.execute(4, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito});
            A120NombreDistrito = T000Z8_A120NombreDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
            pr_telsalia.close(4);
            /* Using cursor T000Z9 */
            pr_telsalia.execute(5, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio});
            A127NombreMunicipio = T000Z9_A127NombreMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
            pr_telsalia.close(5);
            /* Using cursor T000Z10 */
            pr_telsalia.execute(6, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad});
            A134NombreLocalidad = T000Z10_A134NombreLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A134NombreLocalidad", A134NombreLocalidad);
            pr_telsalia.close(6);
            /* Using cursor T000Z11 */
            pr_telsalia.execute(7, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
            A141NombreColonia = T000Z11_A141NombreColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A141NombreColonia", A141NombreColonia);
            pr_telsalia.close(7);
         }
      }

      /// <summary>
      /// Reads one row through pr_default cursor 2, filtered by A1CveFteMT and A203CvePersona, and
      /// copies every column into the matching attribute, echoing each to the client.
      /// </summary>
      protected void Load0Z36( )
      {
         /* Using cursor T000Z12 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
         // Status 101 means no row matched. Only the found branch sets RcdFound36 to 1; this
         // method never sets it to anything else, so the no-row case leaves it as it was.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound36 = 1;
            A217FechaAltaPersona = T000Z12_A217FechaAltaPersona[0];
            // The registration date comes back with its time part and is formatted as date and
            // time, the same format standaloneModal uses for new records.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A217FechaAltaPersona", context.localUtil.TToC( A217FechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
            A208NombreCompletoPersona = T000Z12_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A204TipoPersona = T000Z12_A204TipoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A204TipoPersona", A204TipoPersona);
            A205ApellidoPaternoPersona = T000Z12_A205ApellidoPaternoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
            A206ApellidoMaternoPersona = T000Z12_A206ApellidoMaternoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
            A207NombrePersona = T000Z12_A207NombrePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A207NombrePersona", A207NombrePersona);
            A209RazonSocialPersona = T000Z12_A209RazonSocialPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A209RazonSocialPersona", A209RazonSocialPersona);
            A210RFCPersona = T000Z12_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A211CURPPersona = T000Z12_A211CURPPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A211CURPPersona", A211CURPPersona);
            A212GeneroPersona = T000Z12_A212GeneroPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A212GeneroPersona", A212GeneroPersona);
            A213ReferenciaPersona01 = T000Z12_A213ReferenciaPersona01[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A213ReferenciaPersona01", A213ReferenciaPersona01);
            A214ReferenciaPersona02 = T000Z12_A214ReferenciaPersona02[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A214ReferenciaPersona02", A214ReferenciaPersona02);
            A215ReferenciaPersona03 = T000Z12_A215ReferenciaPersona03[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A215ReferenciaPersona03", A215ReferenciaPersona03);
            A216FechaNacimientoPersona = T000Z12_A216FechaNacimientoPersona[0];
            // The birth date is sent with the picture "99/99/9999", not the date-time format used
            // for the other two dates.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A216FechaNacimientoPersona", context.localUtil.Format(A216FechaNacimientoPersona, "99/99/9999"));
            A218FechaMantenimientoPersona = T000Z12_A218FechaMantenimientoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A218FechaMantenimientoPersona", context.localUtil.TToC( A218FechaMantenimientoPersona, 8, 5, 0, 3, "/", ":", " "));
            A219UsuarioUltimaModPersona = T000Z12_A219UsuarioUltimaModPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A219UsuarioUltimaModPersona", A219UsuarioUltimaModPersona);
            A221DireccionPersona = T000Z12_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            A222PersonaCalle = T000Z12_A222PersonaCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A222PersonaCalle", A222PersonaCalle);
            A223PersonaNumExt = T000Z12_A223PersonaNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A223PersonaNumExt", A223PersonaNumExt);
            A224PersonaNumInt = T000Z12_A224PersonaNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A224PersonaNumInt", A224PersonaNumInt);
            A225PersonaCodigoPostal = T000Z12_A225PersonaCodigoPostal[0];
            // The postal code is formatted to width 5 and left-trimmed. For example, 1234 becomes
            // " 1234" and then "1234", so no leading zero is added.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A225PersonaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A225PersonaCodigoPostal), 5, 0)));
            A220CveAnteriorPersona = T000Z12_A220CveAnteriorPersona[0];
            // The previous key is formatted the same way at width 10.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A220CveAnteriorPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A220CveAnteriorPersona), 10, 0)));
            A555NacionalidadPersona = T000Z12_A555NacionalidadPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A555NacionalidadPersona", A555NacionalidadPersona);
            // For the nullable columns, the n-flag is copied right after its value but is not sent
            // to the client.
            n555NacionalidadPersona = T000Z12_n555NacionalidadPersona[0];
            A556PersonaCorreo = T000Z12_A556PersonaCorreo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A556PersonaCorreo", A556PersonaCorreo);
            n556PersonaCorreo = T000Z12_n556PersonaCorreo[0];
            A557EstadoCivilPersona = T000Z12_A557EstadoCivilPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A557EstadoCivilPersona", A557EstadoCivilPersona);
            n557EstadoCivilPersona = T000Z12_n557EstadoCivilPersona[0];
            A558PersonaTelefono = T000Z12_A558PersonaTelefono[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A558PersonaTelefono", A558PersonaTelefono);
            n558PersonaTelefono = T000Z12_n558PersonaTelefono[0];
            A559PersonaColonia = T000Z12_A559PersonaColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A559PersonaColonia", A559PersonaColonia);
            n559PersonaColonia = T000Z12_n559PersonaColonia[0];
            // The location keys and their null flags overwrite any insert-mode defaults or context
            // values set earlier by standaloneModal.
            A96CvePais = T000Z12_A96CvePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
            n96CvePais = T000Z12_n96CvePais[0];
            A104CveEntidadFederativa = T000Z12_A104CveEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
            n104CveEntidadFederativa = T000Z12_n104CveEntidadFederativa[0];
            A112CveRegion = T000Z12_A112CveRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
            n112CveRegion = T000Z12_n112CveRegion[0];
            A119CveDistrito = T000Z12_A119CveDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
            n119CveDistrito = T000Z12_n119CveDistrito[0];
            A126CveMunicipio = T000Z12_A126CveMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
            n126CveMunicipio = T000Z12_n126CveMunicipio[0];
            A133CveLocalidad = T000Z12_A133CveLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
            n133CveLocalidad = T000Z12_n133CveLocalidad[0];
            A140CveColonia = T000Z12_A140CveColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A140CveColonia", A140CveColonia);
            n140CveColonia = T000Z12_n140CveColonia[0];
            // ZM0Z36 is called with -42 only when a row was found.
            ZM0Z36( -42) ;
         }
         // The cursor is closed on both outcomes. OnLoadActions0Z36 runs whether or not a row was
         // found.
         pr_default.close(2);
         OnLoadActions0Z36( ) ;
      }
   }
}
