/*
 * Runs the server side of a web component for online payment records. UserMain calls
 * standaloneStartup, which runs standaloneStartupServer at most once, tracked by nDoneStart, and
 * then always calls Process. For a POST aimed at this component, standaloneStartupServer checks
 * each posted field, stores it in its A attribute, echoes it to the Ajax response, and reads the
 * saved Z values and parameters. For any other request it picks the mode and loads the record by
 * key. A validation error sets AnyError and wbErr, and wbErr later stops Process from running user
 * events; AfterTrn resets the form once trnEnded is 1.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pagoenlinea : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component's request handling; all the work goes through
      /// standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Server startup runs here only for a page with no prefix or when nDraw is 1, and only while
      /// nDoneStart is 0. A prefixed component with nDraw not 1 is started later, by Process, when
      /// one of its events arrives. The button, enable and event steps run on every call.
      /// </summary>
      protected void standaloneStartup( )
      {
         if ( StringUtil.Len( sPrefix) == 0 || nDraw == 1 )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Sets up the component for this request. It raises wbGlbDoneStart around the Start event,
      /// reads and checks the posted form when the request is a POST for this component, and
      /// otherwise decides the mode and loads the record.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while the Start event runs and is set to 1 right after it, so
         // code reading the flag can tell whether Start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E115A2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Marking startup as done before the posted values are read makes the later checks in
         // Process skip a second call to this method.
         nDoneStart = 1;
         // Once Start has raised an error, neither the posted values nor the stored record are
         // read.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // The form is read only for a POST that is not a freshly created component and whose
            // event belongs here: either there is no prefix, or the posted event name contains
            // this component's prefix. Anything else takes the load-by-key path below.
            if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               A2151PagoEnLineaOrdenId = cgiGet( edtPagoEnLineaOrdenId_Internalname);
               // Each value read from the form is sent back through the Ajax response straight
               // away, so the client shows the value the server holds.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2151PagoEnLineaOrdenId", A2151PagoEnLineaOrdenId);
               A2152PagoEnLineaReferencia = cgiGet( edtPagoEnLineaReferencia_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2152PagoEnLineaReferencia", A2152PagoEnLineaReferencia);
               // The amount must lie between -9999999999.99 and 99999999999.99 inclusive. Outside
               // that range the message is added, focus moves to the field and the amount becomes
               // 0. Otherwise the parsed value is kept.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoEnLineaImporte_Internalname), ".", ",") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPagoEnLineaImporte_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.99m )) )
               {
                  // The error is tied to the field name PAGOENLINEAIMPORTE, so the message can be
                  // shown next to that control.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOENLINEAIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtPagoEnLineaImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr stays true for the rest of the request, so Process skips the Start,
                  // After Trn, DoCancel and Enter handlers.
                  wbErr = true;
                  A2153PagoEnLineaImporte = 0;
                  // The value is echoed with two decimals, width 14, and the leading padding is
                  // trimmed off.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2153PagoEnLineaImporte", StringUtil.LTrim( StringUtil.Str( A2153PagoEnLineaImporte, 14, 2)));
               }
               else
               {
                  A2153PagoEnLineaImporte = context.localUtil.CToN( cgiGet( edtPagoEnLineaImporte_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2153PagoEnLineaImporte", StringUtil.LTrim( StringUtil.Str( A2153PagoEnLineaImporte, 14, 2)));
               }
               // Accepted range is 0 to 99999999. For example, a posted 100000000 fails the check,
               // so the field gets 0 and the message; a posted 42 is cast to int and kept.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoEnLineaGrupoTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoEnLineaGrupoTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOENLINEAGRUPOTRAMITEID");
                  AnyError = 1;
                  GX_FocusControl = edtPagoEnLineaGrupoTramiteId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2154PagoEnLineaGrupoTramiteId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2154PagoEnLineaGrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2154PagoEnLineaGrupoTramiteId), 8, 0)));
               }
               else
               {
                  A2154PagoEnLineaGrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( edtPagoEnLineaGrupoTramiteId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2154PagoEnLineaGrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2154PagoEnLineaGrupoTramiteId), 8, 0)));
               }
               // Same 0 to 99999999 check as the group id, so it also fits an int before the cast.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoEnLineaTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoEnLineaTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOENLINEATRAMITEID");
                  AnyError = 1;
                  GX_FocusControl = edtPagoEnLineaTramiteId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2155PagoEnLineaTramiteId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2155PagoEnLineaTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2155PagoEnLineaTramiteId), 8, 0)));
               }
               else
               {
                  A2155PagoEnLineaTramiteId = (int)(context.localUtil.CToN( cgiGet( edtPagoEnLineaTramiteId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2155PagoEnLineaTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2155PagoEnLineaTramiteId), 8, 0)));
               }
               // The pase field accepts 0 to 9999999999999999, sixteen digits, which fits a long.
               // It is echoed with width 16 and no decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoEnLineaPase_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoEnLineaPase_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOENLINEAPASE");
                  AnyError = 1;
                  GX_FocusControl = edtPagoEnLineaPase_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2156PagoEnLineaPase = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2156PagoEnLineaPase", StringUtil.LTrim( StringUtil.Str( (decimal)(A2156PagoEnLineaPase), 16, 0)));
               }
               else
               {
                  A2156PagoEnLineaPase = (long)(context.localUtil.CToN( cgiGet( edtPagoEnLineaPase_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2156PagoEnLineaPase", StringUtil.LTrim( StringUtil.Str( (decimal)(A2156PagoEnLineaPase), 16, 0)));
               }
               A2157PagoEnLineaConceptoPago = cgiGet( edtPagoEnLineaConceptoPago_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2157PagoEnLineaConceptoPago", A2157PagoEnLineaConceptoPago);
               // The category is stored in upper case whatever the user typed.
               A2158PagoEnLineaCategoriaCobranza = StringUtil.Upper( cgiGet( edtPagoEnLineaCategoriaCobranza_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2158PagoEnLineaCategoriaCobranza", A2158PagoEnLineaCategoriaCobranza);
               // The date is checked with format 2 before it is converted. A date that fails the
               // check is stored as DateTime.MinValue and echoed through the 99/99/9999 picture.
               if ( context.localUtil.VCDate( cgiGet( edtPagoEnLineaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Pago En Linea Fecha"}), 1, "PAGOENLINEAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtPagoEnLineaFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2159PagoEnLineaFecha = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2159PagoEnLineaFecha", context.localUtil.Format(A2159PagoEnLineaFecha, "99/99/9999"));
               }
               else
               {
                  // Conversion uses the same format 2 as the check above, so a value that passed
                  // the check converts here.
                  A2159PagoEnLineaFecha = context.localUtil.CToD( cgiGet( edtPagoEnLineaFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2159PagoEnLineaFecha", context.localUtil.Format(A2159PagoEnLineaFecha, "99/99/9999"));
               }
               A2160PagoEnLineaHora = cgiGet( edtPagoEnLineaHora_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2160PagoEnLineaHora", A2160PagoEnLineaHora);
               // The combo's current value and the attribute are both set from the same posted
               // field, so the control and the record stay in step.
               cmbPagoEnLineaEstadoPago.CurrentValue = cgiGet( cmbPagoEnLineaEstadoPago_Internalname);
               A2161PagoEnLineaEstadoPago = cgiGet( cmbPagoEnLineaEstadoPago_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2161PagoEnLineaEstadoPago", A2161PagoEnLineaEstadoPago);
               A2162PagoEnLineaHMACGenerado = cgiGet( edtPagoEnLineaHMACGenerado_Internalname);
               // The null flag is cleared first, then recomputed from the value once it has been
               // echoed.
               n2162PagoEnLineaHMACGenerado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2162PagoEnLineaHMACGenerado", A2162PagoEnLineaHMACGenerado);
               // An empty or all-blank value counts as null. For example, "   " trims to empty and
               // sets the flag to true, while "AB12" leaves it false.
               n2162PagoEnLineaHMACGenerado = (String.IsNullOrEmpty(StringUtil.RTrim( A2162PagoEnLineaHMACGenerado)) ? true : false);
               A2163PagoEnLineaHMACRecibido = cgiGet( edtPagoEnLineaHMACRecibido_Internalname);
               n2163PagoEnLineaHMACRecibido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2163PagoEnLineaHMACRecibido", A2163PagoEnLineaHMACRecibido);
               n2163PagoEnLineaHMACRecibido = (String.IsNullOrEmpty(StringUtil.RTrim( A2163PagoEnLineaHMACRecibido)) ? true : false);
               A2164PagoEnLineaCodigoRespuesta = cgiGet( edtPagoEnLineaCodigoRespuesta_Internalname);
               n2164PagoEnLineaCodigoRespuesta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2164PagoEnLineaCodigoRespuesta", A2164PagoEnLineaCodigoRespuesta);
               n2164PagoEnLineaCodigoRespuesta = (String.IsNullOrEmpty(StringUtil.RTrim( A2164PagoEnLineaCodigoRespuesta)) ? true : false);
               // The approval number is stored in upper case and follows the same blank-means-null
               // rule as the other optional texts.
               A2165PagoEnLineaNumeroAprobacion = StringUtil.Upper( cgiGet( edtPagoEnLineaNumeroAprobacion_Internalname));
               n2165PagoEnLineaNumeroAprobacion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2165PagoEnLineaNumeroAprobacion", A2165PagoEnLineaNumeroAprobacion);
               n2165PagoEnLineaNumeroAprobacion = (String.IsNullOrEmpty(StringUtil.RTrim( A2165PagoEnLineaNumeroAprobacion)) ? true : false);
               A2166PagoEnLineaReciboOperSerie = cgiGet( edtPagoEnLineaReciboOperSerie_Internalname);
               n2166PagoEnLineaReciboOperSerie = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2166PagoEnLineaReciboOperSerie", A2166PagoEnLineaReciboOperSerie);
               n2166PagoEnLineaReciboOperSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2166PagoEnLineaReciboOperSerie)) ? true : false);
               // The receipt folio accepts 0 to 9999999999 and is echoed with width 10.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoEnLineaReciboOperFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoEnLineaReciboOperFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOENLINEARECIBOOPERFOLIO");
                  AnyError = 1;
                  GX_FocusControl = edtPagoEnLineaReciboOperFolio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2167PagoEnLineaReciboOperFolio = 0;
                  // The null flag is cleared in both branches; the check below then decides it
                  // from the final value.
                  n2167PagoEnLineaReciboOperFolio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2167PagoEnLineaReciboOperFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2167PagoEnLineaReciboOperFolio), 10, 0)));
               }
               else
               {
                  A2167PagoEnLineaReciboOperFolio = (long)(context.localUtil.CToN( cgiGet( edtPagoEnLineaReciboOperFolio_Internalname), ".", ","));
                  n2167PagoEnLineaReciboOperFolio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2167PagoEnLineaReciboOperFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2167PagoEnLineaReciboOperFolio), 10, 0)));
               }
               // For this number, zero means null. A rejected input, which was set to 0 above,
               // therefore ends up flagged null too.
               n2167PagoEnLineaReciboOperFolio = ((0==A2167PagoEnLineaReciboOperFolio) ? true : false);
               A2168PagoEnLineaCorreoElectronico = cgiGet( edtPagoEnLineaCorreoElectronico_Internalname);
               n2168PagoEnLineaCorreoElectronico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2168PagoEnLineaCorreoElectronico", A2168PagoEnLineaCorreoElectronico);
               n2168PagoEnLineaCorreoElectronico = (String.IsNullOrEmpty(StringUtil.RTrim( A2168PagoEnLineaCorreoElectronico)) ? true : false);
               /* Read saved values. */
               Z2151PagoEnLineaOrdenId = cgiGet( sPrefix+"Z2151PagoEnLineaOrdenId");
               Z2152PagoEnLineaReferencia = cgiGet( sPrefix+"Z2152PagoEnLineaReferencia");
               Z2153PagoEnLineaImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2153PagoEnLineaImporte"), ".", ",");
               Z2154PagoEnLineaGrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2154PagoEnLineaGrupoTramiteId"), ".", ","));
               Z2155PagoEnLineaTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2155PagoEnLineaTramiteId"), ".", ","));
               Z2156PagoEnLineaPase = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z2156PagoEnLineaPase"), ".", ","));
               Z2157PagoEnLineaConceptoPago = cgiGet( sPrefix+"Z2157PagoEnLineaConceptoPago");
               Z2158PagoEnLineaCategoriaCobranza = cgiGet( sPrefix+"Z2158PagoEnLineaCategoriaCobranza");
               // The saved date is converted with format 0, unlike the edited date, which uses
               // format 2.
               Z2159PagoEnLineaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z2159PagoEnLineaFecha"), 0);
               Z2160PagoEnLineaHora = cgiGet( sPrefix+"Z2160PagoEnLineaHora");
               Z2161PagoEnLineaEstadoPago = cgiGet( sPrefix+"Z2161PagoEnLineaEstadoPago");
               Z2162PagoEnLineaHMACGenerado = cgiGet( sPrefix+"Z2162PagoEnLineaHMACGenerado");
               // The null flags are computed again from the A values read above, not from the Z
               // values, so they come out the same as before.
               n2162PagoEnLineaHMACGenerado = (String.IsNullOrEmpty(StringUtil.RTrim( A2162PagoEnLineaHMACGenerado)) ? true : false);
               Z2163PagoEnLineaHMACRecibido = cgiGet( sPrefix+"Z2163PagoEnLineaHMACRecibido");
               n2163PagoEnLineaHMACRecibido = (String.IsNullOrEmpty(StringUtil.RTrim( A2163PagoEnLineaHMACRecibido)) ? true : false);
               Z2164PagoEnLineaCodigoRespuesta = cgiGet( sPrefix+"Z2164PagoEnLineaCodigoRespuesta");
               n2164PagoEnLineaCodigoRespuesta = (String.IsNullOrEmpty(StringUtil.RTrim( A2164PagoEnLineaCodigoRespuesta)) ? true : false);
               Z2165PagoEnLineaNumeroAprobacion = cgiGet( sPrefix+"Z2165PagoEnLineaNumeroAprobacion");
               n2165PagoEnLineaNumeroAprobacion = (String.IsNullOrEmpty(StringUtil.RTrim( A2165PagoEnLineaNumeroAprobacion)) ? true : false);
               Z2166PagoEnLineaReciboOperSerie = cgiGet( sPrefix+"Z2166PagoEnLineaReciboOperSerie");
               n2166PagoEnLineaReciboOperSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2166PagoEnLineaReciboOperSerie)) ? true : false);
               // Numeric saved values are cast without a range check, unlike the edited fields
               // above.
               Z2167PagoEnLineaReciboOperFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z2167PagoEnLineaReciboOperFolio"), ".", ","));
               n2167PagoEnLineaReciboOperFolio = ((0==A2167PagoEnLineaReciboOperFolio) ? true : false);
               Z2168PagoEnLineaCorreoElectronico = cgiGet( sPrefix+"Z2168PagoEnLineaCorreoElectronico");
               n2168PagoEnLineaCorreoElectronico = (String.IsNullOrEmpty(StringUtil.RTrim( A2168PagoEnLineaCorreoElectronico)) ? true : false);
               // The wcpO values hold the mode and key parameters as posted under this component's
               // prefix.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7PagoEnLineaOrdenId = cgiGet( sPrefix+"wcpOAV7PagoEnLineaOrdenId");
               wcpOAV8PagoEnLineaReferencia = cgiGet( sPrefix+"wcpOAV8PagoEnLineaReferencia");
               // Posted numbers are parsed and cast to short for the confirmation and modification
               // flags.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The current mode is saved here so it can be put back after the posted mode fields
               // are read.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The key parameters come from the posted variables, stored under this component's
               // prefix.
               AV7PagoEnLineaOrdenId = cgiGet( sPrefix+"vPAGOENLINEAORDENID");
               AV8PagoEnLineaReferencia = cgiGet( sPrefix+"vPAGOENLINEAREFERENCIA");
               AV729Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // The non-modal defaults are applied after every posted value is in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // This branch covers any request that is not a POST for this component, such as the
               // first load.
               standaloneNotModal( ) ;
               // When the first web parameter is "viewer", the record is opened read-only. Its key
               // is taken from the next two parameters, order id first and then reference.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A2151PagoEnLineaOrdenId = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2151PagoEnLineaOrdenId", A2151PagoEnLineaOrdenId);
                  A2152PagoEnLineaReferencia = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2152PagoEnLineaReferencia", A2152PagoEnLineaReferencia);
                  // After the record is read by key, display mode is set again so the modal setup
                  // that follows runs in display mode.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // When the mode is DSP, the Ajax response is sent UPD and then the saved value,
                  // in that order, and Gx_mode ends the same as it started.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     /* Display mode is not allowed in this case. Set it to UPD. */
                     sMode223 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode223;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode other than INS needs the stored record, so it is read by primary
                  // key.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound223 == 1 )
                     {
                        // In delete mode the record is confirmed right away. If that raises no
                        // error, focus goes to the Enter button so the user can finish the delete.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_5A0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // If no record matches the key, the error is tied to the order id field
                        // and AnyError stops further processing.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PAGOENLINEAORDENID");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Sends the posted event to its handler, but only when no earlier step has handled the
      /// request. The same prefix, freshly-created and POST rules as in startup decide whether the
      /// event belongs here.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( (0==context.wbHandled) )
         {
            if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The event, grid and row ids are read from the request only when there is no
               // prefix. With a prefix, sEvt keeps the value it already had.
               if ( ( StringUtil.Len( sPrefix) == 0 ) )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               // Event names start with a type letter and, for an "E" event, end with a dot. For
               // example, "EENTER." loses the "E" to become "ENTER.", then loses the dot to become
               // "ENTER", which matches the Enter branch.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           /* Read Web variables. */
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // Handlers run only when context.wjLoc is blank and nUserReturn is not
                           // 1. In that case the request is marked handled, and the user event
                           // runs only if no validation error set wbErr.
                           if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E115A2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           /* Read Web variables. */
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: After Trn */
                                 E125A2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           /* Read Web variables. */
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoCancel' */
                                 E135A2 ();
                              }
                           }
                           // nKeyPressed becomes 3 whenever the DoCancel event is posted, even
                           // when its handler was skipped.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           /* Read Web variables. */
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Enter does nothing in display mode; in every other mode it goes
                                 // to btn_enter.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Once a non-empty event name has been examined, the request counts as handled,
                  // even if the name matched none of the branches.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only when trnEnded is 1. It runs the After Trn user event, clears the flag so the
      /// event cannot fire twice, and sets up the modes again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E125A2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, every field is reset and set up again, so the form is ready for a
            // new blank record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll5A223( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string in place of any description of the component.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content information is provided; the method always returns null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

   }

}
