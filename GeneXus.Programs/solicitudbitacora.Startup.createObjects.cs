/*
 * Builds the request log screen, which can run as a page of its own or inside another page, and
 * draws its form. The constructor that is called picks the mode: a fresh context marks the screen
 * as the main page, and a given context marks it as a component. createObjects makes the two
 * combos, INITTRN names and fills them and sets their defaults, UserMain runs the startup once and
 * then the request's processing, and Draw writes the HTML from the A fields through DrawRow,
 * DrawText and DrawDate. Those helpers read the shared ClassString and StyleString, and sPrefix
 * decides whether the page header and the component markers are written.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The piece of the request log screen that no given piece held: its constructors, the start of each
   /// request (INITENV, INITTRN, UserMain), the drawing of its controls and its fields.
   /// </summary>
   public partial class solicitudbitacora : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry for a standalone request. It makes its own context and loads the data stores into it
      /// before asking for Default. It then marks the screen as the main page and sets the theme.
      /// </summary>
      public solicitudbitacora( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Entry when another page hosts this screen. It shares the host's context and takes its
      /// Default store from it, sets IsMain false, and, unlike the other constructor, sets no
      /// theme.
      /// </summary>
      public solicitudbitacora( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Both combos must exist before INITTRN and Draw run, since those methods use
      /// cmbSolicitudTipoSolicitud and cmbSolicitudEstadoSolicitud without a null check.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudTipoSolicitud = new GXCombobox();
         cmbSolicitudEstadoSolicitud = new GXCombobox();
      }

      /// <summary>
      /// Only checks GxWebError and returns when it is non-zero; past that check there is nothing
      /// else to do.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Sets up both combos after initialize_properties. The first argument of each addItem is the
      /// code kept in the A field, and the second is the caption the user sees, so
      /// A875SolicitudTipoSolicitud holds a code such as SBP.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         cmbSolicitudTipoSolicitud.Name = "SOLICITUDTIPOSOLICITUD";
         cmbSolicitudTipoSolicitud.WebTags = "";
         // The eight types of the combo of the screen solicitud that the check of the screen accepts.
         cmbSolicitudTipoSolicitud.addItem("SAP", "Solicitud Alta Predio", 0);
         cmbSolicitudTipoSolicitud.addItem("SMG", "Solicitud Modificación Datos", 0);
         cmbSolicitudTipoSolicitud.addItem("SMD", "Solicitud Modificacion Dirección", 0);
         cmbSolicitudTipoSolicitud.addItem("SA", "Solicitud Avaluo", 0);
         cmbSolicitudTipoSolicitud.addItem("SBP", "Solicitud Baja Predio", 0);
         cmbSolicitudTipoSolicitud.addItem("SFP", "Solicitud Fusion Predios", 0);
         cmbSolicitudTipoSolicitud.addItem("BPF", "Baja Por Fusion", 0);
         cmbSolicitudTipoSolicitud.addItem("SMP", "Solicitud Modificacion Propietario", 0);
         // A type that is null, empty or only spaces gets item 1 of the combo as its default,
         // because RTrim turns "   " into "". A non-blank value is kept as it is, even one that is
         // not among the listed codes. The ItemCount test means getItemValue only runs on a filled
         // list.
         if ( cmbSolicitudTipoSolicitud.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A875SolicitudTipoSolicitud)) )
         {
            A875SolicitudTipoSolicitud = cmbSolicitudTipoSolicitud.getItemValue(1);
         }
         cmbSolicitudEstadoSolicitud.Name = "SOLICITUDESTADOSOLICITUD";
         cmbSolicitudEstadoSolicitud.WebTags = "";
         // States are stored as one-letter codes, while the combo shows the captions.
         cmbSolicitudEstadoSolicitud.addItem("N", "Nueva", 0);
         cmbSolicitudEstadoSolicitud.addItem("E", "Enviada", 0);
         cmbSolicitudEstadoSolicitud.addItem("A", "Aplicada", 0);
         cmbSolicitudEstadoSolicitud.addItem("C", "Cancelada", 0);
         cmbSolicitudEstadoSolicitud.addItem("H", "Historico", 0);
         cmbSolicitudEstadoSolicitud.addItem("R", "Rechazada", 0);
         // The state follows the same default rule as the type: a blank state takes item 1, and
         // any other value stays.
         if ( cmbSolicitudEstadoSolicitud.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A877SolicitudEstadoSolicitud)) )
         {
            A877SolicitudEstadoSolicitud = cmbSolicitudEstadoSolicitud.getItemValue(1);
         }
      }

      /// <summary>
      /// The one-time startup runs only for a standalone page (empty prefix) or on a component's
      /// draw pass (nDraw 1), and only while nDoneStart is 0, so repeated calls do not start the
      /// screen twice. Button and enabled states are settled before Process runs.
      /// </summary>
      protected void UserMain( )
      {
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Returns at once when a redirect is pending, so no HTML is written after it. Otherwise it
      /// refreshes the button and enabled states and the caption, then writes the message list, the
      /// data table and the button table inside one Section_TrnMain div.
      /// </summary>
      protected void Draw( )
      {
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         // Only a standalone page writes the HTML headers.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            RenderHtmlHeaders( ) ;
         }
         RenderHtmlOpenForm( ) ;
         // A component instead writes a hidden field, named with its prefix, that holds its
         // program name.
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudbitacora.aspx");
         }
         context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
         // The message list comes first in the div, above the data table.
         ClassString = "ErrorViewer";
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false" );
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_TrnDataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // DrawText and DrawDate below read the ClassString and StyleString set here. These two
         // fields must hold these values before the first data row and stay unchanged until the
         // last one.
         ClassString = "Attribute_Trn";
         StyleString = "";
         // The Id row holds three edits in one cell: data source, property id and request id. Only
         // the first two take their visibility from fields; the request id is always visible.
         DrawRow( lblTextblocksolicitudid_Internalname, "Id", lblTextblocksolicitudid_Jsonclick) ;
         GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudBitacora.htm");
         // NToC writes the property id with 16 digits and no decimals, and LTrim drops any left
         // padding, so 42 shows as 42. The same string is passed twice, once as value and once as
         // formatted text.
         GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), "", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", edtPredioId_Visible, edtPredioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudBitacora.htm");
         // The request id is formatted the same way with 6 digits, which also sets the edit's
         // width.
         GxWebStd.gx_single_line_edit( context, edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A874SolicitudId), 6, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A874SolicitudId), 6, 0, ".", "")), "", "", "", "", "", edtSolicitudId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudId_Enabled, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudBitacora.htm");
         DrawRowEnd( ) ;
         DrawRow( lblTextblockprediocvecatastral_Internalname, "Clave catastral", lblTextblockprediocvecatastral_Jsonclick) ;
         // The cadastral key is passed without RTrim, unlike the other character fields, and its
         // edit is 40 characters wide.
         GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, A254PredioCveCatastral, A254PredioCveCatastral, "", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudBitacora.htm");
         DrawRowEnd( ) ;
         DrawRow( lblTextblocksolicitudtiposolicitud_Internalname, "Tipo", lblTextblocksolicitudtiposolicitud_Jsonclick) ;
         // The combo receives the trimmed stored code, so trailing spaces in
         // A875SolicitudTipoSolicitud do not stop it matching an item. Its enabled state comes
         // from the combo object rather than an int field.
         GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudTipoSolicitud, cmbSolicitudTipoSolicitud_Internalname, StringUtil.RTrim( A875SolicitudTipoSolicitud), 1, cmbSolicitudTipoSolicitud_Jsonclick, 0, "", "char", "", 1, cmbSolicitudTipoSolicitud.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudBitacora.htm");
         DrawRowEnd( ) ;
         DrawRow( lblTextblocksolicitudnumerosol_Internalname, "Número", lblTextblocksolicitudnumerosol_Jsonclick) ;
         GxWebStd.gx_single_line_edit( context, edtSolicitudNumeroSol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A876SolicitudNumeroSol), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A876SolicitudNumeroSol), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudNumeroSol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudNumeroSol_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudBitacora.htm");
         DrawRowEnd( ) ;
         DrawRow( lblTextblocksolicitudestadosolicitud_Internalname, "Estado", lblTextblocksolicitudestadosolicitud_Jsonclick) ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudEstadoSolicitud, cmbSolicitudEstadoSolicitud_Internalname, StringUtil.RTrim( A877SolicitudEstadoSolicitud), 1, cmbSolicitudEstadoSolicitud_Jsonclick, 0, "", "char", "", 1, cmbSolicitudEstadoSolicitud.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudBitacora.htm");
         DrawRowEnd( ) ;
         // The send and apply values share two helpers: dates go through DrawDate with the
         // 99/99/9999 mask, and users and times go through DrawText. All seven are drawn whatever
         // their n null flags hold.
         DrawDate( lblTextblocksolicitudfechacreacion_Internalname, "Fecha de creación", lblTextblocksolicitudfechacreacion_Jsonclick, edtSolicitudFechaCreacion_Internalname, A878SolicitudFechaCreacion, edtSolicitudFechaCreacion_Jsonclick, edtSolicitudFechaCreacion_Enabled) ;
         DrawText( lblTextblocksolicitudusuarioenviasol_Internalname, "Usuario que envía", lblTextblocksolicitudusuarioenviasol_Jsonclick, edtSolicitudUsuarioEnviaSol_Internalname, A879SolicitudUsuarioEnviaSol, edtSolicitudUsuarioEnviaSol_Jsonclick, edtSolicitudUsuarioEnviaSol_Enabled) ;
         DrawDate( lblTextblocksolicitudfechaenviasol_Internalname, "Fecha de envío", lblTextblocksolicitudfechaenviasol_Jsonclick, edtSolicitudFechaEnviaSol_Internalname, A880SolicitudFechaEnviaSol, edtSolicitudFechaEnviaSol_Jsonclick, edtSolicitudFechaEnviaSol_Enabled) ;
         DrawText( lblTextblocksolicitudhoraenviasol_Internalname, "Hora de envío", lblTextblocksolicitudhoraenviasol_Jsonclick, edtSolicitudHoraEnviaSol_Internalname, A881SolicitudHoraEnviaSol, edtSolicitudHoraEnviaSol_Jsonclick, edtSolicitudHoraEnviaSol_Enabled) ;
         DrawText( lblTextblocksolicitudusuarioaplicasol_Internalname, "Usuario que aplica", lblTextblocksolicitudusuarioaplicasol_Jsonclick, edtSolicitudUsuarioAplicaSol_Internalname, A882SolicitudUsuarioAplicaSol, edtSolicitudUsuarioAplicaSol_Jsonclick, edtSolicitudUsuarioAplicaSol_Enabled) ;
         DrawDate( lblTextblocksolicitudfechaaplicasol_Internalname, "Fecha de aplicación", lblTextblocksolicitudfechaaplicasol_Jsonclick, edtSolicitudFechaAplicaSol_Internalname, A883SolicitudFechaAplicaSol, edtSolicitudFechaAplicaSol_Jsonclick, edtSolicitudFechaAplicaSol_Enabled) ;
         DrawText( lblTextblocksolicitudhoraaplicasol_Internalname, "Hora de aplicación", lblTextblocksolicitudhoraaplicasol_Jsonclick, edtSolicitudHoraAplicaSol_Internalname, A884SolicitudHoraAplicaSol, edtSolicitudHoraAplicaSol_Jsonclick, edtSolicitudHoraAplicaSol_Enabled) ;
         DrawRow( lblTextblocksolicitudobservaciones_Internalname, "Observaciones", lblTextblocksolicitudobservaciones_Jsonclick) ;
         // Observations are the only multi-line field, shown as a four-row, 80-column text area.
         GxWebStd.gx_html_textarea( context, edtSolicitudObservaciones_Internalname, A914SolicitudObservaciones, "", "", 0, 1, edtSolicitudObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "2097152", -1, "", "", -1, true, "", "HLP_SolicitudBitacora.htm");
         DrawRowEnd( ) ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // The button table reuses the sStyleString of the data table.
         GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // Because ClassString changes here, any DrawText or DrawDate call placed after this line
         // would draw its edit with the button class.
         ClassString = "Button_Standard";
         // Both button events start with sPrefix, so inside a host page a click is tied to this
         // component's prefix. Enter's caption, visibility and enabled state come from fields,
         // while Cancel is always enabled.
         GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudBitacora.htm");
         GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudBitacora.htm");
         context.WriteHtmlText( "</td></tr></tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</div>") ;
         // Closes the form opened by RenderHtmlOpenForm, after the outer div has been closed.
         RenderHtmlCloseForm2I109( ) ;
      }

      /// <summary>
      /// Opens a table row, writes the label in the first cell and opens the second cell for the
      /// caller's control. Every call must be followed by DrawRowEnd, or the row and cell stay
      /// open.
      /// </summary>
      protected void DrawRow( string lblId ,
                              string caption ,
                              string lblJsonclick )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblId, caption, "", "", lblJsonclick, "", "", "TextBlock_Trn", 0, "", 1, 1, 0, "HLP_SolicitudBitacora.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Closes the cell and row that DrawRow opened.
      /// </summary>
      protected void DrawRowEnd( )
      {
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Draws one labelled single-line edit for a text value. Trailing spaces are cut with RTrim,
      /// and the edit is always visible, left-aligned and 8 characters wide whatever the value's
      /// length. Only the enabled state comes from the caller.
      /// </summary>
      protected void DrawText( string lblId ,
                               string caption ,
                               string lblJsonclick ,
                               string edtId ,
                               string value ,
                               string edtJsonclick ,
                               int enabled )
      {
         DrawRow( lblId, caption, lblJsonclick) ;
         GxWebStd.gx_single_line_edit( context, edtId, StringUtil.RTrim( value), StringUtil.RTrim( value), "", "", "", "", "", edtJsonclick, 0, ClassString, StyleString, "", 1, enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudBitacora.htm");
         DrawRowEnd( ) ;
      }

      /// <summary>
      /// Works like DrawText for a date: the value goes through localUtil.Format with the
      /// 99/99/9999 mask, and the edit is 10 wide and right-aligned.
      /// </summary>
      protected void DrawDate( string lblId ,
                               string caption ,
                               string lblJsonclick ,
                               string edtId ,
                               DateTime value ,
                               string edtJsonclick ,
                               int enabled )
      {
         DrawRow( lblId, caption, lblJsonclick) ;
         GxWebStd.gx_single_line_edit( context, edtId, context.localUtil.Format(value, "99/99/9999"), context.localUtil.Format( value, "99/99/9999"), "", "", "", "", "", edtJsonclick, 0, ClassString, StyleString, "", 1, enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudBitacora.htm");
         DrawRowEnd( ) ;
      }

      /// <summary>
      /// Set by both constructors from the context's Default store.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// A non-zero value makes INITENV return at once.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// A fields hold the values Draw writes: the data source in the Id row, numbers formatted to
      /// 16, 6 and 8 digits, dates through DrawDate, and users and times through DrawText.
      /// </summary>
      private string A1CveFteMT ;
      private string A254PredioCveCatastral ;
      private long A259PredioId ;
      private int A874SolicitudId ;
      /// <summary>
      /// Defaulted from the type combo in INITTRN when blank.
      /// </summary>
      private string A875SolicitudTipoSolicitud ;
      private int A876SolicitudNumeroSol ;
      /// <summary>
      /// Defaulted from the state combo in INITTRN when blank.
      /// </summary>
      private string A877SolicitudEstadoSolicitud ;
      private DateTime A878SolicitudFechaCreacion ;
      private string A879SolicitudUsuarioEnviaSol ;
      private DateTime A880SolicitudFechaEnviaSol ;
      private string A881SolicitudHoraEnviaSol ;
      private string A882SolicitudUsuarioAplicaSol ;
      private DateTime A883SolicitudFechaAplicaSol ;
      private string A884SolicitudHoraAplicaSol ;
      private string A914SolicitudObservaciones ;
      private string AV7CveFteMT ;
      private long AV8PredioId ;
      private int AV9SolicitudId ;
      private short AnyError ;
      private int AnyError1 ;
      private int AnyError259 ;
      private msglist BackMsgLst ;
      /// <summary>
      /// Class for the next control drawn: Draw sets it, and DrawText and DrawDate read it.
      /// </summary>
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char2 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      private string Gx_mode ;
      private short IsConfirmed ;
      private short IsModified ;
      private msglist LclMsgLst ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private short RcdFound109 ;
      /// <summary>
      /// Inline style, shared the same way as ClassString.
      /// </summary>
      private string StyleString ;
      private string TempTags ;
      private string Z1CveFteMT ;
      private string Z254PredioCveCatastral ;
      private long Z259PredioId ;
      private int Z874SolicitudId ;
      private string Z875SolicitudTipoSolicitud ;
      private int Z876SolicitudNumeroSol ;
      private string Z877SolicitudEstadoSolicitud ;
      private DateTime Z878SolicitudFechaCreacion ;
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      private int bttCancel_Visible ;
      /// <summary>
      /// Enter's caption is a field, while Cancel's caption is fixed in Draw.
      /// </summary>
      private string bttEnter_Caption ;
      private int bttEnter_Enabled ;
      private string bttEnter_Internalname ;
      private string bttEnter_Jsonclick ;
      private int bttEnter_Visible ;
      /// <summary>
      /// Created in createObjects, filled in INITTRN and drawn in Draw, as is the type combo below.
      /// </summary>
      private GXCombobox cmbSolicitudEstadoSolicitud ;
      private string cmbSolicitudEstadoSolicitud_Internalname ;
      private string cmbSolicitudEstadoSolicitud_Jsonclick ;
      private GXCombobox cmbSolicitudTipoSolicitud ;
      private string cmbSolicitudTipoSolicitud_Internalname ;
      private string cmbSolicitudTipoSolicitud_Jsonclick ;
      /// <summary>
      /// The data source edit is the one character field whose visibility and enabled state both
      /// come from fields.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private int edtCveFteMT_Visible ;
      private int edtPredioCveCatastral_Enabled ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private int edtPredioId_Enabled ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private int edtPredioId_Visible ;
      private string edtSolicitudFechaAplicaSol_Internalname ;
      private string edtSolicitudFechaAplicaSol_Jsonclick ;
      private int edtSolicitudFechaCreacion_Enabled ;
      private string edtSolicitudFechaCreacion_Internalname ;
      private string edtSolicitudFechaCreacion_Jsonclick ;
      private string edtSolicitudFechaEnviaSol_Internalname ;
      private string edtSolicitudFechaEnviaSol_Jsonclick ;
      private string edtSolicitudHoraAplicaSol_Internalname ;
      private string edtSolicitudHoraAplicaSol_Jsonclick ;
      private string edtSolicitudHoraEnviaSol_Internalname ;
      private string edtSolicitudHoraEnviaSol_Jsonclick ;
      private int edtSolicitudId_Enabled ;
      private string edtSolicitudId_Internalname ;
      private string edtSolicitudId_Jsonclick ;
      private int edtSolicitudNumeroSol_Enabled ;
      private string edtSolicitudNumeroSol_Internalname ;
      private string edtSolicitudNumeroSol_Jsonclick ;
      private int edtSolicitudObservaciones_Enabled ;
      private string edtSolicitudObservaciones_Internalname ;
      private string edtSolicitudUsuarioAplicaSol_Internalname ;
      private string edtSolicitudUsuarioAplicaSol_Jsonclick ;
      private string edtSolicitudUsuarioEnviaSol_Internalname ;
      private string edtSolicitudUsuarioEnviaSol_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private int idxLst ;
      private GxUnknownObjectCollection isValidOutput ;
      private string lblTextblockprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Jsonclick ;
      private string lblTextblocksolicitudestadosolicitud_Internalname ;
      private string lblTextblocksolicitudestadosolicitud_Jsonclick ;
      private string lblTextblocksolicitudfechacreacion_Internalname ;
      private string lblTextblocksolicitudfechacreacion_Jsonclick ;
      private string lblTextblocksolicitudid_Internalname ;
      private string lblTextblocksolicitudid_Jsonclick ;
      private string lblTextblocksolicitudnumerosol_Internalname ;
      private string lblTextblocksolicitudnumerosol_Jsonclick ;
      private string lblTextblocksolicitudobservaciones_Internalname ;
      private string lblTextblocksolicitudobservaciones_Jsonclick ;
      private string lblTextblocksolicitudtiposolicitud_Internalname ;
      private string lblTextblocksolicitudtiposolicitud_Jsonclick ;
      /// <summary>
      /// Null flags for the send, apply and observation fields; Draw does not read them.
      /// </summary>
      private bool n879SolicitudUsuarioEnviaSol ;
      private bool n880SolicitudFechaEnviaSol ;
      private bool n881SolicitudHoraEnviaSol ;
      private bool n882SolicitudUsuarioAplicaSol ;
      private bool n883SolicitudFechaAplicaSol ;
      private bool n884SolicitudHoraAplicaSol ;
      private bool n914SolicitudObservaciones ;
      /// <summary>
      /// Stays 0 until the startup has run; UserMain tests it before starting.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// A value of 1 lets UserMain run the startup for a component, which has a non-empty prefix.
      /// </summary>
      private short nDraw ;
      private short nDynComponent ;
      private short nKeyPressed ;
      private IDataStoreProvider pr_default ;
      private bool returnInSub ;
      private string sCompPrefix ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8PredioId ;
      private string sCtrlAV9SolicitudId ;
      private string sCtrlGx_mode ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode109 ;
      /// <summary>
      /// Empty for a standalone page. Otherwise it holds the component's prefix, which is put
      /// before its hidden field and button events.
      /// </summary>
      private string sPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Style passed to both table starts in Draw.
      /// </summary>
      private string sStyleString ;
      private string sXEvt ;
      private string scmdbuf ;
      private string tblActionscontainerbuttons_Internalname ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string this_Class ;
      private int trnEnded ;
      private bool wbErr ;
      private short wbTemp ;
      private string wcpOAV7CveFteMT ;
      private long wcpOAV8PredioId ;
      private int wcpOAV9SolicitudId ;
      private string wcpOGx_mode ;
      /// <summary>
      /// One-element arrays, with one set per cursor of this screen. A getResults method writes
      /// each column at index 0, as the DEFAULT store helper above does, and each nullable column
      /// gets its own bool array.
      /// </summary>
      private string[] T002I10_A1CveFteMT ;
      private long[] T002I10_A259PredioId ;
      private int[] T002I10_A874SolicitudId ;
      private string[] T002I10_A875SolicitudTipoSolicitud ;
      private int[] T002I10_A876SolicitudNumeroSol ;
      private string[] T002I10_A877SolicitudEstadoSolicitud ;
      private DateTime[] T002I10_A878SolicitudFechaCreacion ;
      private string[] T002I10_A879SolicitudUsuarioEnviaSol ;
      private DateTime[] T002I10_A880SolicitudFechaEnviaSol ;
      private string[] T002I10_A881SolicitudHoraEnviaSol ;
      private string[] T002I10_A882SolicitudUsuarioAplicaSol ;
      private DateTime[] T002I10_A883SolicitudFechaAplicaSol ;
      private string[] T002I10_A884SolicitudHoraAplicaSol ;
      private string[] T002I10_A914SolicitudObservaciones ;
      private bool[] T002I10_n879SolicitudUsuarioEnviaSol ;
      private bool[] T002I10_n880SolicitudFechaEnviaSol ;
      private bool[] T002I10_n881SolicitudHoraEnviaSol ;
      private bool[] T002I10_n882SolicitudUsuarioAplicaSol ;
      private bool[] T002I10_n883SolicitudFechaAplicaSol ;
      private bool[] T002I10_n884SolicitudHoraAplicaSol ;
      private bool[] T002I10_n914SolicitudObservaciones ;
      /// <summary>
      /// The buffers of T002I14, T002I4 and T002I6 each hold only the cadastral key.
      /// </summary>
      private string[] T002I14_A254PredioCveCatastral ;
      /// <summary>
      /// Key-only buffers: data source, property id and request id.
      /// </summary>
      private string[] T002I15_A1CveFteMT ;
      private long[] T002I15_A259PredioId ;
      private int[] T002I15_A874SolicitudId ;
      private string[] T002I2_A1CveFteMT ;
      private long[] T002I2_A259PredioId ;
      private int[] T002I2_A874SolicitudId ;
      private string[] T002I2_A875SolicitudTipoSolicitud ;
      private int[] T002I2_A876SolicitudNumeroSol ;
      private string[] T002I2_A877SolicitudEstadoSolicitud ;
      private DateTime[] T002I2_A878SolicitudFechaCreacion ;
      private string[] T002I2_A879SolicitudUsuarioEnviaSol ;
      private DateTime[] T002I2_A880SolicitudFechaEnviaSol ;
      private string[] T002I2_A881SolicitudHoraEnviaSol ;
      private string[] T002I2_A882SolicitudUsuarioAplicaSol ;
      private DateTime[] T002I2_A883SolicitudFechaAplicaSol ;
      private string[] T002I2_A884SolicitudHoraAplicaSol ;
      private string[] T002I2_A914SolicitudObservaciones ;
      private bool[] T002I2_n879SolicitudUsuarioEnviaSol ;
      private bool[] T002I2_n880SolicitudFechaEnviaSol ;
      private bool[] T002I2_n881SolicitudHoraEnviaSol ;
      private bool[] T002I2_n882SolicitudUsuarioAplicaSol ;
      private bool[] T002I2_n883SolicitudFechaAplicaSol ;
      private bool[] T002I2_n884SolicitudHoraAplicaSol ;
      private bool[] T002I2_n914SolicitudObservaciones ;
      private string[] T002I3_A1CveFteMT ;
      private long[] T002I3_A259PredioId ;
      private int[] T002I3_A874SolicitudId ;
      private string[] T002I3_A875SolicitudTipoSolicitud ;
      private int[] T002I3_A876SolicitudNumeroSol ;
      private string[] T002I3_A877SolicitudEstadoSolicitud ;
      private DateTime[] T002I3_A878SolicitudFechaCreacion ;
      private string[] T002I3_A879SolicitudUsuarioEnviaSol ;
      private DateTime[] T002I3_A880SolicitudFechaEnviaSol ;
      private string[] T002I3_A881SolicitudHoraEnviaSol ;
      private string[] T002I3_A882SolicitudUsuarioAplicaSol ;
      private DateTime[] T002I3_A883SolicitudFechaAplicaSol ;
      private string[] T002I3_A884SolicitudHoraAplicaSol ;
      private string[] T002I3_A914SolicitudObservaciones ;
      private bool[] T002I3_n879SolicitudUsuarioEnviaSol ;
      private bool[] T002I3_n880SolicitudFechaEnviaSol ;
      private bool[] T002I3_n881SolicitudHoraEnviaSol ;
      private bool[] T002I3_n882SolicitudUsuarioAplicaSol ;
      private bool[] T002I3_n883SolicitudFechaAplicaSol ;
      private bool[] T002I3_n884SolicitudHoraAplicaSol ;
      private bool[] T002I3_n914SolicitudObservaciones ;
      private string[] T002I4_A254PredioCveCatastral ;
      /// <summary>
      /// These buffers add the cadastral key to the full request row.
      /// </summary>
      private string[] T002I5_A1CveFteMT ;
      private string[] T002I5_A254PredioCveCatastral ;
      private long[] T002I5_A259PredioId ;
      private int[] T002I5_A874SolicitudId ;
      private string[] T002I5_A875SolicitudTipoSolicitud ;
      private int[] T002I5_A876SolicitudNumeroSol ;
      private string[] T002I5_A877SolicitudEstadoSolicitud ;
      private DateTime[] T002I5_A878SolicitudFechaCreacion ;
      private string[] T002I5_A879SolicitudUsuarioEnviaSol ;
      private DateTime[] T002I5_A880SolicitudFechaEnviaSol ;
      private string[] T002I5_A881SolicitudHoraEnviaSol ;
      private string[] T002I5_A882SolicitudUsuarioAplicaSol ;
      private DateTime[] T002I5_A883SolicitudFechaAplicaSol ;
      private string[] T002I5_A884SolicitudHoraAplicaSol ;
      private string[] T002I5_A914SolicitudObservaciones ;
      private bool[] T002I5_n879SolicitudUsuarioEnviaSol ;
      private bool[] T002I5_n880SolicitudFechaEnviaSol ;
      private bool[] T002I5_n881SolicitudHoraEnviaSol ;
      private bool[] T002I5_n882SolicitudUsuarioAplicaSol ;
      private bool[] T002I5_n883SolicitudFechaAplicaSol ;
      private bool[] T002I5_n884SolicitudHoraAplicaSol ;
      private bool[] T002I5_n914SolicitudObservaciones ;
      private string[] T002I6_A254PredioCveCatastral ;
      /// <summary>
      /// Key-only buffers of the same shape as T002I15.
      /// </summary>
      private string[] T002I7_A1CveFteMT ;
      private long[] T002I7_A259PredioId ;
      private int[] T002I7_A874SolicitudId ;
      private string[] T002I8_A1CveFteMT ;
      private long[] T002I8_A259PredioId ;
      private int[] T002I8_A874SolicitudId ;
      private string[] T002I9_A1CveFteMT ;
      private long[] T002I9_A259PredioId ;
      private int[] T002I9_A874SolicitudId ;
      private string Z879SolicitudUsuarioEnviaSol ;
      private DateTime Z880SolicitudFechaEnviaSol ;
      private string Z881SolicitudHoraEnviaSol ;
      private string Z882SolicitudUsuarioAplicaSol ;
      private DateTime Z883SolicitudFechaAplicaSol ;
      private string Z884SolicitudHoraAplicaSol ;
      private string Z914SolicitudObservaciones ;
      /// <summary>
      /// Enabled states of the send and apply edits, passed to DrawText and DrawDate.
      /// </summary>
      private int edtSolicitudFechaAplicaSol_Enabled ;
      private int edtSolicitudFechaEnviaSol_Enabled ;
      private int edtSolicitudHoraAplicaSol_Enabled ;
      private int edtSolicitudHoraEnviaSol_Enabled ;
      private int edtSolicitudUsuarioAplicaSol_Enabled ;
      private int edtSolicitudUsuarioEnviaSol_Enabled ;
      /// <summary>
      /// Label names and click handlers of the send and apply rows, passed on to DrawRow through
      /// DrawText and DrawDate.
      /// </summary>
      private string lblTextblocksolicitudfechaaplicasol_Internalname ;
      private string lblTextblocksolicitudfechaaplicasol_Jsonclick ;
      private string lblTextblocksolicitudfechaenviasol_Internalname ;
      private string lblTextblocksolicitudfechaenviasol_Jsonclick ;
      private string lblTextblocksolicitudhoraaplicasol_Internalname ;
      private string lblTextblocksolicitudhoraaplicasol_Jsonclick ;
      private string lblTextblocksolicitudhoraenviasol_Internalname ;
      private string lblTextblocksolicitudhoraenviasol_Jsonclick ;
      private string lblTextblocksolicitudusuarioaplicasol_Internalname ;
      private string lblTextblocksolicitudusuarioaplicasol_Jsonclick ;
      private string lblTextblocksolicitudusuarioenviasol_Internalname ;
      private string lblTextblocksolicitudusuarioenviasol_Jsonclick ;
      private SdtK2BContext AV164Context ;
      private SdtK2BTrnContext AV160TrnContext ;
      private SdtK2BTrnNavigation AV162Navigation ;
      private bool AV169IsAuthorized ;
      private string AV163DinamicObjToLink ;
      private string AV165BtnCaption ;
      private string AV166Url ;
      private string AV167StandardActivityType ;
      private string AV168UserActivityType ;
      private string AV170Pgmname ;
   }

}
