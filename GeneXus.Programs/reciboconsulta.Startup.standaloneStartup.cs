/*
 * Runs the server side of one request for a receipt-query web component. UserMain calls
 * standaloneStartup, which runs the one-time server startup, then adjusts buttons and controls,
 * then dispatches the posted event through Process. On a POST addressed to this component,
 * standaloneStartupServer reads each visible field into its A-prefixed attribute, checking numeric
 * ranges and dates, and echoes every value back through the AJAX response; it also restores the
 * hidden Z, O, wcp and AV values. On other requests it loads the record from URL parameters or by
 * primary key, depending on the mode. The fields nDoneStart, AnyError, wbErr, Gx_mode and
 * context.wbHandled are shared by these methods and decide which steps run.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the request; all of its work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Startup runs here only when the component has no prefix or nDraw is 1, and nDoneStart
         // stops it from running twice. An embedded component with a prefix that is not drawing
         // skips it here; Process then calls standaloneStartupServer on the first matching event
         // while nDoneStart is still 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These two calls run on every pass, after startup has settled Gx_mode, so the button and
         // control state follows the final mode.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Event dispatch comes last, so handlers see the attributes and errors produced by
         // startup.
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // context.wbGlbDoneStart is 0 only while the start event E112H2 runs, and is set to 1
         // once it returns.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E112H2 */
         E112H2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // nDoneStart is set before the input is read, so the deferred startup calls in Process
         // skip a second run even if reading fails.
         nDoneStart = 1;
         // Posted input is read only if nothing has recorded an error yet, including E112H2 just
         // above.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // This block handles a POST meant for this component. That means either there is no
            // prefix, or the event name contains the prefix (StringSearch from position 1 returns
            // a position above 0), and the component was not just created. The same test guards
            // Process.
            if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // Free-text key fields are stored upper-cased, so the attribute and the echoed
               // value may differ in case from what the user typed.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Each numeric field follows the same pattern: the posted text is converted and
               // checked against an inclusive range, here 0 to 9999. If it falls outside, the
               // GXM_badnum message is tied to CVECAJA, AnyError and wbErr are set, focus moves to
               // the control, and the attribute is zeroed. For example, a posted "12345" leaves
               // A891CveCaja at 0 and echoes "0".
               if ( ( ( context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVECAJA");
                  AnyError = 1;
                  GX_FocusControl = edtCveCaja_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A891CveCaja = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
               }
               else
               {
                  // The range check guarantees the value fits in a short. The cast truncates
                  // toward zero, so "3.7" is stored as 3 and echoed as "3" after LTrim of the
                  // 4-wide string.
                  A891CveCaja = (short)(context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
               }
               // A return of 0 from VCDate is the failure case. The error names the field "Fecha
               // de asignación de caja", and the date is reset to DateTime.MinValue before it is
               // echoed in the 99/99/9999 picture.
               if ( context.localUtil.VCDate( cgiGet( edtCveFecAsi_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de asignación de caja"}), 1, "CVEFECASI");
                  AnyError = 1;
                  GX_FocusControl = edtCveFecAsi_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A894CveFecAsi = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
               }
               else
               {
                  A894CveFecAsi = context.localUtil.CToD( cgiGet( edtCveFecAsi_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
               }
               A896CveSerFol = StringUtil.Upper( cgiGet( edtCveSerFol_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
               // The folio range goes up to 10 digits, which exceeds int, so the field is kept as
               // long and echoed 10 wide.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCveFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFOLIO");
                  AnyError = 1;
                  GX_FocusControl = edtCveFolio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A895CveFolio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
               }
               else
               {
                  A895CveFolio = (long)(context.localUtil.CToN( cgiGet( edtCveFolio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
               }
               A892CveCajero = StringUtil.Upper( cgiGet( edtCveCajero_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A892CveCajero", A892CveCajero);
               // For each combo box, Name and CurrentValue are set so the control re-renders with
               // the posted selection. The attribute takes the raw posted value, which is not
               // upper-cased.
               cmbTipoRecibo.Name = cmbTipoRecibo_Internalname;
               cmbTipoRecibo.CurrentValue = cgiGet( cmbTipoRecibo_Internalname);
               A912TipoRecibo = cgiGet( cmbTipoRecibo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A912TipoRecibo", A912TipoRecibo);
               cmbEdoRec.Name = cmbEdoRec_Internalname;
               cmbEdoRec.CurrentValue = cgiGet( cmbEdoRec_Internalname);
               A898EdoRec = cgiGet( cmbEdoRec_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A898EdoRec", A898EdoRec);
               A911RFCRecibo = StringUtil.Upper( cgiGet( edtRFCRecibo_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A911RFCRecibo", A911RFCRecibo);
               A890ContriRec = StringUtil.Upper( cgiGet( edtContriRec_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A890ContriRec", A890ContriRec);
               A897DirRecibo = StringUtil.Upper( cgiGet( edtDirRecibo_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A897DirRecibo", A897DirRecibo);
               // Unlike the other text fields above, this value and the time field are stored
               // exactly as posted, without upper-casing.
               A889ConRecibo = cgiGet( edtConRecibo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A889ConRecibo", A889ConRecibo);
               // The total gets no range check and no error path. Whatever converts is stored and
               // echoed with 18 positions and 2 decimals.
               A913TotCtoRec = context.localUtil.CToN( cgiGet( edtTotCtoRec_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
               A900HoraRec = cgiGet( edtHoraRec_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A900HoraRec", A900HoraRec);
               cmbReciboTipoCobro.Name = cmbReciboTipoCobro_Internalname;
               cmbReciboTipoCobro.CurrentValue = cgiGet( cmbReciboTipoCobro_Internalname);
               A910ReciboTipoCobro = cgiGet( cmbReciboTipoCobro_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A910ReciboTipoCobro", A910ReciboTipoCobro);
               if ( ( ( context.localUtil.CToN( cgiGet( edtReciboElectronicoFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtReciboElectronicoFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECIBOELECTRONICOFOLIO");
                  AnyError = 1;
                  GX_FocusControl = edtReciboElectronicoFolio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A904ReciboElectronicoFolio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A904ReciboElectronicoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A904ReciboElectronicoFolio), 10, 0)));
               }
               else
               {
                  A904ReciboElectronicoFolio = (long)(context.localUtil.CToN( cgiGet( edtReciboElectronicoFolio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A904ReciboElectronicoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A904ReciboElectronicoFolio), 10, 0)));
               }
               cmbIndDevIng.Name = cmbIndDevIng_Internalname;
               cmbIndDevIng.CurrentValue = cgiGet( cmbIndDevIng_Internalname);
               A901IndDevIng = cgiGet( cmbIndDevIng_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A901IndDevIng", A901IndDevIng);
               // Group and procedure identifiers are limited to 8 digits (0 to 99999999), which
               // fits in int.
               if ( ( ( context.localUtil.CToN( cgiGet( edtReciboGrupoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtReciboGrupoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECIBOGRUPOID");
                  AnyError = 1;
                  GX_FocusControl = edtReciboGrupoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A905ReciboGrupoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
               }
               else
               {
                  A905ReciboGrupoId = (int)(context.localUtil.CToN( cgiGet( edtReciboGrupoId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtReciboTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtReciboTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECIBOTRAMITEID");
                  AnyError = 1;
                  GX_FocusControl = edtReciboTramiteId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A908ReciboTramiteId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
               }
               else
               {
                  A908ReciboTramiteId = (int)(context.localUtil.CToN( cgiGet( edtReciboTramiteId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
               }
               // The request identifier allows 16 digits, so it is held as long and echoed 16
               // wide.
               if ( ( ( context.localUtil.CToN( cgiGet( edtReciboSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtReciboSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECIBOSOLICITUDID");
                  AnyError = 1;
                  GX_FocusControl = edtReciboSolicitudId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A909ReciboSolicitudId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
               }
               else
               {
                  A909ReciboSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtReciboSolicitudId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
               }
               A907ReciboPase = cgiGet( edtReciboPase_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A907ReciboPase", A907ReciboPase);
               A906ReciboObservaciones = cgiGet( edtReciboObservaciones_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A906ReciboObservaciones", A906ReciboObservaciones);
               // The Z values come from hidden fields whose names carry sPrefix, so several
               // embedded instances on one page do not collide. They are neither validated nor
               // echoed to the AJAX response.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z891CveCaja = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z891CveCaja"), ".", ","));
               Z894CveFecAsi = context.localUtil.CToD( cgiGet( sPrefix+"Z894CveFecAsi"), 0);
               Z896CveSerFol = cgiGet( sPrefix+"Z896CveSerFol");
               Z895CveFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z895CveFolio"), ".", ","));
               Z911RFCRecibo = cgiGet( sPrefix+"Z911RFCRecibo");
               Z890ContriRec = cgiGet( sPrefix+"Z890ContriRec");
               Z897DirRecibo = cgiGet( sPrefix+"Z897DirRecibo");
               Z898EdoRec = cgiGet( sPrefix+"Z898EdoRec");
               Z889ConRecibo = cgiGet( sPrefix+"Z889ConRecibo");
               Z900HoraRec = cgiGet( sPrefix+"Z900HoraRec");
               Z901IndDevIng = cgiGet( sPrefix+"Z901IndDevIng");
               Z912TipoRecibo = cgiGet( sPrefix+"Z912TipoRecibo");
               Z905ReciboGrupoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z905ReciboGrupoId"), ".", ","));
               Z908ReciboTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z908ReciboTramiteId"), ".", ","));
               Z909ReciboSolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z909ReciboSolicitudId"), ".", ","));
               Z910ReciboTipoCobro = cgiGet( sPrefix+"Z910ReciboTipoCobro");
               Z904ReciboElectronicoFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z904ReciboElectronicoFolio"), ".", ","));
               Z892CveCajero = cgiGet( sPrefix+"Z892CveCajero");
               // The wcpO values are the component parameters as posted back on the previous round
               // trip.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CveCaja = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveCaja"), ".", ","));
               wcpOAV9CveFecAsi = context.localUtil.CToD( cgiGet( sPrefix+"wcpOAV9CveFecAsi"), 0);
               wcpOAV10CveSerFol = cgiGet( sPrefix+"wcpOAV10CveSerFol");
               wcpOAV11CveFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV11CveFolio"), ".", ","));
               O913TotCtoRec = context.localUtil.CToN( cgiGet( sPrefix+"O913TotCtoRec"), ".", ",");
               // IsConfirmed and IsModified are posted as numbers and truncated to short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // nRC_Gridconceptos is read from the hidden field of the same name and truncated to
               // short.
               nRC_Gridconceptos = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconceptos"), ".", ","));
               N892CveCajero = cgiGet( sPrefix+"N892CveCajero");
               // The AV key variables come from hidden fields named with a lower-case v prefix,
               // not from the visible edit controls read above.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8CveCaja = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVECAJA"), ".", ","));
               AV9CveFecAsi = context.localUtil.CToD( cgiGet( sPrefix+"vCVEFECASI"), 0);
               AV10CveSerFol = cgiGet( sPrefix+"vCVESERFOL");
               AV11CveFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEFOLIO"), ".", ","));
               AV616Insert_CveCajero = cgiGet( sPrefix+"vINSERT_CVECAJERO");
               AV1293Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // The net effect is that Gx_mode ends as it was on entry. If it was "UPD" and the
               // form posted "DSP", it ends as "UPD".
               Gx_mode = sStartMode;
               // These three attributes have no visible control. They are restored from hidden
               // fields with no range check and are not echoed.
               A1634ImpIniRec = context.localUtil.CToN( cgiGet( sPrefix+"IMPINIREC"), ".", ",");
               A1635CanFteIng = context.localUtil.CToN( cgiGet( sPrefix+"CANFTEING"), ".", ",");
               A1636ReciboDetallePrincipal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"RECIBODETALLEPRINCIPAL"), ".", ","));
               // This runs only after every posted value, including the restored mode, is in
               // place.
               standaloneNotModal( ) ;
            }
            else
            {
               // This path is a first load or an event for another component, so no posted field
               // is read and the non-modal defaults are applied first.
               standaloneNotModal( ) ;
               // In viewer mode the key comes from the URL. GetNextPar takes the next parameter on
               // each call, so the order CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio must
               // match the order of the URL parameters.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A891CveCaja = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
                  A894CveFecAsi = context.localUtil.ParseDateParm( GetNextPar( ));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
                  A896CveSerFol = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
                  A895CveFolio = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
                  // After the lookup, Gx_mode is forced to DSP again and the buttons are disabled
                  // once more before standaloneModal runs.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // This sets Gx_mode to UPD, echoes it, then restores DSP and echoes that.
                  // Gx_mode keeps the value "DSP", and "DSP" is the last value assigned to the
                  // response.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode112 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode112;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // For any mode other than INS, the existing record is read by key, and
                  // RcdFound112 equal to 1 means it was found.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound112 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // On a found record in delete mode, CONFIRM_2H0 runs first. Focus moves
                           // to the Enter button only if that produced no error.
                           CONFIRM_2H0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record in a non-insert mode records GXM_noinsert against
                        // CVEFTEMT and sets AnyError. Because wbErr is not set here, the Process
                        // handlers still run.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name and runs the matching handler, at most one per request, and
      /// marks the request as handled.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // This uses the same gate as startup: a POST addressed to this component that was not
         // just created.
         if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A value of 0 in wbHandled means no handler has claimed this request yet.
            if ( context.wbHandled == 0 )
            {
               // Only a component without a prefix reads the event name, grid id and row id here.
               // With a prefix, sEvt is not read in this method.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and is stripped off. For example,
                  // "EENTER." gives type "E" and "ENTER."; the trailing "." is then removed to
                  // leave "ENTER".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // The variable sEvtType is reused to hold the last character of the remaining
                     // name.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Each recognised event first runs the deferred startup for an embedded
                           // component that has not started yet.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // A handler runs only when no redirect location is set (wjLoc is blank
                           // after RTrim) and nUserReturn is not 1, and only if wbErr is false.
                           // E112H2 here is the same event that standaloneStartupServer runs.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: E112H2 */
                                 E112H2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           // AFTER TRN uses the same guards and runs E122H2, the event that
                           // AfterTrn also calls.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: E122H2 */
                                 E122H2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: E132H2 */
                                 E132H2 ();
                              }
                           }
                           // nKeyPressed is set to 3 for 'DOCANCEL' even when the redirect, return
                           // or error guards stopped the handler.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode ENTER is marked handled but btn_enter is not
                                 // called, so nothing is saved.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // Names without a trailing "." are split into a 4-character suffix and the
                        // rest. For example, "ABCD0001" gives type "0001" and "ABCD". No handler
                        // is called for them here.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any non-empty event, recognised or not, marks the request as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// This runs only after a transaction has ended (trnEnded is 1). It fires E122H2, then clears
      /// trnEnded so it cannot fire twice. The standalone steps are reapplied, and in INS mode
      /// InitAll2H112 resets the attributes and the two steps run again on the cleared values.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E122H2 */
            E122H2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll2H112( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         // The component's string form is always the empty string.
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         // This always returns null, so callers receive no content info from this component.
         return(null) ;
      }
   }

}
