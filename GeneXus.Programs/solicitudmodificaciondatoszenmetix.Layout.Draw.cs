/*
 * Builds the record screen for a change-of-data request and writes its HTML around the field
 * groups. A call enters through execute, which stores the mode and the two key values, or through
 * webExecute directly. webExecute creates the combo boxes and initializes only on the first run,
 * then runs INITENV, INITTRN and cleanup on every call. Drawing starts in Draw and moves through a
 * chain in which each table method calls the next: wb_table1_7_5Q104 opens the data area,
 * wb_table5_48_5Q104e hands on to wb_table3_12_5Q104e, and wb_table1_7_5Q104e calls
 * wb_table2_5Q104, which ends with RenderHtmlCloseForm5Q104.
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
   /// The members of the record screen that the other pieces call or that its host calls, and that
   /// no piece holds: its making (constructors, execute, webExecute), the row counters of its two
   /// grids, the mode test IsIns, the start of a request, and the drawing of the frame around the
   /// pieces' tables, of the field groups after the owner's (location, deeds, remarks, other data)
   /// and of the Confirm and Cancel buttons.
   /// </summary>
   public partial class solicitudmodificaciondatoszenmetix : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Row counter of grid 200, starting at the first row. It is paired with sGXsfl_200_idx,
      /// which holds the same start as four-character text.
      /// </summary>
      private short nGXsfl_200_idx=1 ;
      /// <summary>
      /// Text form of the grid 200 counter: the value 1 written four characters wide, so it starts
      /// as "0001".
      /// </summary>
      private string sGXsfl_200_idx="0001" ;
      /// <summary>
      /// Row counter of grid 206, starting at the first row. It follows the same pattern as the
      /// grid 200 pair above.
      /// </summary>
      private short nGXsfl_206_idx=1 ;
      /// <summary>
      /// Text form of the grid 206 counter, starting as "0001" to match nGXsfl_206_idx = 1.
      /// </summary>
      private string sGXsfl_206_idx="0001" ;

      /// <summary>
      /// Makes the screen as a main page with its own context. It loads every data store and sets
      /// the K2B3 theme before any request runs.
      /// </summary>
      public solicitudmodificaciondatoszenmetix( )
      {
         context = new GxContext( );
         // The stores must be loaded into the new context before the four GetDataStore lookups
         // below can find them by name.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain true marks this instance as the top-level program, unlike the constructor that
         // receives a context.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Makes the screen inside a caller that already has a context. It shares that context and
      /// does not call LoadDataStores or SetTheme, so the four stores it looks up are the ones
      /// already in the given context.
      /// </summary>
      public solicitudmodificaciondatoszenmetix( IGxContext context )
      {
         this.context = context;
         // IsMain false marks the screen as running inside its caller rather than as the main
         // page.
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so calling it frees nothing and has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point for a caller. The mode is kept in Gx_mode, which IsIns reads, and the two
      /// values are stored in AV7CveFteMT and AV8SolicitudModificacionDatosGeneralesId before the
      /// request runs. These fields must be set before webExecute, because the run uses them.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudModificacionDatosGeneralesId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudModificacionDatosGeneralesId = aP2_SolicitudModificacionDatosGeneralesId;
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute, so a run started through execute always has it set
      /// to false.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo boxes exist before INITTRN fills them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudModificacionDatosGeneralesStatus = new GXCombobox();
         dynSubtipoMunicipioId = new GXCombobox();
         cmbSubtipoPredioModificacionNacionalidadPer = new GXCombobox();
         dynSubtipoRegionId = new GXCombobox();
         dynSubtipoDistritoId = new GXCombobox();
         cmbSolicitudModificacionDatosGeneralesColOrientacion = new GXCombobox();
         cmbSubtipoServiciosSolModPredioServMpal = new GXCombobox();
      }

      /// <summary>
      /// The combo boxes are made and initialize runs only when initialized is 0, so later calls
      /// reuse the same objects. INITENV, INITTRN and cleanup run on every call, in that order.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            // createObjects has to run before initialize and INITTRN, because those steps work on
            // the combo boxes it creates.
            createObjects( ) ;
            initialize( ) ;
         }
         INITENV( ) ;
         INITTRN( ) ;
         cleanup();
      }

      /// <summary>
      /// True only when Gx_mode is exactly "INS". For example, "UPD", "DLT" or an empty mode all
      /// give false.
      /// </summary>
      protected bool IsIns( )
      {
         return StringUtil.StrCmp(Gx_mode, "INS") == 0 ;
      }

      /// <summary>
      /// The posted values (or the record of the key) are read first, so the button states, the
      /// enabled controls and the event that Process runs all see them.
      /// </summary>
      protected void standaloneStartup( )
      {
         // The server-side startup runs first, so the steps below see its values.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process comes last, after the button and control states are set.
         Process( ) ;
      }

      /// <summary>
      /// The frame: the message list, the data area (the pieces' tables, from wb_table1_7_5Q104 in)
      /// and, after it, the Confirm and Cancel buttons, then the hidden fields of RenderHtmlCloseForm.
      /// </summary>
      protected void Draw( )
      {
         // For an AJAX request the page HTML is not wanted, so output is switched off. The drawing
         // calls below still run.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn while a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The buttons, the enabled flags and the caption are refreshed before any markup is
            // written. This way the *_Enabled and bttEnter_* values used by the table methods are
            // current.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form Start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // An empty sPrefix means the screen is the whole page, so it writes its own HTML
               // headers. When it is embedded under a prefix, the headers are skipped.
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // Only when embedded: the hidden field, named by the prefix plus "_CMPPGM", records
               // which page the embedded screen belongs to.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudmodificaciondatoszenmetix.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list sits above the data area, so validation messages appear before the
            // fields.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            // This Section_DataAreaContainer div stays open. It is closed in wb_table1_7_5Q104e,
            // at the "</div>" after "</table>".
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            wb_table1_7_5Q104( true) ;
         }
      }

      /// <summary>
      /// Opens the data area's table and leaves one row, one cell and a Section div open for the
      /// field groups. wb_table1_7_5Q104e closes them. When wbgen is false nothing is written and
      /// nothing further is called.
      /// </summary>
      protected void wb_table1_7_5Q104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // Hands on to the next table of the chain while the Section div is still open.
            wb_table3_12_5Q104( true) ;
         }
      }

      /// <summary>
      /// Closes the Section div, the cell, the row and the table that wb_table1_7_5Q104 opened,
      /// then the Section_DataAreaContainer div from Draw. The button bar therefore follows the
      /// data area and does not sit inside it.
      /// </summary>
      protected void wb_table1_7_5Q104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            // The buttons are drawn only after the whole data area is closed, and drawing them
            // also closes the form.
            wb_table2_5Q104( true) ;
         }
      }

      /// <summary>
      /// The Confirm and Cancel buttons; each posts its event (ENTER, 'DOCANCEL') with the prefix.
      /// </summary>
      protected void wb_table2_5Q104( bool wbgen )
      {
         // Nothing is written, and the form is not closed, when wbgen is false.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // Confirm takes its caption, visibility and enabled state from the bttEnter_* fields.
            // Its event text is sPrefix + "E" + "ENTER.", so with no prefix it posts "EENTER.".
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, "", 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_SolicitudModificacionDatosZenmeTix.htm");
            // Cancel is always enabled (the literal 1); only its visibility varies. The C# text
            // keeps backslashes before the quotes, so with no prefix the event text is
            // E\'DOCANCEL\'. and the quotes stay escaped in the emitted markup.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", "", 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_SolicitudModificacionDatosZenmeTix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // These closing divs end the sections still open from Draw, including Section_TrnMain.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The form is closed last, after every visible control, so its hidden fields come at
            // the end of the form.
            RenderHtmlCloseForm5Q104( ) ;
         }
      }

      /// <summary>
      /// Closes the owner's group and draws the groups after it: the geographic location (place keys,
      /// locality, colony, postal code, street address), the deeds, the remarks and the other data of
      /// the property (regime, tenure, physical condition, dates, category, land area). Each input is
      /// named by its internal name, which standaloneStartupServer reads back on a post. The last
      /// group's section is closed by wb_table3_12_5Q104e, which draws the grids.
      /// </summary>
      protected void wb_table5_48_5Q104e( bool wbgen )
      {
         // When wbgen is false no group is drawn, but the closing chain is still called with
         // false.
         if ( wbgen )
         {
            // This closes the fieldset and section of the owner's group, which were opened before
            // this method.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            context.WriteHtmlText( "<fieldset id=\""+grpUbicaciongeografica_Internalname+"\" class=\"Group_TransactionTabular\">") ;
            context.WriteHtmlText( "<legend class=\"Group_TransactionTabularTitle\">Ubicación geográfica</legend>") ;
            // Every field group uses the same attribute-container table. Each row is opened by
            // DrawLabelRowStart and closed by DrawRowEnd.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( "País");
            // Character values are right-trimmed, so trailing spaces in the stored text do not
            // reach the input. The 40s give the width and length of the field.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPaisId_Internalname, StringUtil.RTrim( A820SubtipoPaisId), StringUtil.RTrim( A820SubtipoPaisId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoPaisId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Entidad federativa");
            GxWebStd.gx_single_line_edit( context, edtSubtipoEntidadFederativaId_Internalname, StringUtil.RTrim( A821SubtipoEntidadFederativaId), StringUtil.RTrim( A821SubtipoEntidadFederativaId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoEntidadFederativaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Región");
            // Region and district are combo boxes. Their enabled state comes from the combo object
            // itself, not from an *_Enabled field.
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoRegionId, dynSubtipoRegionId_Internalname, StringUtil.RTrim( A822SubtipoRegionId), 1, "", 0, "", "char", "", 1, dynSubtipoRegionId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosZenmeTix.htm");
            // After drawing, the combo object is left holding the value it was drawn with.
            dynSubtipoRegionId.CurrentValue = StringUtil.RTrim( A822SubtipoRegionId);
            DrawRowEnd( );
            DrawLabelRowStart( "Distrito");
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoDistritoId, dynSubtipoDistritoId_Internalname, StringUtil.RTrim( A823SubtipoDistritoId), 1, "", 0, "", "char", "", 1, dynSubtipoDistritoId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosZenmeTix.htm");
            dynSubtipoDistritoId.CurrentValue = StringUtil.RTrim( A823SubtipoDistritoId);
            DrawRowEnd( );
            DrawLabelRowStart( "Localidad");
            GxWebStd.gx_single_line_edit( context, edtSubtipoLocalidadId_Internalname, StringUtil.RTrim( A825SubtipoLocalidadId), StringUtil.RTrim( A825SubtipoLocalidadId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoLocalidadId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            // The locality name shares the cell of its key: two inputs in one row, with no second
            // label.
            GxWebStd.gx_single_line_edit( context, edtSubtipoLocalidadNombre_Internalname, StringUtil.RTrim( A828SubtipoLocalidadNombre), StringUtil.RTrim( A828SubtipoLocalidadNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoLocalidadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Colonia");
            GxWebStd.gx_single_line_edit( context, edtSubtipoColoniaId_Internalname, StringUtil.RTrim( A826SubtipoColoniaId), StringUtil.RTrim( A826SubtipoColoniaId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoColoniaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            GxWebStd.gx_single_line_edit( context, edtSubtipoColoniaNombre_Internalname, StringUtil.RTrim( A829SubtipoColoniaNombre), StringUtil.RTrim( A829SubtipoColoniaNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoColoniaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            // The colony's postal code (A830) is drawn in the colony row, separate from the
            // request's own postal code (A996) in the next row. Numbers have two forms: NToC with
            // width 8 gives the plain value, and the picture ZZZZZZZ9 drops leading zeros. For
            // example, 45000 shows as "45000" and 0 shows as "0".
            GxWebStd.gx_single_line_edit( context, edtSubtipoCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A830SubtipoCodigoPostal), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoCodigoPostal_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Código postal");
            // The request's own postal code uses the same width and picture as A830 but has its
            // own input and enabled flag.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Calle");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCalle_Internalname, StringUtil.RTrim( A832SolicitudModificacionDatosGeneralesCalle), StringUtil.RTrim( A832SolicitudModificacionDatosGeneralesCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Número");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNumero_Internalname, StringUtil.RTrim( A833SolicitudModificacionDatosGeneralesNumero), StringUtil.RTrim( A833SolicitudModificacionDatosGeneralesNumero), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNumero_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Número interior");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNumInt_Internalname, StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNumInt_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Entre calle");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname, StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle), StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Y calle");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesYCalle_Internalname, StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle), StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesYCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // Deeds group: the current and the previous deeds, each a 40-character text field.
            context.WriteHtmlText( "<fieldset id=\""+grpDatosescriturales_Internalname+"\" class=\"Group_TransactionTabular\">") ;
            context.WriteHtmlText( "<legend class=\"Group_TransactionTabularTitle\">Datos escriturales</legend>") ;
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( "Escrituras");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesEscrituras_Internalname, StringUtil.RTrim( A839SolicitudModificacionDatosGeneralesEscrituras), StringUtil.RTrim( A839SolicitudModificacionDatosGeneralesEscrituras), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesEscrituras_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Escrituras anteriores");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname, StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt), StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // The remarks section has no fieldset or legend, so it is closed below with only the
            // table and the div.
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( "Observaciones");
            // Remarks is the widest text field here, at 100 characters.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesObservaciones_Internalname, StringUtil.RTrim( A841SolicitudModificacionDatosGeneralesObservaciones), StringUtil.RTrim( A841SolicitudModificacionDatosGeneralesObservaciones), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesObservaciones_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            context.WriteHtmlText( "<fieldset id=\""+grpOtrosdatospredio_Internalname+"\" class=\"Group_TransactionTabular\">") ;
            context.WriteHtmlText( "<legend class=\"Group_TransactionTabularTitle\">Otros datos del predio</legend>") ;
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( "Régimen de propiedad");
            // Regime, tenure, condition and category rows each show a numeric key (width 8,
            // picture ZZZZZZZ9) and, in the same cell, its descriptive name.
            GxWebStd.gx_single_line_edit( context, edtSubtipoRegimenPropSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A812SubtipoRegimenPropSolModPredioId), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoRegimenPropSolModPredioId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            GxWebStd.gx_single_line_edit( context, edtSubtipoRegimenPropSolModPredioNombre_Internalname, StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre), StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoRegimenPropSolModPredioNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Tenencia");
            GxWebStd.gx_single_line_edit( context, edtSubtipoTenenciaSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A814SubtipoTenenciaSolModPredioId), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoTenenciaSolModPredioId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            GxWebStd.gx_single_line_edit( context, edtSubtipoTenenciaSolModPredioNombre_Internalname, StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre), StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoTenenciaSolModPredioNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Condición física");
            GxWebStd.gx_single_line_edit( context, edtSubtipoCondicionFisicaSolModPId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A816SubtipoCondicionFisicaSolModPId), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoCondicionFisicaSolModPId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            GxWebStd.gx_single_line_edit( context, edtSubtipoCondicionFisicaSolModPNombre_Internalname, StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre), StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoCondicionFisicaSolModPNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Fecha de creación");
            // Dates are drawn with the picture 99/99/9999, in a 10-character input. That is two
            // digits, two digits and four digits with the separators, so the whole date fits the
            // width.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), context.localUtil.Format( A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Categoría");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosCategoriaID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1329SolicitudModDatosCategoriaID), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModDatosCategoriaID_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosCategoriaDescripcion_Internalname, StringUtil.RTrim( A1330SolicitudModDatosCategoriaDescripcion), StringUtil.RTrim( A1330SolicitudModDatosCategoriaDescripcion), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModDatosCategoriaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Fecha del último pago");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname, context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"), context.localUtil.Format( A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Fecha de alta");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), context.localUtil.Format( A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Superficie del terreno");
            // The land area has 17 positions with 2 decimals. NToC gives the plain value and the
            // picture ZZZZZZZZZZZZZ9.99 always shows two decimals; for example, 1234.5 shows as
            // "1234.50".
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2450SolicitudModificacionDatosGeneralesSupTerreno), 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2450SolicitudModificacionDatosGeneralesSupTerreno), "ZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesSupTerreno_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosZenmeTix.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Only the fieldset is closed here. The section div of this last group is left open
            // for the next method.
            context.WriteHtmlText( "</fieldset>") ;
            // The flag is passed down unchanged, so the closing chain runs the same way whether or
            // not this method drew.
            wb_table3_12_5Q104e( true) ;
         }
         else
         {
            wb_table3_12_5Q104e( false) ;
         }
      }

      /// <summary>
      /// Opens a row of a field group with the caption of its field in the first cell.
      /// </summary>
      protected void DrawLabelRowStart( string sCaption )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         // The label gets its own class. The shared strings are reset to the input class after the
         // label cell is written.
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosZenmeTix.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute_Trn";
         StyleString = "";
      }

      /// <summary>
      /// Closes the cell and the row opened by DrawLabelRowStart. It must be called once for each
      /// of those calls, or the table's row markup stays open.
      /// </summary>
      protected void DrawRowEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }
   }
}
