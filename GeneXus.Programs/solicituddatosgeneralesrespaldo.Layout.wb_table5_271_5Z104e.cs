/*
 * Emits two editable grids of a web component into the HTML response: first the colindancias grid,
 * then the servicios grid, each followed by the next table writer in a chain. Each method
 * configures a grid container and four column definitions. It then fills rows in one of three
 * ways, chosen by nKeyPressed and AnyError: stored records scanned from the data layer, rows
 * re-read from posted request values, or a full scan with standalone setup per row. After that it
 * appends blank insert rows and serializes the container into hidden fields. Gx_mode is the shared
 * state: both methods switch it to "INS" for parts of the work, echo each change into the ajax
 * response, and restore the saved value before returning.
 */
namespace GeneXus.Programs {
	using System;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
	using GeneXus;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Application;
	using GeneXus.Services;
	using GeneXus.Configuration;
	using GeneXus.WebControls;
	public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Upper bound of the loop that re-reads posted servicios rows; the index nGXsfl_286_idx is
      /// compared against it.
      /// </summary>
      protected short nRC_Gridsolicituddatosgeneralesrespaldo_servicios ;
      protected short AnyError ;
      /// <summary>
      /// Picks how grid rows are filled: 1 without errors shows stored records, 3, 4 or 1 with
      /// errors re-reads posted rows, and any other value rescans stored records. Value 4 also
      /// moves focus to the first blank row.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// Copied into the colindancias container as Backcolorstyle, Allowcollapsing and Collapsed;
      /// Allowcollapsing renders "true" only when it equals 1.
      /// </summary>
      protected short subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolorstyle;
      protected short subGridsolicituddatosgeneralesrespaldo_colindancias_Allowcollapsing;
      protected short subGridsolicituddatosgeneralesrespaldo_colindancias_Collapsed;
      /// <summary>
      /// Per-column Enabled flags. They are written into the column definitions, and on the
      /// posted-row path they are overwritten for each row from request fields.
      /// </summary>
      protected int edtSolicitudModificacionDatosGeneralesColId_Enabled ;
      protected int edtSolicitudModificacionDatosGeneralesColMedida_Enabled ;
      protected int edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled ;
      protected GXWebGrid Gridsolicituddatosgeneralesrespaldo_colindanciasContainer ;
      /// <summary>
      /// 1 while rows come from stored records, 0 for the blank rows appended at the end; a posted
      /// row read while it is 0 forces Gx_mode to "INS".
      /// </summary>
      protected short nRcdExists_106 ;
      protected short RcdFound106 ;
      protected short nIsMod_106 ;
      /// <summary>
      /// Added to the five default blank colindancias rows when the blank-row count is computed.
      /// </summary>
      protected short nBlankRcdUsr106 ;
      protected short subGridsolicituddatosgeneralesrespaldo_servicios_Backcolorstyle;
      protected short subGridsolicituddatosgeneralesrespaldo_servicios_Allowcollapsing;
      protected short subGridsolicituddatosgeneralesrespaldo_servicios_Collapsed;
      protected int edtSubtipoServiciosSolModPredioId_Enabled ;
      protected int edtSubtipoServiciosSolModPredioDescripcion_Enabled ;
      protected int edtSubtipoServiciosSolModPredioFactor_Enabled ;
      protected GXWebGrid Gridsolicituddatosgeneralesrespaldo_serviciosContainer ;
      /// <summary>
      /// Countdown of blank servicios rows still to append; it is set to 5 on the stored-record
      /// paths and then has nBlankRcdUsr107 added.
      /// </summary>
      protected short nBlankRcdCount107 ;
      protected short nRcdExists_107 ;
      protected short RcdFound107 ;
      protected short nIsMod_107 ;
      protected short nBlankRcdUsr107 ;
      protected int A845SubtipoServiciosSolModPredioId ;
      protected int A849SolicitudModificacionDatosGeneralesColId ;
      /// <summary>
      /// Set to 1 after the first blank row when nKeyPressed is 4, so focus moves only once per
      /// grid.
      /// </summary>
      protected int fRowAdded ;
      protected decimal A847SubtipoServiciosSolModPredioFactor ;
      /// <summary>
      /// Prepended to every request field name, hidden field name, div id and ajax assignment, and
      /// also passed to the containers as CmpContext.
      /// </summary>
      protected String sPrefix="" ;
      protected String A850SolicitudModificacionDatosGeneralesColOrientacion ;
      protected String A848SubtipoServiciosSolModPredioServMpal ;
      protected String GX_FocusControl ;
      protected String sStyleString ;
      /// <summary>
      /// Holds Gx_mode while the colindancias grid temporarily switches it to "INS"; sMode107 does
      /// the same for servicios.
      /// </summary>
      protected String sMode106 ;
      protected String edtSolicitudModificacionDatosGeneralesColId_Internalname ;
      protected String A846SubtipoServiciosSolModPredioDescripcion ;
      protected String sMode107 ;
      protected String edtSubtipoServiciosSolModPredioId_Internalname ;
      protected String A852SolicitudModificacionDatosGeneralesColDescripcion ;
      protected GXWebColumn Gridsolicituddatosgeneralesrespaldo_colindanciasColumn ;
      protected GXWebColumn Gridsolicituddatosgeneralesrespaldo_serviciosColumn ;
      protected GXCombobox cmbSolicitudModificacionDatosGeneralesColOrientacion ;
      protected GXCombobox cmbSubtipoServiciosSolModPredioServMpal ;
      /// <summary>
      /// Four-digit string forms of the row indices, starting at "0001", which are concatenated
      /// into per-row request field names.
      /// </summary>
      protected String sGXsfl_275_idx="0001" ;
      protected short nGXsfl_286_idx=1 ;
      protected String sGXsfl_286_idx="0001" ;
      /// <summary>
      /// Writes the colindancias grid and its hidden data fields, then closes the cell and row and
      /// calls wb_table6_282_5Z104 to continue the layout; with wbgen false it writes nothing.
      /// </summary>
      protected void wb_table5_271_5Z104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<hr class=\"HRDefault\">") ;
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddObjectProperty("GridName", "Gridsolicituddatosgeneralesrespaldo_colindancias");
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddObjectProperty("Class", "Grid");
            // NToC formats a number to a given length and decimals and LTrim drops the padding, so
            // 1 with length 4 becomes "1".
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolorstyle), 1, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddObjectProperty("InMasterPage", "false");
            // A fresh column object is made for each of the four columns, Id, Orientacion, Medida
            // and Descripcion, and each is added to the container in that order.
            Gridsolicituddatosgeneralesrespaldo_colindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridsolicituddatosgeneralesrespaldo_colindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_colindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddColumnProperties(Gridsolicituddatosgeneralesrespaldo_colindanciasColumn);
            Gridsolicituddatosgeneralesrespaldo_colindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridsolicituddatosgeneralesrespaldo_colindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion));
            Gridsolicituddatosgeneralesrespaldo_colindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddColumnProperties(Gridsolicituddatosgeneralesrespaldo_colindanciasColumn);
            Gridsolicituddatosgeneralesrespaldo_colindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Medida is formatted with 17 digits and 2 decimals, so 12.5 becomes "12.50".
            Gridsolicituddatosgeneralesrespaldo_colindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_colindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddColumnProperties(Gridsolicituddatosgeneralesrespaldo_colindanciasColumn);
            Gridsolicituddatosgeneralesrespaldo_colindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridsolicituddatosgeneralesrespaldo_colindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion));
            Gridsolicituddatosgeneralesrespaldo_colindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddColumnProperties(Gridsolicituddatosgeneralesrespaldo_colindanciasColumn);
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddObjectProperty("Allowselection", "false");
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddObjectProperty("Allowcollapsing", ( subGridsolicituddatosgeneralesrespaldo_colindancias_Allowcollapsing==1) ?"true":"false");
            Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridsolicituddatosgeneralesrespaldo_colindancias_Collapsed), 9, 0, ".", "")));
            // The row index restarts at 0 so that the posted-row loop below begins with the first
            // submitted row.
            nGXsfl_275_idx = 0;
            // Stored records are shown only on a clean key-1 pass; in insert mode the scan is
            // skipped and only blank rows follow.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Display confirmed (stored) records */
               nBlankRcdCount106 = 5;
               if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
               {
                  nRcdExists_106 = 1;
                  // ScanStart5Z106 sets RcdFound106, and each ScanNext5Z106 updates it, so the
                  // loop adds one grid row per stored record until it becomes 0; ScanEnd5Z106
                  // closes the scan.
                  ScanStart5Z106( ) ;
                  while ( RcdFound106 != 0 )
                  {
                     init_level_properties106( ) ;
                     getByPrimaryKey5Z106( ) ;
                     AddRow5Z106( ) ;
                     ScanNext5Z106( ) ;
                  }
                  ScanEnd5Z106( ) ;
                  // Resets the default blank-row count after the scan, so five blank rows still
                  // follow the stored ones.
                  nBlankRcdCount106 = 5;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Standalone setup runs once before the loop because the posted values are read row
               // by row afterwards.
               standaloneNotModal5Z106( ) ;
               standaloneModal5Z106( ) ;
               sMode106 = Gx_mode;
               // Nothing in this loop body increments nGXsfl_275_idx, so the loop ends only when
               // the called row methods advance it toward
               // nRC_Gridsolicituddatosgeneralesrespaldo_colindancias.
               while ( nGXsfl_275_idx < nRC_Gridsolicituddatosgeneralesrespaldo_colindancias )
               {
                  ReadRow5Z106( ) ;
                  // Request fields are named prefix + column + "_" + four-digit row index +
                  // "Enabled", for example ..._0003Enabled for the third row, and are parsed with
                  // "." and "," as separators.
                  edtSolicitudModificacionDatosGeneralesColId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_275_idx+"Enabled"), ".", ","));
                  cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_275_idx+"Enabled"), ".", ","));
                  edtSolicitudModificacionDatosGeneralesColMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_275_idx+"Enabled"), ".", ","));
                  edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_275_idx+"Enabled"), ".", ","));
                  // A row with no stored record forces insert mode and reruns the modal setup.
                  // Once Gx_mode is "INS" this test fails, so the remaining rows of the loop stay
                  // in insert mode.
                  if ( ( nRcdExists_106 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal5Z106( ) ;
                  }
                  // Sends the row back with the values and Enabled flags just read, so the user's
                  // input survives the round trip.
                  SendRow5Z106( ) ;
               }
               // Restores the mode saved before the loop, undoing any switch to "INS" made by a
               // row.
               Gx_mode = sMode106;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Unlike the key-1 path, this scan runs the standalone setup for every record
               // before adding its row.
               nBlankRcdCount106 = 5;
               nRcdExists_106 = 1;
               ScanStart5Z106( ) ;
               while ( RcdFound106 != 0 )
               {
                  init_level_properties106( ) ;
                  getByPrimaryKey5Z106( ) ;
                  standaloneNotModal5Z106( ) ;
                  standaloneModal5Z106( ) ;
                  AddRow5Z106( ) ;
                  ScanNext5Z106( ) ;
               }
               ScanEnd5Z106( ) ;
            }
            // Blank rows are always appended in insert mode, whatever branch ran; the previous
            // mode is saved first and restored after the loop.
            sMode106 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            InitAll5Z106( ) ;
            init_level_properties106( ) ;
            standaloneNotModal5Z106( ) ;
            standaloneModal5Z106( ) ;
            // Marks the blank rows as new and unmodified before they are added.
            nRcdExists_106 = 0;
            nIsMod_106 = 0;
            // Example: after a stored-record path sets 5 and nBlankRcdUsr106 is 2, seven blank
            // rows are added; on the posted-row path the count keeps its earlier value.
            nBlankRcdCount106 = (short)(nBlankRcdUsr106+nBlankRcdCount106);
            fRowAdded = 0;
            while ( nBlankRcdCount106 > 0 )
            {
               AddRow5Z106( ) ;
               // With nKeyPressed 4, only the first blank row sets GX_FocusControl to the Id
               // column, because fRowAdded then blocks the test.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount106 = (short)(nBlankRcdCount106-1);
            }
            Gx_mode = sMode106;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // The second assignment leaves sStyleString empty, so the placeholder div is written
            // with no style attribute text.
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // The div is empty; the grid's contents go out through the ajax grid assignment and
            // the hidden fields below.
            context.WriteHtmlText( "<div id=\""+sPrefix+"Gridsolicituddatosgeneralesrespaldo_colindanciasContainerDiv\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridsolicituddatosgeneralesrespaldo_colindancias", (Object)(Gridsolicituddatosgeneralesrespaldo_colindanciasContainer));
            // The container is serialized twice: as script source under ...ContainerData, and as
            // its hidden values under ...ContainerDataV.
            GxWebStd.gx_hidden_field( context, sPrefix+"Gridsolicituddatosgeneralesrespaldo_colindanciasContainerData", Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.ToJavascriptSource());
            // Ajax requests register the values field through GxWebStd, while full page loads
            // write the input tag directly into the HTML.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"Gridsolicituddatosgeneralesrespaldo_colindanciasContainerDataV", Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"Gridsolicituddatosgeneralesrespaldo_colindanciasContainerDataV\" value='"+Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.GridValuesHidden()+"'>") ;
            }
            // Closes the cell holding this grid and opens a two-column cell for the servicios
            // table that follows.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.WriteHtmlText( "<br>") ;
            // Passing true makes the next table writer produce output, which continues the page
            // layout.
            wb_table6_282_5Z104( true) ;
         }
      }

      /// <summary>
      /// Writes the servicios grid with the same steps as the colindancias grid, using the 107 row
      /// methods and the 286 index, then chains to wb_table7_293_5Z104.
      /// </summary>
      protected void wb_table6_282_5Z104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<hr class=\"HRDefault\">") ;
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddObjectProperty("GridName", "Gridsolicituddatosgeneralesrespaldo_servicios");
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddObjectProperty("Class", "Grid");
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridsolicituddatosgeneralesrespaldo_servicios_Backcolorstyle), 1, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddObjectProperty("CmpContext", sPrefix);
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddObjectProperty("InMasterPage", "false");
            Gridsolicituddatosgeneralesrespaldo_serviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridsolicituddatosgeneralesrespaldo_serviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_serviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddColumnProperties(Gridsolicituddatosgeneralesrespaldo_serviciosColumn);
            Gridsolicituddatosgeneralesrespaldo_serviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridsolicituddatosgeneralesrespaldo_serviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion));
            Gridsolicituddatosgeneralesrespaldo_serviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddColumnProperties(Gridsolicituddatosgeneralesrespaldo_serviciosColumn);
            Gridsolicituddatosgeneralesrespaldo_serviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Factor is formatted with length 4 and 2 decimals, so 1.5 becomes "1.50".
            Gridsolicituddatosgeneralesrespaldo_serviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_serviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddColumnProperties(Gridsolicituddatosgeneralesrespaldo_serviciosColumn);
            Gridsolicituddatosgeneralesrespaldo_serviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The last column is a combo box, so its Enabled flag comes from
            // cmbSubtipoServiciosSolModPredioServMpal instead of an int field.
            Gridsolicituddatosgeneralesrespaldo_serviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal));
            Gridsolicituddatosgeneralesrespaldo_serviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddColumnProperties(Gridsolicituddatosgeneralesrespaldo_serviciosColumn);
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddObjectProperty("Allowselection", "false");
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddObjectProperty("Allowcollapsing", ( subGridsolicituddatosgeneralesrespaldo_servicios_Allowcollapsing==1) ?"true":"false");
            Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridsolicituddatosgeneralesrespaldo_servicios_Collapsed), 9, 0, ".", "")));
            // Resets the servicios row index before any rows are added or read.
            nGXsfl_286_idx = 0;
            // Same three-way choice as the colindancias grid; insert mode on a clean key-1 pass
            // skips the stored-record scan.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Display confirmed (stored) records */
               nBlankRcdCount107 = 5;
               if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
               {
                  nRcdExists_107 = 1;
                  ScanStart5Z107( ) ;
                  while ( RcdFound107 != 0 )
                  {
                     init_level_properties107( ) ;
                     getByPrimaryKey5Z107( ) ;
                     AddRow5Z107( ) ;
                     ScanNext5Z107( ) ;
                  }
                  ScanEnd5Z107( ) ;
                  nBlankRcdCount107 = 5;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneNotModal5Z107( ) ;
               standaloneModal5Z107( ) ;
               sMode107 = Gx_mode;
               // Termination relies on the called row methods advancing nGXsfl_286_idx toward
               // nRC_Gridsolicituddatosgeneralesrespaldo_servicios.
               while ( nGXsfl_286_idx < nRC_Gridsolicituddatosgeneralesrespaldo_servicios )
               {
                  ReadRow5Z107( ) ;
                  // Each posted row carries its own Enabled flags, which are read back before
                  // SendRow5Z107 re-emits the row.
                  edtSubtipoServiciosSolModPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_286_idx+"Enabled"), ".", ","));
                  edtSubtipoServiciosSolModPredioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_286_idx+"Enabled"), ".", ","));
                  edtSubtipoServiciosSolModPredioFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_286_idx+"Enabled"), ".", ","));
                  cmbSubtipoServiciosSolModPredioServMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_286_idx+"Enabled"), ".", ","));
                  // A row with no stored record switches to insert mode for itself and the
                  // remaining rows; sMode107 restores the original mode afterward.
                  if ( ( nRcdExists_107 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal5Z107( ) ;
                  }
                  SendRow5Z107( ) ;
               }
               Gx_mode = sMode107;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Rescans stored records with standalone setup for each row, then falls through to
               // the blank rows.
               nBlankRcdCount107 = 5;
               nRcdExists_107 = 1;
               ScanStart5Z107( ) ;
               while ( RcdFound107 != 0 )
               {
                  init_level_properties107( ) ;
                  getByPrimaryKey5Z107( ) ;
                  standaloneNotModal5Z107( ) ;
                  standaloneModal5Z107( ) ;
                  AddRow5Z107( ) ;
                  ScanNext5Z107( ) ;
               }
               ScanEnd5Z107( ) ;
            }
            sMode107 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            InitAll5Z107( ) ;
            init_level_properties107( ) ;
            standaloneNotModal5Z107( ) ;
            standaloneModal5Z107( ) ;
            nRcdExists_107 = 0;
            nIsMod_107 = 0;
            // Blank servicios rows = nBlankRcdUsr107 + current count; for example 0 + 5 gives five
            // rows, each decremented out by the loop below.
            nBlankRcdCount107 = (short)(nBlankRcdUsr107+nBlankRcdCount107);
            fRowAdded = 0;
            while ( nBlankRcdCount107 > 0 )
            {
               AddRow5Z107( ) ;
               // On key 4, focus moves only to the Id field of the first blank servicios row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount107 = (short)(nBlankRcdCount107-1);
            }
            Gx_mode = sMode107;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // Placeholder div for the servicios grid; its name uses the same prefix rule as the
            // hidden data fields.
            context.WriteHtmlText( "<div id=\""+sPrefix+"Gridsolicituddatosgeneralesrespaldo_serviciosContainerDiv\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridsolicituddatosgeneralesrespaldo_servicios", (Object)(Gridsolicituddatosgeneralesrespaldo_serviciosContainer));
            GxWebStd.gx_hidden_field( context, sPrefix+"Gridsolicituddatosgeneralesrespaldo_serviciosContainerData", Gridsolicituddatosgeneralesrespaldo_serviciosContainer.ToJavascriptSource());
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"Gridsolicituddatosgeneralesrespaldo_serviciosContainerDataV", Gridsolicituddatosgeneralesrespaldo_serviciosContainer.GridValuesHidden());
            }
            else
            {
               // Non-ajax page loads embed the grid values directly as a hidden input tag.
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"Gridsolicituddatosgeneralesrespaldo_serviciosContainerDataV\" value='"+Gridsolicituddatosgeneralesrespaldo_serviciosContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.WriteHtmlText( "<br>") ;
            // Continues the layout with the next table writer after closing this grid's cell and
            // row.
            wb_table7_293_5Z104( true) ;
         }
      }

   }
}
