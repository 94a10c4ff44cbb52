/*
 * Runs the web-component life cycle of a transaction form that is embedded in a host page, and
 * resets the field values of its construction-row level. componentprepare builds objects on the
 * first call, reads the mode and two key parameters either from its arguments or from posted
 * hidden fields, and compares them with the previous values to decide whether to restart.
 * componentstart and componentdraw run WCStart at most once while nDoneStart is 0, and
 * componentprocess handles posted events. Every phase collects messages in LclMsgLst and then
 * restores the shared context.GX_msglist. Control names, hidden fields and client assignments all
 * depend on sPrefix, so each phase sets or uses sPrefix first.
 */
using System;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Security;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solicituddivisionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key field of the construction row. Each nullable value also has its n
      /// flag set to false. The coefficient and calculated-value fields have no n flag and are only
      /// zeroed.
      /// </summary>
      protected void InitializeNonKey2T128( )
      {
         A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 0;
         A1142SolicitudDivisionPrediosConstruccionValorCalculado = 0;
         A1130TipoInmuebleSolDivisionId = 0;
         n1130TipoInmuebleSolDivisionId = false;
         A1131TipoInmuebleSolDivisionDescripcion = "";
         n1131TipoInmuebleSolDivisionDescripcion = false;
         A1132EstructuraEdoConservSolDivisionId = "";
         n1132EstructuraEdoConservSolDivisionId = false;
         A1133EstructuraEdoConservSolDivisionDescripcion = "";
         n1133EstructuraEdoConservSolDivisionDescripcion = false;
         A1136SolicitudDivisionPrediosConstruccionArea = 0;
         n1136SolicitudDivisionPrediosConstruccionArea = false;
         A1140ValorConstruccion = 0;
         n1140ValorConstruccion = false;
         A1137SolicitudDivisionPrediosConstruccionEdadTotal = 0;
         n1137SolicitudDivisionPrediosConstruccionEdadTotal = false;
         A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = 0;
         n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = false;
         // The coefficient starts at 1, unlike the other numeric fields, which reset to 0.
         A1139SolicitudDivisionPrediosConstruccionCoeficiente = 1;
         n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
      }

      /// <summary>
      /// Zeroes the row key first and then resets the rest, so a new row starts with no identifier
      /// and default values.
      /// </summary>
      protected void InitAll2T128( )
      {
         A1135SolicitudDivisionPrediosConstruccionId = 0;
         InitializeNonKey2T128( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into the current row for an insert. The last-construction
      /// value is also sent to the browser, so the client shows the value that was applied.
      /// </summary>
      protected void StandaloneModalInsert2T128( )
      {
         A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = i1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
         n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
         // Str(value, 8, 0) pads to eight characters with no decimals, and LTrim drops the
         // padding. For example, 42 becomes "42".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
         A1139SolicitudDivisionPrediosConstruccionCoeficiente = i1139SolicitudDivisionPrediosConstruccionCoeficiente;
         n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
      }

      /// <summary>
      /// Only records which controls supply the mode, CveFteMT and Id parameters (argument slots 0
      /// to 2). When the URL was already created, it returns and leaves the earlier names in place.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV7CveFteMT = (string)getParm(obj,1);
         sCtrlAV8SolicitudDivisionPrediosId = (string)getParm(obj,2);
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The prefix must be rebuilt before WCParametersGet, because every hidden-field name it
         // reads starts with sPrefix.
         sPrefix = (string)(sPPrefix+sPSFPrefix);
         WCParametersGet( ) ;
      }

      /// <summary>
      /// obj carries the component prefix, the subfile prefix, the mode, CveFteMT and the Id, in
      /// slots 0 to 4.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // On the first call in a request, nothing has started yet, so the objects and default
         // state are built before any prefix is applied.
         if ( nDoneStart == 0 )
         {
            createObjects() ;
            initialize() ;
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         // The prefix is set before registration and before the control names are built, so both
         // use this instance's prefix.
         AddComponentObject(sPrefix, "solicituddivisionpredios");
         // Full environment and transaction setup runs only for a fresh, non-dynamic start.
         // Otherwise only the control names are rebuilt, so they pick up the current prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST to a component that already exists, before the page's start phase, the
         // parameters come from the posted hidden fields. Otherwise they come from the arguments
         // and are pushed to the client.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // The Id argument is converted with Convert.ToInt32, so a value that cannot be
            // converted throws here.
            AV8SolicitudDivisionPrediosId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
         }
         // Reads the values kept from the previous round trip. CToN parses with "." as the decimal
         // separator and "," as the thousands separator, so "1,234" gives 1234.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","));
         // A change in any of the three parameters marks the component as just created, so it
         // restarts with the new key instead of keeping stale state.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudDivisionPrediosId != wcpOAV8SolicitudDivisionPrediosId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudDivisionPrediosId = AV8SolicitudDivisionPrediosId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another posted control that holds the
      /// value; that value is read and echoed to the client. Otherwise the value comes from the
      /// component's own _PARM field. For example, with prefix "W0010" and an empty Gx_mode_CTRL,
      /// the mode is read from "W0010Gx_mode_PARM".
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8SolicitudDivisionPrediosId = cgiGet( sPrefix+"AV8SolicitudDivisionPrediosId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudDivisionPrediosId) > 0 )
         {
            // The Id is parsed with the same separators as the stored copy, so the two compare
            // equal when unchanged.
            AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudDivisionPrediosId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
         }
         else
         {
            AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudDivisionPrediosId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a posted event for this instance. The shared message list is swapped for the local
      /// one, so messages raised during Process are stored under this prefix and do not leak into
      /// the host page.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw is 0 here, while WCStart sets it to 1. The two phases are told apart by this
         // flag.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         // The messages must be saved before the shared list is restored, or the component's
         // messages are lost.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs the start logic only if it has not run yet, so a later componentdraw does not run
      /// UserMain twice.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain inside the local message list, using the same swap-and-restore order as
      /// componentprocess.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Mirror of WCParametersGet, so the next postback can read back what is written here. _PARM
      /// fields are written for every parameter. A _CTRL field is written only when a control name
      /// remains after RTrim, so an empty _CTRL means the value is taken from _PARM.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         // The Id is written with "." as the decimal separator and no thousands separator, so CToN
         // on the next request parses it back unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosId));
         }
      }

      /// <summary>
      /// Makes sure the start logic has run, writes the parameter hidden fields, draws, and then
      /// cleans up. Messages are saved under the prefix before the shared list is restored.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Strips a leading "&amp;" (Substring is 1-based here) and reads the posted field named
      /// prefix + "v" + the upper-cased name. For example, "&amp;Mode" becomes "Mode" and is looked
      /// up as sPrefix + "vMODE".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl));
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Registers the stylesheets, then adds every script listed in Form.Jscriptsrc. The loop
      /// index runs from 1 through Count inclusive, because the collection is indexed from 1.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?1956599");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the component's own client script with the same query suffix used for the form's
      /// scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicituddivisionpredios.js", "?1956599");
      }

      /// <summary>
      /// Each of these resets the enabled state of a grid level's key column from its stored
      /// default.
      /// </summary>
      protected void init_level_properties126( )
      {
         edtSolicitudDivisionPrediosColindanciasId_Enabled = defedtSolicitudDivisionPrediosColindanciasId_Enabled;
      }

      protected void init_level_properties127( )
      {
         edtServiciosSolDivisionId_Enabled = defedtServiciosSolDivisionId_Enabled;
      }

      protected void init_level_properties128( )
      {
         edtSolicitudDivisionPrediosConstruccionId_Enabled = defedtSolicitudDivisionPrediosConstruccionId_Enabled;
         edtSolicitudDivisionPrediosConstruccionId_Enabled = defedtSolicitudDivisionPrediosConstruccionId_Enabled;
      }

      /// <summary>
      /// Builds every control's internal name by prepending sPrefix, so several instances on one
      /// page get distinct names. It must run again whenever the prefix changes, which is why
      /// componentprepare calls it when full setup is skipped.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocksolicituddivisionprediosid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSID";
         edtSolicitudDivisionPrediosId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSID";
         cmbSolicitudDivisionPrediosStatus_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSSTATUS";
         lblTextblocksolicituddivisionprediosfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSFECHACREACION";
         edtSolicitudDivisionPrediosFechaCreacion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSFECHACREACION";
         lblTextblockpredioprincipaldivisionid_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONID";
         edtPredioPrincipalDivisionId_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONID";
         lblTextblockpredioprincipaldivisioncvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONCVECATASTRAL";
         edtPredioPrincipalDivisionCveCatastral_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONCVECATASTRAL";
         lblTextblockpredioprincipaldivisionaltafecha_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONALTAFECHA";
         edtPredioPrincipalDivisionAltaFecha_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONALTAFECHA";
         lblTextblocksolicituddivisionpredioscalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSCALLE";
         edtSolicitudDivisionPrediosCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCALLE";
         lblTextblocksolicituddivisionprediosnumeroexterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNUMEROEXTERIOR";
         edtSolicitudDivisionPrediosNumeroExterior_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNUMEROEXTERIOR";
         lblTextblocksolicituddivisionprediosentrecalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSENTRECALLE";
         edtSolicitudDivisionPrediosEntreCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSENTRECALLE";
         lblTextblocksolicituddivisionprediosycalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSYCALLE";
         edtSolicitudDivisionPrediosYCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSYCALLE";
         lblTextblocksolicituddivisionprediosdatosescriturales_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSDATOSESCRITURALES";
         edtSolicitudDivisionPrediosDatosEscriturales_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSDATOSESCRITURALES";
         lblTextblocksolicituddivisionprediosdatosescrituralesanteriores_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSDATOSESCRITURALESANTERIORES";
         edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSDATOSESCRITURALESANTERIORES";
         lblTextblocksolicituddivisionprediosobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSOBSERVACIONES";
         edtSolicitudDivisionPrediosObservaciones_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSOBSERVACIONES";
         edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSULTIMACOLINDANCIAATRIBUTO";
         edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSULTIMACONSTRUCCIONATRIBUTO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
         lblTextblockejerciciosoldivisionid_Internalname = sPrefix+"TEXTBLOCKEJERCICIOSOLDIVISIONID";
         edtEjercicioSolDivisionId_Internalname = sPrefix+"EJERCICIOSOLDIVISIONID";
         lblTextblocksolicituddivisionprediosubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
         cmbSolicitudDivisionPrediosUbicacionComercial_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
         lblTextblockcoeficientezonasoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONASOLDIVISIONID";
         edtCoeficienteZonaSolDivisionId_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISIONID";
         edtCoeficienteZonaSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISIONDESCRIPCION";
         lblTextblockcoeficientezonasoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONASOLDIVISION";
         edtCoeficienteZonaSolDivision_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISION";
         lblTextblockcoeficienteubicacionsoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONID";
         edtCoeficienteUbicacionSolDivisionId_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONID";
         edtCoeficienteUbicacionSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONDESCRIPCION";
         lblTextblockcoeficienteubicacionsoldivisionhabitacional_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONHABITACIONAL";
         edtCoeficienteUbicacionSolDivisionHabitacional_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONHABITACIONAL";
         lblTextblockcoeficienteubicacionsoldivisioncomercial_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONCOMERCIAL";
         edtCoeficienteUbicacionSolDivisionComercial_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONCOMERCIAL";
         lblTextblockcoeficientefrentesoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTESOLDIVISIONID";
         edtCoeficienteFrenteSolDivisionId_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISIONID";
         edtCoeficienteFrenteSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISIONDESCRIPCION";
         lblTextblockcoeficientefrentesoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTESOLDIVISION";
         edtCoeficienteFrenteSolDivision_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISION";
         lblTextblockcoeficientesuperficiesoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIESOLDIVISIONID";
         edtCoeficienteSuperficieSolDivisionId_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISIONID";
         edtCoeficienteSuperficieSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISIONDESCRIPCION";
         lblTextblockcoeficientesuperficiesoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIESOLDIVISION";
         edtCoeficienteSuperficieSolDivision_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISION";
         lblTextblocksolicituddivisionprediosarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAREA";
         edtSolicitudDivisionPrediosArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAREA";
         lblTextblocksolicituddivisionprediosaplicarservicios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
         cmbSolicitudDivisionPrediosAplicarServicios_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
         tblTable3_Internalname = sPrefix+"TABLE3";
         grpDatosavaluo_Internalname = sPrefix+"DATOSAVALUO";
         lblTextblocksolicituddivisionprediosobservacionesrechazo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSOBSERVACIONESRECHAZO";
         edtSolicitudDivisionPrediosObservacionesRechazo_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSOBSERVACIONESRECHAZO";
         tblTable4_Internalname = sPrefix+"TABLE4";
         grpObservacionesrechazo_Internalname = sPrefix+"OBSERVACIONESRECHAZO";
         tblTable1_Internalname = sPrefix+"TABLE1";
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
         lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         // Names for the prompt images next to the lookup fields, built with the same prefix rule.
         imgprompt_1_1134_Internalname = sPrefix+"PROMPT_1_1134";
         imgprompt_1_1134_1144_Internalname = sPrefix+"PROMPT_1_1134_1144";
         imgprompt_1_1134_1147_Internalname = sPrefix+"PROMPT_1_1134_1147";
         imgprompt_1_1134_1151_Internalname = sPrefix+"PROMPT_1_1134_1151";
         imgprompt_1_1134_1154_Internalname = sPrefix+"PROMPT_1_1134_1154";
         // Names for the three row grids, prefixed in the same way, so each instance posts and
         // reads its own grid data.
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
         subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
      }
   }

}
