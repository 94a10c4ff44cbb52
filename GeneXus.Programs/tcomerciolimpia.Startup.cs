/*
 * Handles one request for the tcomerciolimpia page. UserMain runs standaloneStartup, which loads
 * state, then adjusts the buttons, then dispatches the posted event. On a POST,
 * standaloneStartupServer reads each edit control into its A-prefixed field, range-checks the
 * numeric fields, records errors through GX_msglist, AnyError and wbErr, and echoes each value
 * back to the client. On a GET it chooses DSP mode for a viewer request keyed by two URL
 * parameters, and INS mode otherwise. Gx_mode is the shared state that ties these steps together,
 * so it must be set before disable_std_buttons reads it.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using System.Xml.Serialization;
   using System.Web;
   using System.Security;
   using GeneXus.Metadata;
   using System.Diagnostics;
   using GeneXus.Web.Security;
   using GeneXus.Security;
   using GeneXus.Http;
   using GeneXus.WebControls;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.WebControls;

   public partial class tcomerciolimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the page's own work. It only delegates, so the full request order lives in
      /// standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         this.standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters. standaloneStartupServer must run first because it sets Gx_mode and the
      /// field values. disable_std_buttons and enableDisable read that state, and Process
      /// dispatches the event only after the screen state is in place.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Loads the page state for this request. A POST takes its values from the submitted form. A
      /// GET chooses a mode and, for a viewer request, looks up the record from URL parameters.
      /// Nothing is read if assign_properties_default leaves AnyError nonzero.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag ends at 1, so later code sees startup as done before the defaults are
         // assigned.
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // A POST means a form submit, so every control value is re-read and validated here.
            // Any other request method takes the GET branch below.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Some text fields, such as this key, are upper-cased on read, and others are kept
               // as typed. Each value is then sent back with ajax_rsp_assign_attri so the client
               // shows the normalized form.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // Each numeric field is parsed with "." and "," as separators and bounded by its
               // display width, here 0 to 9999999999999999 (16 digits). The text is parsed again
               // on assignment, so a change to the bounds or separators must be made in every
               // call.
               if ( ( ( context.localUtil.CToN( cgiGet( edtComercioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtComercioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  // Failure pattern shared by every checked field: queue a message tied to the
                  // field name, set AnyError and wbErr, move focus to the control, and reset the
                  // field to 0. Later failures overwrite GX_FocusControl, so focus ends on the
                  // last bad field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMERCIOID");
                  AnyError = 1;
                  GX_FocusControl = edtComercioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1993ComercioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
               }
               else
               {
                  // The cast to long is safe in range only because the check above already bounded
                  // the value to 16 digits.
                  A1993ComercioId = (long)(context.localUtil.CToN( cgiGet( edtComercioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
               }
               // VCDate returning 0 marks the text as not a valid date. The field then becomes
               // DateTime.MinValue and is echoed in the 99/99/9999 layout rather than left holding
               // the bad text.
               if ( context.localUtil.VCDate( cgiGet( edtComercioAltaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "COMERCIOALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtComercioAltaFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1991ComercioAltaFecha = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1991ComercioAltaFecha", context.localUtil.Format(A1991ComercioAltaFecha, "99/99/9999"));
               }
               else
               {
                  A1991ComercioAltaFecha = context.localUtil.CToD( cgiGet( edtComercioAltaFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1991ComercioAltaFecha", context.localUtil.Format(A1991ComercioAltaFecha, "99/99/9999"));
               }
               // This bound is 8 digits. For example, "123456789" parses to 123456789, which is
               // above 99999999, so an error is raised and A203CvePersona becomes 0. "12345"
               // passes and is cast to int.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A203CvePersona = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               else
               {
                  A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
               // The combo's CurrentValue and the field are both set from the same posted value,
               // so the control and the field stay in step.
               cmbComercioEstatus.CurrentValue = cgiGet( cmbComercioEstatus_Internalname);
               A2009ComercioEstatus = cgiGet( cmbComercioEstatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2009ComercioEstatus", A2009ComercioEstatus);
               A2021ComercioNombre = StringUtil.Upper( cgiGet( edtComercioNombre_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2021ComercioNombre", A2021ComercioNombre);
               A1998ComercioDias = cgiGet( edtComercioDias_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1998ComercioDias", A1998ComercioDias);
               A2015ComercioHoras = cgiGet( edtComercioHoras_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2015ComercioHoras", A2015ComercioHoras);
               A1999ComercioDias2 = cgiGet( edtComercioDias2_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1999ComercioDias2", A1999ComercioDias2);
               A2016ComercioHoras2 = cgiGet( edtComercioHoras2_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2016ComercioHoras2", A2016ComercioHoras2);
               // Same 0 to 99999999 check as CvePersona. On failure A2046GiroActividadId is reset
               // to 0 and echoed 8 digits wide.
               if ( ( ( context.localUtil.CToN( cgiGet( edtGiroActividadId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtGiroActividadId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "GIROACTIVIDADID");
                  AnyError = 1;
                  GX_FocusControl = edtGiroActividadId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2046GiroActividadId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2046GiroActividadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2046GiroActividadId), 8, 0)));
               }
               else
               {
                  A2046GiroActividadId = (int)(context.localUtil.CToN( cgiGet( edtGiroActividadId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2046GiroActividadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2046GiroActividadId), 8, 0)));
               }
               // The description beside the id is taken as posted, with no check and no
               // upper-casing.
               A2048GiroActividadDescripcion = cgiGet( edtGiroActividadDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2048GiroActividadDescripcion", A2048GiroActividadDescripcion);
               // Same 8-digit range check and reset-to-0 rule, applied to A2054SindicatoId.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSindicatoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSindicatoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SINDICATOID");
                  AnyError = 1;
                  GX_FocusControl = edtSindicatoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2054SindicatoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2054SindicatoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2054SindicatoId), 8, 0)));
               }
               else
               {
                  A2054SindicatoId = (int)(context.localUtil.CToN( cgiGet( edtSindicatoId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2054SindicatoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2054SindicatoId), 8, 0)));
               }
               A2052SindicatoDescripcion = cgiGet( edtSindicatoDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2052SindicatoDescripcion", A2052SindicatoDescripcion);
               // Same 8-digit range check and reset-to-0 rule, applied to
               // A2038ComercioTipoEstablecimientoId.
               if ( ( ( context.localUtil.CToN( cgiGet( edtComercioTipoEstablecimientoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtComercioTipoEstablecimientoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMERCIOTIPOESTABLECIMIENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtComercioTipoEstablecimientoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2038ComercioTipoEstablecimientoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2038ComercioTipoEstablecimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2038ComercioTipoEstablecimientoId), 8, 0)));
               }
               else
               {
                  A2038ComercioTipoEstablecimientoId = (int)(context.localUtil.CToN( cgiGet( edtComercioTipoEstablecimientoId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2038ComercioTipoEstablecimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2038ComercioTipoEstablecimientoId), 8, 0)));
               }
               A2039ComercioTipoEstablecimientoNombre = cgiGet( edtComercioTipoEstablecimientoNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2039ComercioTipoEstablecimientoNombre", A2039ComercioTipoEstablecimientoNombre);
               // Bounded to 4 digits (0 to 9999), which fits the short cast below. For example,
               // "12345" fails and the field becomes 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtComercioUltimoPagadoEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtComercioUltimoPagadoEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMERCIOULTIMOPAGADOEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtComercioUltimoPagadoEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2042ComercioUltimoPagadoEjercicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2042ComercioUltimoPagadoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0)));
               }
               else
               {
                  A2042ComercioUltimoPagadoEjercicio = (short)(context.localUtil.CToN( cgiGet( edtComercioUltimoPagadoEjercicio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2042ComercioUltimoPagadoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0)));
               }
               // Bounded to 2 digits (0 to 99). "100" fails, and "12" is stored as 12.
               if ( ( ( context.localUtil.CToN( cgiGet( edtComercioUltimoPagadoPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtComercioUltimoPagadoPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMERCIOULTIMOPAGADOPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtComercioUltimoPagadoPeriodo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2043ComercioUltimoPagadoPeriodo = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2043ComercioUltimoPagadoPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0)));
               }
               else
               {
                  A2043ComercioUltimoPagadoPeriodo = (short)(context.localUtil.CToN( cgiGet( edtComercioUltimoPagadoPeriodo_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2043ComercioUltimoPagadoPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0)));
               }
               // The location text fields that follow have no validation. Only region, locality,
               // colonia id and name, and ubicacion are upper-cased.
               A2034ComercioPais = cgiGet( edtComercioPais_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2034ComercioPais", A2034ComercioPais);
               A2008ComercioEntidadFederativa = cgiGet( edtComercioEntidadFederativa_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2008ComercioEntidadFederativa", A2008ComercioEntidadFederativa);
               A2000ComercioDistrito = cgiGet( edtComercioDistrito_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2000ComercioDistrito", A2000ComercioDistrito);
               A2035ComercioRegion = StringUtil.Upper( cgiGet( edtComercioRegion_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2035ComercioRegion", A2035ComercioRegion);
               A2020ComercioMunicipio = cgiGet( edtComercioMunicipio_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2020ComercioMunicipio", A2020ComercioMunicipio);
               A2019ComercioLocalidad = StringUtil.Upper( cgiGet( edtComercioLocalidad_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2019ComercioLocalidad", A2019ComercioLocalidad);
               A1996ComercioColoniaId = StringUtil.Upper( cgiGet( edtComercioColoniaId_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1996ComercioColoniaId", A1996ComercioColoniaId);
               A1997ComercioColoniaNombre = StringUtil.Upper( cgiGet( edtComercioColoniaNombre_Internalname));
               // The n-prefixed flag is cleared whenever A1997ComercioColoniaNombre is read, even
               // when the posted text is empty.
               n1997ComercioColoniaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1997ComercioColoniaNombre", A1997ComercioColoniaNombre);
               A2040ComercioUbicacion = StringUtil.Upper( cgiGet( edtComercioUbicacion_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2040ComercioUbicacion", A2040ComercioUbicacion);
               A2033ComercioObservaciones = cgiGet( edtComercioObservaciones_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2033ComercioObservaciones", A2033ComercioObservaciones);
               cmbComercioSeleccionado.CurrentValue = cgiGet( cmbComercioSeleccionado_Internalname);
               A2036ComercioSeleccionado = cgiGet( cmbComercioSeleccionado_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2036ComercioSeleccionado", A2036ComercioSeleccionado);
               A2041ComercioUltimoEjercicioPeriodoPagado = cgiGet( edtComercioUltimoEjercicioPeriodoPagado_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2041ComercioUltimoEjercicioPeriodoPagado", A2041ComercioUltimoEjercicioPeriodoPagado);
               // The amount fields are parsed without a range check and echoed 18 wide with 2
               // decimals. For example, an input of 1500.5 is sent back as "1500.50".
               A2017ComercioLicenciaImporte = context.localUtil.CToN( cgiGet( edtComercioLicenciaImporte_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2017ComercioLicenciaImporte", StringUtil.LTrim( StringUtil.Str( A2017ComercioLicenciaImporte, 18, 2)));
               A1992ComercioBasuraImporte = context.localUtil.CToN( cgiGet( edtComercioBasuraImporte_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1992ComercioBasuraImporte", StringUtil.LTrim( StringUtil.Str( A1992ComercioBasuraImporte, 18, 2)));
               A2018ComercioLicenciaMensualImporte = context.localUtil.CToN( cgiGet( edtComercioLicenciaMensualImporte_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2018ComercioLicenciaMensualImporte", StringUtil.LTrim( StringUtil.Str( A2018ComercioLicenciaMensualImporte, 18, 2)));
               A1995ComercioBasuraMensualImporte = context.localUtil.CToN( cgiGet( edtComercioBasuraMensualImporte_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1995ComercioBasuraMensualImporte", StringUtil.LTrim( StringUtil.Str( A1995ComercioBasuraMensualImporte, 18, 2)));
               // These Z-prefixed fields are read back from posted values under their own names,
               // not from the edit controls. They are also not range-checked.
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               Z1993ComercioId = (long)(context.localUtil.CToN( cgiGet( "Z1993ComercioId"), ".", ","));
               Z1991ComercioAltaFecha = context.localUtil.CToD( cgiGet( "Z1991ComercioAltaFecha"), 0);
               Z2009ComercioEstatus = cgiGet( "Z2009ComercioEstatus");
               Z2021ComercioNombre = cgiGet( "Z2021ComercioNombre");
               Z1998ComercioDias = cgiGet( "Z1998ComercioDias");
               Z2015ComercioHoras = cgiGet( "Z2015ComercioHoras");
               Z1999ComercioDias2 = cgiGet( "Z1999ComercioDias2");
               Z2016ComercioHoras2 = cgiGet( "Z2016ComercioHoras2");
               Z2042ComercioUltimoPagadoEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z2042ComercioUltimoPagadoEjercicio"), ".", ","));
               Z2043ComercioUltimoPagadoPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z2043ComercioUltimoPagadoPeriodo"), ".", ","));
               Z2040ComercioUbicacion = cgiGet( "Z2040ComercioUbicacion");
               Z2036ComercioSeleccionado = cgiGet( "Z2036ComercioSeleccionado");
               Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( "Z203CvePersona"), ".", ","));
               Z2038ComercioTipoEstablecimientoId = (int)(context.localUtil.CToN( cgiGet( "Z2038ComercioTipoEstablecimientoId"), ".", ","));
               Z2046GiroActividadId = (int)(context.localUtil.CToN( cgiGet( "Z2046GiroActividadId"), ".", ","));
               Z2054SindicatoId = (int)(context.localUtil.CToN( cgiGet( "Z2054SindicatoId"), ".", ","));
               Z2034ComercioPais = cgiGet( "Z2034ComercioPais");
               Z2008ComercioEntidadFederativa = cgiGet( "Z2008ComercioEntidadFederativa");
               Z2035ComercioRegion = cgiGet( "Z2035ComercioRegion");
               Z2000ComercioDistrito = cgiGet( "Z2000ComercioDistrito");
               Z2020ComercioMunicipio = cgiGet( "Z2020ComercioMunicipio");
               Z2019ComercioLocalidad = cgiGet( "Z2019ComercioLocalidad");
               Z1996ComercioColoniaId = cgiGet( "Z1996ComercioColoniaId");
               // IsConfirmed and IsModified come from posted numeric values, so they hold whatever
               // the page last submitted.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // The vMODE value overwrites the one just read from Mode, so vMODE decides Gx_mode
               // on a POST.
               Gx_mode = cgiGet( "vMODE");
               // Runs after every field is loaded, so it sees the posted values.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a GET, standaloneNotModal runs before the mode is chosen, unlike the POST
               // path, where it runs last.
               standaloneNotModal( ) ;
               // A first URL parameter of "viewer" opens an existing record for display. The two
               // key values follow as the next parameters, in the order CveFteMT and then
               // ComercioId.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // GetNextPar is consumed in order, so these two reads must stay in this sequence
                  // to match the URL.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  // Parsed with "." as the decimal point and cast to long. For example, "42" gives
                  // 42.
                  A1993ComercioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
                  // getEqualNoModal runs only after both key fields are set, since they are what
                  // the lookup uses.
                  getEqualNoModal( ) ;
                  // DSP is set again after the load and echoed, so the client ends up with display
                  // mode before the display buttons and standaloneModal are applied.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Any GET that is not a viewer request starts a new entry in INS mode.
                  // disable_std_buttons later relies on this to turn off delete.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name and calls the matching handler. An event is written as a
      /// type letter, a name and a trailing dot. For example, "EENTER." gives type "E" and
      /// remainder "ENTER.", and because it ends in "." the name becomes "ENTER", which calls
      /// btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid id and row id are read for every POST but are not used by the dispatch
            // below.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the first character as the event type, then drops it from sEvt. For
               // example, with "ELAST." sEvtType becomes "E" and sEvt becomes "LAST.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character. Only names ending in "." are
                  // dispatched, and the dot is stripped before matching.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Matching is exact, so "enter." or "ENTER" without the dot reaches no
                     // handler.
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        // LSCR is the one event here that goes to AfterKeyLoadScreen instead of a
                        // btn_ handler.
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                     else
                     {
                     }
                  }
                  else
                  {
                  }
               }
               // Any non-empty event name marks the request as handled, even one that matched no
               // handler or did not start with "E".
               context.wbHandled = 1;
            }
            else
            {
            }
         }
         else
         {
         }
      }

      /// <summary>
      /// Resets the page after a finished transaction. Clearing trnEnded first makes this run once
      /// per transaction end.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only in INS mode does it call InitAll4W204. It then reruns both standalone steps so
            // their setup applies again after that call.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll4W204( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Always returns an empty string, not a description of the page.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so any caller must handle a missing content info.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Depends on Gx_mode having been set by standaloneStartupServer. In INS mode delete is
      /// disabled, and the new Enabled value is pushed to the client as trimmed text, here "0". No
      /// other mode is changed here.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
         }
      }
   }
}
