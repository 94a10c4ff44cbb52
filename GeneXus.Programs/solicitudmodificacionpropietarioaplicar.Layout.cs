/*
 * Builds and serves the screen that applies an owner-change request, either as a top-level request
 * or as a component embedded in another page, and renders its fields as nested HTML tables. A call
 * enters through execute or webExecute: INITTRN reads the first request parameter, answers the two
 * lookup calls or a dynamic-component call, and otherwise fills the status and nationality combos.
 * Draw then writes the frame and calls wb_table1, which nests wb_table3 (with tables 4, 5 and 6)
 * and then wb_table2 for the buttons. The opening and closing div tags are split across these
 * methods, so their call order must be kept. DrawLabel, DrawEditRow and DrawTextAreaRow all
 * overwrite the shared ClassString and StyleString fields.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the record screen that applies an owner-change request that no piece holds,
   /// written after its sibling solicitudmodificacionpropietario: its making (constructors,
   /// webExecute), its entry (INITTRN: the status and nationality lists, the lookups gxLoad_21/22,
   /// and the 404 that makes it held as a page holds it), UserMain/standaloneStartup, and the
   /// drawing: the general data (Table2), the parcel and its owners in the group "Propietario
   /// actual" (Table3), the new owner and the deed data (Table4), and the Confirm and Cancel buttons.
   /// </summary>
   public partial class solicitudmodificacionpropietarioaplicar : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: it owns a fresh context, loads the data stores into it before
      /// taking the four handles, marks itself as the main program and sets the theme.
      /// </summary>
      public solicitudmodificacionpropietarioaplicar( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain tells the rest of the class that this instance is not embedded in a caller's
         // page.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded constructor: it shares the caller's context, so it neither loads the data stores
      /// nor sets the theme, and takes its four handles from that context.
      /// </summary>
      public solicitudmodificacionpropietarioaplicar( IGxContext context )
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
      /// Stores the mode and the two key values in fields before running, because the web cycle
      /// started by executePrivate reads state from fields rather than from arguments.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudModificacionPropietarioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudModificacionPropietarioId = aP2_SolicitudModificacionPropietarioId;
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared so that webExecute runs as a live request and not as a static render.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The two combo boxes must exist before INITTRN adds their items, which is why webExecute
      /// calls this first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudModificacionPropietarioStatus = new GXCombobox();
         cmbSolicitudModificacionPropietarioNacionalidad = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only on the first call, while initialized is still 0;
         // later calls reuse the same controls and field values.
         if ( initialized == 0 )
         {
            createObjects( ) ;
            initialize( ) ;
         }
         // INITENV must come before INITTRN, and cleanup always runs last, even when INITTRN
         // leaves early through one of its return statements.
         INITENV( ) ;
         INITTRN( ) ;
         cleanup();
      }

      /// <summary>
      /// Reads the call (a page script's dyncomponent gives the prefixes; the lookups of the person
      /// (gxLoad_21) and the parcel (gxLoad_22) are answered; any other request to the screen itself
      /// is refused with 404), sets the properties of the controls and fills the lists: the status
      /// (N, E, A, C, R) and the nationality (M, E).
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // An empty sPrefix means the screen is the top-level request, so only then is the first
         // request parameter read to decide which kind of call this is.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw parameter is kept so that, when it matches none of the known calls, the
            // undecrypted value is put back for the later reads.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               // A dynamic-component call that fails validation only sets GxWebError and returns;
               // nothing is drawn and the combos are not filled.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               nDynComponent = 1;
               // The next two parameters are the component prefix and the subfile prefix, read in
               // this order, then passed to componentprepare before start and draw.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart( ) ;
               // The component's output is wrapped between ajax_rspStartCmp and ajax_rspEndCmp, so
               // the client receives it as one component block; return follows, so the rest of
               // INITTRN is skipped.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw( ) ;
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
            {
               // Person lookup: the parameters come in the order data source key, then person id;
               // the id is parsed with "." as the decimal separator and the cast drops any
               // fraction.
               A1CveFteMT = GetNextPar( );
               A931SubtipoPersonaModPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The lookup answers and returns at once, so the combos, the meta tags and the
               // focus are never set for this kind of call.
               gxLoad_21( A1CveFteMT, A931SubtipoPersonaModPropietarioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
            {
               // Parcel lookup: the same order of parameters as the person lookup, but the id is
               // cast to long, matching the 16-digit field drawn in Table2.
               A1CveFteMT = GetNextPar( );
               A929SubtipoPredioModPropietarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_22( A1CveFteMT, A929SubtipoPredioModPropietarioId) ;
               return  ;
            }
            else
            {
               // Restores the value saved before decryption, so the parameter stream is left as it
               // arrived.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         cmbSolicitudModificacionPropietarioStatus.Name = "SOLICITUDMODIFICACIONPROPIETARIOSTATUS";
         cmbSolicitudModificacionPropietarioStatus.WebTags = "";
         cmbSolicitudModificacionPropietarioStatus.addItem("N", "Nueva", 0);
         cmbSolicitudModificacionPropietarioStatus.addItem("E", "Enviada", 0);
         cmbSolicitudModificacionPropietarioStatus.addItem("A", "Aplicada", 0);
         cmbSolicitudModificacionPropietarioStatus.addItem("C", "Cancelada", 0);
         cmbSolicitudModificacionPropietarioStatus.addItem("R", "Rechazada", 0);
         // When the status is blank after trimming, it defaults to the combo's item at index 1,
         // and the new value is sent to the client so the page shows the same value the server
         // holds.
         if ( ( cmbSolicitudModificacionPropietarioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A936SolicitudModificacionPropietarioStatus)) )
         {
            A936SolicitudModificacionPropietarioStatus = cmbSolicitudModificacionPropietarioStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
         }
         // The nationality combo is filled the same way as the status combo; its default also
         // clears the null flag, so the attribute then counts as having a value.
         cmbSolicitudModificacionPropietarioNacionalidad.Name = "SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD";
         cmbSolicitudModificacionPropietarioNacionalidad.WebTags = "";
         cmbSolicitudModificacionPropietarioNacionalidad.addItem("M", "Mexicana", 0);
         cmbSolicitudModificacionPropietarioNacionalidad.addItem("E", "Extranjero", 0);
         if ( ( cmbSolicitudModificacionPropietarioNacionalidad.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) )
         {
            A1304SolicitudModificacionPropietarioNacionalidad = cmbSolicitudModificacionPropietarioNacionalidad.getItemValue(1);
            // Clearing n1304 marks the nationality as set rather than null; without it the
            // defaulted value would still count as null.
            n1304SolicitudModificacionPropietarioNacionalidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
         }
         // The meta tags and the response reset apply only to a top-level request, not when the
         // screen is embedded under a prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Modificación Propietario Aplicar", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // nDynComponent is still 0 here on a top-level request, since the dynamic-component
            // branch sets it to 1 and returns earlier; such a request therefore gets the 404
            // status description and GxWebError.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus goes to the data-source field, and its internal name is sent to the client so the
         // browser focuses the same control.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs the server startup, then disables the standard buttons, then calls Process, in that
      /// order.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The frame: the message list, the data area (from wb_table1_2_2L115 in) and, after it, the
      /// Confirm and Cancel buttons, then the hidden fields of RenderHtmlCloseForm2L115.
      /// </summary>
      protected void Draw( )
      {
         // On an Ajax request, HTML output is suppressed, so the writes below do not reach the
         // response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is drawn at all.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            set_caption( ) ;
            // Headers are written only for a top-level page; an embedded copy lives inside the
            // host's page.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // An embedded copy writes a prefixed hidden field naming its program, one for each
            // prefix, so that several copies on one page stay apart.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudmodificacionpropietarioaplicar.aspx");
            }
            // Section_TrnMain is opened here and closed only at the end of wb_table2, and
            // Section_DataAreaContainer is closed at the end of wb_table1, so the nesting holds
            // only if these methods run in this order.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // The message list is drawn before the data area, so errors appear above the fields.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            wb_table1_2_2L115( true) ;
         }
      }

      /// <summary>
      /// Draws the data area as a one-cell table holding the body from wb_table3, then closes the
      /// data-area div opened in Draw and opens the bottom action section that wb_table2 fills and
      /// closes.
      /// </summary>
      protected void wb_table1_2_2L115( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_9_2L115( true) ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // This closing tag ends Section_DataAreaContainer, which was opened in Draw and not in
            // this method.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_120_2L115( true) ;
         }
      }

      /// <summary>
      /// The Confirm button (event ENTER, its caption from the mode) and Cancel ('DOCANCEL'), each
      /// shown as the Start event leaves it.
      /// </summary>
      protected void wb_table2_120_2L115( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Both buttons share this class and style; Confirm takes its caption, visibility and
            // enabled state from fields, while Cancel is always enabled and keeps a fixed caption.
            ClassString = "Button_Standard";
            StyleString = "";
            // The event name starts with sPrefix, so on a page holding several copies of this
            // screen the click is routed to the right instance.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_SolicitudModificacionPropietarioAplicar.htm");
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_SolicitudModificacionPropietarioAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            // The second closing div ends Section_TrnMain, opened in Draw.
            context.WriteHtmlText( "</div>") ;
            // Closing the form comes last, after the buttons, so they and the hidden fields it
            // writes are inside the form.
            RenderHtmlCloseForm2L115( ) ;
         }
      }

      /// <summary>
      /// The body of the screen, in Table1: the general data, then the parcel and its owners in
      /// their group, then the new owner and the deed data.
      /// </summary>
      protected void wb_table3_9_2L115( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Table1 holds everything in one cell: Table2 first, then the fieldset that wraps
            // Table3, then Table4 outside the fieldset.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_AttributeContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table4_16_2L115( true) ;
            context.WriteHtmlText( "<fieldset id=\""+grpPropietario_actual_Internalname+"\" class=\"Group\">") ;
            context.WriteHtmlText( "<legend class=\"GroupTitle\">Propietario actual</legend>") ;
            wb_table5_31_2L115( true) ;
            context.WriteHtmlText( "</fieldset>") ;
            wb_table6_80_2L115( true) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// The general data: the data source (hidden by the Start event), the request's number, its
      /// status (hidden) and its creation date.
      /// </summary>
      protected void wb_table4_16_2L115( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Table2's first row has three controls in one cell with no labels, while its second
            // row holds two label-and-field pairs, which gives the table four cells.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The picture "@!" shows the data-source key in upper case; the field itself is
            // RTrim'd before it is sent.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioAplicar.htm");
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionPropietarioStatus, cmbSolicitudModificacionPropietarioStatus_Internalname, StringUtil.RTrim( A936SolicitudModificacionPropietarioStatus), 1, cmbSolicitudModificacionPropietarioStatus_Jsonclick, 0, "", "char", "", cmbSolicitudModificacionPropietarioStatus.Visible, cmbSolicitudModificacionPropietarioStatus.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionPropietarioAplicar.htm");
            // CurrentValue is set after drawing, so the combo holds the status that was just
            // rendered.
            cmbSolicitudModificacionPropietarioStatus.CurrentValue = StringUtil.RTrim( A936SolicitudModificacionPropietarioStatus);
            // The parcel id is written with 16 digits and the picture "ZZZZZZZZZZZZZZZ9"; LTrim
            // removes the leading blanks the fixed width leaves, so 1234 is sent as "1234" rather
            // than padded.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A929SubtipoPredioModPropietarioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtSubtipoPredioModPropietarioId_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoPredioModPropietarioId_Visible, edtSubtipoPredioModPropietarioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionPropietarioAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            DrawLabel( lblTextblocksolicitudmodificacionpropietarioid_Internalname, "Solicitud", lblTextblocksolicitudmodificacionpropietarioid_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The request id uses 8 digits and the picture "ZZZZZZZ9", so an id of 57 shows as
            // "57" and 0 still shows as "0", since the last position is a 9.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A935SolicitudModificacionPropietarioId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudModificacionPropietarioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_SolicitudModificacionPropietarioAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            DrawLabel( lblTextblocksolicitudmodificacionpropietariofechacreacion_Internalname, "Fecha de creación", lblTextblocksolicitudmodificacionpropietariofechacreacion_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The creation date is formatted with the picture "99/99/9999" for both the value and
            // the displayed text.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), context.localUtil.Format( A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), "", "", "", "", "", edtSolicitudModificacionPropietarioFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_SolicitudModificacionPropietarioAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// The parcel (its cadastral key), its owner and previous owner, the current owner of the
      /// request with its fiscal address, and the person (RMC) that takes the parcel, with the
      /// name, RFC and address read from it.
      /// </summary>
      protected void wb_table5_31_2L115( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // Each DrawEditRow call gives a caption and the field's maximum length; the cadastral
            // key allows 25 characters, the owner names 100 and the fiscal address 150.
            DrawEditRow( lblTextblocksubtipoprediomodpropietariocvecatastral_Internalname, "Clave catastral", lblTextblocksubtipoprediomodpropietariocvecatastral_Jsonclick, edtSubtipoPredioModPropietarioCveCatastral_Internalname, A930SubtipoPredioModPropietarioCveCatastral, edtSubtipoPredioModPropietarioCveCatastral_Jsonclick, edtSubtipoPredioModPropietarioCveCatastral_Enabled, 25);
            DrawEditRow( lblTextblocksolicitudmodificacionpropietarioanterior_Internalname, "Propietario", lblTextblocksolicitudmodificacionpropietarioanterior_Jsonclick, edtSolicitudModificacionPropietarioAnterior_Internalname, A938SolicitudModificacionPropietarioAnterior, edtSolicitudModificacionPropietarioAnterior_Jsonclick, edtSolicitudModificacionPropietarioAnterior_Enabled, 100);
            DrawEditRow( lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Internalname, "Propietario anterior", lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Jsonclick, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, A1230SolicitudModificacionPropietarioAnteriorPredio, edtSolicitudModificacionPropietarioAnteriorPredio_Jsonclick, edtSolicitudModificacionPropietarioAnteriorPredio_Enabled, 100);
            DrawEditRow( lblTextblocksolicitudmodificacionpropietarioactual_Internalname, "Propietario actual", lblTextblocksolicitudmodificacionpropietarioactual_Jsonclick, edtSolicitudModificacionPropietarioActual_Internalname, A939SolicitudModificacionPropietarioActual, edtSolicitudModificacionPropietarioActual_Jsonclick, edtSolicitudModificacionPropietarioActual_Enabled, 100);
            DrawEditRow( lblTextblocksolicitudmodificacionpropietarioactualdireccion_Internalname, "Domicilio fiscal del propietario actual", lblTextblocksolicitudmodificacionpropietarioactualdireccion_Jsonclick, edtSolicitudModificacionPropietarioActualDireccion_Internalname, A940SolicitudModificacionPropietarioActualDireccion, edtSolicitudModificacionPropietarioActualDireccion_Jsonclick, edtSolicitudModificacionPropietarioActualDireccion_Enabled, 150);
            // The RMC row is drawn by hand because it puts two controls, the person id and the
            // name read from it, in one cell, which DrawEditRow cannot do.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            DrawLabel( lblTextblocksubtipopersonamodpropietarioid_Internalname, "RMC", lblTextblocksubtipopersonamodpropietarioid_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The person id is written with 8 digits and LTrim'd like the other numeric fields; 42
            // is sent as "42".
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaModPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A931SubtipoPersonaModPropietarioId), "ZZZZZZZ9")), "", "", "", "", "", edtSubtipoPersonaModPropietarioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaModPropietarioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionPropietarioAplicar.htm");
            // The name allows up to 100 characters but is shown 80 characters wide, and it is
            // shown in upper case through "@!".
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaModPropietarioNombre_Internalname, StringUtil.RTrim( A932SubtipoPersonaModPropietarioNombre), StringUtil.RTrim( context.localUtil.Format( A932SubtipoPersonaModPropietarioNombre, "@!")), "", "", "", "", "", edtSubtipoPersonaModPropietarioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaModPropietarioNombre_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            DrawEditRow( lblTextblocksubtipopersonamodpropietariorfc_Internalname, "RFC", lblTextblocksubtipopersonamodpropietariorfc_Jsonclick, edtSubtipoPersonaModPropietarioRFC_Internalname, A933SubtipoPersonaModPropietarioRFC, edtSubtipoPersonaModPropietarioRFC_Jsonclick, edtSubtipoPersonaModPropietarioRFC_Enabled, 15);
            DrawEditRow( lblTextblocksubtipopersonamodpropietariodireccion_Internalname, "Dirección", lblTextblocksubtipopersonamodpropietariodireccion_Jsonclick, edtSubtipoPersonaModPropietarioDireccion_Internalname, A934SubtipoPersonaModPropietarioDireccion, edtSubtipoPersonaModPropietarioDireccion_Jsonclick, edtSubtipoPersonaModPropietarioDireccion_Enabled, 150);
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// The new owner, its fiscal address and nationality, and the deed data of the new owner and
      /// of the previous one (free texts).
      /// </summary>
      protected void wb_table6_80_2L115( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Table4 uses the same four-cell layout as Table2 and Table3, which is why the rows
            // span three cells after the label.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawEditRow( lblTextblocksolicitudmodificacionpropietarionuevo_Internalname, "Propietario nuevo", lblTextblocksolicitudmodificacionpropietarionuevo_Jsonclick, edtSolicitudModificacionPropietarioNuevo_Internalname, A941SolicitudModificacionPropietarioNuevo, edtSolicitudModificacionPropietarioNuevo_Jsonclick, edtSolicitudModificacionPropietarioNuevo_Enabled, 100);
            DrawEditRow( lblTextblocksolicitudmodificacionpropietarionuevadireccion_Internalname, "Domicilio fiscal", lblTextblocksolicitudmodificacionpropietarionuevadireccion_Jsonclick, edtSolicitudModificacionPropietarioNuevaDireccion_Internalname, A942SolicitudModificacionPropietarioNuevaDireccion, edtSolicitudModificacionPropietarioNuevaDireccion_Jsonclick, edtSolicitudModificacionPropietarioNuevaDireccion_Enabled, 150);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            DrawLabel( lblTextblocksolicitudmodificacionpropietarionacionalidad_Internalname, "Nacionalidad", lblTextblocksolicitudmodificacionpropietarionacionalidad_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the status combo, the nationality combo is always visible; only its enabled
            // state comes from the control.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionPropietarioNacionalidad, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad), 1, cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick, 0, "", "char", "", 1, cmbSolicitudModificacionPropietarioNacionalidad.Enabled, 1, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionPropietarioAplicar.htm");
            cmbSolicitudModificacionPropietarioNacionalidad.CurrentValue = StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The two deed-data texts are drawn as text areas rather than single-line fields, so
            // longer free text fits.
            DrawTextAreaRow( lblTextblocksolicitudmodificacionpropietariodatosescriturales_Internalname, "Datos escriturales", edtSolicitudModificacionPropietarioDatosEscriturales_Internalname, A991SolicitudModificacionPropietarioDatosEscriturales, edtSolicitudModificacionPropietarioDatosEscriturales_Enabled);
            DrawTextAreaRow( lblTextblocksolicitudmodificacionpropietariodatosescrituralesant_Internalname, "Datos escriturales anteriores", edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Internalname, A992SolicitudModificacionPropietarioDatosEscrituralesAnt, edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Enabled);
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Draws one caption; it overwrites the shared ClassString and StyleString, so every caller
      /// sets them again before drawing its field.
      /// </summary>
      protected void DrawLabel( string sInternalname ,
                                string sCaption ,
                                string sJsonclick )
      {
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, sInternalname, sCaption, "", "", sJsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioAplicar.htm");
      }

      /// <summary>
      /// A row of a field table: the caption in the first cell, the text field (upper case) in the
      /// rest.
      /// </summary>
      protected void DrawEditRow( string sLabelInternalname ,
                                  string sCaption ,
                                  string sLabelJsonclick ,
                                  string sInternalname ,
                                  string sValue ,
                                  string sJsonclick ,
                                  int nEnabled ,
                                  int nLength )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         DrawLabel( sLabelInternalname, sCaption, sLabelJsonclick);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         // ClassString must be reset here because DrawLabel has just set it to the caption class.
         ClassString = "Attribute_Trn";
         StyleString = "";
         // nLength sets the maximum length while the display width stays at 80, and the value is
         // trimmed on the right and shown in upper case.
         GxWebStd.gx_single_line_edit( context, sInternalname, StringUtil.RTrim( sValue), StringUtil.RTrim( context.localUtil.Format( sValue, "@!")), "", "", "", "", "", sJsonclick, 0, ClassString, StyleString, "", 1, nEnabled, 0, 80, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioAplicar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Like DrawEditRow, but it draws a 5-row, 80-column text area, and its caption has no click
      /// handler.
      /// </summary>
      protected void DrawTextAreaRow( string sLabelInternalname ,
                                      string sCaption ,
                                      string sInternalname ,
                                      string sValue ,
                                      int nEnabled )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The caption gets an empty click handler, unlike the labels drawn by DrawEditRow.
         DrawLabel( sLabelInternalname, sCaption, "");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         ClassString = "Attribute_Trn";
         StyleString = "";
         // The value is trimmed on the right; whether the area can be edited depends only on
         // nEnabled.
         GxWebStd.gx_html_textarea( context, sInternalname, StringUtil.RTrim( sValue), "", "", 0, 1, nEnabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "500", -1, "", true, "HLP_SolicitudModificacionPropietarioAplicar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }
   }
}
