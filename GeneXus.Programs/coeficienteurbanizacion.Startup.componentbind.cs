/*
 * Implements the server side of a web component that hosts an edit form for a record keyed by
 * CveFteMT, CveEjeMT and CoeficienteUrbanizacionId. componentbind, componentprepare and
 * componentrestorestate set the component's prefix and receive its four parameters, either from
 * the call array or from hidden fields posted back. componentprocess and componentdraw run the
 * event and render phases with their own message list. WCParametersSet writes the parameters as
 * hidden fields, and RenderHtmlCloseForm5S239 writes the prior-value fields, so the next request
 * can read them back. The GX*ASA* methods and Valid_Cveejemt answer AJAX calls by computing one
 * value or checking a foreign key and writing a script or JSON payload to the response.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class coeficienteurbanizacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Writes every value the next postback needs as hidden fields named with sPrefix, so several
      /// instances on one page do not collide. These are the Z-prefixed attribute values, the wcpO
      /// parameter copies compared in componentprepare, the flags and the variables. Numbers go
      /// through NToC with a fixed length and decimals, "." as decimal point and no thousands
      /// separator, and are then left-trimmed, so a CveEjeMT of 25 is sent as "25".
      /// </summary>
      protected void RenderHtmlCloseForm5S239( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2336CoeficienteUrbanizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2337CoeficienteUrbanizacionDescripcion", StringUtil.RTrim( Z2337CoeficienteUrbanizacionDescripcion));
         // The coefficient uses length 4 with 2 decimals, so 1.5 is written as "1.50".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.NToC( Z2338CoeficienteUrbanizacion, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2339CoeficienteUrbanizacionEDC", StringUtil.RTrim( Z2339CoeficienteUrbanizacionEDC));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2340CoeficienteUrbanizacionIDO", StringUtil.RTrim( Z2340CoeficienteUrbanizacionIDO));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CoeficienteUrbanizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV40InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTEURBANIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CoeficienteUrbanizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vDATODUPLICADO", StringUtil.BoolToStr( AV41DatoDuplicado));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV583Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // An embedded instance has a non-empty prefix, and during an AJAX request it must
         // register its own script here because it never reaches the include_jscripts call in the
         // top-level branch below.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && ( context.isAjaxRequest( ) ) )
         {
            context.AddJavascriptSource("coeficienteurbanizacion.js", "?19445330");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // An empty prefix means this component is the page itself, so only then does it emit the
         // closing form, body and html tags; embedded instances leave those to their host.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            // The encryption key, component objects, server commands and state are all written
            // before "</form>", which keeps them inside the form that is posted back.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Resets every non-key attribute to its default and echoes each one to the AJAX response so
      /// the client form matches the server values. DatoDuplicado becomes false, the description
      /// becomes empty, the coefficient becomes 0, EDC becomes empty and IDO becomes "N".
      /// </summary>
      protected void InitializeNonKey5S239( )
      {
         AV41DatoDuplicado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
         A2337CoeficienteUrbanizacionDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
         A2338CoeficienteUrbanizacion = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         A2339CoeficienteUrbanizacionEDC = "";
         n2339CoeficienteUrbanizacionEDC = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2339CoeficienteUrbanizacionEDC", A2339CoeficienteUrbanizacionEDC);
         // Recomputes the EDC null flag from the value just assigned; since EDC is empty after
         // RTrim, the flag ends up true and overrides the false set two lines above.
         n2339CoeficienteUrbanizacionEDC = (String.IsNullOrEmpty(StringUtil.RTrim( A2339CoeficienteUrbanizacionEDC)) ? true : false);
         A2340CoeficienteUrbanizacionIDO = "N";
         n2340CoeficienteUrbanizacionIDO = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2340CoeficienteUrbanizacionIDO", A2340CoeficienteUrbanizacionIDO);
      }

      /// <summary>
      /// Clears the three key attributes and their null flags, then delegates the remaining
      /// attributes to InitializeNonKey5S239, so one call leaves the whole record blank.
      /// </summary>
      protected void InitAll5S239( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = 0;
         n39CveEjeMT = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A2336CoeficienteUrbanizacionId = 0;
         n2336CoeficienteUrbanizacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
         InitializeNonKey5S239( ) ;
      }

      /// <summary>
      /// Restores IDO from the value held in i2340CoeficienteUrbanizacionIDO and marks it non-null,
      /// so an insert starts from that stored default rather than from whatever was last shown.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2340CoeficienteUrbanizacionIDO = i2340CoeficienteUrbanizacionIDO;
         n2340CoeficienteUrbanizacionIDO = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2340CoeficienteUrbanizacionIDO", A2340CoeficienteUrbanizacionIDO);
      }

      /// <summary>
      /// Records the names of the controls bound to the four parameters, taken from positions 0 to
      /// 3 of the array. It does nothing when IsUrlCreated reports true.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if (IsUrlCreated())
            return  ;
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8CveEjeMT = (string)(getParm(obj,2));
         sCtrlAV9CoeficienteUrbanizacionId = (string)(getParm(obj,3));
      }

      /// <summary>
      /// Rebuilds the full prefix from the parent and grid prefixes before reading the parameters,
      /// because WCParametersGet locates every hidden field through sPrefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Sets the component up for a request. On the first call it creates its objects, then builds
      /// the prefix from obj[0] and obj[1] and registers the instance under it. The parameters are
      /// read from obj[2] to obj[5] or from the posted form, and the method then detects whether
      /// they changed since the last render.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix ;
         AddComponentObject(sPrefix, "coeficienteurbanizacion");
         // The full environment and transaction initialisation runs only on the first start of a
         // component that is not dynamic; otherwise only the control internal names are recomputed
         // for the current prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties();
         }
         // On a real postback (not just created, a POST, and the global start not yet done) the
         // parameters come from the hidden fields written by WCParametersSet; otherwise they come
         // from the call array. Convert.ToInt16 and ToInt32 throw an OverflowException if the
         // value is outside the short or int range.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV7CveFteMT", AV7CveFteMT);
            AV8CveEjeMT = Convert.ToInt16(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
            AV9CoeficienteUrbanizacionId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV9CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteUrbanizacionId), 8, 0)));
         }
         // These are the parameter values written by RenderHtmlCloseForm5S239 on the previous
         // render; CToN parses them with "." as the decimal and "," as the thousands separator
         // before narrowing to short or int.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
         wcpOAV9CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CoeficienteUrbanizacionId"), ".", ","));
         // If any parameter differs from its posted previous value, the component is treated as
         // newly created. For example, a host switching CoeficienteUrbanizacionId from 3 to 4
         // makes 4 != 3 true and triggers setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) || ( AV9CoeficienteUrbanizacionId != wcpOAV9CoeficienteUrbanizacionId ) ) )
         {
            setjustcreated();
         }
         // Stores the current parameters so the next render writes them out as the baseline for
         // this comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEjeMT = AV8CveEjeMT;
         wcpOAV9CoeficienteUrbanizacionId = AV9CoeficienteUrbanizacionId;
      }

      /// <summary>
      /// Reads each of the four parameters the same way. If a "_CTRL" hidden field names a control,
      /// the value is read from that control's posted field and echoed to the AJAX response.
      /// Otherwise it is read from the "_PARM" hidden field. Numeric values are parsed with CToN
      /// and then cast to short or int.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8CveEjeMT = cgiGet( sPrefix+"AV8CveEjeMT_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveEjeMT) > 0 )
         {
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
         }
         else
         {
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","));
         }
         sCtrlAV9CoeficienteUrbanizacionId = cgiGet( sPrefix+"AV9CoeficienteUrbanizacionId_CTRL");
         if ( StringUtil.Len( sCtrlAV9CoeficienteUrbanizacionId) > 0 )
         {
            AV9CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9CoeficienteUrbanizacionId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV9CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteUrbanizacionId), 8, 0)));
         }
         else
         {
            AV9CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9CoeficienteUrbanizacionId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Runs the event phase for one component event. It initialises the environment and
      /// transaction, reloads the parameters and calls Process with nDraw set to 0. The context
      /// message list is swapped for LclMsgLst, so messages raised here are saved under this prefix
      /// and the caller's list is put back afterwards.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         /* Execute Process */
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// nDoneStart guards the start phase so that WCStart is not run again once the component has
      /// started.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with nDraw set to 1, using the same message-list swap as componentprocess so
      /// the start messages are saved per prefix.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The counterpart of WCParametersGet. Each parameter's value is always written to its
      /// "_PARM" field, while the "_CTRL" field is written only when a control name was bound, so
      /// the reader falls back to "_PARM" when no control is bound.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEjeMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_CTRL", StringUtil.RTrim( sCtrlAV8CveEjeMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteUrbanizacionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CoeficienteUrbanizacionId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CoeficienteUrbanizacionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteUrbanizacionId_CTRL", StringUtil.RTrim( sCtrlAV9CoeficienteUrbanizacionId));
         }
      }

      /// <summary>
      /// Starts the component if that has not happened yet, then writes the parameter hidden fields
      /// before Draw renders the form, and finally runs cleanup and saves the messages under this
      /// prefix.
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
         cleanup( ) ;
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted variable field. A leading "&amp;" is dropped using the
      /// 1-based Substring, and the rest is upper-cased and prefixed with sPrefix and "v". For
      /// example, "&amp;CveEjeMT" with prefix "W0010" reads "W0010vCVEEJEMT", the same name used
      /// for the hidden fields written during rendering.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrl ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes()
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the theme stylesheet and then each script source listed in Form.Jscriptsrc. The loop
      /// runs idxLst from 1 to Count because that collection's Item is read with 1-based indexes.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19445338");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("coeficienteurbanizacion.js", "?19445338");
      }

      /// <summary>
      /// Each internal name is sPrefix followed by a fixed upper-case id, so the same control in
      /// two embedded instances gets distinct HTML ids.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
         edtCoeficienteUrbanizacionId_Internalname = sPrefix+"COEFICIENTEURBANIZACIONID";
         lblTextblockcoeficienteurbanizaciondescripcion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACIONDESCRIPCION";
         edtCoeficienteUrbanizacionDescripcion_Internalname = sPrefix+"COEFICIENTEURBANIZACIONDESCRIPCION";
         lblTextblockcoeficienteurbanizacion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACION";
         edtCoeficienteUrbanizacion_Internalname = sPrefix+"COEFICIENTEURBANIZACION";
         lblTextblockcoeficienteurbanizacionedc_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACIONEDC";
         cmbCoeficienteUrbanizacionEDC_Internalname = sPrefix+"COEFICIENTEURBANIZACIONEDC";
         lblTextblockcoeficienteurbanizacionido_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACIONIDO";
         cmbCoeficienteUrbanizacionIDO_Internalname = sPrefix+"COEFICIENTEURBANIZACIONIDO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         imgprompt_1_39_Internalname = sPrefix+"PROMPT_1_39";
      }

      /// <summary>
      /// Sets the default state of the controls before any event changes it: enabled and visible,
      /// empty click scripts and "Confirm" on the enter button. It also sets the message list
      /// display mode.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         cmbCoeficienteUrbanizacionIDO_Jsonclick = "";
         cmbCoeficienteUrbanizacionIDO.Enabled = 1;
         cmbCoeficienteUrbanizacionEDC_Jsonclick = "";
         cmbCoeficienteUrbanizacionEDC.Enabled = 1;
         edtCoeficienteUrbanizacion_Jsonclick = "";
         edtCoeficienteUrbanizacion_Enabled = 1;
         edtCoeficienteUrbanizacionDescripcion_Jsonclick = "";
         edtCoeficienteUrbanizacionDescripcion_Enabled = 1;
         edtCoeficienteUrbanizacionId_Jsonclick = "";
         edtCoeficienteUrbanizacionId_Enabled = 1;
         edtCoeficienteUrbanizacionId_Visible = 1;
         imgprompt_1_39_Visible = 1;
         imgprompt_1_39_Link = "";
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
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
      /// Answers an AJAX request for the Id. A non-zero parameter is copied into the attribute,
      /// while zero leaves the current attribute untouched. The response is a script array literal,
      /// so a value of 7 yields new Array( new Array("7"),101).
      /// </summary>
      protected void GX5ASACOEFICIENTEURBANIZACIONID5S239( int AV9CoeficienteUrbanizacionId )
      {
         if ( ! (0==AV9CoeficienteUrbanizacionId) )
         {
            A2336CoeficienteUrbanizacionId = AV9CoeficienteUrbanizacionId;
            n2336CoeficienteUrbanizacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// In insert mode the new Id is the value returned by ultimocoeficienteurbanizacion for the
      /// source and year plus one, so a returned 12 gives 13; in any other mode the current Id is
      /// returned unchanged. The parameters hide the fields of the same names, so the echoes below
      /// send the parameter values, and the year may have been changed by the ref call.
      /// </summary>
      protected void GX6ASACOEFICIENTEURBANIZACIONID5S239( string Gx_mode ,
                                                           string AV40InsertCveFteMT ,
                                                           short A39CveEjeMT )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int3 = A2336CoeficienteUrbanizacionId;
            new ultimocoeficienteurbanizacion(context ).execute(  AV40InsertCveFteMT,  ref  A39CveEjeMT, out  GXt_int3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A2336CoeficienteUrbanizacionId = (int)(GXt_int3+1);
            n2336CoeficienteUrbanizacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the duplicate flag sent back to the client. When IDO is "S" the flag comes from
      /// buscaotrodatoomisioncoeficienteurbanizacion for the source and year, when it is "N" the
      /// flag is false, and for any other value it keeps its current value. The flag is returned in
      /// the same array format as the Id helpers.
      /// </summary>
      protected void GX12ASADATODUPLICADO5S239( string A2340CoeficienteUrbanizacionIDO ,
                                                string AV40InsertCveFteMT ,
                                                short A39CveEjeMT )
      {
         if ( StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "S") == 0 )
         {
            GXt_boolean2 = AV41DatoDuplicado;
            new buscaotrodatoomisioncoeficienteurbanizacion(context ).execute(  AV40InsertCveFteMT,  ref  A39CveEjeMT, out  GXt_boolean2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AV41DatoDuplicado = GXt_boolean2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
         }
         else if ( StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "N") == 0 )
         {
            AV41DatoDuplicado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV41DatoDuplicado))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Validates the source and year pair by running cursor 2 with the year's null flag. A status
      /// of 101 is treated as no matching row: error flags are set, a ForeignKeyNotFound message is
      /// added and focus moves to the CveFteMT control.
      /// </summary>
      public void Valid_Cveejemt( String GX_Parm1 ,
                                 short GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed on both paths, whether or not a row was found.
         pr_telsalia.close(2);
         dynload_actions( ) ;
         // The client receives the message list as script source wrapped in a JSON array, and the
         // response content type is set to JSON after the body is written.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
