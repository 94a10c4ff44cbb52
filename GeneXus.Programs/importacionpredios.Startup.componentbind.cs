/*
 * Runs the web-component lifecycle for an "importacionpredios" transaction form embedded in a
 * page. componentbind records the control names that carry the two parameters (mode and record
 * id). componentprepare computes the field-name prefix and loads those parameters from call
 * arguments or posted fields. componentprocess and componentdraw then run events and render. All
 * these steps share sPrefix, Gx_mode, AV7ImportacionPrediosId and the wcpO copies, so prepare (or
 * restorestate) must run before process or draw, or posted field names are built from an empty or
 * stale prefix. Each entry point briefly swaps the context message list for the component's own
 * list.
 */
using System;
using System.Diagnostics;
using System.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class importacionpredios : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Stores the names of the controls that supply the mode and id parameters, taken from
      /// positions 0 and 1 of obj, but only when IsUrlCreated() is false; otherwise nothing is
      /// bound.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)this.getParm(obj,0);
            sCtrlAV7ImportacionPrediosId = (string)this.getParm(obj,1);
         }
      }

      /// <summary>
      /// Rebuilds the prefix from the two parts and rereads the parameters from posted fields, so
      /// later calls see the same values as the previous request.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The prefix is the component prefix followed by the subfile prefix, e.g. "W0012" + ""
         // gives "W0012". Every hidden field and posted value below is named with it.
         sPrefix = (string)(sPPrefix+sPSFPrefix);
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Sets up the component for this request: prefix, registration, initialization and the mode
      /// and id parameters, then records them for comparison on the next post.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only on the first start; later calls reuse them.
         if ( nDoneStart == 0 )
         {
            createObjects( );
            initialize( );
         }
         sCompPrefix = (string)this.getParm(obj,0);
         sSFPrefix = (string)this.getParm(obj,1);
         sPrefix = (string)(sCompPrefix+sSFPrefix);
         AddComponentObject(sPrefix, "importacionpredios");
         // Components that have already started or are dynamic only reset default properties.
         // Otherwise the environment and transaction state are initialized from scratch.
         if ( (nDoneStart!=0) || (nDynComponent!=0) )
         {
            init_default_properties( ) ;
         }
         else
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         // On a postback of an existing component, before the global start is done, the parameters
         // come from posted fields. In every other case they come from the call arguments at
         // positions 2 and 3.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)this.getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", (string)(Gx_mode));
            // The id argument is converted with Convert.ToInt32, so a value that cannot be
            // converted throws here. The Ajax copy is formatted 8 wide with no decimals and
            // left-trimmed, so 42 is sent as "42".
            AV7ImportacionPrediosId = (int)(Convert.ToInt32(this.getParm(obj,3)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7ImportacionPrediosId), 8, 0)));
         }
         // Reads back the mode and id that the previous response saved in hidden fields. The id is
         // parsed with "." and "," passed as separators.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7ImportacionPrediosId"), ".", ","));
         // If either parameter differs from its saved value, e.g. id 5 saved but 6 requested, the
         // component is flagged through setjustcreated. This stops it being treated as a
         // continuation of the earlier state.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( AV7ImportacionPrediosId != wcpOAV7ImportacionPrediosId ) ) )
         {
            setjustcreated();
         }
         // Updates the saved copies to the current values. RenderHtmlCloseForm2J114 writes them
         // out again as hidden fields for the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7ImportacionPrediosId = AV7ImportacionPrediosId;
      }

      /// <summary>
      /// Loads each parameter in one of two ways. If a control name was posted under the "_CTRL"
      /// field, the value is read from that control and echoed to the Ajax response. Otherwise the
      /// plain "_PARM" hidden field written by WCParametersSet is used.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", (string)(Gx_mode));
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7ImportacionPrediosId = cgiGet( sPrefix+"AV7ImportacionPrediosId_CTRL");
         if ( StringUtil.Len( sCtrlAV7ImportacionPrediosId) > 0 )
         {
            // The id is numeric, so the posted text is parsed to a number and truncated to int
            // before use.
            AV7ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV7ImportacionPrediosId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7ImportacionPrediosId), 8, 0)));
         }
         else
         {
            AV7ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV7ImportacionPrediosId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event sent to the component. It rebuilds the prefix, reinitializes environment
      /// and transaction state, and reloads parameters before Process runs the event named by
      /// sCompEvt.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = (string)(sPPrefix);
         sSFPrefix = (string)(sPSFPrefix);
         sPrefix = (string)(sCompPrefix+sSFPrefix);
         // Swaps in the component's own message list. Messages raised while processing are saved
         // under this prefix, and the page's list is restored at the end so other components do
         // not receive them.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw is 0 here and 1 in WCStart, which separates event handling from start-up
         // rendering.
         nDraw = 0;
         sEvt = (string)(sCompEvt);
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only once; a second call after nDoneStart is set does nothing.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with drawing enabled, under the same message-list swap used by the other
      /// entry points.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the current parameters back as prefixed hidden fields so WCParametersGet can read
      /// them on the next post. The "_CTRL" fields are written only when a control name was bound,
      /// which keeps that read path consistent.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         // The id is written with "." as decimal separator and no thousands separator, 8 digits
         // and no decimals, e.g. 7 becomes "7" after the left trim.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7ImportacionPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ImportacionPrediosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7ImportacionPrediosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7ImportacionPrediosId_CTRL", StringUtil.RTrim( sCtrlAV7ImportacionPrediosId));
         }
      }

      /// <summary>
      /// Renders the component, starting it first if componentstart has not already done so.
      /// Parameters are written before Draw so they end up inside the component's markup.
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
         // cleanup runs after drawing but before the message list is saved and the page's list
         // restored.
         cleanup();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of a variable control. A leading "&amp;" is stripped and the rest
      /// upper-cased, then read as prefix + "v" + name.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlName ;
         // Substring is 1-based here: for "&Abc" (length 4) the check reads the first character
         // and the name becomes Substring(2, 3) = "Abc", giving field "W0012vABC" with prefix
         // "W0012".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return (String)(cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName))) ;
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
      /// Adds the theme stylesheet and every script source listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // idxLst runs from 1 through Count inclusive because the collection's Item is used
         // 1-based. An empty list adds no scripts.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19574650");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("importacionpredios.js", "?19574650");
      }

      /// <summary>
      /// Closes the component's form output by writing the transaction state as prefixed hidden
      /// fields. These include the Z values read from the record, the wcpO parameter copies,
      /// confirmation and modification flags, attribute values, blob field contents and the upload
      /// controls' file names and types.
      /// </summary>
      protected void RenderHtmlCloseForm2J114( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z917ImportacionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z917ImportacionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z921ImportacionPrediosStatus", StringUtil.RTrim( Z921ImportacionPrediosStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // These two fields are what componentprepare reads back as wcpOGx_mode and
         // wcpOAV7ImportacionPrediosId to detect a change of parameters.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7ImportacionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7ImportacionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written under both "Mode" and "vMODE", and the foreign-key value under
         // "N1CveFteMT", alongside the variable fields read back by getstring.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1CveFteMT", StringUtil.RTrim( A1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vIMPORTACIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ImportacionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEFTEMT", StringUtil.RTrim( AV12Insert_CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV29InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSEXTENSION", StringUtil.RTrim( A919ImportacionPrediosExtension));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSEXTENSIONCOLINDANCIAS", StringUtil.RTrim( A923ImportacionPrediosExtensionColindancias));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSEXTENSIONSERVICIOS", StringUtil.RTrim( A926ImportacionPrediosExtensionServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSEXTENSIONCONSTRUCCIONES", StringUtil.RTrim( A1086ImportacionPrediosExtensionConstrucciones));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSNOMBREARCHIVO", StringUtil.RTrim( A920ImportacionPrediosNombreArchivo));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSNOMBRECOLINDANCIAS", StringUtil.RTrim( A924ImportacionPrediosNombreColindancias));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSNOMBRESERVICIOS", StringUtil.RTrim( A927ImportacionPrediosNombreServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSNOMBRECONSTRUCCIONES", StringUtil.RTrim( A1087ImportacionPrediosNombreConstrucciones));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV3376Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVO", StringUtil.RTrim( A918ImportacionPrediosArchivo));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOCOLINDANCIAS", StringUtil.RTrim( A922ImportacionPrediosArchivoColindancias));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOSERVICIOS", StringUtil.RTrim( A925ImportacionPrediosArchivoServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES", StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivo_Filetype));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoColindancias_Filetype));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoServicios_Filetype));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoConstrucciones_Filetype));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filename", StringUtil.RTrim( edtImportacionPrediosArchivo_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoColindancias_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoServicios_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoConstrucciones_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filename", StringUtil.RTrim( edtImportacionPrediosArchivo_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoColindancias_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoServicios_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoConstrucciones_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivo_Filetype));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoColindancias_Filetype));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoServicios_Filetype));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoConstrucciones_Filetype));
         // An embedded component loaded through Ajax adds its script here, since the page-level
         // include below does not run for it.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("importacionpredios.js", "?19574636");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // An empty prefix means the component is the whole page. In that case it also sends the
         // encryption key, component objects, server commands and state, then closes the form,
         // body and html itself.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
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
      /// Clears every non-key attribute to an empty string and echoes each one to the Ajax
      /// response, so the client form shows blank fields.
      /// </summary>
      protected void InitializeNonKey2J114( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", (string)(A1CveFteMT));
         A921ImportacionPrediosStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", (string)(A921ImportacionPrediosStatus));
         A918ImportacionPrediosArchivo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A918ImportacionPrediosArchivo", (string)(A918ImportacionPrediosArchivo));
         A922ImportacionPrediosArchivoColindancias = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A922ImportacionPrediosArchivoColindancias", (string)(A922ImportacionPrediosArchivoColindancias));
         A925ImportacionPrediosArchivoServicios = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A925ImportacionPrediosArchivoServicios", (string)(A925ImportacionPrediosArchivoServicios));
         A1085ImportacionPrediosArchivoConstrucciones = "";
         n1085ImportacionPrediosArchivoConstrucciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1085ImportacionPrediosArchivoConstrucciones", (string)(A1085ImportacionPrediosArchivoConstrucciones));
         // The null flag is recomputed from the cleared value. RTrim("") is empty, so the flag
         // ends true and the attribute is marked null even though the line above set it false.
         n1085ImportacionPrediosArchivoConstrucciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones)) ? true : false);
         A919ImportacionPrediosExtension = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A919ImportacionPrediosExtension", (string)(A919ImportacionPrediosExtension));
         A923ImportacionPrediosExtensionColindancias = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A923ImportacionPrediosExtensionColindancias", (string)(A923ImportacionPrediosExtensionColindancias));
         A926ImportacionPrediosExtensionServicios = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A926ImportacionPrediosExtensionServicios", (string)(A926ImportacionPrediosExtensionServicios));
         A1086ImportacionPrediosExtensionConstrucciones = "";
         n1086ImportacionPrediosExtensionConstrucciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1086ImportacionPrediosExtensionConstrucciones", (string)(A1086ImportacionPrediosExtensionConstrucciones));
         A920ImportacionPrediosNombreArchivo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A920ImportacionPrediosNombreArchivo", (string)(A920ImportacionPrediosNombreArchivo));
         A924ImportacionPrediosNombreColindancias = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A924ImportacionPrediosNombreColindancias", (string)(A924ImportacionPrediosNombreColindancias));
         A927ImportacionPrediosNombreServicios = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A927ImportacionPrediosNombreServicios", (string)(A927ImportacionPrediosNombreServicios));
         A1087ImportacionPrediosNombreConstrucciones = "";
         n1087ImportacionPrediosNombreConstrucciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1087ImportacionPrediosNombreConstrucciones", (string)(A1087ImportacionPrediosNombreConstrucciones));
      }

      /// <summary>
      /// Resets the key to 0, echoes it as "0", and then clears all other attributes. This gives a
      /// fully empty record.
      /// </summary>
      protected void InitAll2J114( )
      {
         A917ImportacionPrediosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
         InitializeNonKey2J114( ) ;
      }

      /// <summary>
      /// In insert mode, copies the stored initial values of status and source key into the
      /// attributes and echoes both to the Ajax response, so a new record starts from those values
      /// instead of blanks.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A921ImportacionPrediosStatus = i921ImportacionPrediosStatus;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", (string)(A921ImportacionPrediosStatus));
         A1CveFteMT = i1CveFteMT;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", (string)(A1CveFteMT));
      }

   }

}
