/*
 * Rebuilds this component's state at the start of a request, after running the Start event E110Z2.
 * On a POST meant for this component, it reads each edit and combo control's posted value,
 * uppercases many text fields, range-checks numbers and validates dates, and flags each bad field
 * through GX_msglist, AnyError, the focus control and wbErr. It then reads the prefixed hidden
 * values and puts back the mode Start left. Otherwise it settles the key and mode: a "viewer"
 * first parameter loads the record for display, and any non-insert mode looks the record up by
 * key. Most assigned attributes are also pushed to the AJAX response under sPrefix.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class personacatastro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while E110Z2 runs and is set to 1 only after it returns, so the
         // context can tell when the Start event is still in progress.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E110Z2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are applied after Start, so they see whatever E110Z2 set. nDoneStart then
         // marks that the start phase has finished for this request.
         assign_properties_default( ) ;
         /* After Start, stand alone modal initializations. */
         nDoneStart = 1;
         // If Start already reported an error, none of the posted data is read and no record is
         // looked up.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only for a POST that is not a freshly created component, and
            // only when the component has no prefix or the posted event name contains sPrefix.
            // StringSearch returns a 1-based position, so any match gives a value above zero. For
            // example, with sPrefix "W0012", the event "W0012ENTER" matches, while an event
            // without that text falls through to the else branch.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // Each posted field is stored in its attribute and then sent back through
               // ajax_rsp_assign_attri under sPrefix, so the client shows the value as the server
               // holds it. Here that value is uppercased.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The key must parse to a number from 0 to 99999999. For example, "123456789" fails
               // the upper bound: the field gets GXM_badnum, AnyError and wbErr are set, focus
               // moves to the field and the value becomes 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected value is replaced by 0 and still sent to the client, so the
                  // attribute always holds a value in range. The other numeric and date checks
                  // below follow the same pattern.
                  A203CvePersona = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               else
               {
                  // The (int) cast drops any fractional part: a posted 12.7 becomes 12.
                  A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               // For combos, the control's CurrentValue and the attribute both take the raw posted
               // value, which is not uppercased.
               cmbTipoPersona.CurrentValue = cgiGet( cmbTipoPersona_Internalname);
               A204TipoPersona = cgiGet( cmbTipoPersona_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A204TipoPersona", A204TipoPersona);
               A205ApellidoPaternoPersona = StringUtil.Upper( cgiGet( edtApellidoPaternoPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
               A206ApellidoMaternoPersona = StringUtil.Upper( cgiGet( edtApellidoMaternoPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
               A207NombrePersona = StringUtil.Upper( cgiGet( edtNombrePersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A207NombrePersona", A207NombrePersona);
               A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A209RazonSocialPersona = StringUtil.Upper( cgiGet( edtRazonSocialPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A209RazonSocialPersona", A209RazonSocialPersona);
               A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
               A211CURPPersona = StringUtil.Upper( cgiGet( edtCURPPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A211CURPPersona", A211CURPPersona);
               cmbGeneroPersona.CurrentValue = cgiGet( cmbGeneroPersona_Internalname);
               A212GeneroPersona = cgiGet( cmbGeneroPersona_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A212GeneroPersona", A212GeneroPersona);
               // The three reference fields keep their posted case, unlike the name, RFC and CURP
               // fields above.
               A213ReferenciaPersona01 = cgiGet( edtReferenciaPersona01_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A213ReferenciaPersona01", A213ReferenciaPersona01);
               A214ReferenciaPersona02 = cgiGet( edtReferenciaPersona02_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A214ReferenciaPersona02", A214ReferenciaPersona02);
               A215ReferenciaPersona03 = cgiGet( edtReferenciaPersona03_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A215ReferenciaPersona03", A215ReferenciaPersona03);
               // VCDate returns 0 when the text is not a valid date for format 2. A bad date gets
               // GXM_faildate with the field's caption and is set to DateTime.MinValue, so the
               // attribute never keeps unparsed text.
               if ( context.localUtil.VCDate( cgiGet( edtFechaNacimientoPersona_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de nacimiento de la persona"}), 1, "FECHANACIMIENTOPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtFechaNacimientoPersona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A216FechaNacimientoPersona = DateTime.MinValue;
                  // Both branches send the date to the client as "99/99/9999", so a rejected date
                  // is shown in the same layout as the MinValue it was replaced with.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A216FechaNacimientoPersona", context.localUtil.Format(A216FechaNacimientoPersona, "99/99/9999"));
               }
               else
               {
                  A216FechaNacimientoPersona = context.localUtil.CToD( cgiGet( edtFechaNacimientoPersona_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A216FechaNacimientoPersona", context.localUtil.Format(A216FechaNacimientoPersona, "99/99/9999"));
               }
               // Date-time fields use VCDateTime and report GXM_baddatetime instead of
               // GXM_faildate. Otherwise a failure is handled like the birth-date case.
               if ( context.localUtil.VCDateTime( cgiGet( edtFechaAltaPersona_Internalname), 2, 0) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de alta de la persona"}), 1, "FECHAALTAPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtFechaAltaPersona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A217FechaAltaPersona = (DateTime)(DateTime.MinValue);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A217FechaAltaPersona", context.localUtil.TToC( A217FechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
               }
               else
               {
                  A217FechaAltaPersona = context.localUtil.CToT( cgiGet( edtFechaAltaPersona_Internalname));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A217FechaAltaPersona", context.localUtil.TToC( A217FechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
               }
               // Same check as the previous field. Each failing field adds its own message, so
               // several bad fields on one post all get reported, and focus ends on the last one
               // that failed.
               if ( context.localUtil.VCDateTime( cgiGet( edtFechaMantenimientoPersona_Internalname), 2, 0) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de mantenimiento de la persona"}), 1, "FECHAMANTENIMIENTOPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtFechaMantenimientoPersona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A218FechaMantenimientoPersona = (DateTime)(DateTime.MinValue);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A218FechaMantenimientoPersona", context.localUtil.TToC( A218FechaMantenimientoPersona, 8, 5, 0, 3, "/", ":", " "));
               }
               else
               {
                  A218FechaMantenimientoPersona = context.localUtil.CToT( cgiGet( edtFechaMantenimientoPersona_Internalname));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A218FechaMantenimientoPersona", context.localUtil.TToC( A218FechaMantenimientoPersona, 8, 5, 0, 3, "/", ":", " "));
               }
               A219UsuarioUltimaModPersona = StringUtil.Upper( cgiGet( edtUsuarioUltimaModPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A219UsuarioUltimaModPersona", A219UsuarioUltimaModPersona);
               // Setting the null flag to false and then recomputing it means the flag's final
               // value depends only on the text: it is true when the value is empty after
               // right-trimming. For example, "   " marks the column null, while "MX" does not.
               A96CvePais = cgiGet( edtCvePais_Internalname);
               n96CvePais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               n96CvePais = ((string.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) ? 1 : 0) != 0);
               // The name fields that go with the country and state keys are taken from the post
               // as entered, uppercased, and are not looked up here.
               A97NombrePais = StringUtil.Upper( cgiGet( edtNombrePais_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
               A104CveEntidadFederativa = cgiGet( edtCveEntidadFederativa_Internalname);
               n104CveEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               n104CveEntidadFederativa = ((string.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa)) ? 1 : 0) != 0);
               A105NombreEntidadFederativa = StringUtil.Upper( cgiGet( edtNombreEntidadFederativa_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
               A222PersonaCalle = StringUtil.Upper( cgiGet( edtPersonaCalle_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A222PersonaCalle", A222PersonaCalle);
               A223PersonaNumExt = cgiGet( edtPersonaNumExt_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A223PersonaNumExt", A223PersonaNumExt);
               A224PersonaNumInt = cgiGet( edtPersonaNumInt_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A224PersonaNumInt", A224PersonaNumInt);
               // The postal code must be between 0 and 99999, and it is echoed in a width-5
               // numeric string with the leading padding trimmed. For example, "123456" is
               // rejected and becomes 0.
               if ( ( context.localUtil.CToN( cgiGet( edtPersonaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPersonaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERSONACODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtPersonaCodigoPostal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A225PersonaCodigoPostal = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A225PersonaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A225PersonaCodigoPostal), 5, 0)));
               }
               else
               {
                  A225PersonaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPersonaCodigoPostal_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A225PersonaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A225PersonaCodigoPostal), 5, 0)));
               }
               // This value is stored in a long because its upper bound, 9999999999, is larger
               // than an int can hold. The 9999999999L literal keeps the comparison in that range.
               if ( ( context.localUtil.CToN( cgiGet( edtCveAnteriorPersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveAnteriorPersona_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEANTERIORPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtCveAnteriorPersona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A220CveAnteriorPersona = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A220CveAnteriorPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A220CveAnteriorPersona), 10, 0)));
               }
               else
               {
                  A220CveAnteriorPersona = (long)(context.localUtil.CToN( cgiGet( edtCveAnteriorPersona_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A220CveAnteriorPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A220CveAnteriorPersona), 10, 0)));
               }
               A221DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
               // Nationality, e-mail, marital status, phone and neighbourhood are nullable. Each
               // gets the same read-then-recompute null flag as the country key, and only the
               // neighbourhood is uppercased.
               A555NacionalidadPersona = cgiGet( edtNacionalidadPersona_Internalname);
               n555NacionalidadPersona = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A555NacionalidadPersona", A555NacionalidadPersona);
               n555NacionalidadPersona = ((string.IsNullOrEmpty(StringUtil.RTrim( A555NacionalidadPersona)) ? 1 : 0) != 0);
               A556PersonaCorreo = cgiGet( edtPersonaCorreo_Internalname);
               n556PersonaCorreo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A556PersonaCorreo", A556PersonaCorreo);
               n556PersonaCorreo = ((string.IsNullOrEmpty(StringUtil.RTrim( A556PersonaCorreo)) ? 1 : 0) != 0);
               cmbEstadoCivilPersona.CurrentValue = cgiGet( cmbEstadoCivilPersona_Internalname);
               A557EstadoCivilPersona = cgiGet( cmbEstadoCivilPersona_Internalname);
               n557EstadoCivilPersona = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A557EstadoCivilPersona", A557EstadoCivilPersona);
               n557EstadoCivilPersona = ((string.IsNullOrEmpty(StringUtil.RTrim( A557EstadoCivilPersona)) ? 1 : 0) != 0);
               A558PersonaTelefono = cgiGet( edtPersonaTelefono_Internalname);
               n558PersonaTelefono = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A558PersonaTelefono", A558PersonaTelefono);
               n558PersonaTelefono = ((string.IsNullOrEmpty(StringUtil.RTrim( A558PersonaTelefono)) ? 1 : 0) != 0);
               A559PersonaColonia = StringUtil.Upper( cgiGet( edtPersonaColonia_Internalname));
               n559PersonaColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A559PersonaColonia", A559PersonaColonia);
               n559PersonaColonia = ((string.IsNullOrEmpty(StringUtil.RTrim( A559PersonaColonia)) ? 1 : 0) != 0);
               // Z-prefixed values come from hidden fields named sPrefix plus the field name. They
               // are read raw, without uppercasing or range checks, and nothing is sent back to
               // the client for them.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z203CvePersona"), ".", ","));
               // Date and date-time Z values are parsed with format argument 0, not the 2 used for
               // the visible fields.
               Z217FechaAltaPersona = context.localUtil.CToT( cgiGet( sPrefix+"Z217FechaAltaPersona"), 0);
               Z208NombreCompletoPersona = cgiGet( sPrefix+"Z208NombreCompletoPersona");
               Z204TipoPersona = cgiGet( sPrefix+"Z204TipoPersona");
               Z205ApellidoPaternoPersona = cgiGet( sPrefix+"Z205ApellidoPaternoPersona");
               Z206ApellidoMaternoPersona = cgiGet( sPrefix+"Z206ApellidoMaternoPersona");
               Z207NombrePersona = cgiGet( sPrefix+"Z207NombrePersona");
               Z209RazonSocialPersona = cgiGet( sPrefix+"Z209RazonSocialPersona");
               Z210RFCPersona = cgiGet( sPrefix+"Z210RFCPersona");
               Z211CURPPersona = cgiGet( sPrefix+"Z211CURPPersona");
               Z212GeneroPersona = cgiGet( sPrefix+"Z212GeneroPersona");
               Z213ReferenciaPersona01 = cgiGet( sPrefix+"Z213ReferenciaPersona01");
               Z214ReferenciaPersona02 = cgiGet( sPrefix+"Z214ReferenciaPersona02");
               Z215ReferenciaPersona03 = cgiGet( sPrefix+"Z215ReferenciaPersona03");
               Z216FechaNacimientoPersona = context.localUtil.CToD( cgiGet( sPrefix+"Z216FechaNacimientoPersona"), 0);
               Z218FechaMantenimientoPersona = context.localUtil.CToT( cgiGet( sPrefix+"Z218FechaMantenimientoPersona"), 0);
               Z219UsuarioUltimaModPersona = cgiGet( sPrefix+"Z219UsuarioUltimaModPersona");
               Z221DireccionPersona = cgiGet( sPrefix+"Z221DireccionPersona");
               Z222PersonaCalle = cgiGet( sPrefix+"Z222PersonaCalle");
               Z223PersonaNumExt = cgiGet( sPrefix+"Z223PersonaNumExt");
               Z224PersonaNumInt = cgiGet( sPrefix+"Z224PersonaNumInt");
               Z225PersonaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z225PersonaCodigoPostal"), ".", ","));
               Z220CveAnteriorPersona = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z220CveAnteriorPersona"), ".", ","));
               Z555NacionalidadPersona = cgiGet( sPrefix+"Z555NacionalidadPersona");
               // The null flags here are recomputed from the A attributes, not from the Z values
               // just read, so reading a Z value never changes whether the current column is null.
               n555NacionalidadPersona = ((string.IsNullOrEmpty(StringUtil.RTrim( A555NacionalidadPersona)) ? 1 : 0) != 0);
               Z556PersonaCorreo = cgiGet( sPrefix+"Z556PersonaCorreo");
               n556PersonaCorreo = ((string.IsNullOrEmpty(StringUtil.RTrim( A556PersonaCorreo)) ? 1 : 0) != 0);
               Z557EstadoCivilPersona = cgiGet( sPrefix+"Z557EstadoCivilPersona");
               n557EstadoCivilPersona = ((string.IsNullOrEmpty(StringUtil.RTrim( A557EstadoCivilPersona)) ? 1 : 0) != 0);
               Z558PersonaTelefono = cgiGet( sPrefix+"Z558PersonaTelefono");
               n558PersonaTelefono = ((string.IsNullOrEmpty(StringUtil.RTrim( A558PersonaTelefono)) ? 1 : 0) != 0);
               Z559PersonaColonia = cgiGet( sPrefix+"Z559PersonaColonia");
               n559PersonaColonia = ((string.IsNullOrEmpty(StringUtil.RTrim( A559PersonaColonia)) ? 1 : 0) != 0);
               Z96CvePais = cgiGet( sPrefix+"Z96CvePais");
               n96CvePais = ((string.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) ? 1 : 0) != 0);
               Z104CveEntidadFederativa = cgiGet( sPrefix+"Z104CveEntidadFederativa");
               n104CveEntidadFederativa = ((string.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa)) ? 1 : 0) != 0);
               // The region, district, municipality, locality and neighbourhood key flags are
               // computed from A values that have not been read from this post yet. They are set
               // again further down, once those attributes are loaded.
               Z112CveRegion = cgiGet( sPrefix+"Z112CveRegion");
               n112CveRegion = ((string.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion)) ? 1 : 0) != 0);
               Z119CveDistrito = cgiGet( sPrefix+"Z119CveDistrito");
               n119CveDistrito = ((string.IsNullOrEmpty(StringUtil.RTrim( A119CveDistrito)) ? 1 : 0) != 0);
               Z126CveMunicipio = cgiGet( sPrefix+"Z126CveMunicipio");
               n126CveMunicipio = ((string.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) ? 1 : 0) != 0);
               Z133CveLocalidad = cgiGet( sPrefix+"Z133CveLocalidad");
               n133CveLocalidad = ((string.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad)) ? 1 : 0) != 0);
               Z140CveColonia = cgiGet( sPrefix+"Z140CveColonia");
               n140CveColonia = ((string.IsNullOrEmpty(StringUtil.RTrim( A140CveColonia)) ? 1 : 0) != 0);
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
               wcpOAV9CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CvePersona"), ".", ","));
               // These keys are first loaded from their Z hidden fields. Their final values come
               // from the CVEREGION through CVECOLONIA hidden fields read later in this method, so
               // only those later reads affect what follows.
               A112CveRegion = cgiGet( sPrefix+"Z112CveRegion");
               n112CveRegion = false;
               n112CveRegion = ((string.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion)) ? 1 : 0) != 0);
               A119CveDistrito = cgiGet( sPrefix+"Z119CveDistrito");
               n119CveDistrito = false;
               n119CveDistrito = ((string.IsNullOrEmpty(StringUtil.RTrim( A119CveDistrito)) ? 1 : 0) != 0);
               A126CveMunicipio = cgiGet( sPrefix+"Z126CveMunicipio");
               n126CveMunicipio = false;
               n126CveMunicipio = ((string.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) ? 1 : 0) != 0);
               A133CveLocalidad = cgiGet( sPrefix+"Z133CveLocalidad");
               n133CveLocalidad = false;
               n133CveLocalidad = ((string.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad)) ? 1 : 0) != 0);
               A140CveColonia = cgiGet( sPrefix+"Z140CveColonia");
               n140CveColonia = false;
               n140CveColonia = ((string.IsNullOrEmpty(StringUtil.RTrim( A140CveColonia)) ? 1 : 0) != 0);
               // IsConfirmed and IsModified are taken from hidden numeric fields and cast to
               // short, so an empty field gives 0.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode in effect after Start is saved here, so the posted values read into
               // Gx_mode below can be discarded before standaloneNotModal runs.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The N-prefixed keys are read from their own hidden fields. The null flags set
               // next them still come from the A attributes.
               N96CvePais = cgiGet( sPrefix+"N96CvePais");
               n96CvePais = ((string.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) ? 1 : 0) != 0);
               N104CveEntidadFederativa = cgiGet( sPrefix+"N104CveEntidadFederativa");
               n104CveEntidadFederativa = ((string.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa)) ? 1 : 0) != 0);
               N112CveRegion = cgiGet( sPrefix+"N112CveRegion");
               n112CveRegion = ((string.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion)) ? 1 : 0) != 0);
               N119CveDistrito = cgiGet( sPrefix+"N119CveDistrito");
               n119CveDistrito = ((string.IsNullOrEmpty(StringUtil.RTrim( A119CveDistrito)) ? 1 : 0) != 0);
               N126CveMunicipio = cgiGet( sPrefix+"N126CveMunicipio");
               n126CveMunicipio = ((string.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) ? 1 : 0) != 0);
               N133CveLocalidad = cgiGet( sPrefix+"N133CveLocalidad");
               n133CveLocalidad = ((string.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad)) ? 1 : 0) != 0);
               N140CveColonia = cgiGet( sPrefix+"N140CveColonia");
               n140CveColonia = ((string.IsNullOrEmpty(StringUtil.RTrim( A140CveColonia)) ? 1 : 0) != 0);
               // The AV values come from the v-prefixed hidden fields. AV8CveFteMT and
               // AV87InsertCveFteMT later feed A1CveFteMT in the non-POST branches.
               AV8CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV87InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV9CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEPERSONA"), ".", ","));
               AV14Insert_CvePais = cgiGet( sPrefix+"vINSERT_CVEPAIS");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               AV15Insert_CveEntidadFederativa = cgiGet( sPrefix+"vINSERT_CVEENTIDADFEDERATIVA");
               AV16Insert_CveRegion = cgiGet( sPrefix+"vINSERT_CVEREGION");
               // This last read sets the region key and its null flag, and the following pairs do
               // the same for district, municipality, locality and neighbourhood.
               A112CveRegion = cgiGet( sPrefix+"CVEREGION");
               n112CveRegion = ((string.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion)) ? 1 : 0) != 0);
               AV17Insert_CveDistrito = cgiGet( sPrefix+"vINSERT_CVEDISTRITO");
               A119CveDistrito = cgiGet( sPrefix+"CVEDISTRITO");
               n119CveDistrito = ((string.IsNullOrEmpty(StringUtil.RTrim( A119CveDistrito)) ? 1 : 0) != 0);
               AV18Insert_CveMunicipio = cgiGet( sPrefix+"vINSERT_CVEMUNICIPIO");
               A126CveMunicipio = cgiGet( sPrefix+"CVEMUNICIPIO");
               n126CveMunicipio = ((string.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) ? 1 : 0) != 0);
               AV19Insert_CveLocalidad = cgiGet( sPrefix+"vINSERT_CVELOCALIDAD");
               A133CveLocalidad = cgiGet( sPrefix+"CVELOCALIDAD");
               n133CveLocalidad = ((string.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad)) ? 1 : 0) != 0);
               AV20Insert_CveColonia = cgiGet( sPrefix+"vINSERT_CVECOLONIA");
               A140CveColonia = cgiGet( sPrefix+"CVECOLONIA");
               n140CveColonia = ((string.IsNullOrEmpty(StringUtil.RTrim( A140CveColonia)) ? 1 : 0) != 0);
               // The descriptive names for the location keys are copied from hidden fields as
               // posted and are not validated.
               A113NombreRegion = cgiGet( sPrefix+"NOMBREREGION");
               A120NombreDistrito = cgiGet( sPrefix+"NOMBREDISTRITO");
               A127NombreMunicipio = cgiGet( sPrefix+"NOMBREMUNICIPIO");
               A134NombreLocalidad = cgiGet( sPrefix+"NOMBRELOCALIDAD");
               A141NombreColonia = cgiGet( sPrefix+"NOMBRECOLONIA");
               AV2070Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // standaloneNotModal runs only after every posted value is loaded and the Start
               // mode is back in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // Requests that are not a matching POST first run standaloneNotModal, then work out
               // the key and mode from request parameters or existing state.
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // The viewer path forces display mode and reads the key from the next two
                  // request parameters, in order: first CveFteMT as a string, then CvePersona
                  // parsed with "." as the decimal separator.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = (string)GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
                  // getEqualNoModal runs with the key just read. A non-blank AV8CveFteMT then
                  // takes precedence over the CveFteMT parameter.
                  getEqualNoModal( ) ;
                  if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
                  {
                     A1CveFteMT = AV8CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                     {
                        A1CveFteMT = AV87InsertCveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                  }
                  // Display mode is set again after the key handling, so whatever mode was in
                  // effect during it, the viewer always ends in DSP with the standard buttons
                  // disabled before standaloneModal.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, Gx_mode is switched to UPD while A1CveFteMT is filled from
                  // AV8CveFteMT, and is restored from sMode36 afterwards. The client receives each
                  // mode change.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode36 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
                     {
                        A1CveFteMT = AV8CveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           A1CveFteMT = AV87InsertCveFteMT;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                        }
                     }
                     Gx_mode = sMode36;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs in the final mode. Every mode except INS then looks up
                  // the record by primary key.
                  standaloneModal( ) ;
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     // When the record is found in delete mode, CONFIRM_0Z0 runs, and if it leaves
                     // AnyError at 0, focus moves to the Enter button.
                     if ( RcdFound36 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_0Z0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record matches the key in a non-insert mode, GXM_noinsert is
                        // reported against CVEFTEMT and AnyError is set.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }
}
