/*
 * Loads one request's state into the attribute fields of this web component during startup, taking
 * either a postback path or a first-display path. On a POST meant for this component, each form
 * field is read, numeric ones are range-checked and converted, the value is stored in its A field,
 * its null flag is set, and it is echoed to the AJAX response. The Z copies and control values are
 * read after that, and standaloneNotModal runs last. Otherwise standaloneNotModal runs first, and
 * then the record is opened for display from five URL parameters ("viewer") or insert mode is set.
 * Both of those end in standaloneModal.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
using GeneXus.Data;
namespace GeneXus.Programs
{
   public partial class accesoriofiscallimpia : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Errors never stop this method. A bad number adds a "GXM_badnum" message, sets AnyError to
      /// 1 and wbErr to true, moves focus, and resets the field to 0, and then the remaining fields
      /// are still read. Several messages can pile up in one request. GX_FocusControl is
      /// overwritten on each failure, so focus ends on the last failing field in reading order.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Defaults are applied before any request value is read, so every posted value read below
         // overrides its default.
         assign_properties_default();
         nDoneStart = 1;
         // The whole load is skipped when an earlier step has already set AnyError, which leaves
         // the fields at their defaults.
         if ( AnyError == 0 )
         {
            // The posted "_EventName" value is kept in sXEvt so the next test can check whether
            // the event belongs to this component's prefix.
            sXEvt = cgiGet( "_EventName");
            // Postback path only when all three hold: no prefix (the component stands alone) or
            // the event name contains the prefix (StringSearch is 1-based, so any match gives a
            // position greater than 0); the component was not just created; and the request method
            // is exactly "POST". A GET, an event for another component, or a fresh instance takes
            // the else branch.
            if ( (StringUtil.Len(sPrefix)==0 || (StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0)) && ! GetJustCreated( ) && (StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0) )
            {
               // The key text is upper-cased on read, so a posted "abc" is stored and echoed as
               // "ABC".
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each ajax_rsp_assign_attri call writes the value under this component's prefix
               // into the AJAX response, so the client shows the stored value and not the raw
               // input.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The posted text is parsed with CToN using the separator characters "." and ",".
               // Values outside 0..9999 are rejected; for example "12345" or "-1" both take the
               // error branch.
               if ( (context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",")<Convert.ToDecimal(0)) || (context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",")>Convert.ToDecimal(9999)) )
               {
                  // The third argument is the field name the message is attached to, so the client
                  // can tie the error to that input.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The rejected value is replaced by 0 and marked not null, so later steps see a
                  // defined number rather than the bad input.
                  A39CveEjeMT = 0;
                  n39CveEjeMT = false;
                  // Numbers are echoed as left-trimmed fixed-width text, here width 4 with no
                  // decimals, which fits the 9999 upper bound.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // The range check above guarantees the value fits a short. The explicit cast
                  // drops any fraction toward zero, so "12.7" is stored as 12.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // Same check with an upper bound of 99999999, eight digits, which matches the width
               // 8 used when the value is echoed.
               if ( (context.localUtil.CToN( cgiGet( edtProcesoFiscalId_Internalname), ".", ",")<Convert.ToDecimal(0)) || (context.localUtil.CToN( cgiGet( edtProcesoFiscalId_Internalname), ".", ",")>Convert.ToDecimal(99999999)) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROCESOFISCALID");
                  AnyError = 1;
                  GX_FocusControl = edtProcesoFiscalId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1414ProcesoFiscalId = 0;
                  n1414ProcesoFiscalId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
               }
               else
               {
                  // The int cast is safe because 99999999 is well below int.MaxValue. A fraction
                  // is dropped, as with the short above.
                  A1414ProcesoFiscalId = (int)(context.localUtil.CToN( cgiGet( edtProcesoFiscalId_Internalname), ".", ","));
                  n1414ProcesoFiscalId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
               }
               // For a combo box, the control is first bound to its internal name and given the
               // posted value as its current selection. The attribute then gets the same raw
               // string. No check against the list of options is made here.
               cmbTipoAccesorioId.Name = cmbTipoAccesorioId_Internalname;
               cmbTipoAccesorioId.CurrentValue = cgiGet( cmbTipoAccesorioId_Internalname);
               A1415TipoAccesorioId = cgiGet( cmbTipoAccesorioId_Internalname);
               n1415TipoAccesorioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
               // Same 0..99999999 rule as the process id; a failure is reported against
               // "ACCESORIOFISCALID".
               if ( (context.localUtil.CToN( cgiGet( edtAccesorioFiscalId_Internalname), ".", ",")<Convert.ToDecimal(0)) || (context.localUtil.CToN( cgiGet( edtAccesorioFiscalId_Internalname), ".", ",")>Convert.ToDecimal(99999999)) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCESORIOFISCALID");
                  AnyError = 1;
                  GX_FocusControl = edtAccesorioFiscalId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1416AccesorioFiscalId = 0;
                  n1416AccesorioFiscalId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
               }
               else
               {
                  A1416AccesorioFiscalId = (int)(context.localUtil.CToN( cgiGet( edtAccesorioFiscalId_Internalname), ".", ","));
                  n1416AccesorioFiscalId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
               }
               // Free text is stored as posted, with no trimming or length check in this method.
               A1434AccesorioFiscalDescripcion = cgiGet( edtAccesorioFiscalDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1434AccesorioFiscalDescripcion", A1434AccesorioFiscalDescripcion);
               cmbAccesorioFiscalTipoCobro.Name = cmbAccesorioFiscalTipoCobro_Internalname;
               cmbAccesorioFiscalTipoCobro.CurrentValue = cgiGet( cmbAccesorioFiscalTipoCobro_Internalname);
               A1435AccesorioFiscalTipoCobro = cgiGet( cmbAccesorioFiscalTipoCobro_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1435AccesorioFiscalTipoCobro", A1435AccesorioFiscalTipoCobro);
               // The rate allows 0 up to 999.9999. Width 8 with 4 decimals in the echo below is
               // exactly the length of "999.9999", so 1000 or more is rejected.
               if ( (context.localUtil.CToN( cgiGet( edtAccesorioFiscalTasa_Internalname), ".", ",")<Convert.ToDecimal(0)) || (context.localUtil.CToN( cgiGet( edtAccesorioFiscalTasa_Internalname), ".", ",")>999.9999m) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCESORIOFISCALTASA");
                  AnyError = 1;
                  GX_FocusControl = edtAccesorioFiscalTasa_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // This field has no null flag, so only the value is reset on error.
                  A1436AccesorioFiscalTasa = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1436AccesorioFiscalTasa", StringUtil.LTrim( StringUtil.Str( A1436AccesorioFiscalTasa, 8, 4)));
               }
               else
               {
                  // No cast is applied, so the full decimal is kept, including all four places;
                  // "12.3456" stays 12.3456.
                  A1436AccesorioFiscalTasa = context.localUtil.CToN( cgiGet( edtAccesorioFiscalTasa_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1436AccesorioFiscalTasa", StringUtil.LTrim( StringUtil.Str( A1436AccesorioFiscalTasa, 8, 4)));
               }
               cmbAccesorioFiscalBaseCobro.Name = cmbAccesorioFiscalBaseCobro_Internalname;
               cmbAccesorioFiscalBaseCobro.CurrentValue = cgiGet( cmbAccesorioFiscalBaseCobro_Internalname);
               A1437AccesorioFiscalBaseCobro = cgiGet( cmbAccesorioFiscalBaseCobro_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1437AccesorioFiscalBaseCobro", A1437AccesorioFiscalBaseCobro);
               // The upper bound 9999999999 has ten digits and is beyond int range. That is why
               // the value is converted with a long cast and echoed with width 10.
               if ( (context.localUtil.CToN( cgiGet( edtAccesorioFiscalFteIngresoId_Internalname), ".", ",")<Convert.ToDecimal(0)) || (context.localUtil.CToN( cgiGet( edtAccesorioFiscalFteIngresoId_Internalname), ".", ",")>Convert.ToDecimal(9999999999L)) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCESORIOFISCALFTEINGRESOID");
                  AnyError = 1;
                  GX_FocusControl = edtAccesorioFiscalFteIngresoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1438AccesorioFiscalFteIngresoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1438AccesorioFiscalFteIngresoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1438AccesorioFiscalFteIngresoId), 10, 0)));
               }
               else
               {
                  // The long cast drops any fraction; after the range check the value always fits
                  // a long.
                  A1438AccesorioFiscalFteIngresoId = (long)(context.localUtil.CToN( cgiGet( edtAccesorioFiscalFteIngresoId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1438AccesorioFiscalFteIngresoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1438AccesorioFiscalFteIngresoId), 10, 0)));
               }
               A1439AccesorioFiscalFteIngresoDesc = cgiGet( edtAccesorioFiscalFteIngresoDesc_Internalname);
               // This description is marked not null even when the posted text is empty, unlike
               // the combo fields below, which recompute their flag.
               n1439AccesorioFiscalFteIngresoDesc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1439AccesorioFiscalFteIngresoDesc", A1439AccesorioFiscalFteIngresoDesc);
               cmbAccesorioFiscalImporteMinimoCobrar.Name = cmbAccesorioFiscalImporteMinimoCobrar_Internalname;
               cmbAccesorioFiscalImporteMinimoCobrar.CurrentValue = cgiGet( cmbAccesorioFiscalImporteMinimoCobrar_Internalname);
               A1440AccesorioFiscalImporteMinimoCobrar = cgiGet( cmbAccesorioFiscalImporteMinimoCobrar_Internalname);
               // The flag is first cleared and then recomputed two lines down from the trimmed
               // text.
               n1440AccesorioFiscalImporteMinimoCobrar = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1440AccesorioFiscalImporteMinimoCobrar", A1440AccesorioFiscalImporteMinimoCobrar);
               // After trailing blanks are removed, an empty selection marks the field null. "   "
               // trims to "" and gives true; any non-blank choice gives false.
               n1440AccesorioFiscalImporteMinimoCobrar = (String.IsNullOrEmpty(StringUtil.RTrim( A1440AccesorioFiscalImporteMinimoCobrar)) ? true : false);
               // Amounts allow -99999999999999.99 up to 999999999999999.99. Both ends are 18
               // characters, matching the width 18 with 2 decimals used in the echo.
               if ( (context.localUtil.CToN( cgiGet( edtAccesorioFiscalImporteMinimo_Internalname), ".", ",")<-99999999999999.99m) || (context.localUtil.CToN( cgiGet( edtAccesorioFiscalImporteMinimo_Internalname), ".", ",")>999999999999999.99m) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCESORIOFISCALIMPORTEMINIMO");
                  AnyError = 1;
                  GX_FocusControl = edtAccesorioFiscalImporteMinimo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1441AccesorioFiscalImporteMinimo = 0;
                  n1441AccesorioFiscalImporteMinimo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1441AccesorioFiscalImporteMinimo", StringUtil.LTrim( StringUtil.Str( A1441AccesorioFiscalImporteMinimo, 18, 2)));
               }
               else
               {
                  // The amount is kept as a full decimal, so "150.25" is stored as 150.25.
                  A1441AccesorioFiscalImporteMinimo = context.localUtil.CToN( cgiGet( edtAccesorioFiscalImporteMinimo_Internalname), ".", ",");
                  n1441AccesorioFiscalImporteMinimo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1441AccesorioFiscalImporteMinimo", StringUtil.LTrim( StringUtil.Str( A1441AccesorioFiscalImporteMinimo, 18, 2)));
               }
               // Zero is treated as "no amount". 0 or "0.00" sets the null flag to true, and
               // 150.25 sets it to false. A real zero therefore cannot be told apart from an empty
               // value.
               n1441AccesorioFiscalImporteMinimo = ((Convert.ToDecimal(0)==A1441AccesorioFiscalImporteMinimo) ? true : false);
               cmbAccesorioFiscalImporteMaximoCobrar.Name = cmbAccesorioFiscalImporteMaximoCobrar_Internalname;
               cmbAccesorioFiscalImporteMaximoCobrar.CurrentValue = cgiGet( cmbAccesorioFiscalImporteMaximoCobrar_Internalname);
               // Same pattern as the minimum-charge combo: read the raw selection, clear the flag,
               // then recompute it from the trimmed text.
               A1442AccesorioFiscalImporteMaximoCobrar = cgiGet( cmbAccesorioFiscalImporteMaximoCobrar_Internalname);
               n1442AccesorioFiscalImporteMaximoCobrar = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1442AccesorioFiscalImporteMaximoCobrar", A1442AccesorioFiscalImporteMaximoCobrar);
               n1442AccesorioFiscalImporteMaximoCobrar = (String.IsNullOrEmpty(StringUtil.RTrim( A1442AccesorioFiscalImporteMaximoCobrar)) ? true : false);
               // Same signed 18-character range as the minimum amount; the failure is reported
               // against "ACCESORIOFISCALIMPORTEMAXIMO".
               if ( (context.localUtil.CToN( cgiGet( edtAccesorioFiscalImporteMaximo_Internalname), ".", ",")<-99999999999999.99m) || (context.localUtil.CToN( cgiGet( edtAccesorioFiscalImporteMaximo_Internalname), ".", ",")>999999999999999.99m) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCESORIOFISCALIMPORTEMAXIMO");
                  AnyError = 1;
                  GX_FocusControl = edtAccesorioFiscalImporteMaximo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1443AccesorioFiscalImporteMaximo = 0;
                  n1443AccesorioFiscalImporteMaximo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1443AccesorioFiscalImporteMaximo", StringUtil.LTrim( StringUtil.Str( A1443AccesorioFiscalImporteMaximo, 18, 2)));
               }
               else
               {
                  A1443AccesorioFiscalImporteMaximo = context.localUtil.CToN( cgiGet( edtAccesorioFiscalImporteMaximo_Internalname), ".", ",");
                  n1443AccesorioFiscalImporteMaximo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1443AccesorioFiscalImporteMaximo", StringUtil.LTrim( StringUtil.Str( A1443AccesorioFiscalImporteMaximo, 18, 2)));
               }
               // As with the minimum, a maximum of exactly zero is stored as null.
               n1443AccesorioFiscalImporteMaximo = ((Convert.ToDecimal(0)==A1443AccesorioFiscalImporteMaximo) ? true : false);
               cmbAccesorioFiscalPermiteModificarProceso.Name = cmbAccesorioFiscalPermiteModificarProceso_Internalname;
               cmbAccesorioFiscalPermiteModificarProceso.CurrentValue = cgiGet( cmbAccesorioFiscalPermiteModificarProceso_Internalname);
               // A blank selection in this combo marks the field null through the recompute two
               // lines below.
               A1444AccesorioFiscalPermiteModificarProceso = cgiGet( cmbAccesorioFiscalPermiteModificarProceso_Internalname);
               n1444AccesorioFiscalPermiteModificarProceso = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1444AccesorioFiscalPermiteModificarProceso", A1444AccesorioFiscalPermiteModificarProceso);
               n1444AccesorioFiscalPermiteModificarProceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1444AccesorioFiscalPermiteModificarProceso)) ? true : false);
               // The single-fee amount uses the same range and width as the other amounts.
               if ( (context.localUtil.CToN( cgiGet( edtAccesorioFiscalCuotaUnica_Internalname), ".", ",")<-99999999999999.99m) || (context.localUtil.CToN( cgiGet( edtAccesorioFiscalCuotaUnica_Internalname), ".", ",")>999999999999999.99m) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCESORIOFISCALCUOTAUNICA");
                  AnyError = 1;
                  GX_FocusControl = edtAccesorioFiscalCuotaUnica_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1445AccesorioFiscalCuotaUnica = 0;
                  n1445AccesorioFiscalCuotaUnica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1445AccesorioFiscalCuotaUnica", StringUtil.LTrim( StringUtil.Str( A1445AccesorioFiscalCuotaUnica, 18, 2)));
               }
               else
               {
                  A1445AccesorioFiscalCuotaUnica = context.localUtil.CToN( cgiGet( edtAccesorioFiscalCuotaUnica_Internalname), ".", ",");
                  n1445AccesorioFiscalCuotaUnica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1445AccesorioFiscalCuotaUnica", StringUtil.LTrim( StringUtil.Str( A1445AccesorioFiscalCuotaUnica, 18, 2)));
               }
               // A zero single fee is stored as null, as with the other amounts.
               n1445AccesorioFiscalCuotaUnica = ((Convert.ToDecimal(0)==A1445AccesorioFiscalCuotaUnica) ? true : false);
               cmbAccesorioFiscalTipoAplicacion.Name = cmbAccesorioFiscalTipoAplicacion_Internalname;
               cmbAccesorioFiscalTipoAplicacion.CurrentValue = cgiGet( cmbAccesorioFiscalTipoAplicacion_Internalname);
               // The application-type choice follows the same combo pattern; an empty selection
               // makes it null.
               A1446AccesorioFiscalTipoAplicacion = cgiGet( cmbAccesorioFiscalTipoAplicacion_Internalname);
               n1446AccesorioFiscalTipoAplicacion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1446AccesorioFiscalTipoAplicacion", A1446AccesorioFiscalTipoAplicacion);
               n1446AccesorioFiscalTipoAplicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1446AccesorioFiscalTipoAplicacion)) ? true : false);
               // Counter-like field limited to 0..99999999; echoed with width 8 and no decimals.
               if ( (context.localUtil.CToN( cgiGet( edtAccesorioFiscalUltimoElemento_Internalname), ".", ",")<Convert.ToDecimal(0)) || (context.localUtil.CToN( cgiGet( edtAccesorioFiscalUltimoElemento_Internalname), ".", ",")>Convert.ToDecimal(99999999)) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCESORIOFISCALULTIMOELEMENTO");
                  AnyError = 1;
                  GX_FocusControl = edtAccesorioFiscalUltimoElemento_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1447AccesorioFiscalUltimoElemento = 0;
                  n1447AccesorioFiscalUltimoElemento = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1447AccesorioFiscalUltimoElemento", StringUtil.LTrim( StringUtil.Str( (decimal)(A1447AccesorioFiscalUltimoElemento), 8, 0)));
               }
               else
               {
                  // The int cast is safe after the check, and a fraction is dropped toward zero.
                  A1447AccesorioFiscalUltimoElemento = (int)(context.localUtil.CToN( cgiGet( edtAccesorioFiscalUltimoElemento_Internalname), ".", ","));
                  n1447AccesorioFiscalUltimoElemento = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1447AccesorioFiscalUltimoElemento", StringUtil.LTrim( StringUtil.Str( (decimal)(A1447AccesorioFiscalUltimoElemento), 8, 0)));
               }
               // A zero value marks the field null, the same zero-means-empty rule the amounts
               // use.
               n1447AccesorioFiscalUltimoElemento = ((0==A1447AccesorioFiscalUltimoElemento) ? true : false);
               cmbAccesorioFiscalMultaUHonorarios.Name = cmbAccesorioFiscalMultaUHonorarios_Internalname;
               cmbAccesorioFiscalMultaUHonorarios.CurrentValue = cgiGet( cmbAccesorioFiscalMultaUHonorarios_Internalname);
               // The last combo on the form, again raw selection first and then null flag from the
               // trimmed text.
               A1431AccesorioFiscalMultaUHonorarios = cgiGet( cmbAccesorioFiscalMultaUHonorarios_Internalname);
               n1431AccesorioFiscalMultaUHonorarios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1431AccesorioFiscalMultaUHonorarios", A1431AccesorioFiscalMultaUHonorarios);
               n1431AccesorioFiscalMultaUHonorarios = (String.IsNullOrEmpty(StringUtil.RTrim( A1431AccesorioFiscalMultaUHonorarios)) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Each Z field is read from a request field named with the prefix plus the
               // attribute name. Numeric ones go through CToN and a cast, with no range check and
               // no error message.
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               Z1414ProcesoFiscalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1414ProcesoFiscalId"), ".", ","));
               Z1415TipoAccesorioId = cgiGet( sPrefix+"Z1415TipoAccesorioId");
               Z1416AccesorioFiscalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1416AccesorioFiscalId"), ".", ","));
               Z1434AccesorioFiscalDescripcion = cgiGet( sPrefix+"Z1434AccesorioFiscalDescripcion");
               Z1435AccesorioFiscalTipoCobro = cgiGet( sPrefix+"Z1435AccesorioFiscalTipoCobro");
               // The rate's Z copy keeps full decimal precision, with no cast.
               Z1436AccesorioFiscalTasa = context.localUtil.CToN( cgiGet( sPrefix+"Z1436AccesorioFiscalTasa"), ".", ",");
               Z1437AccesorioFiscalBaseCobro = cgiGet( sPrefix+"Z1437AccesorioFiscalBaseCobro");
               Z1440AccesorioFiscalImporteMinimoCobrar = cgiGet( sPrefix+"Z1440AccesorioFiscalImporteMinimoCobrar");
               // Each null flag in this block is recomputed from the current A value, not from the
               // Z value just read. Because the A values have not changed since above, the flags
               // come out the same as before.
               n1440AccesorioFiscalImporteMinimoCobrar = (String.IsNullOrEmpty(StringUtil.RTrim( A1440AccesorioFiscalImporteMinimoCobrar)) ? true : false);
               Z1441AccesorioFiscalImporteMinimo = context.localUtil.CToN( cgiGet( sPrefix+"Z1441AccesorioFiscalImporteMinimo"), ".", ",");
               n1441AccesorioFiscalImporteMinimo = ((Convert.ToDecimal(0)==A1441AccesorioFiscalImporteMinimo) ? true : false);
               Z1442AccesorioFiscalImporteMaximoCobrar = cgiGet( sPrefix+"Z1442AccesorioFiscalImporteMaximoCobrar");
               n1442AccesorioFiscalImporteMaximoCobrar = (String.IsNullOrEmpty(StringUtil.RTrim( A1442AccesorioFiscalImporteMaximoCobrar)) ? true : false);
               Z1443AccesorioFiscalImporteMaximo = context.localUtil.CToN( cgiGet( sPrefix+"Z1443AccesorioFiscalImporteMaximo"), ".", ",");
               n1443AccesorioFiscalImporteMaximo = ((Convert.ToDecimal(0)==A1443AccesorioFiscalImporteMaximo) ? true : false);
               Z1444AccesorioFiscalPermiteModificarProceso = cgiGet( sPrefix+"Z1444AccesorioFiscalPermiteModificarProceso");
               n1444AccesorioFiscalPermiteModificarProceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1444AccesorioFiscalPermiteModificarProceso)) ? true : false);
               Z1445AccesorioFiscalCuotaUnica = context.localUtil.CToN( cgiGet( sPrefix+"Z1445AccesorioFiscalCuotaUnica"), ".", ",");
               n1445AccesorioFiscalCuotaUnica = ((Convert.ToDecimal(0)==A1445AccesorioFiscalCuotaUnica) ? true : false);
               Z1446AccesorioFiscalTipoAplicacion = cgiGet( sPrefix+"Z1446AccesorioFiscalTipoAplicacion");
               n1446AccesorioFiscalTipoAplicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1446AccesorioFiscalTipoAplicacion)) ? true : false);
               Z1447AccesorioFiscalUltimoElemento = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1447AccesorioFiscalUltimoElemento"), ".", ","));
               n1447AccesorioFiscalUltimoElemento = ((0==A1447AccesorioFiscalUltimoElemento) ? true : false);
               Z1431AccesorioFiscalMultaUHonorarios = cgiGet( sPrefix+"Z1431AccesorioFiscalMultaUHonorarios");
               n1431AccesorioFiscalMultaUHonorarios = (String.IsNullOrEmpty(StringUtil.RTrim( A1431AccesorioFiscalMultaUHonorarios)) ? true : false);
               // The fund-source Z copy uses a long cast, matching the ten-digit range of its A
               // field.
               Z1438AccesorioFiscalFteIngresoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1438AccesorioFiscalFteIngresoId"), ".", ","));
               // IsConfirmed and IsModified come back from the posted form as shorts.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               Gx_mode = cgiGet( sPrefix+"Mode");
               // Posted row count of the tariff-quota grid, read as a short.
               nRC_Gridaccesoriofiscallimpia_tarifacuotas = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridaccesoriofiscallimpia_tarifacuotas"), ".", ","));
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // Runs only after every A and Z field has been loaded, so it sees the posted state.
               standaloneNotModal( ) ;
            }
            else
            {
               // On this path, standaloneNotModal runs before any key is set. It therefore sees
               // defaults, not the record to be shown.
               standaloneNotModal( ) ;
               // "viewer" as the first web parameter opens an existing record read-only. Any other
               // value starts a new record in insert mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // Mode is set to "DSP" and echoed before the keys are read.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // Each GetNextPar call consumes the next parameter. The five keys must arrive in
                  // this order: CveFteMT, CveEjeMT, ProcesoFiscalId, TipoAccesorioId,
                  // AccesorioFiscalId.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // Parsed with NumberUtil.Val using "." and then cast, with no range check here,
                  // unlike the POST path.
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A1414ProcesoFiscalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n1414ProcesoFiscalId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
                  A1415TipoAccesorioId = GetNextPar( );
                  n1415TipoAccesorioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
                  A1416AccesorioFiscalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n1416AccesorioFiscalId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
                  // Called only after all five keys and their cleared null flags are set.
                  getEqualNoModal( ) ;
                  // "DSP" is assigned and echoed again after getEqualNoModal, so the mode is "DSP"
                  // whatever that call left in Gx_mode.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The standard buttons are set for display before standaloneModal runs.
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Any request that is not "viewer" starts in "INS" mode with the key fields left
                  // at their defaults.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // Both first-display branches end in standaloneModal once the mode is settled.
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
