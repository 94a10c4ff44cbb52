/*
 * Runs the life cycle of a web component that takes four values from its caller (mode, source key,
 * population id, sector id), keeps them across posts, and processes and draws under its own name
 * prefix. componentbind and componentprepare take the values from the caller's arguments, or on a
 * post back read them through WCParametersGet. componentprocess and componentstart run the request
 * with the component's own message list. componentdraw writes the values back through
 * WCParametersSet, draws, then cleans up. sPrefix is shared by every step, since each hidden field
 * and control name is built on it, and the wcpO* copies detect a change of key between renders.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Web.Security;
using System;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs
{
   public partial class pobsector : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// When the component is not built from a URL, arguments 0 to 3 name the caller's controls
      /// bound to the four values. They are kept in the sCtrl* fields so WCParametersSet can write
      /// them as _CTRL hidden fields, and later posts read the values from those controls.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)this.getParm(obj,0);
            sCtrlAV7CveFteMT = (string)this.getParm(obj,1);
            sCtrlAV8CatastroPoblacionId = (string)this.getParm(obj,2);
            sCtrlAV9PobSectorId = (string)this.getParm(obj,3);
         }
      }

      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // Built the same way as in componentprepare, so the hidden field names read by
         // WCParametersGet match those written on the draw.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet ();
      }

      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only before the first start, so preparing an
         // already started component does not reset it.
         if ( nDoneStart == 0 )
         {
            createObjects ();
            initialize ();
         }
         sCompPrefix = (string)this.getParm(obj,0);
         sSFPrefix = (string)this.getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "pobsector");
         // A component already started, or loaded dynamically, only rebuilds its internal names
         // under the possibly new prefix instead of running the full environment setup.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a post back, before the global start has run, the values come from the hidden fields
         // of the last draw. Otherwise they come from arguments 2 to 5 and are echoed to the Ajax
         // response.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet ();
         }
         else
         {
            Gx_mode = (string)this.getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)this.getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // The population id arrives as an object and is converted to an int before being
            // echoed as text of up to 8 digits.
            AV8CatastroPoblacionId = (int)(System.Convert.ToInt32(this.getParm(obj,4)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CatastroPoblacionId), 8, 0)));
            AV9PobSectorId = (string)this.getParm(obj,5);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PobSectorId", AV9PobSectorId);
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CatastroPoblacionId"), ".", ","));
         wcpOAV9PobSectorId = cgiGet( sPrefix+"wcpOAV9PobSectorId");
         // A change in any key value against the copy stored on the last render marks the
         // component as new, so it reloads rather than keeping state that belongs to a different
         // sector.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CatastroPoblacionId != wcpOAV8CatastroPoblacionId ) || ( StringUtil.StrCmp(AV9PobSectorId, wcpOAV9PobSectorId) != 0 ) ) )
         {
            setjustcreated();
         }
         // The copies are updated only after the comparison, so the next request compares against
         // the values used in this one.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CatastroPoblacionId = AV8CatastroPoblacionId;
         wcpOAV9PobSectorId = AV9PobSectorId;
      }

      /// <summary>
      /// For each value, a non-empty _CTRL field names another control whose posted value is used
      /// and echoed to the Ajax response. An empty _CTRL field leaves the value to the component's
      /// own _PARM field. For example, an empty AV9PobSectorId_CTRL means AV9PobSectorId is read
      /// from sPrefix plus "AV9PobSectorId_PARM".
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read variables values. */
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
         sCtrlAV8CatastroPoblacionId = cgiGet( sPrefix+"AV8CatastroPoblacionId_CTRL");
         if ( StringUtil.Len( sCtrlAV8CatastroPoblacionId) > 0 )
         {
            // Parsed with "." as the decimal point and cast to int, matching the "." used when
            // WCParametersSet writes it.
            AV8CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8CatastroPoblacionId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CatastroPoblacionId), 8, 0)));
         }
         else
         {
            AV8CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CatastroPoblacionId_PARM"), ".", ","));
         }
         sCtrlAV9PobSectorId = cgiGet( sPrefix+"AV9PobSectorId_CTRL");
         if ( StringUtil.Len( sCtrlAV9PobSectorId) > 0 )
         {
            AV9PobSectorId = cgiGet( sCtrlAV9PobSectorId);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PobSectorId", AV9PobSectorId);
         }
         else
         {
            AV9PobSectorId = cgiGet( sPrefix+"AV9PobSectorId_PARM");
         }
      }

      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The global message list is set aside so messages raised while processing collect in
         // LclMsgLst and are saved under this prefix. Restoring it afterwards keeps later
         // components from writing into this component's list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // A draw flag of 0 marks this pass as event processing without drawing; Process handles
         // the event named in sEvt.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet ();
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // nDoneStart guards the start so UserMain runs at most once per request, whether reached
         // from here or from componentdraw.
         if ( nDoneStart == 0 )
         {
            WCStart ();
         }
      }

      protected void WCStart( )
      {
         // Marks this pass as one that draws, unlike componentprocess.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the values that WCParametersGet reads back on the next post. A _CTRL field is
      /// written only when a bound control name is set, so its absence makes the reader fall back
      /// to _PARM. For example, population id 1234 is written as "1234", with no thousands
      /// separator.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CatastroPoblacionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatastroPoblacionId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CatastroPoblacionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CatastroPoblacionId_CTRL", StringUtil.RTrim( sCtrlAV8CatastroPoblacionId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9PobSectorId_PARM", StringUtil.RTrim( AV9PobSectorId));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9PobSectorId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9PobSectorId_CTRL", StringUtil.RTrim( sCtrlAV9PobSectorId));
         }
      }

      public override void componentdraw( )
      {
         // A component drawn without a prior start runs its start here, so Draw always sees loaded
         // values.
         if ( nDoneStart == 0 )
         {
            WCStart ();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameter hidden fields are written before Draw and inside the component's own
         // message scope, and cleanup then flushes the output.
         WCParametersSet( ) ;
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// A leading "&amp;" is dropped and the rest is uppercased under a "v" prefix. For example,
      /// "&amp;PobSectorId" reads the posted field sPrefix plus "vPOBSECTORID", the same as
      /// "PobSectorId" without the "&amp;".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlV ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlV = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlV = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlV)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // The form's script list is 1-based, so the loop runs from 1 through Count inclusive; an
         // empty list adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19165776");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("pobsector.js", "?19165776");
      }

      protected void init_level_properties76( )
      {
         // Restores the zone id column's enabled state from its default before a row is built.
         edtPobSectorZonaId_Enabled = defedtPobSectorZonaId_Enabled;
      }

      protected void init_default_properties( )
      {
         // Every name carries sPrefix, so two instances with different prefixes write distinct
         // element ids and each reads back only its own posted fields.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
         lblTextblockpobsectorid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORID";
         edtPobSectorId_Internalname = sPrefix+"POBSECTORID";
         lblTextblockpobsectordefinicion_Internalname = sPrefix+"TEXTBLOCKPOBSECTORDEFINICION";
         edtPobSectorDefinicion_Internalname = sPrefix+"POBSECTORDEFINICION";
         tblTable2_Internalname = sPrefix+"TABLE2";
         grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
         lblTextblockpobsectorlimitenorte_Internalname = sPrefix+"TEXTBLOCKPOBSECTORLIMITENORTE";
         edtPobSectorLimiteNorte_Internalname = sPrefix+"POBSECTORLIMITENORTE";
         lblTextblockpobsectorlimitesur_Internalname = sPrefix+"TEXTBLOCKPOBSECTORLIMITESUR";
         edtPobSectorLimiteSur_Internalname = sPrefix+"POBSECTORLIMITESUR";
         lblTextblockpobsectorlimiteeste_Internalname = sPrefix+"TEXTBLOCKPOBSECTORLIMITEESTE";
         edtPobSectorLimiteEste_Internalname = sPrefix+"POBSECTORLIMITEESTE";
         lblTextblockpobsectorlimiteoeste_Internalname = sPrefix+"TEXTBLOCKPOBSECTORLIMITEOESTE";
         edtPobSectorLimiteOeste_Internalname = sPrefix+"POBSECTORLIMITEOESTE";
         tblTable3_Internalname = sPrefix+"TABLE3";
         grpLimites_Internalname = sPrefix+"LIMITES";
         tblTable1_Internalname = sPrefix+"TABLE1";
         lblTextblock_header_zona_Internalname = sPrefix+"TEXTBLOCK_HEADER_ZONA";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         subGridzona_Internalname = sPrefix+"GRIDZONA";
      }

      protected void initialize_properties( )
      {
         // The internal names are set first; the remaining lines give each control its starting
         // enabled, visible and click state.
         init_default_properties( ) ;
         edtPobSectorZonaDefinicion_Jsonclick = "";
         edtPobSectorZonaId_Jsonclick = "";
         subGridzona_Class = "Grid_Transaction";
         edtPobSectorLimiteOeste_Jsonclick = "";
         edtPobSectorLimiteOeste_Enabled = 1;
         edtPobSectorLimiteEste_Jsonclick = "";
         edtPobSectorLimiteEste_Enabled = 1;
         edtPobSectorLimiteSur_Jsonclick = "";
         edtPobSectorLimiteSur_Enabled = 1;
         edtPobSectorLimiteNorte_Jsonclick = "";
         edtPobSectorLimiteNorte_Enabled = 1;
         edtPobSectorDefinicion_Enabled = 1;
         edtPobSectorId_Jsonclick = "";
         edtPobSectorId_Enabled = 1;
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionId_Enabled = 1;
         edtCatastroPoblacionId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         // The zone grid shows 5 rows per page.
         subGridzona_Rows = 5;
         subGridzona_Allowcollapsing = 0;
         edtPobSectorZonaDefinicion_Enabled = 1;
         edtPobSectorZonaId_Enabled = 1;
         subGridzona_Backcolorstyle = 3;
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
      /// Builds the grid rows from index nGXsfl_56_idx up to nRC_Gridzona inclusive, each in insert
      /// mode, and returns the grid as JavaScript; an index above the count sends no rows.
      /// </summary>
      protected void gxnrGridzona_newrow( short nRC_Gridzona ,
                                          short nGXsfl_56_idx ,
                                          String sGXsfl_56_idx ,
                                          String sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Every row built here is a new one, so the mode is forced to insert and echoed to the
         // client.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // The first row's names are set before the loop, and they are built on the sPrefix
         // argument, which hides the field of the same name.
         edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID_"+sGXsfl_56_idx;
         edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION_"+sGXsfl_56_idx;
         while ( nGXsfl_56_idx <= nRC_Gridzona )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1O76( ) ;
            standaloneModal1O76( ) ;
            dynload_actions( ) ;
            SendRow1O76( ) ;
            nGXsfl_56_idx = (short)(nGXsfl_56_idx+1);
            // The index is written as four zero-padded digits; for example, 7 gives "0007" and the
            // names "POBSECTORZONAID_0007" and "POBSECTORZONADEFINICION_0007".
            sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_56_idx), 4, 0)), 4, "0");
            // The names are refreshed after each increment so the next SendRow1O76 writes its
            // controls under the next row's index.
            edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID_"+sGXsfl_56_idx;
            edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION_"+sGXsfl_56_idx;
         }
         // The whole grid container, holding every row sent in the loop, is appended to the
         // response once, after the loop.
         context.GX_webresponse.AddString(GridzonaContainer.ToJavascriptSource());
      }

      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this component is the main program.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes five numbered cursors of pr_default; each call is made whether or not that
         // cursor was opened in this request.
         pr_default.close(23);
         pr_default.close(16);
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(24);
      }
   }

}
