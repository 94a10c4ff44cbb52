/*
 * Runs the lifecycle of the reciboconsulta web component: it binds, prepares, processes and draws
 * it inside a host page, and resets its record fields. componentprepare (or componentrestorestate)
 * takes the mode and five key values either from the call arguments or, on a postback, from
 * prefixed hidden fields read by WCParametersGet. It also compares them with the values posted by
 * the previous render, so that a changed key makes the component start over. componentprocess and
 * componentdraw swap in a component-local message list for their work, and componentdraw writes
 * the parameters back as hidden fields through WCParametersSet before rendering. The remaining
 * methods build the prefixed control names, set default control flags, and clear header and detail
 * attributes.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Stores the names of the controls bound to each parameter, not their values. Slot 0 is the
      /// mode and slots 1 to 5 are the five keys, in the same order used everywhere else in this
      /// class.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         // A component created from a URL takes no binding data, so the sCtrl fields keep whatever
         // they held before.
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         // These names are later written as _CTRL hidden fields by WCParametersSet, so that on a
         // postback WCParametersGet reads the value from the named control instead of the _PARM
         // field.
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8CveCaja = (string)(getParm(obj,2));
         sCtrlAV9CveFecAsi = (string)(getParm(obj,3));
         sCtrlAV10CveSerFol = (string)(getParm(obj,4));
         sCtrlAV11CveFolio = (string)(getParm(obj,5));
      }

      /// <summary>
      /// Rebuilds the full prefix from its two parts before reloading the parameters, because every
      /// hidden field name read by WCParametersGet starts with sPrefix.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet ();
      }

      /// <summary>
      /// Argument layout: 0 is the component prefix, 1 is the subfile prefix, 2 is the mode and 3
      /// to 7 are the five keys.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // nDoneStart == 0 marks the first preparation, so objects are created and initialized
         // before any field is read or assigned.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         // Control names derive from this prefix: for example, prefix "W0012" with an empty
         // subfile prefix gives "W0012CVECAJA" for the caja field.
         AddComponentObject(sPrefix,"reciboconsulta");
         // Full environment and transaction setup runs only on a first, non-dynamic load;
         // otherwise only the prefixed control names are rebuilt, because the prefix may have
         // changed.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a postback of an existing component, the values the page submitted win over the
         // argument array.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet ();
         }
         else
         {
            // Each value is stored and echoed to the Ajax response under the prefix. Numbers are
            // sent as left-trimmed integers of width 4 or 10, and the date uses the 99/99/9999
            // picture.
            Gx_mode = (String)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (String)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt16 and Convert.ToInt64 throw if the argument cannot be converted or
            // does not fit the target type.
            AV8CveCaja = Convert.ToInt16(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveCaja), 4, 0)));
            AV9CveFecAsi = (DateTime)(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CveFecAsi", context.localUtil.Format(AV9CveFecAsi, "99/99/9999"));
            AV10CveSerFol = (String)(getParm(obj,6));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveSerFol", AV10CveSerFol);
            AV11CveFolio = Convert.ToInt64(getParm(obj,7));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11CveFolio), 10, 0)));
         }
         // Reads the values posted by the previous render. Numbers are parsed with "." as the
         // decimal separator and "," as the thousands separator, and the date with mode 0.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveCaja = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveCaja"), ".", ","));
         wcpOAV9CveFecAsi = context.localUtil.CToD( cgiGet( sPrefix+"wcpOAV9CveFecAsi"), 0);
         wcpOAV10CveSerFol = cgiGet( sPrefix+"wcpOAV10CveSerFol");
         wcpOAV11CveFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV11CveFolio"), ".", ","));
         // If any parameter differs from its previous value, the component is treated as newly
         // created. For example, a current folio of 1001 against a posted 1000 triggers this, as
         // does any string mismatch found by StrCmp.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveCaja != wcpOAV8CveCaja ) || ( AV9CveFecAsi != wcpOAV9CveFecAsi ) || ( StringUtil.StrCmp(AV10CveSerFol, wcpOAV10CveSerFol) != 0 ) || ( AV11CveFolio != wcpOAV11CveFolio ) ) )
         {
            setjustcreated();
         }
         // These are overwritten unconditionally, so after this point each wcpO field equals the
         // current parameter.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveCaja = AV8CveCaja;
         wcpOAV9CveFecAsi = AV9CveFecAsi;
         wcpOAV10CveSerFol = AV10CveSerFol;
         wcpOAV11CveFolio = AV11CveFolio;
      }

      /// <summary>
      /// Reads each parameter in a fixed pattern. If the _CTRL hidden field names a control, the
      /// value comes from that control and is echoed to the Ajax response; otherwise it comes from
      /// the _PARM hidden field, unechoed.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read variables values. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         // A missing or empty _CTRL field gives length 0, which selects the _PARM fallback.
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
         sCtrlAV8CveCaja = cgiGet( sPrefix+"AV8CveCaja_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveCaja) > 0 )
         {
            AV8CveCaja = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8CveCaja), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveCaja), 4, 0)));
         }
         else
         {
            AV8CveCaja = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveCaja_PARM"), ".", ","));
         }
         sCtrlAV9CveFecAsi = cgiGet( sPrefix+"AV9CveFecAsi_CTRL");
         if ( StringUtil.Len( sCtrlAV9CveFecAsi) > 0 )
         {
            // A bound date control is parsed with mode 2. The _PARM fallback below uses mode 0,
            // the same mode WCParametersSet uses with DToC to write that field.
            AV9CveFecAsi = context.localUtil.CToD( cgiGet( sCtrlAV9CveFecAsi), 2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CveFecAsi", context.localUtil.Format(AV9CveFecAsi, "99/99/9999"));
         }
         else
         {
            AV9CveFecAsi = context.localUtil.CToD( cgiGet( sPrefix+"AV9CveFecAsi_PARM"), 0);
         }
         sCtrlAV10CveSerFol = cgiGet( sPrefix+"AV10CveSerFol_CTRL");
         if ( StringUtil.Len( sCtrlAV10CveSerFol) > 0 )
         {
            AV10CveSerFol = cgiGet( sCtrlAV10CveSerFol);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveSerFol", AV10CveSerFol);
         }
         else
         {
            AV10CveSerFol = cgiGet( sPrefix+"AV10CveSerFol_PARM");
         }
         sCtrlAV11CveFolio = cgiGet( sPrefix+"AV11CveFolio_CTRL");
         if ( StringUtil.Len( sCtrlAV11CveFolio) > 0 )
         {
            AV11CveFolio = (long)(context.localUtil.CToN( cgiGet( sCtrlAV11CveFolio), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11CveFolio), 10, 0)));
         }
         else
         {
            AV11CveFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV11CveFolio_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// The order matters: set the prefix, swap the message list, initialize, read the parameters,
      /// run the event, save the messages, then restore the container's list.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The container's message list is kept aside so that messages raised by this component go
         // to LclMsgLst. Restoring it last keeps later container messages out of the component's
         // list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN();
         // Marks a processing pass; WCStart sets nDraw to 1 for a drawing pass.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet ();
         Process();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts only if no start has happened yet; componentdraw makes the same check, so UserMain
      /// is not run again once nDoneStart is set.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart ();
         }
      }

      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Mirrors WCParametersGet. A _PARM field is always written with the current value, and a
      /// _CTRL field only when a control name is bound (non-blank after RTrim), so both fields
      /// round-trip on the next post.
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
         // The number is written with width 4, no decimals, "." as the decimal separator and no
         // thousands separator, then left-trimmed: 12 becomes "12", which CToN parses back with
         // the same separators.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveCaja_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveCaja), 4, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveCaja)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveCaja_CTRL", StringUtil.RTrim( sCtrlAV8CveCaja));
         }
         // The date is written with mode 0 and "/" as the separator, matching the CToD mode-0
         // parse in WCParametersGet and componentprepare.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9CveFecAsi_PARM", context.localUtil.DToC( AV9CveFecAsi, 0, "/"));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CveFecAsi)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9CveFecAsi_CTRL", StringUtil.RTrim( sCtrlAV9CveFecAsi));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV10CveSerFol_PARM", StringUtil.RTrim( AV10CveSerFol));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10CveSerFol)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV10CveSerFol_CTRL", StringUtil.RTrim( sCtrlAV10CveSerFol));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV11CveFolio_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11CveFolio), 10, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV11CveFolio)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV11CveFolio_CTRL", StringUtil.RTrim( sCtrlAV11CveFolio));
         }
      }

      /// <summary>
      /// Parameters are written before Draw so that their hidden fields are part of the rendered
      /// output. cleanup runs only after drawing, and the message list is restored last.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart ();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet ();
         Draw();
         cleanup();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted field: "&amp;CveCaja" with prefix "W0012" reads
      /// "W0012vCVECAJA", and a name without "&amp;" is upper-cased the same way.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlName ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            // Substring is 1-based here: starting at position 2 with length Len-1 takes everything
            // after the leading "&".
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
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
      /// Adds the stylesheets, then every script registered on the form. The 1-based loop runs from
      /// 1 through Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19575335");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("reciboconsulta.js", "?19575335");
      }

      /// <summary>
      /// Resets the grid line's detail-folio enabled flag to its stored default value.
      /// </summary>
      protected void init_level_properties113( )
      {
         edtCveDetFolio_Enabled = defedtCveDetFolio_Enabled;
      }

      /// <summary>
      /// Every internal name is sPrefix plus a fixed upper-case id, so separate instances of the
      /// component on one page get distinct control names. It must rerun whenever sPrefix changes,
      /// as componentprepare does.
      /// </summary>
      protected void init_default_properties( )
      {
         subGridconceptos_Internalname = sPrefix+"GRIDCONCEPTOS";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockcvecaja_Internalname = sPrefix+"TEXTBLOCKCVECAJA";
         edtCveCaja_Internalname = sPrefix+"CVECAJA";
         lblTextblockcvefecasi_Internalname = sPrefix+"TEXTBLOCKCVEFECASI";
         edtCveFecAsi_Internalname = sPrefix+"CVEFECASI";
         lblTextblockcveserfol_Internalname = sPrefix+"TEXTBLOCKCVESERFOL";
         edtCveSerFol_Internalname = sPrefix+"CVESERFOL";
         lblTextblockcvefolio_Internalname = sPrefix+"TEXTBLOCKCVEFOLIO";
         edtCveFolio_Internalname = sPrefix+"CVEFOLIO";
         lblTextblockcvecajero_Internalname = sPrefix+"TEXTBLOCKCVECAJERO";
         edtCveCajero_Internalname = sPrefix+"CVECAJERO";
         lblTextblocktiporecibo_Internalname = sPrefix+"TEXTBLOCKTIPORECIBO";
         cmbTipoRecibo_Internalname = sPrefix+"TIPORECIBO";
         lblTextblockedorec_Internalname = sPrefix+"TEXTBLOCKEDOREC";
         cmbEdoRec_Internalname = sPrefix+"EDOREC";
         lblTextblockrfcrecibo_Internalname = sPrefix+"TEXTBLOCKRFCRECIBO";
         edtRFCRecibo_Internalname = sPrefix+"RFCRECIBO";
         lblTextblockcontrirec_Internalname = sPrefix+"TEXTBLOCKCONTRIREC";
         edtContriRec_Internalname = sPrefix+"CONTRIREC";
         lblTextblockdirrecibo_Internalname = sPrefix+"TEXTBLOCKDIRRECIBO";
         edtDirRecibo_Internalname = sPrefix+"DIRRECIBO";
         lblTextblockconrecibo_Internalname = sPrefix+"TEXTBLOCKCONRECIBO";
         edtConRecibo_Internalname = sPrefix+"CONRECIBO";
         lblTextblocktotctorec_Internalname = sPrefix+"TEXTBLOCKTOTCTOREC";
         edtTotCtoRec_Internalname = sPrefix+"TOTCTOREC";
         lblTextblockhorarec_Internalname = sPrefix+"TEXTBLOCKHORAREC";
         edtHoraRec_Internalname = sPrefix+"HORAREC";
         lblTextblockrecibotipocobro_Internalname = sPrefix+"TEXTBLOCKRECIBOTIPOCOBRO";
         cmbReciboTipoCobro_Internalname = sPrefix+"RECIBOTIPOCOBRO";
         lblTextblockreciboelectronicofolio_Internalname = sPrefix+"TEXTBLOCKRECIBOELECTRONICOFOLIO";
         edtReciboElectronicoFolio_Internalname = sPrefix+"RECIBOELECTRONICOFOLIO";
         cmbIndDevIng_Internalname = sPrefix+"INDDEVING";
         edtReciboGrupoId_Internalname = sPrefix+"RECIBOGRUPOID";
         edtReciboTramiteId_Internalname = sPrefix+"RECIBOTRAMITEID";
         edtReciboSolicitudId_Internalname = sPrefix+"RECIBOSOLICITUDID";
         lblTextblockrecibopase_Internalname = sPrefix+"TEXTBLOCKRECIBOPASE";
         edtReciboPase_Internalname = sPrefix+"RECIBOPASE";
         lblTextblockreciboobservaciones_Internalname = sPrefix+"TEXTBLOCKRECIBOOBSERVACIONES";
         edtReciboObservaciones_Internalname = sPrefix+"RECIBOOBSERVACIONES";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         lblTextblock_header_conceptos_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONCEPTOS";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Starts from the prefixed names, then sets the control flags, where 1 means enabled or
      /// visible and 0 means not. ReciboPase, TotCtoRec and the grid's DesFteIng column start
      /// disabled; most other inputs start enabled.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         subGridconceptos_Class = "Grid_Transaction";
         edtReciboObservaciones_Enabled = 1;
         edtReciboPase_Jsonclick = "";
         edtReciboPase_Enabled = 0;
         edtReciboSolicitudId_Jsonclick = "";
         edtReciboSolicitudId_Enabled = 1;
         edtReciboSolicitudId_Visible = 1;
         edtReciboTramiteId_Jsonclick = "";
         edtReciboTramiteId_Enabled = 1;
         edtReciboTramiteId_Visible = 1;
         edtReciboGrupoId_Jsonclick = "";
         edtReciboGrupoId_Enabled = 1;
         edtReciboGrupoId_Visible = 1;
         cmbIndDevIng_Jsonclick = "";
         cmbIndDevIng.Enabled = 1;
         cmbIndDevIng.Visible = 1;
         edtReciboElectronicoFolio_Jsonclick = "";
         edtReciboElectronicoFolio_Enabled = 1;
         cmbReciboTipoCobro_Jsonclick = "";
         cmbReciboTipoCobro.Enabled = 1;
         edtHoraRec_Jsonclick = "";
         edtHoraRec_Enabled = 1;
         edtTotCtoRec_Jsonclick = "";
         edtTotCtoRec_Enabled = 0;
         edtConRecibo_Enabled = 1;
         edtDirRecibo_Enabled = 1;
         edtContriRec_Jsonclick = "";
         edtContriRec_Enabled = 1;
         edtRFCRecibo_Jsonclick = "";
         edtRFCRecibo_Enabled = 1;
         cmbEdoRec_Jsonclick = "";
         cmbEdoRec.Enabled = 1;
         cmbTipoRecibo_Jsonclick = "";
         cmbTipoRecibo.Enabled = 1;
         edtCveCajero_Jsonclick = "";
         edtCveCajero_Enabled = 1;
         edtCveFolio_Jsonclick = "";
         edtCveFolio_Enabled = 1;
         edtCveSerFol_Jsonclick = "";
         edtCveSerFol_Enabled = 1;
         edtCveFecAsi_Jsonclick = "";
         edtCveFecAsi_Enabled = 1;
         edtCveCaja_Jsonclick = "";
         edtCveCaja_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         // The conceptos grid is set to 5 rows, and collapsing is turned off.
         subGridconceptos_Rows = 5;
         subGridconceptos_Allowcollapsing = 0;
         edtReciboDetImpAntesDev_Jsonclick = "";
         edtPerEdoCta_Jsonclick = "";
         edtEjeEdoCta_Jsonclick = "";
         edtDesFteIng_Jsonclick = "";
         edtCveFteIng_Jsonclick = "";
         edtCveDetFolio_Jsonclick = "";
         edtReciboDetImpAntesDev_Enabled = 1;
         edtPerEdoCta_Enabled = 1;
         edtEjeEdoCta_Enabled = 1;
         edtDesFteIng_Enabled = (short)(0);
         edtCveFteIng_Enabled = 1;
         edtCveDetFolio_Enabled = 1;
         subGridconceptos_Backcolorstyle = 3;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         // Applies to whichever message list is current in the context when this runs.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Clears every non-key header attribute to an empty string or zero and echoes each one to
      /// the Ajax response, so the client-side fields are cleared too.
      /// </summary>
      protected void InitializeNonKey2H112( )
      {
         A892CveCajero = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A892CveCajero", A892CveCajero);
         A907ReciboPase = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A907ReciboPase", A907ReciboPase);
         A911RFCRecibo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A911RFCRecibo", A911RFCRecibo);
         A890ContriRec = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A890ContriRec", A890ContriRec);
         A897DirRecibo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A897DirRecibo", A897DirRecibo);
         A898EdoRec = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A898EdoRec", A898EdoRec);
         A889ConRecibo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A889ConRecibo", A889ConRecibo);
         A900HoraRec = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A900HoraRec", A900HoraRec);
         A913TotCtoRec = 0;
         // The total is echoed with width 18 and 2 decimals, whereas the integer ids below use
         // widths 8, 16 or 10 with no decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         A901IndDevIng = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A901IndDevIng", A901IndDevIng);
         A912TipoRecibo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A912TipoRecibo", A912TipoRecibo);
         A905ReciboGrupoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
         A908ReciboTramiteId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
         A909ReciboSolicitudId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
         A906ReciboObservaciones = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A906ReciboObservaciones", A906ReciboObservaciones);
         A910ReciboTipoCobro = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A910ReciboTipoCobro", A910ReciboTipoCobro);
         A904ReciboElectronicoFolio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A904ReciboElectronicoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A904ReciboElectronicoFolio), 10, 0)));
         // The old-value copy is set equal to the cleared total, so the old and new totals start
         // equal after a reset.
         O913TotCtoRec = A913TotCtoRec;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
      }

      /// <summary>
      /// Clears the five header key attributes, then all non-key ones, giving a full reset of the
      /// header record.
      /// </summary>
      protected void InitAll2H112( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A891CveCaja = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
         // DateTime.MinValue serves as the empty date and is echoed through the same 99/99/9999
         // picture as a real date.
         A894CveFecAsi = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
         A896CveSerFol = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
         A895CveFolio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
         InitializeNonKey2H112( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears a detail line's attributes. Only ImpIniRec, CanFteIng and ReciboDetallePrincipal
      /// are echoed to the Ajax response; the other cleared values are not.
      /// </summary>
      protected void InitializeNonKey2H113( )
      {
         A594CveFteIng = 0;
         A595DesFteIng = "";
         A899EjeEdoCta = 0;
         A902PerEdoCta = 0;
         A903ReciboDetImpAntesDev = 0;
         A1634ImpIniRec = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1634ImpIniRec", StringUtil.LTrim( StringUtil.Str( A1634ImpIniRec, 18, 2)));
         A1635CanFteIng = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1635CanFteIng", StringUtil.LTrim( StringUtil.Str( A1635CanFteIng, 8, 2)));
         A1636ReciboDetallePrincipal = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1636ReciboDetallePrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1636ReciboDetallePrincipal), 6, 0)));
         // The old-value copy of the amount is set equal to the cleared amount, zero, so the two
         // start equal after the reset.
         O903ReciboDetImpAntesDev = A903ReciboDetImpAntesDev;
      }

      /// <summary>
      /// Clears the detail key first and then the non-key attributes, mirroring InitAll2H112 for
      /// the header.
      /// </summary>
      protected void InitAll2H113( )
      {
         A893CveDetFolio = 0;
         InitializeNonKey2H113( ) ;
      }

      protected void StandaloneModalInsert2H113( )
      {
      }
   }

}
