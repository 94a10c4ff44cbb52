/*
 * Drives one web component that shows and edits a deed-data request record
 * (SolicitudDatosEscriturales, keyed by CveFteMT and an integer ID) and renders its HTML form.
 * Both constructors resolve four named data stores from a context, and execute stores the mode and
 * key values before running webExecute. webExecute builds the combos once, then runs INITENV,
 * INITTRN and cleanup. INITTRN routes background requests and fills the combos. Draw writes the
 * page through a chain: each wb_table method writes a table and then calls its matching "e"
 * method, which closes the enclosing divs and starts the next section. The record values (A…
 * fields), the visibility and enabled flags and the scratch strings ClassString, StyleString and
 * TempTags are shared by every drawing method, and each control resets the scratch strings just
 * before it is written.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The deed-data request screen (CTSolicitudDatosEscrituralesT2, key CveFteMT, SolicitudDatosEscrituralesID): its
   /// constructors and entry, the reading of the request and its combos, the start of the component and the drawing
   /// of its frame, its fields, the deed-data summaries with their buttons and the action buttons.
   /// </summary>
   public partial class solicituddatosescriturales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles to four named data stores. Both constructors fill them with context.GetDataStore,
      /// so the same four names must be resolvable in whichever context the component runs under.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Error flag shared across the request. INITTRN sets it to 1 when an incoming call fails
      /// IsValidAjaxCall, and also when a top-level request is not a dynamic component. INITENV
      /// returns early whenever it is nonzero.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// webExecute calls createObjects and initialize only while this is zero.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Reset to false by INITTRN whenever the component runs without a prefix, before the request
      /// parameters are read.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Client-side click scripts for the two deed-data attribute edits that wb_table3_12_5K232
      /// draws. Both start as empty strings and are passed straight to gx_single_line_edit.
      /// </summary>
      private string edtSolicitudDatosEscrituralesDatosEsc_Jsonclick = "" ;
      private string edtSolicitudDatosEscrituralesDatosEscAnt_Jsonclick = "" ;

      /// <summary>
      /// Standalone entry. It creates a fresh context, loads its data stores, marks itself as the
      /// main program and applies the K2B3 theme at once.
      /// </summary>
      public solicituddatosescriturales( )
      {
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( );
         // The data stores have to be loaded into the new context before the GetDataStore lookups
         // below can return them.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only when the component created its own context. The constructor that
         // receives a context sets it to false.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded entry. It reuses the caller's context and data stores without loading them again,
      /// and leaves the theme to be set later in INITTRN.
      /// </summary>
      public solicituddatosescriturales( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Takes the mode, CveFteMT and SolicitudDatosEscrituralesID as arguments. They are assigned
      /// to Gx_mode, AV7CveFteMT and AV8SolicitudDatosEscrituralesID before executePrivate, so they
      /// are already in place when webExecute starts.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudDatosEscrituralesID )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudDatosEscrituralesID = aP2_SolicitudDatosEscrituralesID;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic just before webExecute, for every run that comes through execute.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the three combo controls. INITTRN sets their names and items right after this, so
      /// they must exist first; webExecute guarantees that by calling this before INITTRN on the
      /// first run.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudDatosEscrituralesStatus = new GXCombobox();
         cmbSolicitudDatosEscrituralesOrigen = new GXCombobox();
         dynSubtipoTipoDocumentoId = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Object creation and initialize run only while initialized is zero. INITENV, INITTRN and
         // cleanup run on every call, in that order.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         cleanup();
      }

      protected void INITENV( )
      {
         // Returns when an earlier step has already flagged an error.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the request (the background calls of the script, or the page's own parameters), fills the status and
      /// origin combos and refuses to be the page itself: a top-level request that is no dynamic component is a 404.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are initialised before any request parameter is read, because the branches
         // below may draw the component at once.
         initialize_properties( ) ;
         // The request parameters are parsed only when the component has no prefix. A prefixed
         // instance skips the dispatch and goes straight to setting up the combos.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept so the plain-request branch can put it back after
            // the attempt to decrypt it.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // A "dyncall" request switches to ajax-call mode, checks the call and hands the next
            // parameter to dyncall. It returns without filling the combos or setting the theme.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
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
               // Marks this run as a dynamic component. The 404 check further down only fires
               // while this is zero.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Any other first parameter is treated as an ordinary request, checked with
               // IsValidAjaxCall(false). The undecrypted value saved earlier is restored.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The status combo is refilled on every call with fixed codes: N Nueva, A Aplicada, C
         // Cancelada. A stored status of "A" is therefore shown as "Aplicada". A code outside
         // these three has no matching item.
         cmbSolicitudDatosEscrituralesStatus.Name = "SOLICITUDDATOSESCRITURALESSTATUS";
         cmbSolicitudDatosEscrituralesStatus.WebTags = "";
         cmbSolicitudDatosEscrituralesStatus.addItem("N", "Nueva", 0);
         cmbSolicitudDatosEscrituralesStatus.addItem("A", "Aplicada", 0);
         cmbSolicitudDatosEscrituralesStatus.addItem("C", "Cancelada", 0);
         // The origin combo follows the same pattern with two codes: T for Traslado Dominio and C
         // for Catastro.
         cmbSolicitudDatosEscrituralesOrigen.Name = "SOLICITUDDATOSESCRITURALESORIGEN";
         cmbSolicitudDatosEscrituralesOrigen.WebTags = "";
         cmbSolicitudDatosEscrituralesOrigen.addItem("T", "Traslado Dominio", 0);
         cmbSolicitudDatosEscrituralesOrigen.addItem("C", "Catastro", 0);
         // Only the name is set for the document-type combo here. Its items come from the database
         // each time Draw calls GXASUBTIPOTIPODOCUMENTOID_html5K232.
         dynSubtipoTipoDocumentoId.Name = "SUBTIPOTIPODOCUMENTOID";
         dynSubtipoTipoDocumentoId.WebTags = "";
         // Without a prefix, meta tags are added, the location and user-return/handled markers are
         // reset and the posted _EventName is read into sXEvt.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            ((GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0);
            ((GXWebListControl)Form.Meta).addItem("Description", "Solicitud Datos Escriturales", 0);
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // This repeats the condition of the enclosing block, so it always holds at this point.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // The component cannot be loaded as a page of its own. When no dyncomponent request
            // set nDynComponent, the response status description becomes "404" and the error flag
            // is set.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // On every call that reaches this point, focus goes to the CveFteMT edit, the error
         // marker is cleared and the theme is applied again. For the embedded constructor, this is
         // where the theme is first set.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The document types of the data source, in the combo of the document type (TELSALIA's TipoDocumento).
      /// </summary>
      protected void GXASUBTIPOTIPODOCUMENTOID_html5K232( string A1CveFteMT )
      {
         // The combo is emptied first. Without this, each redraw would add the same document types
         // again.
         dynSubtipoTipoDocumentoId.removeAllItems();
         /* Using cursor T005K8 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         while ( (pr_telsalia.getStatus(2) != 101) )
         {
            // Each item's value is the document-type ID written with Str at width 8 and trimmed,
            // so ID 12 becomes "12". Its text is the type name, and both are taken from the
            // current-row buffers at index 0.
            dynSubtipoTipoDocumentoId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T005K8_A158TipoDocumentoId[0]), 8, 0)), T005K8_A159TipoDocumentoNombre[0], 0);
            pr_telsalia.readNext(2);
         }
         // The cursor is closed after the last row, so the next Draw can execute it again.
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Server-side startup runs first. The standard buttons are then disabled and control states
      /// applied, so Process sees the adjusted controls.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void Draw( )
      {
         // For ajax requests, output is disabled before anything is written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( );
         }
         // When a redirect is pending, nothing is drawn.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Button states, enabled flags and the caption are recomputed on every draw, because the
         // wb_table methods read them as they write.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         // The document-type items are reloaded for the current CveFteMT before wb_table3_12_5K232
         // writes the combo and marks the record's value as selected.
         GXASUBTIPOTIPODOCUMENTOID_html5K232( A1CveFteMT) ;
         // Only a top-level page writes HTML headers. An instance with a prefix instead writes a
         // hidden <prefix>_CMPPGM field naming solicituddatosescriturales.aspx.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            RenderHtmlHeaders( ) ;
         }
         RenderHtmlOpenForm( ) ;
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicituddatosescriturales.aspx");
         }
         // The Section_TrnMain div opened here stays open until wb_table2_160_5K232e closes it.
         // The error-viewer div is closed at once, after the message list.
         context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
         context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
         ClassString = this_Class ;
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
         context.WriteHtmlText( "</div>") ;
         // This data-area div is closed by wb_table1_7_5K232e once the tables inside it are
         // written.
         context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
         // The rest of the page is drawn through the chain wb_table1_7_5K232, wb_table1_7_5K232e,
         // wb_table2_160_5K232, wb_table2_160_5K232e and RenderHtmlCloseForm5K232.
         wb_table1_7_5K232( true) ;
      }

      /// <summary>
      /// Continuation after the data area. When wbgen is false nothing is written and the chain
      /// stops here, so the action buttons and the form close are never emitted.
      /// </summary>
      protected void wb_table1_7_5K232e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the data-area div opened in Draw, then opens the bottom actions section and
            // draws the button table.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_160_5K232( true) ;
         }
      }

      /// <summary>
      /// Last link of the chain. It closes the actions div and the Section_TrnMain div opened in
      /// Draw, then closes the form.
      /// </summary>
      protected void wb_table2_160_5K232e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm5K232( ) ;
         }
      }

      /// <summary>
      /// The Confirm (ENTER) and Cancel ('DOCANCEL') buttons.
      /// </summary>
      protected void wb_table2_160_5K232( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each button's onfocus handler carries the component prefix, so events from several
            // embedded instances stay apart.
            TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 163,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Confirm button's caption, visibility and enabled state come from fields set
            // before drawing. It raises the prefixed ENTER event.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDatosEscriturales.htm");
            TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 164,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel always has the caption "Cancelar" and is always enabled; only its visibility
            // varies. The doubled backslashes write \' into the event name, so the quotes around
            // DOCANCEL survive inside the generated attribute.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The table is closed before the continuation is called, so the actions div closes
            // outside it.
            wb_table2_160_5K232e( true) ;
         }
         else
         {
            wb_table2_160_5K232e( false) ;
         }
      }

      /// <summary>
      /// The data area: the request's fields (wb_table3_12_5K232), then the deed data formed for the request
      /// (tblTable3) and the previous deed data (tblTable4), each with the buttons that fill it.
      /// </summary>
      protected void wb_table1_7_5K232( bool wbgen )
      {
         if ( wbgen )
         {
            // The outer data-area table has three rows: the record's fields, the formed deed data
            // with its two buttons, and the previous deed data with its button.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The field table is written inside the first cell. wb_table3_12_5K232 has no
            // continuation call, so control returns here and the next row follows.
            wb_table3_12_5K232( true) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Datos escriturales", "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This textarea shows the variable AV651SolicitudDatosEscrituralesDatosEsc, not the
            // attribute A2334. The attribute is drawn separately as a single-line edit near the
            // end of wb_table3_12_5K232. Its enabled state comes from
            // edtavSolicituddatosescrituralesdatosesc_Enabled.
            GxWebStd.gx_html_textarea( context, edtavSolicituddatosescrituralesdatosesc_Internalname, AV651SolicitudDatosEscrituralesDatosEsc, "", "", 0, 1, edtavSolicituddatosescrituralesdatosesc_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "2000", -1, "", true, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // "Datos actuales" raises the prefixed 'DATOSESCACT' event and "Formar datos
            // escriturales" raises 'DATOSESCRITURALESFORMADOS'. Only their visibility comes from
            // fields; both are always enabled.
            GxWebStd.gx_button_ctrl( context, bttEnter2_Internalname, "", "Datos actuales", bttEnter2_Jsonclick, 5, "Datos actuales", "", StyleString, ClassString, bttEnter2_Visible, 1, "standard", sPrefix+"E\\'DATOSESCACT\\'.", "", "", context.GetButtonType( ), "HLP_SolicitudDatosEscriturales.htm");
            // This reuses the ClassString and StyleString set for the previous button, so both
            // buttons share the Button_Standard class.
            GxWebStd.gx_button_ctrl( context, bttEnter3_Internalname, "", "Formar datos escriturales", bttEnter3_Jsonclick, 5, "Formar datos escriturales", "", StyleString, ClassString, bttEnter3_Visible, 1, "standard", sPrefix+"E\\'DATOSESCRITURALESFORMADOS\\'.", "", "", context.GetButtonType( ), "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "";
            // The third row mirrors the second: the variable
            // AV652SolicitudDatosEscrituralesDatosEscAnt in a textarea, plus one button.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Datos escriturales anteriores", "", "", lblTextblock2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtavSolicituddatosescrituralesdatosescant_Internalname, AV652SolicitudDatosEscrituralesDatosEscAnt, "", "", 0, 1, edtavSolicituddatosescrituralesdatosescant_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "2000", -1, "", true, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // "Datos anteriores" raises the prefixed 'DATOSESCRITURALESANT' event. Its visibility
            // comes from bttEnter4_Visible.
            GxWebStd.gx_button_ctrl( context, bttEnter4_Internalname, "", "Datos anteriores", bttEnter4_Jsonclick, 5, "Datos anteriores", "", StyleString, ClassString, bttEnter4_Visible, 1, "standard", sPrefix+"E\\'DATOSESCRITURALESANT\\'.", "", "", context.GetButtonType( ), "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation runs only after the outer table is closed, so the data-area div
            // closes around complete markup.
            wb_table1_7_5K232e( true) ;
         }
         else
         {
            wb_table1_7_5K232e( false) ;
         }
      }

      /// <summary>
      /// The request's fields: the hidden key, status and origin, then a label beside each field (tblTable1 holding
      /// tblTable2): the property and the person with their prompts, the notary's deed, the document and the registry
      /// slip, the receipt and the two deed-data texts (hidden).
      /// </summary>
      protected void wb_table3_12_5K232( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The width style is built from the number 100: Str writes it padded to width 10 and
            // LTrim removes the padding, giving " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "";
            // The inner attribute table sits in the single cell of tblTable1. From here on, each
            // row pairs a label cell with an edit cell.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The first row spans both columns and holds the key fields, status and origin. Their
            // visibility comes from fields such as edtCveFteMT_Visible and the combos' Visible
            // flags.
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            // The number in each field's onfocus handler is repeated in its onblur handler, which
            // keeps the two events of a field paired.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // CveFteMT is written right-trimmed as both the value and the displayed text, in a
            // 10-character edit.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(20);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // For a numeric field, the raw value is written with NToC, without separators. The
            // displayed text uses the picture ZZZZZZZ9, where Z hides leading zeros, so ID 42
            // shows as "42" after LTrim.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2233SolicitudDatosEscrituralesID), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(21);\"", "", "", "", "", edtSolicitudDatosEscrituralesID_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudDatosEscrituralesID_Visible, edtSolicitudDatosEscrituralesID_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscriturales.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The status combo receives the right-trimmed stored code, and the same code is then
            // set as its CurrentValue. A status of "N" is written with the "Nueva" item chosen.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDatosEscrituralesStatus, cmbSolicitudDatosEscrituralesStatus_Internalname, StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus), 1, cmbSolicitudDatosEscrituralesStatus_Jsonclick, 0, "", "char", "", cmbSolicitudDatosEscrituralesStatus.Visible, cmbSolicitudDatosEscrituralesStatus.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudDatosEscriturales.htm");
            cmbSolicitudDatosEscrituralesStatus.CurrentValue = StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The origin combo follows the same write-then-set-CurrentValue sequence as the status
            // combo, using the stored origin code.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDatosEscrituralesOrigen, cmbSolicitudDatosEscrituralesOrigen_Internalname, StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen), 1, cmbSolicitudDatosEscrituralesOrigen_Jsonclick, 0, "", "char", "", cmbSolicitudDatosEscrituralesOrigen.Visible, cmbSolicitudDatosEscrituralesOrigen.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudDatosEscriturales.htm");
            cmbSolicitudDatosEscrituralesOrigen.CurrentValue = StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediodatosescid_Internalname, "Predio", "", "", lblTextblocksubtipoprediodatosescid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The property ID allows 16 digits, and its display picture has fifteen Z's before a
            // final 9. The edit is always visible (1); only its enabled state varies.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPredioDatosEscId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2225SubtipoPredioDatosEscId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(22);\"", "", "", "", "", edtSubtipoPredioDatosEscId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioDatosEscId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscriturales.htm");
            ClassString = "Image";
            StyleString = "";
            // The prompt image beside the property ID takes its link and visibility from
            // imgprompt_2225_Link and imgprompt_2225_Visible. It only writes a linked image; any
            // lookup happens on whatever that link targets.
            GxWebStd.gx_bitmap( context, imgprompt_2225_Internalname, "prompt.gif", imgprompt_2225_Link, "", "", "K2B3", imgprompt_2225_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediodatosesccvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksubtipoprediodatosesccvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The cadastral key is a 40-character text, right-trimmed before it is written.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPredioDatosEscCveCatastral_Internalname, StringUtil.RTrim( A2226SubtipoPredioDatosEscCveCatastral), StringUtil.RTrim( A2226SubtipoPredioDatosEscCveCatastral), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(26);\"", "", "", "", "", edtSubtipoPredioDatosEscCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioDatosEscCveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopersonadatosescid_Internalname, "Persona", "", "", lblTextblocksubtipopersonadatosescid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The person ID is an 8-digit field with its own prompt image, imgprompt_2227, drawn
            // the same way as the property prompt.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaDatosEscId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2227SubtipoPersonaDatosEscId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(30);\"", "", "", "", "", edtSubtipoPersonaDatosEscId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaDatosEscId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscriturales.htm");
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_2227_Internalname, "prompt.gif", imgprompt_2227_Link, "", "", "K2B3", imgprompt_2227_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The person's name and address rows leave the label cell empty, and their visibility
            // comes from their own _Visible fields, unlike the always-visible rows that follow.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaDatosEscNombre_Internalname, StringUtil.RTrim( A2228SubtipoPersonaDatosEscNombre), StringUtil.RTrim( A2228SubtipoPersonaDatosEscNombre), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(34);\"", "", "", "", "", edtSubtipoPersonaDatosEscNombre_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoPersonaDatosEscNombre_Visible, edtSubtipoPersonaDatosEscNombre_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaDatosEscDireccion_Internalname, StringUtil.RTrim( A2229SubtipoPersonaDatosEscDireccion), StringUtil.RTrim( A2229SubtipoPersonaDatosEscDireccion), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(38);\"", "", "", "", "", edtSubtipoPersonaDatosEscDireccion_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoPersonaDatosEscDireccion_Visible, edtSubtipoPersonaDatosEscDireccion_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesnombreper_Internalname, "Nombre de la persona", "", "", lblTextblocksolicituddatosescrituralesnombreper_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The name, address and property-owner fields of the request are 100-character texts,
            // each always visible, with its own enabled flag.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesNombrePer_Internalname, StringUtil.RTrim( A2237SolicitudDatosEscrituralesNombrePer), StringUtil.RTrim( A2237SolicitudDatosEscrituralesNombrePer), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(42);\"", "", "", "", "", edtSolicitudDatosEscrituralesNombrePer_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesNombrePer_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesdireccionper_Internalname, "Dirección de la persona", "", "", lblTextblocksolicituddatosescrituralesdireccionper_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesDireccionPer_Internalname, StringUtil.RTrim( A2238SolicitudDatosEscrituralesDireccionPer), StringUtil.RTrim( A2238SolicitudDatosEscrituralesDireccionPer), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(46);\"", "", "", "", "", edtSolicitudDatosEscrituralesDireccionPer_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesDireccionPer_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescnombreperpred_Internalname, "Propietario del predio", "", "", lblTextblocksolicituddatosescnombreperpred_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscNombrePerPred_Internalname, StringUtil.RTrim( A2255SolicitudDatosEscNombrePerPred), StringUtil.RTrim( A2255SolicitudDatosEscNombrePerPred), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(50);\"", "", "", "", "", edtSolicitudDatosEscNombrePerPred_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscNombrePerPred_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesnotaria_Internalname, "Notaría", "", "", lblTextblocksolicituddatosescrituralesnotaria_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The notary number allows 4 digits and is displayed with the picture ZZZ9, so 7 shows
            // as "7". A value of 0 still shows "0", because the final position is 9.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2279SolicitudDatosEscrituralesNotaria), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2279SolicitudDatosEscrituralesNotaria), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(54);\"", "", "", "", "", edtSolicitudDatosEscrituralesNotaria_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesNotaria_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesfechaesc_Internalname, "Fecha de escritura", "", "", lblTextblocksolicituddatosescrituralesfechaesc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Dates are written with the picture 99/99/9999 in a 10-character, right-aligned edit.
            // The same format is used for the registry date further down.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesFechaEsc_Internalname, context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"), context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(58);\"", "", "", "", "", edtSolicitudDatosEscrituralesFechaEsc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesFechaEsc_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipotipodocumentoid_Internalname, "Tipo de documento", "", "", lblTextblocksubtipotipodocumentoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The selected value is the document-type ID written exactly as
            // GXASUBTIPOTIPODOCUMENTOID_html5K232 writes item values, trimmed Str at width 8, so
            // the stored ID matches its item. The data type is "int", and visibility is fixed at
            // 1.
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoTipoDocumentoId, dynSubtipoTipoDocumentoId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0)), 1, dynSubtipoTipoDocumentoId_Jsonclick, 0, "", "int", "", 1, dynSubtipoTipoDocumentoId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudDatosEscriturales.htm");
            dynSubtipoTipoDocumentoId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesnumdoc_Internalname, "Número de documento", "", "", lblTextblocksolicituddatosescrituralesnumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The document number, volume, tome, book and folio that follow are all 40-character
            // texts, right-trimmed and always visible.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesNumDoc_Internalname, StringUtil.RTrim( A2236SolicitudDatosEscrituralesNumDoc), StringUtil.RTrim( A2236SolicitudDatosEscrituralesNumDoc), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(66);\"", "", "", "", "", edtSolicitudDatosEscrituralesNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesNumDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesvoldoc_Internalname, "Volumen", "", "", lblTextblocksolicituddatosescrituralesvoldoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesVolDoc_Internalname, StringUtil.RTrim( A2239SolicitudDatosEscrituralesVolDoc), StringUtil.RTrim( A2239SolicitudDatosEscrituralesVolDoc), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(70);\"", "", "", "", "", edtSolicitudDatosEscrituralesVolDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesVolDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralestomodoc_Internalname, "Tomo", "", "", lblTextblocksolicituddatosescrituralestomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 74,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesTomoDoc_Internalname, StringUtil.RTrim( A2240SolicitudDatosEscrituralesTomoDoc), StringUtil.RTrim( A2240SolicitudDatosEscrituralesTomoDoc), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(74);\"", "", "", "", "", edtSolicitudDatosEscrituralesTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesTomoDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituraleslibrodoc_Internalname, "Libro", "", "", lblTextblocksolicituddatosescrituraleslibrodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 78,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesLibroDoc_Internalname, StringUtil.RTrim( A2241SolicitudDatosEscrituralesLibroDoc), StringUtil.RTrim( A2241SolicitudDatosEscrituralesLibroDoc), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(78);\"", "", "", "", "", edtSolicitudDatosEscrituralesLibroDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesLibroDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesfoliodoc_Internalname, "Folio", "", "", lblTextblocksolicituddatosescrituralesfoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 82,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesFolioDoc_Internalname, StringUtil.RTrim( A2242SolicitudDatosEscrituralesFolioDoc), StringUtil.RTrim( A2242SolicitudDatosEscrituralesFolioDoc), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(82);\"", "", "", "", "", edtSolicitudDatosEscrituralesFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesFolioDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The registry slip data that follow (number, folio, entry, pages, tome, section, act,
            // place and date) use the same 40-character text edit, apart from the date.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesnoboleta_Internalname, "Número de boleta", "", "", lblTextblocksolicituddatosescrituralesnoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesNoBoleta_Internalname, StringUtil.RTrim( A2243SolicitudDatosEscrituralesNoBoleta), StringUtil.RTrim( A2243SolicitudDatosEscrituralesNoBoleta), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(86);\"", "", "", "", "", edtSolicitudDatosEscrituralesNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesNoBoleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesfolioboleta_Internalname, "Folio de boleta", "", "", lblTextblocksolicituddatosescrituralesfolioboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesFolioBoleta_Internalname, StringUtil.RTrim( A2244SolicitudDatosEscrituralesFolioBoleta), StringUtil.RTrim( A2244SolicitudDatosEscrituralesFolioBoleta), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(90);\"", "", "", "", "", edtSolicitudDatosEscrituralesFolioBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesFolioBoleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralespartidabol_Internalname, "Partida", "", "", lblTextblocksolicituddatosescrituralespartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesPartidaBol_Internalname, StringUtil.RTrim( A2245SolicitudDatosEscrituralesPartidaBol), StringUtil.RTrim( A2245SolicitudDatosEscrituralesPartidaBol), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(94);\"", "", "", "", "", edtSolicitudDatosEscrituralesPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesPartidaBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesafojasbol_Internalname, "A fojas", "", "", lblTextblocksolicituddatosescrituralesafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 98,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesAFojasBol_Internalname, StringUtil.RTrim( A2246SolicitudDatosEscrituralesAFojasBol), StringUtil.RTrim( A2246SolicitudDatosEscrituralesAFojasBol), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(98);\"", "", "", "", "", edtSolicitudDatosEscrituralesAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesAFojasBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralestomobol_Internalname, "Tomo de boleta", "", "", lblTextblocksolicituddatosescrituralestomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 102,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesTomoBol_Internalname, StringUtil.RTrim( A2247SolicitudDatosEscrituralesTomoBol), StringUtil.RTrim( A2247SolicitudDatosEscrituralesTomoBol), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(102);\"", "", "", "", "", edtSolicitudDatosEscrituralesTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesTomoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesseccionbol_Internalname, "Sección", "", "", lblTextblocksolicituddatosescrituralesseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 106,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesSeccionBol_Internalname, StringUtil.RTrim( A2248SolicitudDatosEscrituralesSeccionBol), StringUtil.RTrim( A2248SolicitudDatosEscrituralesSeccionBol), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(106);\"", "", "", "", "", edtSolicitudDatosEscrituralesSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesSeccionBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesactoboleta_Internalname, "Acto", "", "", lblTextblocksolicituddatosescrituralesactoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesActoBoleta_Internalname, StringUtil.RTrim( A2249SolicitudDatosEscrituralesActoBoleta), StringUtil.RTrim( A2249SolicitudDatosEscrituralesActoBoleta), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(110);\"", "", "", "", "", edtSolicitudDatosEscrituralesActoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesActoBoleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituraleslugarreg_Internalname, "Lugar de registro", "", "", lblTextblocksolicituddatosescrituraleslugarreg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 114,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesLugarReg_Internalname, StringUtil.RTrim( A2250SolicitudDatosEscrituralesLugarReg), StringUtil.RTrim( A2250SolicitudDatosEscrituralesLugarReg), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(114);\"", "", "", "", "", edtSolicitudDatosEscrituralesLugarReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesfechareg_Internalname, "Fecha de registro", "", "", lblTextblocksolicituddatosescrituralesfechareg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 118,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesFechaReg_Internalname, context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"), context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(118);\"", "", "", "", "", edtSolicitudDatosEscrituralesFechaReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesFechaReg_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesentcorett_Internalname, "Entrega CORETT", "", "", lblTextblocksolicituddatosescrituralesentcorett_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 122,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The delivery field A2252 is another 40-character text with its own enabled flag.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesEntCorett_Internalname, StringUtil.RTrim( A2252SolicitudDatosEscrituralesEntCorett), StringUtil.RTrim( A2252SolicitudDatosEscrituralesEntCorett), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(122);\"", "", "", "", "", edtSolicitudDatosEscrituralesEntCorett_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesEntCorett_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesreciboserie_Internalname, "Serie del recibo", "", "", lblTextblocksolicituddatosescrituralesreciboserie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 126,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The receipt series is a 10-character text. The receipt folio below is a 10-digit
            // number shown with the picture ZZZZZZZZZ9.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesReciboSerie_Internalname, StringUtil.RTrim( A2253SolicitudDatosEscrituralesReciboSerie), StringUtil.RTrim( A2253SolicitudDatosEscrituralesReciboSerie), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(126);\"", "", "", "", "", edtSolicitudDatosEscrituralesReciboSerie_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesReciboSerie_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesrecibofolio_Internalname, "Folio del recibo", "", "", lblTextblocksolicituddatosescrituralesrecibofolio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 130,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesReciboFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(130);\"", "", "", "", "", edtSolicitudDatosEscrituralesReciboFolio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesReciboFolio_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 134,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The stored deed-data attribute A2334 is drawn as a 2000-character single-line edit
            // with an empty label cell. Its visibility and enabled state come from
            // edtSolicitudDatosEscrituralesDatosEsc_Visible and _Enabled.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesDatosEsc_Internalname, StringUtil.RTrim( A2334SolicitudDatosEscrituralesDatosEsc), StringUtil.RTrim( A2334SolicitudDatosEscrituralesDatosEsc), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(134);\"", "", "", "", "", edtSolicitudDatosEscrituralesDatosEsc_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudDatosEscrituralesDatosEsc_Visible, edtSolicitudDatosEscrituralesDatosEsc_Enabled, 0, 2000, "chr", 1, "row", 2000, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 138,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The stored previous deed data A2335 follows the same pattern, with its own
            // visibility and enabled flags.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesDatosEscAnt_Internalname, StringUtil.RTrim( A2335SolicitudDatosEscrituralesDatosEscAnt), StringUtil.RTrim( A2335SolicitudDatosEscrituralesDatosEscAnt), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(138);\"", "", "", "", "", edtSolicitudDatosEscrituralesDatosEscAnt_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudDatosEscrituralesDatosEscAnt_Visible, edtSolicitudDatosEscrituralesDatosEscAnt_Enabled, 0, 2000, "chr", 1, "row", 2000, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes tblTable2 and then tblTable1. With wbgen false the method writes nothing and,
            // having no continuation, simply returns.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

   }

}
