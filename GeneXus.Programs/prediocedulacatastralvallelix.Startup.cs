/*
 * Serves the certificate form as a page or as a prefixed component and writes its changes through
 * pr_default. A request enters through webExecute, or through the component methods when embedded.
 * INITTRN answers ajax calls, standaloneStartupServer loads the posted fields or the record for
 * the mode, and Process runs the posted event. Confirm leads btn_enter to Insert5Y88, Update5Y88
 * or delete, each ending in EndLevel5Y88. Draw writes the HTML and hidden fields the next post
 * reads back. All steps share the A fields, their Z copies, Gx_mode and AnyError, which each step
 * tests before going on.
 */
using System;
using System.Collections.Generic;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the cadastral certificate screen (PredioCedulaCatastralVallelix) that its two
   /// pieces call and do not hold: the request handling, the reading of the posted form, the event
   /// dispatch, the outer tables and the buttons, the reads and writes of PredioCedulaCatastral
   /// (keyed by CveFteMT and PredioCedulaCatastralId, the property in AlPredio), the component
   /// members and the fields. Written from the fields, controls, cursor buffers (T005Y3) and events
   /// that the pieces hold, in the shape of the record screens beside it (tipodocumento).
   /// Parameters: mode (INS, UPD, DLT or DSP), data source and certificate id.
   /// </summary>
   public partial class prediocedulacatastralvallelix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Empty, but every entry point (webExecute, componentprepare and componentprocess) calls it
      /// just before INITTRN, and that order is kept everywhere.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Reads the first URL parameter: a dynamic call or a component load answers and returns;
      /// otherwise the request goes on as a page or an event post. As a top-level request that is
      /// not a component load it is answered with a 404 status, as the screens beside it are.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs first so that every control name is rebuilt from the current sPrefix and every
         // input starts enabled. Later steps, such as the focus assignment below, read those
         // names.
         initialize_properties( ) ;
         // Only a top-level request (empty prefix) reads the first URL parameter. An embedded
         // instance receives its parameters through componentprepare instead.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The raw parameter is kept in gxfirstwebparm_bkp, so the else branch below can put
            // back the value as it came when it names neither special call.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // A failed ajax validation sets GxWebError and returns before any control or record
               // is prepared.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // dyncall receives the next URL parameter and handles the whole request, so nothing
               // of the page is built afterwards.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // nDynComponent = 1 makes componentprepare skip its own INITENV and INITTRN calls.
               // Without it, the prepare call below would come straight back into this method. It
               // also keeps the 404 branch further down from running.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // Prepare, start, send the mode to the client, then draw: componentdraw writes the
               // form as the start left it. If start did not run, componentdraw runs WCStart
               // itself while nDoneStart is still 0.
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               componentdraw();
               return  ;
            }
            else
            {
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The status list is rebuilt on every request with the three codes A, F and C, so a
         // posted value outside them is still kept as posted.
         cmbPredioCedulaCatastralStatus.Name = "PREDIOCEDULACATASTRALSTATUS";
         cmbPredioCedulaCatastralStatus.WebTags = "";
         cmbPredioCedulaCatastralStatus.addItem("A", "Activa", 0);
         cmbPredioCedulaCatastralStatus.addItem("F", "Firme", 0);
         cmbPredioCedulaCatastralStatus.addItem("C", "Cancelada", 0);
         // A status that is empty after trimming is replaced by the list's item 1 and sent to the
         // client, so a new record is never drawn with an empty status. A status already read or
         // posted is left alone.
         if ( cmbPredioCedulaCatastralStatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2414PredioCedulaCatastralStatus)) )
         {
            A2414PredioCedulaCatastralStatus = cmbPredioCedulaCatastralStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2414PredioCedulaCatastralStatus", A2414PredioCedulaCatastralStatus);
         }
         // Only the top-level page writes its meta items and resets the redirect target, the
         // return request and the handled flag that Process and the event dispatch test later.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0) ;
            ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Description", "Cédula catastral", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus starts on the data source field. Field checks and btn_enter move it to the field
         // in error.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr starts false on each request. The posted-field checks set it, and Process skips
         // every event handler while it is true.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when the form is its own page: it creates its own context, loads the data stores and
      /// marks itself IsMain, so cleanup closes the connections at the end.
      /// </summary>
      public prediocedulacatastralvallelix( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when a caller supplies the context. The instance shares that context's connections,
      /// and IsMain false keeps cleanup from closing them.
      /// </summary>
      public prediocedulacatastralvallelix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the three parameters and runs the page. For example, execute("UPD", "A", 7) opens
      /// certificate 7 of data source A for change; these become AV7CveFteMT and
      /// AV8PredioCedulaCatastralId and are later written to the form action and hidden fields.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_PredioCedulaCatastralId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8PredioCedulaCatastralId = aP2_PredioCedulaCatastralId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only the status combo needs creating. This must happen before INITTRN, which fills its
      /// items.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioCedulaCatastralStatus = new GXCombobox();
      }

      /// <summary>
      /// While initialized is 0, createObjects and initialize run first. INITENV and INITTRN then
      /// handle the request, and cleanup flushes the output and, for a main page, closes the
      /// connections.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         cleanup();
      }

      /// <summary>
      /// Writes nothing when a redirect is pending. During an ajax request, output is disabled but
      /// the drawing steps still run.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // An embedded instance records its page name in a prefixed hidden field next to its
               // own controls.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "prediocedulacatastralvallelix.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // The divs opened here and in wb_table1_7_5Y88 are closed later in wb_table1_7_5Y88e
            // and wb_table2_78_5Y88e. A tag added on one side needs its match on the other.
            wb_table1_7_5Y88( true) ;
         }
      }

      /// <summary>
      /// With wbgen false, nothing is written. The true path leaves its row, cell and Section div
      /// open for the content that follows.
      /// </summary>
      protected void wb_table1_7_5Y88( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_5Y88( true) ;
         }
      }

      /// <summary>
      /// Closes the data Section div and opens the bottom actions div. wb_table2_78_5Y88 then
      /// writes the buttons inside it.
      /// </summary>
      protected void wb_table1_7_5Y88e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_78_5Y88( true) ;
         }
      }

      /// <summary>
      /// Writes the inner table at full width inside the cell left open by wb_table1_7_5Y88.
      /// </summary>
      protected void wb_table3_12_5Y88( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Builds " width: 100%;": Str(100, 10, 0) gives "100" padded to ten characters, and
            // LTrim removes the padding.
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_5Y88( true) ;
         }
      }

      /// <summary>
      /// Closes the inner table's cell and row, writes the empty end row, closes the outer table,
      /// then continues the chain through wb_table1_7_5Y88e. With wbgen false it writes nothing and
      /// passes false on.
      /// </summary>
      protected void wb_table3_12_5Y88e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_5Y88e( true) ;
         }
         else
         {
            wb_table1_7_5Y88e( false) ;
         }
      }

      /// <summary>The confirm and cancel buttons, which raise ENTER and 'DOCANCEL'.</summary>
      protected void wb_table2_78_5Y88( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 81,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The button's event name is the prefix plus "EENTER.". For example, with prefix W0002
            // the post carries "W0002EENTER."; Process removes the prefix, the leading E and the
            // dot, leaving ENTER.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_PredioCedulaCatastralVallelix.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 82,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel is always enabled, unlike Enter, whose enabled flag follows the mode. Its
            // event name is written with backslash-escaped quotes, and Process compares the quoted
            // name 'DOCANCEL'.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_PredioCedulaCatastralVallelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_78_5Y88e( true) ;
         }
         else
         {
            wb_table2_78_5Y88e( false) ;
         }
      }

      protected void wb_table2_78_5Y88e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The hidden fields are written last, inside the form. standaloneStartupServer reads
            // them back on the next post.
            RenderHtmlCloseForm5Y88( ) ;
         }
      }

      /// <summary>
      /// Runs the start event; then, on a post of this form, reads the posted fields and the
      /// hidden values that the last drawing left (the Z copies of the row as it was read, the
      /// mode and the parameters); else prepares the record of the mode for a first drawing.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while the start event E115Y2 runs and becomes 1 afterwards.
         // componentprepare tests it: during the start of a post, it reads component parameters
         // from hidden fields rather than from the call.
         context.wbGlbDoneStart = 0;
         E115Y2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // nDoneStart = 1 keeps Process, componentstart and componentdraw from running this
         // startup a second time in the same request.
         nDoneStart = 1;
         // If the start event raised an error, neither the posted fields nor the record are read.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // True only for a post aimed at this instance: either the page itself, or an event
            // name containing this prefix. A component that was just created does not read the
            // post.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The data source is uppercased, so "ab" and "AB" name the same key here.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The id must fall in 0..99999999, the eight digits it is shown with.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCEDULACATASTRALID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCedulaCatastralId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // For example, a posted 123456789 exceeds 99999999, so the id becomes 0 and the
                  // form shows 0 instead of the posted text.
                  A624PredioCedulaCatastralId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(A624PredioCedulaCatastralId), 8, 0)));
               }
               else
               {
                  // The cast truncates any decimal part, so a posted 12.7 becomes 12 without an
                  // error.
                  A624PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(A624PredioCedulaCatastralId), 8, 0)));
               }
               // The property number has 16 digits (0..9999999999999999), which fits in a long.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A259PredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               else
               {
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               // Unlike the name and the cancel remarks, the cadastral key is kept as typed,
               // without uppercasing.
               A625PredioCedulaCatastralClaveCat = cgiGet( edtPredioCedulaCatastralClaveCat_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A625PredioCedulaCatastralClaveCat", A625PredioCedulaCatastralClaveCat);
               A628PredioCedulaCatastralNombre = StringUtil.Upper( cgiGet( edtPredioCedulaCatastralNombre_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A628PredioCedulaCatastralNombre", A628PredioCedulaCatastralNombre);
               // The print date travels as dd/mm/yyyy; a date that does not parse is an error and
               // leaves the empty date.
               if ( context.localUtil.VCDate( cgiGet( edtPredioCedulaCatastralFechaImpresion_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de impresión"}), 1, "PREDIOCEDULACATASTRALFECHAIMPRESION");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCedulaCatastralFechaImpresion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A629PredioCedulaCatastralFechaImpresion", context.localUtil.Format(A629PredioCedulaCatastralFechaImpresion, "99/99/9999"));
               }
               else
               {
                  A629PredioCedulaCatastralFechaImpresion = context.localUtil.CToD( cgiGet( edtPredioCedulaCatastralFechaImpresion_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A629PredioCedulaCatastralFechaImpresion", context.localUtil.Format(A629PredioCedulaCatastralFechaImpresion, "99/99/9999"));
               }
               // The user, computer, time, structure and property type texts are taken as posted,
               // with no check here.
               A632PredioCedulaCatastralUsuario = cgiGet( edtPredioCedulaCatastralUsuario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A632PredioCedulaCatastralUsuario", A632PredioCedulaCatastralUsuario);
               A630PredioCedulaCatastralUsuarioWin = cgiGet( edtPredioCedulaCatastralUsuarioWin_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A630PredioCedulaCatastralUsuarioWin", A630PredioCedulaCatastralUsuarioWin);
               A631PredioCedulaCatastralComputerName = cgiGet( edtPredioCedulaCatastralComputerName_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A631PredioCedulaCatastralComputerName", A631PredioCedulaCatastralComputerName);
               A633PredioCedulaCatastralHoraImpresion = cgiGet( edtPredioCedulaCatastralHoraImpresion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A633PredioCedulaCatastralHoraImpresion", A633PredioCedulaCatastralHoraImpresion);
               A950PredioCedulaCatastralEstructuraEdoConserv = cgiGet( edtPredioCedulaCatastralEstructuraEdoConserv_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A950PredioCedulaCatastralEstructuraEdoConserv", A950PredioCedulaCatastralEstructuraEdoConserv);
               A951PredioCedulaCatastralTipoInmueble = cgiGet( edtPredioCedulaCatastralTipoInmueble_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A951PredioCedulaCatastralTipoInmueble", A951PredioCedulaCatastralTipoInmueble);
               // The physical folio uses the same 0..99999999 range and the same reset to 0 as the
               // id.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralFolioFisico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralFolioFisico_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCEDULACATASTRALFOLIOFISICO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCedulaCatastralFolioFisico_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2413PredioCedulaCatastralFolioFisico = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2413PredioCedulaCatastralFolioFisico", StringUtil.LTrim( StringUtil.Str( (decimal)(A2413PredioCedulaCatastralFolioFisico), 8, 0)));
               }
               else
               {
                  A2413PredioCedulaCatastralFolioFisico = (int)(context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralFolioFisico_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2413PredioCedulaCatastralFolioFisico", StringUtil.LTrim( StringUtil.Str( (decimal)(A2413PredioCedulaCatastralFolioFisico), 8, 0)));
               }
               // Both the combo's current value and the attribute take the posted code, so a
               // redraw after an error shows the choice the user made.
               cmbPredioCedulaCatastralStatus.CurrentValue = cgiGet( cmbPredioCedulaCatastralStatus_Internalname);
               A2414PredioCedulaCatastralStatus = cgiGet( cmbPredioCedulaCatastralStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2414PredioCedulaCatastralStatus", A2414PredioCedulaCatastralStatus);
               A2415PredioCedulaCatastralObsCan = StringUtil.Upper( cgiGet( edtPredioCedulaCatastralObsCan_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2415PredioCedulaCatastralObsCan", A2415PredioCedulaCatastralObsCan);
               // The values as they were read, posted back in hidden fields: the concurrency check
               // compares them with the row as it is now.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z624PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z624PredioCedulaCatastralId"), ".", ","));
               Z625PredioCedulaCatastralClaveCat = cgiGet( sPrefix+"Z625PredioCedulaCatastralClaveCat");
               Z628PredioCedulaCatastralNombre = cgiGet( sPrefix+"Z628PredioCedulaCatastralNombre");
               // The Z date is parsed with date format 0, the one RenderHtmlCloseForm5Y88 writes
               // it with. The visible date uses format 2.
               Z629PredioCedulaCatastralFechaImpresion = context.localUtil.CToD( cgiGet( sPrefix+"Z629PredioCedulaCatastralFechaImpresion"), 0);
               Z630PredioCedulaCatastralUsuarioWin = cgiGet( sPrefix+"Z630PredioCedulaCatastralUsuarioWin");
               Z631PredioCedulaCatastralComputerName = cgiGet( sPrefix+"Z631PredioCedulaCatastralComputerName");
               Z632PredioCedulaCatastralUsuario = cgiGet( sPrefix+"Z632PredioCedulaCatastralUsuario");
               Z633PredioCedulaCatastralHoraImpresion = cgiGet( sPrefix+"Z633PredioCedulaCatastralHoraImpresion");
               Z950PredioCedulaCatastralEstructuraEdoConserv = cgiGet( sPrefix+"Z950PredioCedulaCatastralEstructuraEdoConserv");
               Z951PredioCedulaCatastralTipoInmueble = cgiGet( sPrefix+"Z951PredioCedulaCatastralTipoInmueble");
               Z2413PredioCedulaCatastralFolioFisico = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2413PredioCedulaCatastralFolioFisico"), ".", ","));
               Z2414PredioCedulaCatastralStatus = cgiGet( sPrefix+"Z2414PredioCedulaCatastralStatus");
               Z2415PredioCedulaCatastralObsCan = cgiGet( sPrefix+"Z2415PredioCedulaCatastralObsCan");
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               // The parameters of the last drawing. componentprepare compares them with the
               // current ones to decide whether the component starts fresh.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioCedulaCatastralId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOCEDULACATASTRALID"), ".", ","));
               // The insert property comes back from its hidden field, so standaloneModal can
               // apply it again on every post in insert mode.
               AV13Insert_PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOID"), ".", ","));
               AV680Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               standaloneNotModal( ) ;
            }
            else
            {
               // First drawing, or a request that is not a post of this instance.
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode88 = Gx_mode;
                  Gx_mode = "UPD";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode88;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               // Runs before the read so that, in insert mode, A259PredioId already holds the
               // property given by AV13Insert_PredioId.
               standaloneModal( ) ;
               // Outside insert the record is read first; a key that is not there is an error.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // Reads by the current A1CveFteMT and A624PredioCedulaCatastralId and sets
                  // RcdFound88.
                  getByPrimaryKey( ) ;
                  if ( RcdFound88 == 1 )
                  {
                     // In delete mode, CONFIRM_5Y0 runs on the first drawing. With no error, the
                     // focus goes to the confirm button, so one press deletes.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_5Y0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttEnter_Internalname;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // Update, display and delete modes all need an existing row; the message is
                     // tied to the data source field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs the event that the post names in _EventName ("E" + name + "."): the start, the
      /// after-transaction navigation, cancel and confirm (ENTER, which does nothing in display
      /// mode).
      /// </summary>
      protected void Process( )
      {
         // The event name is read from the post; the test below repeats the startup test of
         // whether the post belongs to this instance.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The dispatch runs only if nothing has handled the request yet, and it sets wbHandled
            // afterwards even when no event matched, so at most one event runs per request.
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               else
               {
                  // Removes the prefix. For example, "W0002EENTER." is 12 characters, the prefix
                  // is 5, and Right keeps the last 7: "EENTER.".
                  sEvt = StringUtil.Right( sXEvt, (short)(StringUtil.Len( sXEvt)-StringUtil.Len( sPrefix)));
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type. For "EENTER." the type is E, the rest
                  // is "ENTER.", and the trailing dot is checked and cut, leaving ENTER.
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
                           // For an embedded instance whose startup has not run yet, the startup
                           // runs first, so the posted fields are read before the handler.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // The handler is skipped when a redirect is set or a return was
                           // requested earlier in the request.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              // wbErr from the field checks blocks the handler, so a bad number or
                              // date stops the event and the form is shown again with the error.
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E115Y2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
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
                                 E125Y2 ();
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
                                 E135Y2 ();
                              }
                           }
                           // nKeyPressed is set to 3 after cancel even when the handler was
                           // skipped. btn_enter sets it to 1.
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
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a committed write: the navigation of the after-transaction event, then the form is
      /// prepared again (empty after an insert, for the next certificate).
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set only by EndLevel5Y88 after a commit and is cleared here, so the
         // after-transaction event runs once per commit.
         if ( trnEnded == 1 )
         {
            E125Y2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // After an insert the key is cleared as well, and the standalone rules run again.
               // The form is ready for a new certificate, with the insert property reapplied.
               InitAll5Y88( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         // Returns an empty string.
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         // Returns no content information.
         return null ;
      }

      /// <summary>
      /// Disables every input, including the status combo, so the form can be drawn read-only.
      /// </summary>
      protected void DisableAttributes5Y88( )
      {
         edtCveFteMT_Enabled = 0;
         edtPredioCedulaCatastralId_Enabled = 0;
         edtPredioId_Enabled = 0;
         edtPredioCedulaCatastralClaveCat_Enabled = 0;
         edtPredioCedulaCatastralNombre_Enabled = 0;
         edtPredioCedulaCatastralFechaImpresion_Enabled = 0;
         edtPredioCedulaCatastralUsuario_Enabled = 0;
         edtPredioCedulaCatastralUsuarioWin_Enabled = 0;
         edtPredioCedulaCatastralComputerName_Enabled = 0;
         edtPredioCedulaCatastralHoraImpresion_Enabled = 0;
         edtPredioCedulaCatastralEstructuraEdoConserv_Enabled = 0;
         edtPredioCedulaCatastralTipoInmueble_Enabled = 0;
         edtPredioCedulaCatastralFolioFisico_Enabled = 0;
         cmbPredioCedulaCatastralStatus.Enabled = 0;
         edtPredioCedulaCatastralObsCan_Enabled = 0;
      }

      /// <summary>
      /// The rules of the mode: a delete is drawn as a warning; on insert the property that the
      /// caller's transaction context names (AV13Insert_PredioId) is the certificate's property.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // The warning class changes the look of the message area that Draw writes.
            this_Class = "K2BWarning";
         }
         // A zero AV13Insert_PredioId means the caller gave no property, and the property typed on
         // the form is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_PredioId) )
         {
            A259PredioId = AV13Insert_PredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         }
         // Only the confirm button follows the mode; cancel stays enabled in every mode.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
         }
         else
         {
            bttEnter_Enabled = 1;
         }
         // Gx_BScreen is 0 until CheckExtendedTable5Y88 sets it to 1, and nothing here sets it
         // back. After a check has run, this branch no longer sets the program name.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV680Pgmname = "PredioCedulaCatastralVallelix";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680Pgmname", AV680Pgmname);
         }
      }

      protected void Load5Y88( )
      {
         // Cursor 3 fills the T005Y5 buffers for the key in A1CveFteMT and
         // A624PredioCedulaCatastralId. Status 101 is the not-found status tested throughout.
         pr_default.execute(3, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // Load only sets RcdFound88 to 1; when no row comes back, it keeps whatever the caller
            // had.
            RcdFound88 = 1;
            A625PredioCedulaCatastralClaveCat = T005Y5_A625PredioCedulaCatastralClaveCat[0];
            A628PredioCedulaCatastralNombre = T005Y5_A628PredioCedulaCatastralNombre[0];
            A629PredioCedulaCatastralFechaImpresion = T005Y5_A629PredioCedulaCatastralFechaImpresion[0];
            A630PredioCedulaCatastralUsuarioWin = T005Y5_A630PredioCedulaCatastralUsuarioWin[0];
            A631PredioCedulaCatastralComputerName = T005Y5_A631PredioCedulaCatastralComputerName[0];
            A632PredioCedulaCatastralUsuario = T005Y5_A632PredioCedulaCatastralUsuario[0];
            A633PredioCedulaCatastralHoraImpresion = T005Y5_A633PredioCedulaCatastralHoraImpresion[0];
            A950PredioCedulaCatastralEstructuraEdoConserv = T005Y5_A950PredioCedulaCatastralEstructuraEdoConserv[0];
            A951PredioCedulaCatastralTipoInmueble = T005Y5_A951PredioCedulaCatastralTipoInmueble[0];
            A2413PredioCedulaCatastralFolioFisico = T005Y5_A2413PredioCedulaCatastralFolioFisico[0];
            A2414PredioCedulaCatastralStatus = T005Y5_A2414PredioCedulaCatastralStatus[0];
            cmbPredioCedulaCatastralStatus.CurrentValue = A2414PredioCedulaCatastralStatus;
            A2415PredioCedulaCatastralObsCan = T005Y5_A2415PredioCedulaCatastralObsCan[0];
            A259PredioId = T005Y5_A259PredioId[0];
            // ZM5Y88 runs with -16 after the copy. getByPrimaryKey uses 16 before its copy and
            // Insert5Y88 uses 0.
            ZM5Y88( -16) ;
         }
         pr_default.close(3);
         // Runs whether or not a row was found.
         OnLoadActions5Y88( ) ;
      }

      protected void OnLoadActions5Y88( )
      {
         AV680Pgmname = "PredioCedulaCatastralVallelix";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680Pgmname", AV680Pgmname);
      }

      /// <summary>
      /// The checks of the row about to be written: the property must exist in AlPredio under the
      /// same data source, and a print date other than the empty one must not fall before
      /// 1753-01-01.
      /// </summary>
      protected void CheckExtendedTable5Y88( )
      {
         // Gx_BScreen = 1 before standaloneModal stops standaloneModal's insert-mode branch from
         // setting the program name; this method sets it itself just below.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV680Pgmname = "PredioCedulaCatastralVallelix";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680Pgmname", AV680Pgmname);
         // Cursor 2 looks up the property by data source and PredioId. Only the status matters
         // here: 101 means no such property under this data source.
         pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // AnyError1 and AnyError259 are set alongside AnyError. The message names the data
            // source field.
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         // The empty date (DateTime.MinValue) passes. For example, a print date of 1752-12-31
         // fails and 1753-01-01 passes.
         if ( ! ( (DateTime.MinValue==A629PredioCedulaCatastralFechaImpresion) || ( A629PredioCedulaCatastralFechaImpresion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de impresión fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors5Y88( )
      {
         // Closes the property lookup cursor. Insert5Y88 and Update5Y88 call this on every exit,
         // including when the check never ran.
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey5Y88( )
      {
         // Cursor 4 only tests the key. Unlike Load5Y88, this sets RcdFound88 to 1 or 0 in both
         // cases.
         pr_default.execute(4, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound88 = 1;
         }
         else
         {
            RcdFound88 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the record by key (cursor T005Y3) in display mode, then restores the caller's mode;
      /// when it is not there the non-key fields are cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM5Y88(16) runs before the buffers are copied into the A fields.
            ZM5Y88( 16) ;
            RcdFound88 = 1;
            A624PredioCedulaCatastralId = T005Y3_A624PredioCedulaCatastralId[0];
            A625PredioCedulaCatastralClaveCat = T005Y3_A625PredioCedulaCatastralClaveCat[0];
            A628PredioCedulaCatastralNombre = T005Y3_A628PredioCedulaCatastralNombre[0];
            A629PredioCedulaCatastralFechaImpresion = T005Y3_A629PredioCedulaCatastralFechaImpresion[0];
            A630PredioCedulaCatastralUsuarioWin = T005Y3_A630PredioCedulaCatastralUsuarioWin[0];
            A631PredioCedulaCatastralComputerName = T005Y3_A631PredioCedulaCatastralComputerName[0];
            A632PredioCedulaCatastralUsuario = T005Y3_A632PredioCedulaCatastralUsuario[0];
            A633PredioCedulaCatastralHoraImpresion = T005Y3_A633PredioCedulaCatastralHoraImpresion[0];
            A950PredioCedulaCatastralEstructuraEdoConserv = T005Y3_A950PredioCedulaCatastralEstructuraEdoConserv[0];
            A951PredioCedulaCatastralTipoInmueble = T005Y3_A951PredioCedulaCatastralTipoInmueble[0];
            A2413PredioCedulaCatastralFolioFisico = T005Y3_A2413PredioCedulaCatastralFolioFisico[0];
            A2414PredioCedulaCatastralStatus = T005Y3_A2414PredioCedulaCatastralStatus[0];
            cmbPredioCedulaCatastralStatus.CurrentValue = A2414PredioCedulaCatastralStatus;
            A2415PredioCedulaCatastralObsCan = T005Y3_A2415PredioCedulaCatastralObsCan[0];
            A1CveFteMT = T005Y3_A1CveFteMT[0];
            A259PredioId = T005Y3_A259PredioId[0];
            // The Z key takes the key just read. btn_enter compares the form's key with it to tell
            // a changed key from the one that was loaded.
            Z1CveFteMT = A1CveFteMT;
            Z624PredioCedulaCatastralId = A624PredioCedulaCatastralId;
            sMode88 = Gx_mode;
            // Load5Y88 runs in display mode and the caller's mode is restored afterwards, even
            // when the read found a row.
            Gx_mode = "DSP";
            Load5Y88( ) ;
            Gx_mode = sMode88;
         }
         else
         {
            RcdFound88 = 0;
            // When the key is not found, the A and Z non-key fields are cleared. standaloneModal
            // runs under DSP, which disables the confirm button. The button stays disabled until
            // standaloneModal runs again in another mode.
            InitializeNonKey5Y88( ) ;
            sMode88 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode88;
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // GetKey5Y88's RcdFound88 is overwritten by getByPrimaryKey, which reads the same key.
         GetKey5Y88( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Confirm: the key on the form decides between an insert, an update, a delete and the
      /// errors of a key that was changed, that is already there on insert, or that another user
      /// removed meanwhile.
      /// </summary>
      protected void btn_enter( )
      {
         // The key's existence is tested again at confirm time, not taken from the drawing.
         nKeyPressed = 1;
         GetKey5Y88( ) ;
         if ( RcdFound88 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // For example, in insert mode with a data source and id that already exist, nothing
               // is written and the duplicate key message appears.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A624PredioCedulaCatastralId != Z624PredioCedulaCatastralId ) )
            {
               // The typed key differs from the loaded one but names an existing row. The key is
               // put back to the loaded one and nothing is written, so an update cannot land on
               // another certificate.
               A1CveFteMT = Z1CveFteMT;
               A624PredioCedulaCatastralId = Z624PredioCedulaCatastralId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // delete ends with EndLevel5Y88, so AfterTrn runs here. The AfterTrn call
                  // further down then finds trnEnded already cleared and does nothing.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Update5Y88( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
            }
         }
         else
         {
            // No row under the typed key. If that key differs from the loaded one, a new
            // certificate is inserted in any mode. For example, loaded key (A, 7), typed (A, 9),
            // and 9 does not exist.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A624PredioCedulaCatastralId != Z624PredioCedulaCatastralId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               Insert5Y88( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // In update mode with the loaded key unchanged, a missing row means it was
                  // removed after the form was drawn.
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  GX_FocusControl = edtCveFteMT_Internalname;
                  Insert5Y88( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                  }
               }
            }
         }
         // The focus chosen above is sent to the client on every path.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // Runs on every path, but acts only when EndLevel5Y88 committed and set trnEnded.
         AfterTrn( ) ;
         // A top-level update or delete without errors asks to return to the caller. An insert
         // stays on the form for the next certificate.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Outside insert the row is read again with UPDLOCK (T005Y2): locked (103), gone (101) or
      /// changed since the form was drawn (a column differs from its Z copy) stops the write.
      /// </summary>
      protected void CheckOptimisticConcurrency5Y88( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 reads the row under the current key into the T005Y2 buffers.
            pr_default.execute(0, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId});
            // Status 103 stops at once with the lock message, without comparing columns.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PredioCedulaCatastral"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Every non-key column, including the folio and the property, is compared with its Z
            // copy. For example, if another user changed the name after this form was drawn,
            // T005Y2's name differs from Z628 and the write stops.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z625PredioCedulaCatastralClaveCat, T005Y2_A625PredioCedulaCatastralClaveCat[0]) != 0 ) || ( StringUtil.StrCmp(Z628PredioCedulaCatastralNombre, T005Y2_A628PredioCedulaCatastralNombre[0]) != 0 ) || ( Z629PredioCedulaCatastralFechaImpresion != T005Y2_A629PredioCedulaCatastralFechaImpresion[0] ) || ( StringUtil.StrCmp(Z630PredioCedulaCatastralUsuarioWin, T005Y2_A630PredioCedulaCatastralUsuarioWin[0]) != 0 ) || ( StringUtil.StrCmp(Z631PredioCedulaCatastralComputerName, T005Y2_A631PredioCedulaCatastralComputerName[0]) != 0 ) || ( StringUtil.StrCmp(Z632PredioCedulaCatastralUsuario, T005Y2_A632PredioCedulaCatastralUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z633PredioCedulaCatastralHoraImpresion, T005Y2_A633PredioCedulaCatastralHoraImpresion[0]) != 0 ) || ( StringUtil.StrCmp(Z950PredioCedulaCatastralEstructuraEdoConserv, T005Y2_A950PredioCedulaCatastralEstructuraEdoConserv[0]) != 0 ) || ( StringUtil.StrCmp(Z951PredioCedulaCatastralTipoInmueble, T005Y2_A951PredioCedulaCatastralTipoInmueble[0]) != 0 ) || ( Z2413PredioCedulaCatastralFolioFisico != T005Y2_A2413PredioCedulaCatastralFolioFisico[0] ) || ( StringUtil.StrCmp(Z2414PredioCedulaCatastralStatus, T005Y2_A2414PredioCedulaCatastralStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z2415PredioCedulaCatastralObsCan, T005Y2_A2415PredioCedulaCatastralObsCan[0]) != 0 ) || ( Z259PredioId != T005Y2_A259PredioId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"PredioCedulaCatastral"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void Insert5Y88( )
      {
         // The fixed order of an insert: validate hook, property and date checks, the ZM5Y88(0)
         // call, concurrency (skipped in insert mode), confirm and before-insert hooks, the insert
         // cursor, then EndLevel5Y88. Each step runs only while AnyError is 0.
         BeforeValidate5Y88( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Y88( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5Y88( 0) ;
            CheckOptimisticConcurrency5Y88( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Y88( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5Y88( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 5 takes the key first, then the fields, FolioFisico, status, remarks
                     // and property, in this order.
                     pr_default.execute(5, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId, A625PredioCedulaCatastralClaveCat, A628PredioCedulaCatastralNombre, A629PredioCedulaCatastralFechaImpresion, A630PredioCedulaCatastralUsuarioWin, A631PredioCedulaCatastralComputerName, A632PredioCedulaCatastralUsuario, A633PredioCedulaCatastralHoraImpresion, A950PredioCedulaCatastralEstructuraEdoConserv, A951PredioCedulaCatastralTipoInmueble, A2413PredioCedulaCatastralFolioFisico, A2414PredioCedulaCatastralStatus, A2415PredioCedulaCatastralObsCan, A259PredioId});
                     pr_default.close(5);
                     // Status 1 after the insert gives the duplicate key message, for a key that
                     // appeared between the GetKey5Y88 test and this write.
                     if ( (pr_default.getStatus(5) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // The success class and message are set only when the insert left no
                        // error; ResetCaption5Y0 follows.
                        this_Class = "K2BMessage";
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                        ResetCaption5Y0( ) ;
                     }
                  }
                  else
                  {
                     // An error from BeforeInsert5Y88 shows the unexpected-error message and skips
                     // the insert.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load5Y88( ) ;
            }
            // Commits or rolls back. It runs whenever the checks passed, whether or not the write
            // happened.
            EndLevel5Y88( ) ;
         }
         // The property lookup cursor is closed on every path, even when BeforeValidate5Y88
         // failed.
         CloseExtendedTableCursors5Y88( ) ;
      }

      protected void Update5Y88( )
      {
         BeforeValidate5Y88( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Y88( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike the insert path, the concurrency check runs for real here, so a row changed
            // since drawing is not overwritten.
            CheckOptimisticConcurrency5Y88( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Y88( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5Y88( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 6 takes the non-key values and the property first, then the data
                     // source and the id as the last two, which name the row to change.
                     pr_default.execute(6, new Object[] {A625PredioCedulaCatastralClaveCat, A628PredioCedulaCatastralNombre, A629PredioCedulaCatastralFechaImpresion, A630PredioCedulaCatastralUsuarioWin, A631PredioCedulaCatastralComputerName, A632PredioCedulaCatastralUsuario, A633PredioCedulaCatastralHoraImpresion, A950PredioCedulaCatastralEstructuraEdoConserv, A951PredioCedulaCatastralTipoInmueble, A2413PredioCedulaCatastralFolioFisico, A2414PredioCedulaCatastralStatus, A2415PredioCedulaCatastralObsCan, A259PredioId, A1CveFteMT, A624PredioCedulaCatastralId});
                     pr_default.close(6);
                     // Status 103 from the update gives the lock message and leads to a rollback.
                     if ( (pr_default.getStatus(6) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PredioCedulaCatastral"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate5Y88( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        // A top-level update without errors requests a return to the caller;
                        // EndLevel5Y88 cancels that request if the commit step fails.
                        if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                        {
                           context.nUserReturn = 1;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel5Y88( ) ;
         }
         CloseExtendedTableCursors5Y88( ) ;
      }

      protected void DeferredUpdate5Y88( )
      {
      }

      protected void delete( )
      {
         // A delete skips CheckExtendedTable5Y88, so a certificate can be deleted even when its
         // property no longer exists.
         BeforeValidate5Y88( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5Y88( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls5Y88 runs before AfterConfirm5Y88, and its standaloneModal call
            // keeps the warning class on the message area.
            OnDeleteControls5Y88( ) ;
            AfterConfirm5Y88( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5Y88( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 7 deletes by the data source and id. No status is tested after it.
                  pr_default.execute(7, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId});
                  pr_default.close(7);
                  if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                  {
                     context.nUserReturn = 1;
                  }
               }
            }
         }
         sMode88 = Gx_mode;
         // The mode is forced to DLT for EndLevel5Y88, so the delete counts as a non-insert and
         // cursor 0 is closed; the mode is then restored.
         Gx_mode = "DLT";
         EndLevel5Y88( ) ;
         Gx_mode = sMode88;
      }

      /// <summary>No other table of the screen's datastore names a certificate, so a delete has no reference to check.</summary>
      protected void OnDeleteControls5Y88( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV680Pgmname = "PredioCedulaCatastralVallelix";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680Pgmname", AV680Pgmname);
         }
      }

      /// <summary>Commits under the program's name when no step failed, else rolls back; an error cancels any pending return.</summary>
      protected void EndLevel5Y88( )
      {
         // Cursor 0, opened by the concurrency check, is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete5Y88 is the last chance to stop the transaction before the commit.
            BeforeComplete5Y88( ) ;
         }
         if ( AnyError == 0 )
         {
            // The commit and the rollback both carry the program name. ConfirmValues5Y0 runs only
            // when the commit left no error.
            context.CommitDataStores("PredioCedulaCatastralVallelix");
            if ( AnyError == 0 )
            {
               ConfirmValues5Y0( ) ;
            }
            // trnEnded is set only on the commit path; AfterTrn tests it.
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("PredioCedulaCatastralVallelix");
         }
         // IsModified is cleared whether the transaction committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Empty, like the hooks that follow. The writes call them in a fixed order (validate,
      /// confirm, before-insert/update/delete, complete) and test AnyError after each, so setting
      /// AnyError in a hook stops the write.
      /// </summary>
      protected void AfterConfirm5Y88( )
      {
      }

      /// <summary>
      /// Runs just before the insert cursor; an error here brings the unexpected-error message and
      /// a rollback.
      /// </summary>
      protected void BeforeInsert5Y88( )
      {
      }

      /// <summary>
      /// Runs just before the update cursor; an error here skips the update and ends in a rollback.
      /// </summary>
      protected void BeforeUpdate5Y88( )
      {
      }

      /// <summary>
      /// Runs just before the delete cursor; an error here skips the delete.
      /// </summary>
      protected void BeforeDelete5Y88( )
      {
      }

      /// <summary>
      /// Runs after the write and before the commit; an error here turns the commit into a
      /// rollback.
      /// </summary>
      protected void BeforeComplete5Y88( )
      {
      }

      /// <summary>
      /// The first step of insert, update and delete.
      /// </summary>
      protected void BeforeValidate5Y88( )
      {
      }

      /// <summary>
      /// Runs only after a commit that left AnyError at 0.
      /// </summary>
      protected void ConfirmValues5Y0( )
      {
      }

      /// <summary>
      /// Runs before each event handler in Process.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page head with the form's meta items, including the description set in
         // INITTRN.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // The title, base URL and styles are written only for the top-level page. The script
         // sources below are added for an embedded instance as well.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Cédula catastral") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            // The action URL built next carries the three parameters in call order, separated by
            // commas. For example, mode UPD, data source A and id 7 give
            // prediocedulacatastralvallelix.aspx?UPD,A,7 before formatLink.
            context.skipLines(1);
            // The form posts back to itself with the mode, data source and id it was opened with.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("prediocedulacatastralvallelix.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8PredioCedulaCatastralId)+"\" class=\"Form\">") ;
            // These start empty on every drawing. Process reads all three from a top-level post,
            // and standaloneStartupServer reads _EventName.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>The hidden fields that carry the row as it was read, the mode and the parameters to the next post.</summary>
      protected void RenderHtmlCloseForm5Y88( )
      {
         // Strings are right-trimmed, and numbers are written without padding: Z624 = 7 becomes
         // "7". standaloneStartupServer parses them back under the same prefixed names.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z624PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z624PredioCedulaCatastralId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z625PredioCedulaCatastralClaveCat", StringUtil.RTrim( Z625PredioCedulaCatastralClaveCat));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z628PredioCedulaCatastralNombre", StringUtil.RTrim( Z628PredioCedulaCatastralNombre));
         // The Z date uses date format 0 with "/", which the startup reads back with format 0.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z629PredioCedulaCatastralFechaImpresion", context.localUtil.DToC( Z629PredioCedulaCatastralFechaImpresion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z630PredioCedulaCatastralUsuarioWin", StringUtil.RTrim( Z630PredioCedulaCatastralUsuarioWin));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z631PredioCedulaCatastralComputerName", StringUtil.RTrim( Z631PredioCedulaCatastralComputerName));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z632PredioCedulaCatastralUsuario", StringUtil.RTrim( Z632PredioCedulaCatastralUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z633PredioCedulaCatastralHoraImpresion", StringUtil.RTrim( Z633PredioCedulaCatastralHoraImpresion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z950PredioCedulaCatastralEstructuraEdoConserv", StringUtil.RTrim( Z950PredioCedulaCatastralEstructuraEdoConserv));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z951PredioCedulaCatastralTipoInmueble", StringUtil.RTrim( Z951PredioCedulaCatastralTipoInmueble));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2413PredioCedulaCatastralFolioFisico", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2413PredioCedulaCatastralFolioFisico), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2414PredioCedulaCatastralStatus", StringUtil.RTrim( Z2414PredioCedulaCatastralStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2415PredioCedulaCatastralObsCan", StringUtil.RTrim( Z2415PredioCedulaCatastralObsCan));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8PredioCedulaCatastralId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Mode and vMODE both carry the current mode. On the next post, the startup reads them
         // but keeps the mode set by the start.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOCEDULACATASTRALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioCedulaCatastralId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV680Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only the top-level page sends the encryption key, component objects, server commands
         // and state and closes the form, body and html. An embedded instance writes only its
         // prefixed fields.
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

      protected void InitializeNonKey5Y88( )
      {
         // Clears every non-key A field and its Z copy. The Z key (Z1, Z624) is kept, so btn_enter
         // still compares against the last loaded key.
         A259PredioId = 0;
         A625PredioCedulaCatastralClaveCat = "";
         A628PredioCedulaCatastralNombre = "";
         A629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
         A630PredioCedulaCatastralUsuarioWin = "";
         A631PredioCedulaCatastralComputerName = "";
         A632PredioCedulaCatastralUsuario = "";
         A633PredioCedulaCatastralHoraImpresion = "";
         A950PredioCedulaCatastralEstructuraEdoConserv = "";
         A951PredioCedulaCatastralTipoInmueble = "";
         A2413PredioCedulaCatastralFolioFisico = 0;
         A2414PredioCedulaCatastralStatus = "";
         A2415PredioCedulaCatastralObsCan = "";
         Z625PredioCedulaCatastralClaveCat = "";
         Z628PredioCedulaCatastralNombre = "";
         Z629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
         Z630PredioCedulaCatastralUsuarioWin = "";
         Z631PredioCedulaCatastralComputerName = "";
         Z632PredioCedulaCatastralUsuario = "";
         Z633PredioCedulaCatastralHoraImpresion = "";
         Z950PredioCedulaCatastralEstructuraEdoConserv = "";
         Z951PredioCedulaCatastralTipoInmueble = "";
         Z2413PredioCedulaCatastralFolioFisico = 0;
         Z2414PredioCedulaCatastralStatus = "";
         Z2415PredioCedulaCatastralObsCan = "";
         Z259PredioId = 0;
      }

      protected void InitAll5Y88( )
      {
         // Clears the key too, so the form returns to an empty key after an insert.
         A1CveFteMT = "";
         A624PredioCedulaCatastralId = 0;
         InitializeNonKey5Y88( ) ;
      }

      public override void componentbind( Object[] obj )
      {
         // An instance created from a URL keeps its URL parameters and ignores the bind.
         if ( IsUrlCreated( ) )
            return  ;
         // Keeps the names of the controls that supply the three parameters. WCParametersSet
         // writes them as the _CTRL fields.
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8PredioCedulaCatastralId = (string)(getParm(obj,2));
      }

      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // The prefix is rebuilt from the component and SF prefixes before the parameters are read
         // from the hidden fields under it.
         sPrefix = sPPrefix + sPSFPrefix ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Takes the prefix, then the mode, data source and id: from the call, or on a post before
      /// the holding page's start, from the hidden fields it left. A change of any of them since
      /// the last drawing makes the component new, so it shows fresh data.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only while the start has not run, so a later
         // prepare in the same request keeps the current state.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix ;
         // Registers the instance under its prefix before any control name is built from it.
         AddComponentObject(sPrefix, "prediocedulacatastralvallelix");
         // A dynamic load arrives here from INITTRN itself. It only rebuilds control names,
         // because calling INITTRN again would load the component a second time.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            // From the call: item 2 is the mode, item 3 the data source and item 4 the id.
            // Convert.ToInt32 throws when item 4 is not a number.
            Gx_mode = (string)(getParm(obj,2));
            AV7CveFteMT = (string)(getParm(obj,3));
            AV8PredioCedulaCatastralId = Convert.ToInt32(getParm(obj,4));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioCedulaCatastralId"), ".", ","));
         // For example, drawn last with id 7 and now called with id 8: 8 differs from the posted
         // 7, so the component counts as new and ignores the posted fields.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8PredioCedulaCatastralId != wcpOAV8PredioCedulaCatastralId ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the drawn ones, written out by RenderHtmlCloseForm5Y88
         // for the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8PredioCedulaCatastralId = AV8PredioCedulaCatastralId;
      }

      protected void WCParametersGet( )
      {
         // When a _CTRL field names a control, the value comes from that posted control. Otherwise
         // it comes from the _PARM field. For example, AV8PredioCedulaCatastralId_CTRL = "ID"
         // reads the id from the posted field ID.
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8PredioCedulaCatastralId = cgiGet( sPrefix+"AV8PredioCedulaCatastralId_CTRL");
         if ( StringUtil.Len( sCtrlAV8PredioCedulaCatastralId) > 0 )
         {
            AV8PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8PredioCedulaCatastralId), ".", ","));
         }
         else
         {
            AV8PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8PredioCedulaCatastralId_PARM"), ".", ","));
         }
      }

      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix ;
         sSFPrefix = sPSFPrefix ;
         sPrefix = sCompPrefix + sSFPrefix ;
         // The context message list is swapped for this instance's own list while the event runs
         // and restored afterwards, so messages stay with their component.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN();
         // nDraw = 0 marks a processing pass; WCStart sets it to 1 for a drawing pass.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // Starts only once per request; a start already done keeps its state.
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
         // UserMain runs under the component's own message list, which SaveComponentMsgList stores
         // under the prefix.
         UserMain();
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
         // The _PARM value is always written, and the _CTRL name only when a control was bound,
         // matching the order WCParametersGet reads them in.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioCedulaCatastralId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioCedulaCatastralId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8PredioCedulaCatastralId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioCedulaCatastralId_CTRL", StringUtil.RTrim( sCtrlAV8PredioCedulaCatastralId));
         }
      }

      public override void componentdraw( )
      {
         // Draws even if componentstart did not run, by starting here first.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameters are written before the form, so the next post can rebuild them with
         // WCParametersGet.
         WCParametersSet( ) ;
         Draw();
         // cleanup flushes the output after drawing. Connections stay open unless this instance is
         // the main one.
         cleanup();
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( String sGXControl )
      {
         String sCtrl ;
         // A leading & is dropped. For example, "&CveFteMT" with prefix W0002 reads the posted
         // W0002vCVEFTEMT, which RenderHtmlCloseForm5Y88 writes.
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

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         // Adds the theme stylesheet, with a fixed query string on its file name.
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
      }

      protected void include_jscripts( )
      {
         // Adds the form's own script, with a fixed query string on its file name.
         context.AddJavascriptSource("prediocedulacatastralvallelix.js", "?2073934");
      }

      protected void init_default_properties( )
      {
         // Each name is the prefix plus a fixed upper-case name, so two instances with different
         // prefixes on one page have distinct fields. The startup reads posted values by these
         // names, so this must run after sPrefix is set.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockprediocedulacatastralid_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALID";
         edtPredioCedulaCatastralId_Internalname = sPrefix+"PREDIOCEDULACATASTRALID";
         lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         lblTextblockprediocedulacatastralclavecat_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALCLAVECAT";
         edtPredioCedulaCatastralClaveCat_Internalname = sPrefix+"PREDIOCEDULACATASTRALCLAVECAT";
         lblTextblockprediocedulacatastralnombre_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALNOMBRE";
         edtPredioCedulaCatastralNombre_Internalname = sPrefix+"PREDIOCEDULACATASTRALNOMBRE";
         edtPredioCedulaCatastralFechaImpresion_Internalname = sPrefix+"PREDIOCEDULACATASTRALFECHAIMPRESION";
         lblTextblockprediocedulacatastralusuario_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALUSUARIO";
         edtPredioCedulaCatastralUsuario_Internalname = sPrefix+"PREDIOCEDULACATASTRALUSUARIO";
         edtPredioCedulaCatastralUsuarioWin_Internalname = sPrefix+"PREDIOCEDULACATASTRALUSUARIOWIN";
         edtPredioCedulaCatastralComputerName_Internalname = sPrefix+"PREDIOCEDULACATASTRALCOMPUTERNAME";
         lblTextblockprediocedulacatastralhoraimpresion_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALHORAIMPRESION";
         edtPredioCedulaCatastralHoraImpresion_Internalname = sPrefix+"PREDIOCEDULACATASTRALHORAIMPRESION";
         lblTextblockprediocedulacatastralestructuraedoconserv_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV";
         edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = sPrefix+"PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV";
         lblTextblockprediocedulacatastraltipoinmueble_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALTIPOINMUEBLE";
         edtPredioCedulaCatastralTipoInmueble_Internalname = sPrefix+"PREDIOCEDULACATASTRALTIPOINMUEBLE";
         lblTextblockprediocedulacatastralfoliofisico_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALFOLIOFISICO";
         edtPredioCedulaCatastralFolioFisico_Internalname = sPrefix+"PREDIOCEDULACATASTRALFOLIOFISICO";
         lblTextblockprediocedulacatastralstatus_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALSTATUS";
         cmbPredioCedulaCatastralStatus_Internalname = sPrefix+"PREDIOCEDULACATASTRALSTATUS";
         lblTextblockprediocedulacatastralobscan_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALOBSCAN";
         edtPredioCedulaCatastralObsCan_Internalname = sPrefix+"PREDIOCEDULACATASTRALOBSCAN";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      protected void initialize_properties( )
      {
         // Rebuilds the names, enables and shows every input and both buttons, sets the confirm
         // caption and the error viewer class, and sets the message display mode to 1.
         init_default_properties( ) ;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtPredioCedulaCatastralId_Jsonclick = "";
         edtPredioCedulaCatastralId_Enabled = 1;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtPredioCedulaCatastralClaveCat_Jsonclick = "";
         edtPredioCedulaCatastralClaveCat_Enabled = 1;
         edtPredioCedulaCatastralNombre_Jsonclick = "";
         edtPredioCedulaCatastralNombre_Enabled = 1;
         edtPredioCedulaCatastralFechaImpresion_Jsonclick = "";
         edtPredioCedulaCatastralFechaImpresion_Enabled = 1;
         edtPredioCedulaCatastralFechaImpresion_Visible = 1;
         edtPredioCedulaCatastralUsuario_Jsonclick = "";
         edtPredioCedulaCatastralUsuario_Enabled = 1;
         edtPredioCedulaCatastralUsuarioWin_Jsonclick = "";
         edtPredioCedulaCatastralUsuarioWin_Enabled = 1;
         edtPredioCedulaCatastralUsuarioWin_Visible = 1;
         edtPredioCedulaCatastralComputerName_Jsonclick = "";
         edtPredioCedulaCatastralComputerName_Enabled = 1;
         edtPredioCedulaCatastralComputerName_Visible = 1;
         edtPredioCedulaCatastralHoraImpresion_Jsonclick = "";
         edtPredioCedulaCatastralHoraImpresion_Enabled = 1;
         edtPredioCedulaCatastralEstructuraEdoConserv_Jsonclick = "";
         edtPredioCedulaCatastralEstructuraEdoConserv_Enabled = 1;
         edtPredioCedulaCatastralTipoInmueble_Jsonclick = "";
         edtPredioCedulaCatastralTipoInmueble_Enabled = 1;
         edtPredioCedulaCatastralFolioFisico_Jsonclick = "";
         edtPredioCedulaCatastralFolioFisico_Enabled = 1;
         cmbPredioCedulaCatastralStatus_Jsonclick = "";
         cmbPredioCedulaCatastralStatus.Enabled = 1;
         edtPredioCedulaCatastralObsCan_Jsonclick = "";
         edtPredioCedulaCatastralObsCan_Enabled = 1;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void assign_properties_default( )
      {
      }

      protected void cleanup( )
      {
         // Flushes the output first. Connections close only for the main page, since a component
         // shares its caller's context.
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Resets the prefix and every text, date and object field to its empty value. A null
         // field would break later StrCmp and cgiGet uses.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sCompPrefix = "";
         sSFPrefix = "";
         Gx_mode = "";
         AV7CveFteMT = "";
         A1CveFteMT = "";
         A625PredioCedulaCatastralClaveCat = "";
         A628PredioCedulaCatastralNombre = "";
         A629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
         A630PredioCedulaCatastralUsuarioWin = "";
         A631PredioCedulaCatastralComputerName = "";
         A632PredioCedulaCatastralUsuario = "";
         A633PredioCedulaCatastralHoraImpresion = "";
         A950PredioCedulaCatastralEstructuraEdoConserv = "";
         A951PredioCedulaCatastralTipoInmueble = "";
         A2414PredioCedulaCatastralStatus = "";
         A2415PredioCedulaCatastralObsCan = "";
         Z1CveFteMT = "";
         Z625PredioCedulaCatastralClaveCat = "";
         Z628PredioCedulaCatastralNombre = "";
         Z629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
         Z630PredioCedulaCatastralUsuarioWin = "";
         Z631PredioCedulaCatastralComputerName = "";
         Z632PredioCedulaCatastralUsuario = "";
         Z633PredioCedulaCatastralHoraImpresion = "";
         Z950PredioCedulaCatastralEstructuraEdoConserv = "";
         Z951PredioCedulaCatastralTipoInmueble = "";
         Z2414PredioCedulaCatastralStatus = "";
         Z2415PredioCedulaCatastralObsCan = "";
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         this_Class = "";
         bttEnter_Caption = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockprediocedulacatastralid_Jsonclick = "";
         lblTextblockpredioid_Jsonclick = "";
         lblTextblockprediocedulacatastralclavecat_Jsonclick = "";
         lblTextblockprediocedulacatastralnombre_Jsonclick = "";
         lblTextblockprediocedulacatastralusuario_Jsonclick = "";
         lblTextblockprediocedulacatastralhoraimpresion_Jsonclick = "";
         lblTextblockprediocedulacatastralestructuraedoconserv_Jsonclick = "";
         lblTextblockprediocedulacatastraltipoinmueble_Jsonclick = "";
         lblTextblockprediocedulacatastralfoliofisico_Jsonclick = "";
         lblTextblockprediocedulacatastralstatus_Jsonclick = "";
         lblTextblockprediocedulacatastralobscan_Jsonclick = "";
         AV680Pgmname = "";
         sMode88 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV677StandardActivityType = "";
         AV678UserActivityType = "";
         AV675BtnCaption = "";
         AV673DinamicObjToLink = "";
         AV676Url = "";
         GXt_char3 = "";
         sDynURL = "";
         FormProcess = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8PredioCedulaCatastralId = "";
         AV674Context = new SdtK2BContext(context);
         AV670TrnContext = new SdtK2BTrnContext(context);
         AV671TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV672Navigation = new SdtK2BTrnNavigation(context);
         Form = new GXWebForm();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // Each buffer is a one-element array that the provider fills on execute. The A fields are
         // copied from slot 0 after each read.
         T005Y2_A624PredioCedulaCatastralId = new int[1] ;
         T005Y2_A625PredioCedulaCatastralClaveCat = new String[] {""} ;
         T005Y2_A628PredioCedulaCatastralNombre = new String[] {""} ;
         T005Y2_A629PredioCedulaCatastralFechaImpresion = new DateTime[] {DateTime.MinValue} ;
         T005Y2_A630PredioCedulaCatastralUsuarioWin = new String[] {""} ;
         T005Y2_A631PredioCedulaCatastralComputerName = new String[] {""} ;
         T005Y2_A632PredioCedulaCatastralUsuario = new String[] {""} ;
         T005Y2_A633PredioCedulaCatastralHoraImpresion = new String[] {""} ;
         T005Y2_A950PredioCedulaCatastralEstructuraEdoConserv = new String[] {""} ;
         T005Y2_A951PredioCedulaCatastralTipoInmueble = new String[] {""} ;
         T005Y2_A2413PredioCedulaCatastralFolioFisico = new int[1] ;
         T005Y2_A2414PredioCedulaCatastralStatus = new String[] {""} ;
         T005Y2_A2415PredioCedulaCatastralObsCan = new String[] {""} ;
         T005Y2_A1CveFteMT = new String[] {""} ;
         T005Y2_A259PredioId = new long[1] ;
         T005Y3_A624PredioCedulaCatastralId = new int[1] ;
         T005Y3_A625PredioCedulaCatastralClaveCat = new String[] {""} ;
         T005Y3_A628PredioCedulaCatastralNombre = new String[] {""} ;
         T005Y3_A629PredioCedulaCatastralFechaImpresion = new DateTime[] {DateTime.MinValue} ;
         T005Y3_A630PredioCedulaCatastralUsuarioWin = new String[] {""} ;
         T005Y3_A631PredioCedulaCatastralComputerName = new String[] {""} ;
         T005Y3_A632PredioCedulaCatastralUsuario = new String[] {""} ;
         T005Y3_A633PredioCedulaCatastralHoraImpresion = new String[] {""} ;
         T005Y3_A950PredioCedulaCatastralEstructuraEdoConserv = new String[] {""} ;
         T005Y3_A951PredioCedulaCatastralTipoInmueble = new String[] {""} ;
         T005Y3_A2413PredioCedulaCatastralFolioFisico = new int[1] ;
         T005Y3_A2414PredioCedulaCatastralStatus = new String[] {""} ;
         T005Y3_A2415PredioCedulaCatastralObsCan = new String[] {""} ;
         T005Y3_A1CveFteMT = new String[] {""} ;
         T005Y3_A259PredioId = new long[1] ;
         T005Y4_A1CveFteMT = new String[] {""} ;
         T005Y5_A624PredioCedulaCatastralId = new int[1] ;
         T005Y5_A625PredioCedulaCatastralClaveCat = new String[] {""} ;
         T005Y5_A628PredioCedulaCatastralNombre = new String[] {""} ;
         T005Y5_A629PredioCedulaCatastralFechaImpresion = new DateTime[] {DateTime.MinValue} ;
         T005Y5_A630PredioCedulaCatastralUsuarioWin = new String[] {""} ;
         T005Y5_A631PredioCedulaCatastralComputerName = new String[] {""} ;
         T005Y5_A632PredioCedulaCatastralUsuario = new String[] {""} ;
         T005Y5_A633PredioCedulaCatastralHoraImpresion = new String[] {""} ;
         T005Y5_A950PredioCedulaCatastralEstructuraEdoConserv = new String[] {""} ;
         T005Y5_A951PredioCedulaCatastralTipoInmueble = new String[] {""} ;
         T005Y5_A2413PredioCedulaCatastralFolioFisico = new int[1] ;
         T005Y5_A2414PredioCedulaCatastralStatus = new String[] {""} ;
         T005Y5_A2415PredioCedulaCatastralObsCan = new String[] {""} ;
         T005Y5_A1CveFteMT = new String[] {""} ;
         T005Y5_A259PredioId = new long[1] ;
         T005Y6_A1CveFteMT = new String[] {""} ;
         T005Y6_A624PredioCedulaCatastralId = new int[1] ;
         // Buffer groups are bound by position: group 0 (T005Y2) to cursor 0, group 1 (T005Y3) to
         // cursor 1, group 2 (T005Y4) to cursor 2, group 3 (T005Y5) to cursor 3 and group 4
         // (T005Y6) to cursor 4. The three empty groups serve the insert, update and delete
         // cursors 5 to 7.
         pr_default = new DataStoreProvider(context, new prediocedulacatastralvallelix__default(),
            new Object[][] {
                new Object[] {
               T005Y2_A624PredioCedulaCatastralId, T005Y2_A625PredioCedulaCatastralClaveCat, T005Y2_A628PredioCedulaCatastralNombre, T005Y2_A629PredioCedulaCatastralFechaImpresion, T005Y2_A630PredioCedulaCatastralUsuarioWin, T005Y2_A631PredioCedulaCatastralComputerName, T005Y2_A632PredioCedulaCatastralUsuario, T005Y2_A633PredioCedulaCatastralHoraImpresion, T005Y2_A950PredioCedulaCatastralEstructuraEdoConserv, T005Y2_A951PredioCedulaCatastralTipoInmueble, T005Y2_A2413PredioCedulaCatastralFolioFisico, T005Y2_A2414PredioCedulaCatastralStatus, T005Y2_A2415PredioCedulaCatastralObsCan, T005Y2_A1CveFteMT, T005Y2_A259PredioId
               }
               , new Object[] {
               T005Y3_A624PredioCedulaCatastralId, T005Y3_A625PredioCedulaCatastralClaveCat, T005Y3_A628PredioCedulaCatastralNombre, T005Y3_A629PredioCedulaCatastralFechaImpresion, T005Y3_A630PredioCedulaCatastralUsuarioWin, T005Y3_A631PredioCedulaCatastralComputerName, T005Y3_A632PredioCedulaCatastralUsuario, T005Y3_A633PredioCedulaCatastralHoraImpresion, T005Y3_A950PredioCedulaCatastralEstructuraEdoConserv, T005Y3_A951PredioCedulaCatastralTipoInmueble, T005Y3_A2413PredioCedulaCatastralFolioFisico, T005Y3_A2414PredioCedulaCatastralStatus, T005Y3_A2415PredioCedulaCatastralObsCan, T005Y3_A1CveFteMT, T005Y3_A259PredioId
               }
               , new Object[] {
               T005Y4_A1CveFteMT
               }
               , new Object[] {
               T005Y5_A624PredioCedulaCatastralId, T005Y5_A625PredioCedulaCatastralClaveCat, T005Y5_A628PredioCedulaCatastralNombre, T005Y5_A629PredioCedulaCatastralFechaImpresion, T005Y5_A630PredioCedulaCatastralUsuarioWin, T005Y5_A631PredioCedulaCatastralComputerName, T005Y5_A632PredioCedulaCatastralUsuario, T005Y5_A633PredioCedulaCatastralHoraImpresion, T005Y5_A950PredioCedulaCatastralEstructuraEdoConserv, T005Y5_A951PredioCedulaCatastralTipoInmueble, T005Y5_A2413PredioCedulaCatastralFolioFisico, T005Y5_A2414PredioCedulaCatastralStatus, T005Y5_A2415PredioCedulaCatastralObsCan, T005Y5_A1CveFteMT, T005Y5_A259PredioId
               }
               , new Object[] {
               T005Y6_A1CveFteMT, T005Y6_A624PredioCedulaCatastralId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The program name is set once here and again in OnLoadActions5Y88,
         // CheckExtendedTable5Y88 and OnDeleteControls5Y88.
         AV680Pgmname = "PredioCedulaCatastralVallelix";
      }

      /// <summary>
      /// Set to 1 when a request is refused: a bad ajax call or a top-level request answered with
      /// 404.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 during a dynamic component load; componentprepare and INITTRN test it.
      /// </summary>
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 0 means no error. Every step tests it before going on, and EndLevel5Y88 chooses commit or
      /// rollback by it.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// 1 after confirm and 3 after cancel.
      /// </summary>
      private short nKeyPressed ;
      private short initialized ;
      private short nDraw ;
      /// <summary>
      /// 1 once standaloneStartupServer has run in this request.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// 1 if the last key read found the row, 0 if it did not. btn_enter chooses insert, update or
      /// delete by it.
      /// </summary>
      private short RcdFound88 ;
      /// <summary>
      /// 0 until CheckExtendedTable5Y88 first runs, then 1 for the rest of the request.
      /// </summary>
      private short Gx_BScreen ;
      private int wcpOAV8PredioCedulaCatastralId ;
      private int AV8PredioCedulaCatastralId ;
      private int A624PredioCedulaCatastralId ;
      private int Z624PredioCedulaCatastralId ;
      private int A2413PredioCedulaCatastralFolioFisico ;
      private int Z2413PredioCedulaCatastralFolioFisico ;
      /// <summary>
      /// 1 between a commit in EndLevel5Y88 and the AfterTrn call that clears it.
      /// </summary>
      private int trnEnded ;
      private int AnyError1 ;
      private int AnyError259 ;
      private int AV681GXV1 ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtPredioCedulaCatastralId_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtPredioCedulaCatastralClaveCat_Enabled ;
      private int edtPredioCedulaCatastralNombre_Enabled ;
      private int edtPredioCedulaCatastralFechaImpresion_Visible ;
      private int edtPredioCedulaCatastralFechaImpresion_Enabled ;
      private int edtPredioCedulaCatastralUsuario_Enabled ;
      private int edtPredioCedulaCatastralUsuarioWin_Visible ;
      private int edtPredioCedulaCatastralUsuarioWin_Enabled ;
      private int edtPredioCedulaCatastralComputerName_Visible ;
      private int edtPredioCedulaCatastralComputerName_Enabled ;
      private int edtPredioCedulaCatastralHoraImpresion_Enabled ;
      private int edtPredioCedulaCatastralEstructuraEdoConserv_Enabled ;
      private int edtPredioCedulaCatastralTipoInmueble_Enabled ;
      private int edtPredioCedulaCatastralFolioFisico_Enabled ;
      private int edtPredioCedulaCatastralObsCan_Enabled ;
      private long A259PredioId ;
      private long Z259PredioId ;
      /// <summary>
      /// The property an insert must use; 0 means none was given.
      /// </summary>
      private long AV13Insert_PredioId ;
      /// <summary>
      /// Empty for the top-level page; otherwise the component prefix plus the SF prefix, placed
      /// before every control and hidden field name.
      /// </summary>
      private String sPrefix ;
      private String wcpOGx_mode ;
      private String wcpOAV7CveFteMT ;
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String sCompPrefix ;
      private String sSFPrefix ;
      /// <summary>
      /// INS, UPD, DLT or DSP. Methods switch it briefly through sMode88 and put it back.
      /// </summary>
      private String Gx_mode ;
      private String AV7CveFteMT ;
      /// <summary>
      /// The A fields hold the form values and the Z fields the values as last read. btn_enter
      /// compares the key pair, and the concurrency check compares the rest.
      /// </summary>
      private String A1CveFteMT ;
      private String Z1CveFteMT ;
      private String A625PredioCedulaCatastralClaveCat ;
      private String Z625PredioCedulaCatastralClaveCat ;
      private String A628PredioCedulaCatastralNombre ;
      private String Z628PredioCedulaCatastralNombre ;
      private String A630PredioCedulaCatastralUsuarioWin ;
      private String Z630PredioCedulaCatastralUsuarioWin ;
      private String A631PredioCedulaCatastralComputerName ;
      private String Z631PredioCedulaCatastralComputerName ;
      private String A632PredioCedulaCatastralUsuario ;
      private String Z632PredioCedulaCatastralUsuario ;
      private String A633PredioCedulaCatastralHoraImpresion ;
      private String Z633PredioCedulaCatastralHoraImpresion ;
      private String A950PredioCedulaCatastralEstructuraEdoConserv ;
      private String Z950PredioCedulaCatastralEstructuraEdoConserv ;
      private String A951PredioCedulaCatastralTipoInmueble ;
      private String Z951PredioCedulaCatastralTipoInmueble ;
      private String A2414PredioCedulaCatastralStatus ;
      private String Z2414PredioCedulaCatastralStatus ;
      private String A2415PredioCedulaCatastralObsCan ;
      private String Z2415PredioCedulaCatastralObsCan ;
      private String sXEvt ;
      private String GX_FocusControl ;
      private String ClassString ;
      private String StyleString ;
      private String sStyleString ;
      private String TempTags ;
      private String this_Class ;
      private String AV680Pgmname ;
      /// <summary>
      /// Holds the caller's mode while getByPrimaryKey and delete run a step under another mode.
      /// </summary>
      private String sMode88 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String AV677StandardActivityType ;
      private String AV678UserActivityType ;
      private String AV675BtnCaption ;
      private String AV673DinamicObjToLink ;
      private String AV676Url ;
      private String GXt_char3 ;
      private String sDynURL ;
      private String FormProcess ;
      private String sCtrlGx_mode ;
      private String sCtrlAV7CveFteMT ;
      private String sCtrlAV8PredioCedulaCatastralId ;
      private String tblK2btabletrndataareacontainer_Internalname ;
      private String tblTable1_Internalname ;
      private String tblTable2_Internalname ;
      private String tblActionscontainerbuttons_Internalname ;
      private String bttEnter_Internalname ;
      private String bttEnter_Caption ;
      private String bttEnter_Jsonclick ;
      private String bttCancel_Internalname ;
      private String bttCancel_Jsonclick ;
      private String edtCveFteMT_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblockprediocedulacatastralid_Internalname ;
      private String lblTextblockprediocedulacatastralid_Jsonclick ;
      private String edtPredioCedulaCatastralId_Internalname ;
      private String edtPredioCedulaCatastralId_Jsonclick ;
      private String lblTextblockpredioid_Internalname ;
      private String lblTextblockpredioid_Jsonclick ;
      private String edtPredioId_Internalname ;
      private String edtPredioId_Jsonclick ;
      private String lblTextblockprediocedulacatastralclavecat_Internalname ;
      private String lblTextblockprediocedulacatastralclavecat_Jsonclick ;
      private String edtPredioCedulaCatastralClaveCat_Internalname ;
      private String edtPredioCedulaCatastralClaveCat_Jsonclick ;
      private String lblTextblockprediocedulacatastralnombre_Internalname ;
      private String lblTextblockprediocedulacatastralnombre_Jsonclick ;
      private String edtPredioCedulaCatastralNombre_Internalname ;
      private String edtPredioCedulaCatastralNombre_Jsonclick ;
      private String edtPredioCedulaCatastralFechaImpresion_Internalname ;
      private String edtPredioCedulaCatastralFechaImpresion_Jsonclick ;
      private String lblTextblockprediocedulacatastralusuario_Internalname ;
      private String lblTextblockprediocedulacatastralusuario_Jsonclick ;
      private String edtPredioCedulaCatastralUsuario_Internalname ;
      private String edtPredioCedulaCatastralUsuario_Jsonclick ;
      private String edtPredioCedulaCatastralUsuarioWin_Internalname ;
      private String edtPredioCedulaCatastralUsuarioWin_Jsonclick ;
      private String edtPredioCedulaCatastralComputerName_Internalname ;
      private String edtPredioCedulaCatastralComputerName_Jsonclick ;
      private String lblTextblockprediocedulacatastralhoraimpresion_Internalname ;
      private String lblTextblockprediocedulacatastralhoraimpresion_Jsonclick ;
      private String edtPredioCedulaCatastralHoraImpresion_Internalname ;
      private String edtPredioCedulaCatastralHoraImpresion_Jsonclick ;
      private String lblTextblockprediocedulacatastralestructuraedoconserv_Internalname ;
      private String lblTextblockprediocedulacatastralestructuraedoconserv_Jsonclick ;
      private String edtPredioCedulaCatastralEstructuraEdoConserv_Internalname ;
      private String edtPredioCedulaCatastralEstructuraEdoConserv_Jsonclick ;
      private String lblTextblockprediocedulacatastraltipoinmueble_Internalname ;
      private String lblTextblockprediocedulacatastraltipoinmueble_Jsonclick ;
      private String edtPredioCedulaCatastralTipoInmueble_Internalname ;
      private String edtPredioCedulaCatastralTipoInmueble_Jsonclick ;
      private String lblTextblockprediocedulacatastralfoliofisico_Internalname ;
      private String lblTextblockprediocedulacatastralfoliofisico_Jsonclick ;
      private String edtPredioCedulaCatastralFolioFisico_Internalname ;
      private String edtPredioCedulaCatastralFolioFisico_Jsonclick ;
      private String lblTextblockprediocedulacatastralstatus_Internalname ;
      private String lblTextblockprediocedulacatastralstatus_Jsonclick ;
      private String cmbPredioCedulaCatastralStatus_Internalname ;
      private String cmbPredioCedulaCatastralStatus_Jsonclick ;
      private String lblTextblockprediocedulacatastralobscan_Internalname ;
      private String lblTextblockprediocedulacatastralobscan_Jsonclick ;
      private String edtPredioCedulaCatastralObsCan_Internalname ;
      private String edtPredioCedulaCatastralObsCan_Jsonclick ;
      /// <summary>
      /// DateTime.MinValue stands for the empty date, which the range check lets through.
      /// </summary>
      private DateTime A629PredioCedulaCatastralFechaImpresion ;
      private DateTime Z629PredioCedulaCatastralFechaImpresion ;
      private bool entryPointCalled ;
      private bool wbErr ;
      private bool AV679IsAuthorized ;
      private bool returnInSub ;
      private GXWebForm Form ;
      private GXCombobox cmbPredioCedulaCatastralStatus ;
      /// <summary>
      /// Holds the context's message list while LclMsgLst, this instance's own list, is swapped in.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private SdtK2BContext AV674Context ;
      private SdtK2BTrnContext AV670TrnContext ;
      private SdtK2BTrnContext_Attribute AV671TrnContextAtt ;
      private SdtK2BTrnNavigation AV672Navigation ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursors 0 to 7 by index and fills the buffer groups bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Filled by cursor 0 for the concurrency check; the compared values come from here.
      /// </summary>
      private int[] T005Y2_A624PredioCedulaCatastralId ;
      private String[] T005Y2_A625PredioCedulaCatastralClaveCat ;
      private String[] T005Y2_A628PredioCedulaCatastralNombre ;
      private DateTime[] T005Y2_A629PredioCedulaCatastralFechaImpresion ;
      private String[] T005Y2_A630PredioCedulaCatastralUsuarioWin ;
      private String[] T005Y2_A631PredioCedulaCatastralComputerName ;
      private String[] T005Y2_A632PredioCedulaCatastralUsuario ;
      private String[] T005Y2_A633PredioCedulaCatastralHoraImpresion ;
      private String[] T005Y2_A950PredioCedulaCatastralEstructuraEdoConserv ;
      private String[] T005Y2_A951PredioCedulaCatastralTipoInmueble ;
      private int[] T005Y2_A2413PredioCedulaCatastralFolioFisico ;
      private String[] T005Y2_A2414PredioCedulaCatastralStatus ;
      private String[] T005Y2_A2415PredioCedulaCatastralObsCan ;
      private String[] T005Y2_A1CveFteMT ;
      private long[] T005Y2_A259PredioId ;
      /// <summary>
      /// Filled by cursor 1 for getByPrimaryKey.
      /// </summary>
      private int[] T005Y3_A624PredioCedulaCatastralId ;
      private String[] T005Y3_A625PredioCedulaCatastralClaveCat ;
      private String[] T005Y3_A628PredioCedulaCatastralNombre ;
      private DateTime[] T005Y3_A629PredioCedulaCatastralFechaImpresion ;
      private String[] T005Y3_A630PredioCedulaCatastralUsuarioWin ;
      private String[] T005Y3_A631PredioCedulaCatastralComputerName ;
      private String[] T005Y3_A632PredioCedulaCatastralUsuario ;
      private String[] T005Y3_A633PredioCedulaCatastralHoraImpresion ;
      private String[] T005Y3_A950PredioCedulaCatastralEstructuraEdoConserv ;
      private String[] T005Y3_A951PredioCedulaCatastralTipoInmueble ;
      private int[] T005Y3_A2413PredioCedulaCatastralFolioFisico ;
      private String[] T005Y3_A2414PredioCedulaCatastralStatus ;
      private String[] T005Y3_A2415PredioCedulaCatastralObsCan ;
      private String[] T005Y3_A1CveFteMT ;
      private long[] T005Y3_A259PredioId ;
      /// <summary>
      /// Filled by cursor 2, the property lookup, where only the presence of a row matters.
      /// </summary>
      private String[] T005Y4_A1CveFteMT ;
      /// <summary>
      /// Filled by cursor 3 for Load5Y88.
      /// </summary>
      private int[] T005Y5_A624PredioCedulaCatastralId ;
      private String[] T005Y5_A625PredioCedulaCatastralClaveCat ;
      private String[] T005Y5_A628PredioCedulaCatastralNombre ;
      private DateTime[] T005Y5_A629PredioCedulaCatastralFechaImpresion ;
      private String[] T005Y5_A630PredioCedulaCatastralUsuarioWin ;
      private String[] T005Y5_A631PredioCedulaCatastralComputerName ;
      private String[] T005Y5_A632PredioCedulaCatastralUsuario ;
      private String[] T005Y5_A633PredioCedulaCatastralHoraImpresion ;
      private String[] T005Y5_A950PredioCedulaCatastralEstructuraEdoConserv ;
      private String[] T005Y5_A951PredioCedulaCatastralTipoInmueble ;
      private int[] T005Y5_A2413PredioCedulaCatastralFolioFisico ;
      private String[] T005Y5_A2414PredioCedulaCatastralStatus ;
      private String[] T005Y5_A2415PredioCedulaCatastralObsCan ;
      private String[] T005Y5_A1CveFteMT ;
      private long[] T005Y5_A259PredioId ;
      /// <summary>
      /// Filled by cursor 4, the key test in GetKey5Y88.
      /// </summary>
      private String[] T005Y6_A1CveFteMT ;
      private int[] T005Y6_A624PredioCedulaCatastralId ;
   }

}
