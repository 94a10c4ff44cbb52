/*
 * Runs the server-side startup of the solicitudaltapredio record form. It calls E11212 while
 * context.wbGlbDoneStart is 0, sets it to 1, then applies default properties. If no error has been
 * raised by then, the path depends on the request method. A POST reads every posted field into its
 * A attribute field, its n flag and its Z counterpart, and echoes each visible value to the client
 * through ajax_rsp_assign_attri. Any other method loads a record: in display mode for the "viewer"
 * parameter, or by primary key for every mode except "INS". Numeric fields outside their range add
 * a GXM_badnum message, set AnyError and wbErr, move focus to the field and reset the value to 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class solicitudaltapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads request state into the form's fields and decides how the record is loaded. Errors
      /// are not thrown; they are collected in GX_msglist and flagged through AnyError, so callers
      /// must check AnyError afterwards.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // context.wbGlbDoneStart is 0 only while E11212 runs and becomes 1 right after it, so
         // E11212 runs with the start phase marked as not finished.
         context.wbGlbDoneStart = 0;
         E11212 ();
         context.wbGlbDoneStart = 1;
         // Runs after E11212 and before any request value is read, so the values parsed below are
         // assigned on top of the defaults.
         assign_properties_default( ) ;
         // If AnyError is already nonzero here, nothing below runs: no posted values are read, no
         // Z fields are filled and no record is looked up.
         if ( AnyError == 0 )
         {
            // Only a POST carries the form's field values; every other method takes the loading
            // branch further down.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The value is upper-cased before it is stored. Every value read here is echoed at
               // once, so the client shows the normalized text rather than what was typed.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // The input is parsed with "." as the decimal point and "," as the thousands
               // separator. Both bounds are inclusive, so 0 and 999999 are accepted; "1234567"
               // fails because it is greater than 999999.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAltaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAltaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
               {
                  // The message is tied to the SOLICITUDALTAPREDIOID field so it can be shown next
                  // to that control. AnyError and wbErr both record the failure for later steps.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "SOLICITUDALTAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAltaPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The rejected input is not kept; 0 is stored and echoed, so the client field
                  // shows 0 after the error.
                  A654SolicitudAltaPredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A654SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A654SolicitudAltaPredioId), 6, 0)));
               }
               else
               {
                  // The cast to int drops any fraction, so "12.7" is stored as 12. The value is
                  // echoed left-trimmed in a width of 6 digits.
                  A654SolicitudAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAltaPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A654SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A654SolicitudAltaPredioId), 6, 0)));
               }
               // The cadastral key is stored exactly as posted, with no case change and no check.
               A655SolicitudAltaPredioCveCatastral = cgiGet( edtSolicitudAltaPredioCveCatastral_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A655SolicitudAltaPredioCveCatastral", A655SolicitudAltaPredioCveCatastral);
               // VCDate returns 0 when the posted text is not a valid date in date format 2. That
               // same format is then used by CToD in the else branch.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudAltaPredioAltaFecha_Internalname), 2) == 0 )
               {
                  // The message text receives "Fecha de alta" as its argument, naming the date
                  // field that failed.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "SOLICITUDALTAPREDIOALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAltaPredioAltaFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // DateTime.MinValue is stored as the empty date after a failed parse, and it is
                  // echoed through the "99/99/9999" picture.
                  A656SolicitudAltaPredioAltaFecha = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A656SolicitudAltaPredioAltaFecha", context.localUtil.Format(A656SolicitudAltaPredioAltaFecha, "99/99/9999"));
               }
               else
               {
                  A656SolicitudAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAltaPredioAltaFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A656SolicitudAltaPredioAltaFecha", context.localUtil.Format(A656SolicitudAltaPredioAltaFecha, "99/99/9999"));
               }
               // For combo and dynamic controls, the control's CurrentValue is set from the same
               // posted value as the attribute, so the control and the stored value agree.
               cmbSolicitudAltaPredioStatus.CurrentValue = cgiGet( cmbSolicitudAltaPredioStatus_Internalname);
               A657SolicitudAltaPredioStatus = cgiGet( cmbSolicitudAltaPredioStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A657SolicitudAltaPredioStatus", A657SolicitudAltaPredioStatus);
               A679SolicitudAltaPredioPaisId = cgiGet( edtSolicitudAltaPredioPaisId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A679SolicitudAltaPredioPaisId", A679SolicitudAltaPredioPaisId);
               A680SolicitudAltaPredioEntidadFederativaId = cgiGet( edtSolicitudAltaPredioEntidadFederativaId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A680SolicitudAltaPredioEntidadFederativaId", A680SolicitudAltaPredioEntidadFederativaId);
               // Region, district, municipality and locality use dynamic controls. Each takes the
               // raw posted string with no validation.
               dynSolicitudAltaPredioRegionId.CurrentValue = cgiGet( dynSolicitudAltaPredioRegionId_Internalname);
               A682SolicitudAltaPredioRegionId = cgiGet( dynSolicitudAltaPredioRegionId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A682SolicitudAltaPredioRegionId", A682SolicitudAltaPredioRegionId);
               dynSolicitudAltaPredioDistritoId.CurrentValue = cgiGet( dynSolicitudAltaPredioDistritoId_Internalname);
               A683SolicitudAltaPredioDistritoId = cgiGet( dynSolicitudAltaPredioDistritoId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A683SolicitudAltaPredioDistritoId", A683SolicitudAltaPredioDistritoId);
               dynSolicitudAltaPredioMunicipioId.CurrentValue = cgiGet( dynSolicitudAltaPredioMunicipioId_Internalname);
               A684SolicitudAltaPredioMunicipioId = cgiGet( dynSolicitudAltaPredioMunicipioId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A684SolicitudAltaPredioMunicipioId", A684SolicitudAltaPredioMunicipioId);
               dynSolicitudAltaPredioLocalidadId.CurrentValue = cgiGet( dynSolicitudAltaPredioLocalidadId_Internalname);
               A686SolicitudAltaPredioLocalidadId = cgiGet( dynSolicitudAltaPredioLocalidadId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A686SolicitudAltaPredioLocalidadId", A686SolicitudAltaPredioLocalidadId);
               // The locality and colonia names are upper-cased. Their n flags are set false with
               // no emptiness test, so they stay false even when the posted text is blank.
               A687SolicitudAltaPredioLocalidadNombre = StringUtil.Upper( cgiGet( edtSolicitudAltaPredioLocalidadNombre_Internalname));
               n687SolicitudAltaPredioLocalidadNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A687SolicitudAltaPredioLocalidadNombre", A687SolicitudAltaPredioLocalidadNombre);
               A688SolicitudAltaPredioColoniaId = cgiGet( edtSolicitudAltaPredioColoniaId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A688SolicitudAltaPredioColoniaId", A688SolicitudAltaPredioColoniaId);
               A689SolicitudAltaPredioColoniaNombre = StringUtil.Upper( cgiGet( edtSolicitudAltaPredioColoniaNombre_Internalname));
               n689SolicitudAltaPredioColoniaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A689SolicitudAltaPredioColoniaNombre", A689SolicitudAltaPredioColoniaNombre);
               // The postal code is truncated to int with no range check, and it is echoed with a
               // width of 5 digits. n690 is set false unconditionally.
               A690SolicitudAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAltaPredioCodigoPostal_Internalname), ".", ","));
               n690SolicitudAltaPredioCodigoPostal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A690SolicitudAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A690SolicitudAltaPredioCodigoPostal), 5, 0)));
               A658SolicitudAltaPredioCalle = cgiGet( edtSolicitudAltaPredioCalle_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A658SolicitudAltaPredioCalle", A658SolicitudAltaPredioCalle);
               A659SolicitudAltaPredioNumExt = cgiGet( edtSolicitudAltaPredioNumExt_Internalname);
               // The n flag is first set false, then recomputed after the echo. Text that is empty
               // or only trailing spaces, such as "   ", RTrims to "", so n659 ends up true.
               n659SolicitudAltaPredioNumExt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A659SolicitudAltaPredioNumExt", A659SolicitudAltaPredioNumExt);
               n659SolicitudAltaPredioNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A659SolicitudAltaPredioNumExt)) ? true : false);
               // The interior number follows the same blank-to-flag pattern: n660 is true only
               // when the RTrimmed value is empty.
               A660SolicitudAltaPredioNumInt = cgiGet( edtSolicitudAltaPredioNumInt_Internalname);
               n660SolicitudAltaPredioNumInt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A660SolicitudAltaPredioNumInt", A660SolicitudAltaPredioNumInt);
               n660SolicitudAltaPredioNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A660SolicitudAltaPredioNumInt)) ? true : false);
               // The cross streets are upper-cased before the blank test. A blank value therefore
               // still sets its n flag to true.
               A661SolicitudAltaPredioEntreCalle = StringUtil.Upper( cgiGet( edtSolicitudAltaPredioEntreCalle_Internalname));
               n661SolicitudAltaPredioEntreCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A661SolicitudAltaPredioEntreCalle", A661SolicitudAltaPredioEntreCalle);
               n661SolicitudAltaPredioEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A661SolicitudAltaPredioEntreCalle)) ? true : false);
               A662SolicitudAltaPredioYCalle = StringUtil.Upper( cgiGet( edtSolicitudAltaPredioYCalle_Internalname));
               n662SolicitudAltaPredioYCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A662SolicitudAltaPredioYCalle", A662SolicitudAltaPredioYCalle);
               n662SolicitudAltaPredioYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A662SolicitudAltaPredioYCalle)) ? true : false);
               // The condominium regime is a combo value. It is stored raw, and n663 becomes true
               // when it is blank.
               cmbSolicitudAltaPredioRegimenCondominio.CurrentValue = cgiGet( cmbSolicitudAltaPredioRegimenCondominio_Internalname);
               A663SolicitudAltaPredioRegimenCondominio = cgiGet( cmbSolicitudAltaPredioRegimenCondominio_Internalname);
               n663SolicitudAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A663SolicitudAltaPredioRegimenCondominio", A663SolicitudAltaPredioRegimenCondominio);
               n663SolicitudAltaPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A663SolicitudAltaPredioRegimenCondominio)) ? true : false);
               // The condominium name is upper-cased, and its n flag follows the same blank test
               // as the other optional text fields.
               A664SolicitudAltaPredioCondominio = StringUtil.Upper( cgiGet( edtSolicitudAltaPredioCondominio_Internalname));
               n664SolicitudAltaPredioCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A664SolicitudAltaPredioCondominio", A664SolicitudAltaPredioCondominio);
               n664SolicitudAltaPredioCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A664SolicitudAltaPredioCondominio)) ? true : false);
               // The owner and the owner's nationality have no n flag handling here. Only the
               // owner's address is upper-cased.
               A665SolicitudAltaPredioPropietario = cgiGet( edtSolicitudAltaPredioPropietario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A665SolicitudAltaPredioPropietario", A665SolicitudAltaPredioPropietario);
               A666SolicitudAltaPredioDireccionPropietario = StringUtil.Upper( cgiGet( edtSolicitudAltaPredioDireccionPropietario_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A666SolicitudAltaPredioDireccionPropietario", A666SolicitudAltaPredioDireccionPropietario);
               cmbSolicitudAltaPredioNacionalidadPropietario.CurrentValue = cgiGet( cmbSolicitudAltaPredioNacionalidadPropietario_Internalname);
               A667SolicitudAltaPredioNacionalidadPropietario = cgiGet( cmbSolicitudAltaPredioNacionalidadPropietario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A667SolicitudAltaPredioNacionalidadPropietario", A667SolicitudAltaPredioNacionalidadPropietario);
               // The previous owner's value is kept as posted, and n668 is true when it is blank.
               A668SolicitudAltaPredioPropietarioAnterior = cgiGet( edtSolicitudAltaPredioPropietarioAnterior_Internalname);
               n668SolicitudAltaPredioPropietarioAnterior = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A668SolicitudAltaPredioPropietarioAnterior", A668SolicitudAltaPredioPropietarioAnterior);
               n668SolicitudAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A668SolicitudAltaPredioPropietarioAnterior)) ? true : false);
               // The accepted range is 0 to 9999 inclusive, matching the 4-digit echo width.
               // "12345" is out of range, so the value is reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAltaPredioUltimoEjercicioPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAltaPredioUltimoEjercicioPagado_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "SOLICITUDALTAPREDIOULTIMOEJERCICIOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAltaPredioUltimoEjercicioPagado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A670SolicitudAltaPredioUltimoEjercicioPagado = 0;
                  n670SolicitudAltaPredioUltimoEjercicioPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A670SolicitudAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A670SolicitudAltaPredioUltimoEjercicioPagado), 4, 0)));
               }
               else
               {
                  // The cast to short truncates any fraction. The range check above keeps the
                  // value within what a short can hold.
                  A670SolicitudAltaPredioUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAltaPredioUltimoEjercicioPagado_Internalname), ".", ","));
                  n670SolicitudAltaPredioUltimoEjercicioPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A670SolicitudAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A670SolicitudAltaPredioUltimoEjercicioPagado), 4, 0)));
               }
               // This overrides both branches above: a value of 0 sets n670 true. A failed parse
               // also ends up null, because the error path stores 0; for example, "12345" gives 0
               // and then n670 = true.
               n670SolicitudAltaPredioUltimoEjercicioPagado = ((0==A670SolicitudAltaPredioUltimoEjercicioPagado) ? true : false);
               // The accepted range is 0 to 99 inclusive, echoed in 2 digits. "100" fails, and the
               // error path stores 0.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAltaPredioUltimoPeriodoPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAltaPredioUltimoPeriodoPagado_Internalname), ".", ",") > Convert.ToDecimal( 99 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "SOLICITUDALTAPREDIOULTIMOPERIODOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAltaPredioUltimoPeriodoPagado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A671SolicitudAltaPredioUltimoPeriodoPagado = 0;
                  n671SolicitudAltaPredioUltimoPeriodoPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A671SolicitudAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A671SolicitudAltaPredioUltimoPeriodoPagado), 2, 0)));
               }
               else
               {
                  A671SolicitudAltaPredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAltaPredioUltimoPeriodoPagado_Internalname), ".", ","));
                  n671SolicitudAltaPredioUltimoPeriodoPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A671SolicitudAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A671SolicitudAltaPredioUltimoPeriodoPagado), 2, 0)));
               }
               // As with the fiscal year, 0 from either input or an error makes n671 true.
               n671SolicitudAltaPredioUltimoPeriodoPagado = ((0==A671SolicitudAltaPredioUltimoPeriodoPagado) ? true : false);
               // The deed data, the previous deed data and the observations are stored as posted.
               // Each n flag is true when its RTrimmed text is empty.
               A672SolicitudAltaPredioDatosEscriturales = cgiGet( edtSolicitudAltaPredioDatosEscriturales_Internalname);
               n672SolicitudAltaPredioDatosEscriturales = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A672SolicitudAltaPredioDatosEscriturales", A672SolicitudAltaPredioDatosEscriturales);
               n672SolicitudAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A672SolicitudAltaPredioDatosEscriturales)) ? true : false);
               A673SolicitudAltaPredioDatosEscituralesAnteriores = cgiGet( edtSolicitudAltaPredioDatosEscituralesAnteriores_Internalname);
               n673SolicitudAltaPredioDatosEscituralesAnteriores = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A673SolicitudAltaPredioDatosEscituralesAnteriores", A673SolicitudAltaPredioDatosEscituralesAnteriores);
               n673SolicitudAltaPredioDatosEscituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A673SolicitudAltaPredioDatosEscituralesAnteriores)) ? true : false);
               A674SolicitudAltaPredioObservaciones = cgiGet( edtSolicitudAltaPredioObservaciones_Internalname);
               n674SolicitudAltaPredioObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A674SolicitudAltaPredioObservaciones", A674SolicitudAltaPredioObservaciones);
               n674SolicitudAltaPredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A674SolicitudAltaPredioObservaciones)) ? true : false);
               // RegimenPropiedadId accepts 0 to 999999. After either branch, a value of 0 sets
               // n149 true at the end of this block.
               if ( ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "REGIMENPROPIEDADID");
                  AnyError = 1;
                  GX_FocusControl = edtRegimenPropiedadId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A149RegimenPropiedadId = 0;
                  n149RegimenPropiedadId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 6, 0)));
               }
               else
               {
                  A149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ","));
                  n149RegimenPropiedadId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 6, 0)));
               }
               n149RegimenPropiedadId = ((0==A149RegimenPropiedadId) ? true : false);
               // UltimoRegistro uses the same 0 to 999999 range and the same rule that 0 sets its
               // n flag true.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAltaPredioUltimoRegistro_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAltaPredioUltimoRegistro_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "SOLICITUDALTAPREDIOULTIMOREGISTRO");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAltaPredioUltimoRegistro_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A669SolicitudAltaPredioUltimoRegistro = 0;
                  n669SolicitudAltaPredioUltimoRegistro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A669SolicitudAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A669SolicitudAltaPredioUltimoRegistro), 6, 0)));
               }
               else
               {
                  A669SolicitudAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAltaPredioUltimoRegistro_Internalname), ".", ","));
                  n669SolicitudAltaPredioUltimoRegistro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A669SolicitudAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A669SolicitudAltaPredioUltimoRegistro), 6, 0)));
               }
               n669SolicitudAltaPredioUltimoRegistro = ((0==A669SolicitudAltaPredioUltimoRegistro) ? true : false);
               // The Z fields are read from request fields named after each attribute with a "Z"
               // prefix. They are not range-checked, not upper-cased and not echoed. The date is
               // parsed with date format 0, not the format 2 used for the visible field.
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               Z654SolicitudAltaPredioId = (int)(context.localUtil.CToN( cgiGet( "Z654SolicitudAltaPredioId"), ".", ","));
               Z655SolicitudAltaPredioCveCatastral = cgiGet( "Z655SolicitudAltaPredioCveCatastral");
               Z656SolicitudAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( "Z656SolicitudAltaPredioAltaFecha"), 0);
               Z657SolicitudAltaPredioStatus = cgiGet( "Z657SolicitudAltaPredioStatus");
               Z658SolicitudAltaPredioCalle = cgiGet( "Z658SolicitudAltaPredioCalle");
               Z659SolicitudAltaPredioNumExt = cgiGet( "Z659SolicitudAltaPredioNumExt");
               Z660SolicitudAltaPredioNumInt = cgiGet( "Z660SolicitudAltaPredioNumInt");
               Z661SolicitudAltaPredioEntreCalle = cgiGet( "Z661SolicitudAltaPredioEntreCalle");
               Z662SolicitudAltaPredioYCalle = cgiGet( "Z662SolicitudAltaPredioYCalle");
               Z663SolicitudAltaPredioRegimenCondominio = cgiGet( "Z663SolicitudAltaPredioRegimenCondominio");
               Z664SolicitudAltaPredioCondominio = cgiGet( "Z664SolicitudAltaPredioCondominio");
               Z665SolicitudAltaPredioPropietario = cgiGet( "Z665SolicitudAltaPredioPropietario");
               Z666SolicitudAltaPredioDireccionPropietario = cgiGet( "Z666SolicitudAltaPredioDireccionPropietario");
               Z667SolicitudAltaPredioNacionalidadPropietario = cgiGet( "Z667SolicitudAltaPredioNacionalidadPropietario");
               Z668SolicitudAltaPredioPropietarioAnterior = cgiGet( "Z668SolicitudAltaPredioPropietarioAnterior");
               // Numeric Z values are truncated by the casts, and an unparseable input gives
               // whatever CToN returns, with no error message added.
               Z670SolicitudAltaPredioUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( "Z670SolicitudAltaPredioUltimoEjercicioPagado"), ".", ","));
               Z671SolicitudAltaPredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( "Z671SolicitudAltaPredioUltimoPeriodoPagado"), ".", ","));
               Z672SolicitudAltaPredioDatosEscriturales = cgiGet( "Z672SolicitudAltaPredioDatosEscriturales");
               Z673SolicitudAltaPredioDatosEscituralesAnteriores = cgiGet( "Z673SolicitudAltaPredioDatosEscituralesAnteriores");
               Z674SolicitudAltaPredioObservaciones = cgiGet( "Z674SolicitudAltaPredioObservaciones");
               Z669SolicitudAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( "Z669SolicitudAltaPredioUltimoRegistro"), ".", ","));
               Z149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( "Z149RegimenPropiedadId"), ".", ","));
               // Z203CvePersona has no visible field in this method; it is read only from its
               // hidden request value.
               Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( "Z203CvePersona"), ".", ","));
               Z679SolicitudAltaPredioPaisId = cgiGet( "Z679SolicitudAltaPredioPaisId");
               Z680SolicitudAltaPredioEntidadFederativaId = cgiGet( "Z680SolicitudAltaPredioEntidadFederativaId");
               Z682SolicitudAltaPredioRegionId = cgiGet( "Z682SolicitudAltaPredioRegionId");
               Z683SolicitudAltaPredioDistritoId = cgiGet( "Z683SolicitudAltaPredioDistritoId");
               Z684SolicitudAltaPredioMunicipioId = cgiGet( "Z684SolicitudAltaPredioMunicipioId");
               Z686SolicitudAltaPredioLocalidadId = cgiGet( "Z686SolicitudAltaPredioLocalidadId");
               Z688SolicitudAltaPredioColoniaId = cgiGet( "Z688SolicitudAltaPredioColoniaId");
               // A203CvePersona is first taken from "Z203CvePersona", then overwritten from
               // "CVEPERSONA" a few lines below. The later read decides the final value, and n203
               // stays false.
               A203CvePersona = (int)(context.localUtil.CToN( cgiGet( "Z203CvePersona"), ".", ","));
               n203CvePersona = false;
               // IsConfirmed and IsModified are parsed as numbers from the request and truncated
               // to short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is read from "Mode" here and replaced by the "vMODE" value below, so the
               // effective mode is the vMODE one.
               Gx_mode = cgiGet( "Mode");
               // The AV7 and AV8 fields get the key values sent under the vCVEFTEMT and
               // vSOLICITUDALTAPREDIOID names, separate from the attribute fields read above.
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8SolicitudAltaPredioId = (int)(context.localUtil.CToN( cgiGet( "vSOLICITUDALTAPREDIOID"), ".", ","));
               A203CvePersona = (int)(context.localUtil.CToN( cgiGet( "CVEPERSONA"), ".", ","));
               Gx_mode = cgiGet( "vMODE");
               // standaloneNotModal runs last in the POST path, after every attribute, Z field and
               // the final mode have been assigned.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, standaloneNotModal runs before any mode or key decision,
               // unlike the POST path where it runs at the end.
               standaloneNotModal( ) ;
               // With "viewer" as the first web parameter, the form opens read-only. The key is
               // taken from the next two URL parameters in order: CveFteMT first, then the numeric
               // id.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  // NumberUtil.Val parses the id with "." as the decimal separator, and the cast
                  // to int truncates any fraction.
                  A654SolicitudAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A654SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A654SolicitudAltaPredioId), 6, 0)));
                  // The record is loaded by the key just read. Gx_mode is then set to "DSP" again
                  // and echoed, so it is "DSP" when the buttons are disabled and standaloneModal
                  // runs.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In "DSP" mode, the mode is set to "UPD", echoed, then restored and echoed
                  // again. Gx_mode ends as "DSP", and the client receives "DSP" as the last
                  // assignment.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode92 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode92;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs before the lookup for every mode. In "INS" mode no lookup
                  // follows, since there is no existing record to read.
                  standaloneModal( ) ;
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // getByPrimaryKey sets RcdFound92; a value of 1 means the keyed record was
                     // found.
                     getByPrimaryKey( ) ;
                     if ( RcdFound92 == 1 )
                     {
                        // For a delete, CONFIRM_210 runs on the found record. If it adds no error,
                        // focus moves to the Enter button.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_210( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When the record is missing in any non-insert mode ("UPD", "DLT" or
                        // "DSP"), GXM_noinsert is reported against CVEFTEMT and AnyError is set.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert"), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }
}
