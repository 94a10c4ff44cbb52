/*
 * Clears the header and detail-grid fields of a SolicitudFusionPredios record and lets the form
 * run as an embedded web component. componentprepare sets the name prefix and takes mode, CveFteMT
 * and request id either from the caller's arguments or from posted hidden fields. WCParametersSet
 * writes those values into hidden fields during componentdraw, and WCParametersGet reads them back
 * on the next post. componentprocess, WCStart and componentdraw swap in the component's own
 * message list around their work and save it under the prefix. gxnrGriddetalle_newrow emits blank
 * insert rows for the detail grid, renaming each row's controls with a four-digit row suffix.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System;
using System.Data.Common;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitudfusionpredioscancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every non-key header attribute to its empty value and pushes each one to the Ajax
      /// response under sPrefix, so the client fields match the server state. Numbers go out as
      /// left-trimmed fixed-width strings, so 0 with Str(...,16,2) is sent as "0.00".
      /// </summary>
      protected void InitializeNonKey6R99( )
      {
         A761PredioPrincipalFusionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A761PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A761PredioPrincipalFusionId), 16, 0)));
         A2433SolicitudFusionPrediosAreaConstTotal = 0;
         // Each n-prefixed flag pairs with the attribute above it and is reset to false, meaning
         // not null, along with the value.
         n2433SolicitudFusionPrediosAreaConstTotal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
         A2432SolicitudFusionPrediosAreaTotal = 0;
         n2432SolicitudFusionPrediosAreaTotal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
         A758SolicitudFusionPrediosStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A758SolicitudFusionPrediosStatus", A758SolicitudFusionPrediosStatus);
         A871SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
         n871SolicitudFusionPrediosFechaCreacion = false;
         // Dates are sent through localUtil.Format with the "99/99/9999" picture rather than
         // through Str.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A871SolicitudFusionPrediosFechaCreacion", context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"));
         // The null flag is recomputed after the value is sent. The date was just set to
         // DateTime.MinValue, so this comparison is true and the creation date ends up flagged
         // null, unlike the other fields here, which stay flagged non-null.
         n871SolicitudFusionPrediosFechaCreacion = (DateTime.MinValue==A871SolicitudFusionPrediosFechaCreacion) ? true : false;
         A762PredioPrincipalFusionCveCatastral = "";
         n762PredioPrincipalFusionCveCatastral = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A762PredioPrincipalFusionCveCatastral", A762PredioPrincipalFusionCveCatastral);
         A763PredioPrincipalFusionAltaFecha = DateTime.MinValue;
         n763PredioPrincipalFusionAltaFecha = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A763PredioPrincipalFusionAltaFecha", context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
         A764PredioPrincipalFusionCalle = "";
         n764PredioPrincipalFusionCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A764PredioPrincipalFusionCalle", A764PredioPrincipalFusionCalle);
         A765PredioPrincipalFusionNumExt = "";
         n765PredioPrincipalFusionNumExt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A765PredioPrincipalFusionNumExt", A765PredioPrincipalFusionNumExt);
         A766PredioPrincipalFusionPropietario = "";
         n766PredioPrincipalFusionPropietario = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A766PredioPrincipalFusionPropietario", A766PredioPrincipalFusionPropietario);
         A767PredioPrincipalFusionTerrenoTotal = 0;
         n767PredioPrincipalFusionTerrenoTotal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A767PredioPrincipalFusionTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
         A768PredioPrincipalFusionTerrenoImporte = 0;
         n768PredioPrincipalFusionTerrenoImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A768PredioPrincipalFusionTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
         A769PredioPrincipalFusionConstruccionTotal = 0;
         n769PredioPrincipalFusionConstruccionTotal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A769PredioPrincipalFusionConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
         A770PredioPrincipalFusionConstruccionImporte = 0;
         n770PredioPrincipalFusionConstruccionImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A770PredioPrincipalFusionConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
         A771PredioPrincipalFusionCatastralImporte = 0;
         n771PredioPrincipalFusionCatastralImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A771PredioPrincipalFusionCatastralImporte", StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
         A2421SolicitudFusionPrediosusuarioAlta = "";
         n2421SolicitudFusionPrediosusuarioAlta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2421SolicitudFusionPrediosusuarioAlta", A2421SolicitudFusionPrediosusuarioAlta);
      }

      /// <summary>
      /// Also clears the two key attributes, A1CveFteMT and A757SolicitudFusionPrediosId, and then
      /// hands the remaining fields to InitializeNonKey6R99, so callers get a fully blank header.
      /// </summary>
      protected void InitAll6R99( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A757SolicitudFusionPrediosId = 0;
         // The id is formatted 8 wide with no decimals, so 0 is sent as "0" after LTrim.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
         InitializeNonKey6R99( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Does the same reset for the detail-row attributes, but sends nothing to the Ajax response.
      /// </summary>
      protected void InitializeNonKey6R100( )
      {
         A747SubtipoPredioCveCatastral = "";
         n747SubtipoPredioCveCatastral = false;
         A748SubtipoPredioAltaFecha = DateTime.MinValue;
         n748SubtipoPredioAltaFecha = false;
         A749SubtipoPredioCalle = "";
         n749SubtipoPredioCalle = false;
         A750SubtipoPredioNumExt = "";
         n750SubtipoPredioNumExt = false;
         A751SubtipoPredioPropietario = "";
         n751SubtipoPredioPropietario = false;
         A752SubtipoPredioTerrenoTotal = 0;
         n752SubtipoPredioTerrenoTotal = false;
         A753SubtipoPredioTerrenoImporte = 0;
         n753SubtipoPredioTerrenoImporte = false;
         A754SubtipoPredioConstruccionTotal = 0;
         n754SubtipoPredioConstruccionTotal = false;
         A755SubtipoPredioConstruccionImporte = 0;
         n755SubtipoPredioConstruccionImporte = false;
         A756SubtipoPredioCatastralImporte = 0;
         n756SubtipoPredioCatastralImporte = false;
      }

      /// <summary>
      /// Clears the detail key A746SubtipoPredioId before resetting the rest of the row, mirroring
      /// InitAll6R99 at detail level.
      /// </summary>
      protected void InitAll6R100( )
      {
         A746SubtipoPredioId = 0;
         InitializeNonKey6R100( ) ;
      }

      protected void StandaloneModalInsert6R100( )
      {
      }

      /// <summary>
      /// Returns at once when IsUrlCreated() is true. Otherwise it stores arguments 0 to 2 as the
      /// names of the controls that supply mode, CveFteMT and request id. WCParametersSet writes
      /// these names out as *_CTRL hidden fields, and WCParametersGet uses them to read the value
      /// from the named control.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8SolicitudFusionPrediosId = (string)(getParm(obj,2));
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix must be built before WCParametersGet runs, because every hidden field
         // name it reads starts with sPrefix.
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object [] obj )
      {
         // Objects and defaults are created only on the first start. This happens before the
         // prefix is computed, so init_default_properties may run again below once the real prefix
         // is known.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudfusionpredioscancun");
         // Full environment and transaction setup runs on the first start or when nDynComponent is
         // 0. Otherwise only the control internal names are rebuilt, since each embeds sPrefix.
         if ( ( nDoneStart == 0 ) || ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST to an existing component before the page's global start, the parameters come
         // from the posted hidden fields. Otherwise they come from obj positions 2 to 4 and are
         // echoed to the Ajax response.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // The request id argument is converted with Convert.ToInt32, which accepts numeric
            // values and numeric strings.
            AV8SolicitudFusionPrediosId = Convert.ToInt32((Object)getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudFusionPrediosId), 8, 0)));
         }
         // The wcpO* hidden fields hold the parameter values rendered on the previous round trip.
         // CToN parses the id with "." as the decimal separator and "," as the thousands
         // separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudFusionPrediosId"), ".", ","));
         // If any current parameter differs from the value posted last time, for example the mode
         // is no longer the one rendered before, the component is flagged as just created instead
         // of reusing its posted state.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudFusionPrediosId != wcpOAV8SolicitudFusionPrediosId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the next round trip's comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudFusionPrediosId = AV8SolicitudFusionPrediosId;
      }

      /// <summary>
      /// Reads each of the three parameters in the same way. A non-empty *_CTRL field names another
      /// control whose posted value is used and echoed to Ajax. An empty one makes the value come
      /// from this component's own *_PARM field, without an Ajax echo.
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
         sCtrlAV8SolicitudFusionPrediosId = cgiGet( sPrefix+"AV8SolicitudFusionPrediosId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudFusionPrediosId) > 0 )
         {
            // The numeric id is parsed with "." as the decimal separator and "," as the thousands
            // separator, the same as the wcpO field in componentprepare.
            AV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudFusionPrediosId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudFusionPrediosId), 8, 0)));
         }
         else
         {
            AV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudFusionPrediosId_PARM"), ".", ","));
         }
      }

      public override void componentprocess( string sPPrefix ,
                                            string sPSFPrefix ,
                                            string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The host's message list is saved and replaced by LclMsgLst, so messages raised while
         // handling the event are kept apart from the host page's. The host list is put back at
         // the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw is 0 while handling an event, whereas WCStart sets it to 1 before UserMain.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // WCStart is guarded by nDoneStart here and in componentdraw, so whichever of the two
         // runs first does the start-up.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the values that WCParametersGet reads on the next post: always the *_PARM field,
      /// and the *_CTRL field only when a control name was bound. For example, a bound name of "
      /// " is RTrimmed to "", so no CTRL field is written.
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
         // NToC uses "." as the decimal separator and no thousands separator, so an id such as 42
         // is written as "42" and CToN parses it back unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudFusionPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudFusionPrediosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudFusionPrediosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudFusionPrediosId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudFusionPrediosId));
         }
      }

      /// <summary>
      /// Order matters here: start if needed, write the parameter hidden fields, draw, clean up,
      /// then save the component's messages under sPrefix before the host list is restored.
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
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Strips one leading "&amp;" and looks up the posted field named prefix + "v" + the
      /// upper-cased name. For example, with prefix "W0010", "&amp;CveFteMT" reads
      /// "W0010vCVEFTEMT". StringUtil.Substring is 1-based, so position 2 with length Len-1 keeps
      /// everything after the first character.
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
      /// Adds the two stylesheets and then every script in Form.Jscriptsrc. The index is 1-based
      /// and runs from 1 through Count inclusive, and each file carries a fixed query-string
      /// suffix.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19251624");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudfusionpredioscancun.js", "?19251624");
      }

      protected void init_level_properties100( )
      {
         // Restores the detail id column's enabled state from its stored default.
         edtSubtipoPredioId_Enabled = defedtSubtipoPredioId_Enabled;
      }

      /// <summary>
      /// Each internal name is built from sPrefix plus a fixed upper-case suffix, so two instances
      /// with different prefixes get distinct HTML names. It must rerun whenever sPrefix changes.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocksolicitudfusionprediosid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFUSIONPREDIOSID";
         edtSolicitudFusionPrediosId_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSID";
         lblTextblocksolicitudfusionprediosfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFUSIONPREDIOSFECHACREACION";
         edtSolicitudFusionPrediosFechaCreacion_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSFECHACREACION";
         cmbSolicitudFusionPrediosStatus_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSSTATUS";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         lblTextblock_header_detalle_Internalname = sPrefix+"TEXTBLOCK_HEADER_DETALLE";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         subGriddetalle_Internalname = sPrefix+"GRIDDETALLE";
      }

      /// <summary>
      /// Sets the first-draw defaults: the header fields and buttons are enabled and visible, and
      /// the detail grid shows 5 rows.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSubtipoPredioCatastralImporte_Jsonclick = "";
         edtSubtipoPredioConstruccionImporte_Jsonclick = "";
         edtSubtipoPredioConstruccionTotal_Jsonclick = "";
         edtSubtipoPredioTerrenoImporte_Jsonclick = "";
         edtSubtipoPredioTerrenoTotal_Jsonclick = "";
         edtSubtipoPredioPropietario_Jsonclick = "";
         edtSubtipoPredioNumExt_Jsonclick = "";
         edtSubtipoPredioCalle_Jsonclick = "";
         edtSubtipoPredioAltaFecha_Jsonclick = "";
         edtSubtipoPredioCveCatastral_Jsonclick = "";
         edtSubtipoPredioId_Jsonclick = "";
         subGriddetalle_Class = "Grid_Transaction";
         cmbSolicitudFusionPrediosStatus_Jsonclick = "";
         cmbSolicitudFusionPrediosStatus.Enabled = 1;
         cmbSolicitudFusionPrediosStatus.Visible = 1;
         edtSolicitudFusionPrediosFechaCreacion_Jsonclick = "";
         edtSolicitudFusionPrediosFechaCreacion_Enabled = 1;
         edtSolicitudFusionPrediosId_Jsonclick = "";
         edtSolicitudFusionPrediosId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         subGriddetalle_Rows = 5;
         subGriddetalle_Allowcollapsing = 0;
         // The descriptive detail columns are read-only; SubtipoPredioId is the one column left
         // editable.
         edtSubtipoPredioCatastralImporte_Enabled = 0;
         edtSubtipoPredioConstruccionImporte_Enabled = 0;
         edtSubtipoPredioConstruccionTotal_Enabled = 0;
         edtSubtipoPredioTerrenoImporte_Enabled = 0;
         edtSubtipoPredioTerrenoTotal_Enabled = 0;
         edtSubtipoPredioPropietario_Enabled = 0;
         edtSubtipoPredioNumExt_Enabled = 0;
         edtSubtipoPredioCalle_Enabled = 0;
         edtSubtipoPredioAltaFecha_Enabled = 0;
         edtSubtipoPredioCveCatastral_Enabled = 0;
         edtSubtipoPredioId_Enabled = 1;
         subGriddetalle_Backcolorstyle = 3;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Emits blank detail rows in insert mode for indexes nGXsfl_31_idx through nRC_Griddetalle
      /// inclusive. If the start index is already past nRC_Griddetalle, no row is sent, but the
      /// grid container script is still appended.
      /// </summary>
      protected void gxnrGriddetalle_newrow( short nRC_Griddetalle ,
                                             short nGXsfl_31_idx ,
                                             string sGXsfl_31_idx ,
                                             string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // The first row's control names are set before the loop, and the loop renames them after
         // each increment for the following row.
         edtSubtipoPredioId_Internalname = sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_31_idx;
         edtSubtipoPredioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_31_idx;
         edtSubtipoPredioAltaFecha_Internalname = sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_31_idx;
         edtSubtipoPredioCalle_Internalname = sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_31_idx;
         edtSubtipoPredioNumExt_Internalname = sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_31_idx;
         edtSubtipoPredioPropietario_Internalname = sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_31_idx;
         edtSubtipoPredioTerrenoTotal_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_31_idx;
         edtSubtipoPredioTerrenoImporte_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_31_idx;
         edtSubtipoPredioConstruccionTotal_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_31_idx;
         edtSubtipoPredioConstruccionImporte_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_31_idx;
         edtSubtipoPredioCatastralImporte_Internalname = sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_31_idx;
         while ( nGXsfl_31_idx <= nRC_Griddetalle )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6R100( ) ;
            standaloneModal6R100( ) ;
            cmbSolicitudFusionPrediosStatus.Name = "SOLICITUDFUSIONPREDIOSSTATUS";
            cmbSolicitudFusionPrediosStatus.WebTags = "";
            cmbSolicitudFusionPrediosStatus.addItem("N", "Nueva", 0);
            cmbSolicitudFusionPrediosStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudFusionPrediosStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudFusionPrediosStatus.addItem("E", "Enviada", 0);
            // If the status is still empty, it takes the combo's item value at index 1 as the
            // default and echoes it to Ajax.
            if ( cmbSolicitudFusionPrediosStatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A758SolicitudFusionPrediosStatus)) )
               {
                  A758SolicitudFusionPrediosStatus = cmbSolicitudFusionPrediosStatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A758SolicitudFusionPrediosStatus", A758SolicitudFusionPrediosStatus);
               }
            }
            dynload_actions( ) ;
            // SendRow6R100 runs only after the standalone rules and the status default have been
            // applied, so the row goes out with those values.
            SendRow6R100( ) ;
            nGXsfl_31_idx = (short)(nGXsfl_31_idx+1);
            // The row suffix is the index left-padded to four digits. For example, 7 becomes
            // "0007", giving names such as prefix + "SUBTIPOPREDIOID_0007".
            sGXsfl_31_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_31_idx), 4, 0), 4, "0");
            edtSubtipoPredioId_Internalname = sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_31_idx;
            edtSubtipoPredioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_31_idx;
            edtSubtipoPredioAltaFecha_Internalname = sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_31_idx;
            edtSubtipoPredioCalle_Internalname = sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_31_idx;
            edtSubtipoPredioNumExt_Internalname = sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_31_idx;
            edtSubtipoPredioPropietario_Internalname = sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_31_idx;
            edtSubtipoPredioTerrenoTotal_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_31_idx;
            edtSubtipoPredioTerrenoImporte_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_31_idx;
            edtSubtipoPredioConstruccionTotal_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_31_idx;
            edtSubtipoPredioConstruccionImporte_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_31_idx;
            edtSubtipoPredioCatastralImporte_Internalname = sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_31_idx;
         }
         // After the loop, the grid container is serialized to JavaScript and added to the
         // response once for all the rows.
         context.GX_webresponse.AddString(GriddetalleContainer.ToJavascriptSource());
      }

   }

}
