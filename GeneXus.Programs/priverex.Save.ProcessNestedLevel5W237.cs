// priverex is the record screen evderel under other numbers; this file is evderel.Save.ProcessNestedLevel5P237.cs ported by name
// (class and data helpers renamed, suffix 5P to 5W, the variables to this screen's numbers).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class priverex : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the uses level (Uso destino, AL23EvdeRelUsoDestino) as the other levels are written:
      /// the stored rows of the property, or the posted ones when the form comes back with an error,
      /// then one empty row to add a use outside display mode.
      /// </summary>
      protected void DrawGridusodestino5W237( )
      {
         if ( GridusodestinoContainer == null )
         {
            GridusodestinoContainer = new GXWebGrid( context);
         }
         // In insert mode the level starts from a base of one blank row. In every other mode the
         // base is zero, so any blank rows drawn at the end come only from nBlankRcdUsr237 plus
         // whatever nBlankRcdCount237 already holds.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridusodestino_Rows = 1;
         }
         else
         {
            subGridusodestino_Rows = 0;
         }
         // The section, header and content divs opened here are closed by the three closing divs
         // at the end of the method, so any markup added in between must keep them balanced.
         context.WriteHtmlText( "<div class=\"Section\">") ;
         context.WriteHtmlText( "<div id=\"div_level_header_Usodestino\" class=\"Section_GridLevelHeaderOpen\">") ;
         ClassString = "TextBlock_LevelHeaderTitle";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblock_header_usodestino_Internalname, "Uso destino", "", "", lblTextblock_header_usodestino_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div id=\"div_level_content_Usodestino\" class=\"Section_GridLevelContent\">") ;
         context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
         // Two columns are declared, the key and then its description. Each carries the value and
         // enabled state that the level's fields hold at this moment.
         GridusodestinoContainer.AddObjectProperty("GridName", "Gridusodestino");
         GridusodestinoContainer.AddObjectProperty("Class", "Grid_Transaction");
         // Backcolorstyle is formatted as a one-digit integer with leading blanks trimmed, so 3
         // becomes "3".
         GridusodestinoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusodestino_Backcolorstyle), 1, 0, ".", "")));
         GridusodestinoContainer.AddObjectProperty("CmpContext", sPrefix);
         GridusodestinoContainer.AddObjectProperty("InMasterPage", "false");
         GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The key is formatted with up to eight digits, no decimals and leading blanks trimmed,
         // so 42 becomes "42".
         GridusodestinoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2321TipoInmueblePredioId), 8, 0, ".", "")));
         GridusodestinoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmueblePredioId_Enabled), 5, 0, ".", "")));
         GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
         GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridusodestinoColumn.AddObjectProperty("Value", StringUtil.RTrim( A2322TipoInmueblePredioDesc));
         GridusodestinoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmueblePredioDesc_Enabled), 5, 0, ".", "")));
         GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
         GridusodestinoContainer.AddObjectProperty("Allowselection", "false");
         // Row numbering restarts here, so the first row added in this draw gets index 1 and the
         // suffix "0001".
         nGXsfl_442_idx = 0;
         // The grid is filled in one of three ways. On key 1 with no error, the stored rows are
         // read. On keys 3 or 4, or on key 1 after an error, the posted rows are replayed as typed
         // so the user's input survives. Any other key also reads the stored rows, but applies the
         // standalone rules to each one.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // In insert mode this base count stays at 1 and the scan is skipped.
            nBlankRcdCount237 = (short)(subGridusodestino_Rows);
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Each scanned row is marked as stored, so its flag goes back to the page as
               // existing.
               nRcdExists_237 = 1;
               // RcdFound237 drives the loop. ScanStart5W237 sets it, each ScanNext5W237 moves it
               // on, and ScanEnd5W237 follows the loop.
               ScanStart5W237( ) ;
               while ( RcdFound237 != 0 )
               {
                  init_level_properties237( ) ;
                  getByPrimaryKey5W237( ) ;
                  AddRow5W237( ) ;
                  ScanNext5W237( ) ;
               }
               ScanEnd5W237( ) ;
               // This is the same Rows figure again. In UPD or DLT it is 0, so no base blank rows
               // are counted beyond nBlankRcdUsr237.
               nBlankRcdCount237 = (short)(subGridusodestino_Rows);
            }
         }
         else
         {
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The standalone rules run once before the replay. The current mode is kept in
               // sMode237 so it can be restored after the loop.
               standaloneNotModal5W237( ) ;
               standaloneModal5W237( ) ;
               sMode237 = Gx_mode;
               // The loop ends only when nGXsfl_442_idx reaches the posted row count
               // nRC_Gridusodestino, so each ReadRow5W237 call has to move the index on. With no
               // posted rows, nothing is replayed.
               while ( nGXsfl_442_idx < nRC_Gridusodestino )
               {
                  ReadRow5W237( ) ;
                  // A posted row that was never stored is redrawn in insert mode, and the modal
                  // rules are rerun for it. Once Gx_mode is INS this test no longer holds, so the
                  // later rows in the loop stay in INS as well.
                  if ( ( nRcdExists_237 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal5W237( ) ;
                  }
                  // SendRow5W237 is called directly here rather than through AddRow5W237, so this
                  // loop does not advance the index itself.
                  SendRow5W237( ) ;
               }
               // The saved mode is restored and sent to the client, because the loop may have left
               // Gx_mode at INS.
               Gx_mode = sMode237;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               nBlankRcdCount237 = (short)(subGridusodestino_Rows);
               nRcdExists_237 = 1;
               ScanStart5W237( ) ;
               while ( RcdFound237 != 0 )
               {
                  init_level_properties237( ) ;
                  getByPrimaryKey5W237( ) ;
                  // Unlike the key-1 branch, this branch applies the standalone rules to every
                  // stored row before adding it.
                  standaloneNotModal5W237( ) ;
                  standaloneModal5W237( ) ;
                  AddRow5W237( ) ;
                  ScanNext5W237( ) ;
               }
               ScanEnd5W237( ) ;
            }
         }
         // Blank rows are drawn in every mode except display. They are drawn in INS mode with all
         // level fields initialized and the three row flags at zero. On post they therefore read
         // as new and unmodified, and ProcessNestedLevel5W237 skips them unless nIsMod_237 comes
         // back set.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            sMode237 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            InitAll5W237( ) ;
            init_level_properties237( ) ;
            standaloneNotModal5W237( ) ;
            standaloneModal5W237( ) ;
            nRcdExists_237 = 0;
            nIsMod_237 = 0;
            nRcdDeleted_237 = 0;
            // For example, INS with nBlankRcdUsr237 = 5 gives 5 + 1 = 6 blank rows, and UPD gives
            // 5 + 0 = 5. On the replay branch nBlankRcdCount237 is not set in this method and
            // keeps its earlier value.
            nBlankRcdCount237 = (short)(nBlankRcdUsr237+nBlankRcdCount237);
            // Each pass adds one row with the next index, so blank rows follow the data rows.
            // After three stored rows, five blank rows get the suffixes 0004 to 0008.
            while ( nBlankRcdCount237 > 0 )
            {
               AddRow5W237( ) ;
               nBlankRcdCount237 = (short)(nBlankRcdCount237-1);
            }
            // This restores the mode saved before the blank rows were drawn.
            Gx_mode = sMode237;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridusodestinoContainerDiv\"></div>") ;
         // The grid reaches the page twice: through the Ajax response and through the hidden
         // ContainerData and ContainerDataV fields. The three closing divs then end the grid,
         // content and section divs opened above.
         context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridusodestino", GridusodestinoContainer);
         GxWebStd.gx_hidden_field( context, sPrefix+"GridusodestinoContainerData", GridusodestinoContainer.ToJavascriptSource());
         context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridusodestinoContainerDataV\" value='"+GridusodestinoContainer.GridValuesHidden()+"'>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The row index is advanced before the names are built, then padded to four digits; 12
      /// becomes "0012". The row's two fields are then named sPrefix + "TIPOINMUEBLEPREDIOID_0012"
      /// and sPrefix + "TIPOINMUEBLEPREDIODESC_0012".
      /// </summary>
      protected void AddRow5W237( )
      {
         nGXsfl_442_idx = (short)(nGXsfl_442_idx+1);
         sGXsfl_442_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_442_idx), 4, 0), 4, "0");
         edtTipoInmueblePredioId_Internalname = sPrefix + "TIPOINMUEBLEPREDIOID_" + sGXsfl_442_idx;
         edtTipoInmueblePredioDesc_Internalname = sPrefix + "TIPOINMUEBLEPREDIODESC_" + sGXsfl_442_idx;
         SendRow5W237( ) ;
      }

      /// <summary>
      /// Saves the uses grid with the rules of the other levels: a new row with data is inserted (a key
      /// already stored is refused), a stored row marked deleted is deleted, an edited one updated.
      /// </summary>
      protected void ProcessNestedLevel5W237( )
      {
         // Every posted row is walked, starting from index 0. The loop ends only when ReadRow5W237
         // has moved the index up to nRC_Gridusodestino.
         nGXsfl_442_idx = 0;
         while ( nGXsfl_442_idx < nRC_Gridusodestino )
         {
            ReadRow5W237( ) ;
            // Rows that are neither stored nor modified, such as untouched blank rows, are not
            // written. They only have their values posted back below.
            if ( ( nRcdExists_237 != 0 ) || ( nIsMod_237 != 0 ) )
            {
               standaloneNotModal5W237( ) ;
               // GetKey5W237 sets RcdFound237, which the cases below test: 0 means no stored row
               // has this key, 1 means one was found.
               GetKey5W237( ) ;
               // A new row that is not deleted is inserted if its key is free; otherwise it raises
               // a duplicate-key error. A stored row found and marked deleted is deleted. A stored
               // row found and modified is updated. A row not found and not marked deleted raises
               // the record-deleted error. A new row marked deleted, or a deleted row that is no
               // longer found, leads to no write.
               if ( ( nRcdExists_237 == 0 ) && ( nRcdDeleted_237 == 0 ) )
               {
                  if ( RcdFound237 == 0 )
                  {
                     // Gx_mode is set per row before each write and sent to the client. When the
                     // loop ends it keeps the value set for the last written row.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert5W237( ) ;
                  }
                  else
                  {
                     // The error sets AnyError, but the loop goes on, so the later rows in the
                     // same pass are still written or checked.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTipoInmueblePredioId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For example, a stored row with nRcdDeleted_237 = 1 and its key found is
                  // deleted. The same row with only nIsMod_237 = 1 is updated. A stored row with
                  // no flag set reaches this point and nothing is written.
                  if ( RcdFound237 == 1 )
                  {
                     if ( ( nRcdDeleted_237 != 0 ) && ( nRcdExists_237 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete5W237( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_237 != 0 ) && ( nRcdExists_237 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update5W237( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_237 == 0 )
                     {
                        // The row was stored when the form was drawn, but its key is no longer
                        // found. The edit is refused unless the row was marked deleted.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTipoInmueblePredioId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The row's two values and its three flags are written back into the posted data under
            // the row's suffix. A redraw through the replay branch of DrawGridusodestino5W237 then
            // shows them as they stood after this pass. Z2321TipoInmueblePredioId goes under a ZT_
            // name.
            ChangePostValue( edtTipoInmueblePredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2321TipoInmueblePredioId), 8, 0, ".", "")));
            ChangePostValue( edtTipoInmueblePredioDesc_Internalname, StringUtil.RTrim( A2322TipoInmueblePredioDesc));
            ChangePostValue( sPrefix+"ZT_"+"Z2321TipoInmueblePredioId_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2321TipoInmueblePredioId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+"nRcdDeleted_237_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_237), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nRcdExists_237_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_237), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nIsMod_237_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_237), 4, 0, ".", "")));
         }
         // After the last row the level fields are initialized and the three flags zeroed, so code
         // that runs afterwards does not see the last row's values.
         InitAll5W237( ) ;
         nRcdExists_237 = 0;
         nIsMod_237 = 0;
         nRcdDeleted_237 = 0;
      }

      /// <summary>
      /// Reads the columns of the property that the statements shared with prediocatastro23 do not
      /// carry: the urbanization coefficient, the tax rate, the coefficient-adjusted m2 value and the
      /// declared value; the coefficient's description and value come from its catalogue.
      /// </summary>
      protected void LoadExtra5W37( )
      {
         /* Using cursor T005W163 */
         pr_default.execute(132, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         // Status 101 means the cursor returned no row. In that case the four fields keep the
         // values they had before the call.
         if ( (pr_default.getStatus(132) != 101) )
         {
            A2336CoeficienteUrbanizacionId = T005W163_A2336CoeficienteUrbanizacionId[0];
            A2427PredioTasaImpuesto = T005W163_A2427PredioTasaImpuesto[0];
            A2428PredioValorM2Coeficientes = T005W163_A2428PredioValorM2Coeficientes[0];
            A2777PredioValorDeclarado = T005W163_A2777PredioValorDeclarado[0];
         }
         pr_default.close(132);
         /* Using cursor T005W161 */
         pr_default.execute(130, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A2336CoeficienteUrbanizacionId});
         // If the id is not in that year's catalogue, the description and value keep their earlier
         // values.
         if ( (pr_default.getStatus(130) != 101) )
         {
            A2337CoeficienteUrbanizacionDescripcion = T005W161_A2337CoeficienteUrbanizacionDescripcion[0];
            A2338CoeficienteUrbanizacion = T005W161_A2338CoeficienteUrbanizacion[0];
         }
         pr_default.close(130);
      }

      /// <summary>
      /// Writes the coefficient id, tax rate, coefficient-adjusted m2 value and declared value to
      /// the property row keyed by A1CveFteMT, the null indicator n259PredioId and A259PredioId. It
      /// writes whatever the fields hold at call time; A2777PredioValorDeclarado is not read by
      /// ReadExtra5W37, so its value comes from LoadExtra5W37 or other code. The cursor status is
      /// not checked here.
      /// </summary>
      protected void UpdateExtra5W37( )
      {
         /* Using cursor T005W164 */
         pr_default.execute(133, new Object[] {A2336CoeficienteUrbanizacionId, A2427PredioTasaImpuesto, A2428PredioValorM2Coeficientes, A2777PredioValorDeclarado, A1CveFteMT, n259PredioId, A259PredioId});
         pr_default.close(133);
      }

      /// <summary>
      /// Reads from the posted form the fields of the property that the sibling's reading leaves out:
      /// the urbanization coefficient and the tax rate (the coefficient-adjusted m2 value is drawn
      /// read-only and keeps its stored value).
      /// </summary>
      protected void ReadExtra5W37( )
      {
         // Numbers are parsed with "." as the decimal separator and "," as the thousands
         // separator. The cast to int drops any fraction, so "12.7" gives 12.
         A2336CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionId_Internalname), ".", ","));
         A2427PredioTasaImpuesto = context.localUtil.CToN( cgiGet( edtPredioTasaImpuesto_Internalname), ".", ",");
         // This field is read from the posted form like the two above, so the posted text replaces
         // the value that LoadExtra5W37 loaded.
         A2428PredioValorM2Coeficientes = context.localUtil.CToN( cgiGet( edtPredioValorM2Coeficientes_Internalname), ".", ",");
      }

      /// <summary>
      /// The check of the urbanization coefficient that the sibling's checks do not make: it must
      /// stand in the coefficients of the valuation year (the message of Valid_Coeficienteurbanizacionid).
      /// </summary>
      protected void CheckExtra5W37( )
      {
         /* Using cursor T005W161 */
         pr_default.execute(130, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A2336CoeficienteUrbanizacionId});
         // A missing coefficient sets both the field flag AnyError2336 and the form-wide AnyError,
         // and moves focus to the coefficient field. A found one clears only AnyError2336 and
         // fills the description and value from the same cursor that LoadExtra5W37 uses. AnyError
         // is never cleared here, so an error from earlier checks still stands.
         if ( (pr_default.getStatus(130) == 101) )
         {
            AnyError2336 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Urbanizacion'.", "ForeignKeyNotFound", 1, "COEFICIENTEURBANIZACIONID");
            AnyError = 1;
            GX_FocusControl = edtCoeficienteUrbanizacionId_Internalname;
         }
         else
         {
            AnyError2336 = 0;
            A2337CoeficienteUrbanizacionDescripcion = T005W161_A2337CoeficienteUrbanizacionDescripcion[0];
            A2338CoeficienteUrbanizacion = T005W161_A2338CoeficienteUrbanizacion[0];
         }
         pr_default.close(130);
      }

      /// <summary>
      /// Number of rows posted for the uses grid; both row loops stop when the row index reaches
      /// it.
      /// </summary>
      private short nRC_Gridusodestino ;
      /// <summary>
      /// Blank rows still to draw: set from subGridusodestino_Rows, then counted down to zero as
      /// blank rows are added.
      /// </summary>
      private short nBlankRcdCount237 ;
      /// <summary>
      /// Added to the base count at the end of a draw to give the number of blank rows.
      /// </summary>
      private short nBlankRcdUsr237 ;
      /// <summary>
      /// Set to 1 in insert mode and 0 otherwise at the start of each draw.
      /// </summary>
      private int subGridusodestino_Rows ;
      /// <summary>
      /// Replaced by a fresh GXWebColumn.GetNew object before each column definition.
      /// </summary>
      private GXWebColumn GridusodestinoColumn ;
      /// <summary>
      /// Cursor result buffers. The code reads element 0. Each bool array whose name starts with n
      /// is the null indicator for the value array before it.
      /// </summary>
      private int[] T005W3_A561PredioConstruccionId ;
      private decimal[] T005W3_A474PredioConstruccionAreaMts ;
      private decimal[] T005W3_A475PredioConstruccionValor ;
      private short[] T005W3_A737PredioConstruccionEdadTotalInmueble ;
      private bool[] T005W3_n737PredioConstruccionEdadTotalInmueble ;
      private short[] T005W3_A738PredioConstruccionEdadTranscurrida ;
      private bool[] T005W3_n738PredioConstruccionEdadTranscurrida ;
      private decimal[] T005W3_A739PredioConstruccionCoeficiente ;
      private bool[] T005W3_n739PredioConstruccionCoeficiente ;
      private string[] T005W3_A2316PredioConstruccionClase ;
      private bool[] T005W3_n2316PredioConstruccionClase ;
      private int[] T005W3_A422TipoInmuebleId ;
      private string[] T005W3_A432EstructuraEdoConservacionId ;
      private string[] T005W4_A465EstructuraEdoConservacionDescripcion ;
      private string[] T005W5_A471TipoInmuebleDescripcion ;
      private int[] T005W7_A2321TipoInmueblePredioId ;
      private string[] T005W8_A2322TipoInmueblePredioDesc ;
      private bool[] T005W8_n2322TipoInmueblePredioDesc ;
      private string[] T005W113_A1CveFteMT ;
      private long[] T005W113_A259PredioId ;
      private bool[] T005W113_n259PredioId ;
      private string[] T005W125_A635ServiciosDescripcion ;
      private decimal[] T005W125_A636ServiciosFactorDemerito ;
      private string[] T005W125_A637ServiciosMpal ;
      private string[] T005W127_A2322TipoInmueblePredioDesc ;
      private bool[] T005W127_n2322TipoInmueblePredioDesc ;
      private string[] T005W128_A2322TipoInmueblePredioDesc ;
      private bool[] T005W128_n2322TipoInmueblePredioDesc ;
      private string[] T005W132_A2322TipoInmueblePredioDesc ;
      private bool[] T005W132_n2322TipoInmueblePredioDesc ;
      private int[] T005W133_A2321TipoInmueblePredioId ;
      private int[] T005W134_A561PredioConstruccionId ;
      private string[] T005W134_A471TipoInmuebleDescripcion ;
      private string[] T005W134_A465EstructuraEdoConservacionDescripcion ;
      private decimal[] T005W134_A474PredioConstruccionAreaMts ;
      private decimal[] T005W134_A475PredioConstruccionValor ;
      private short[] T005W134_A737PredioConstruccionEdadTotalInmueble ;
      private bool[] T005W134_n737PredioConstruccionEdadTotalInmueble ;
      private short[] T005W134_A738PredioConstruccionEdadTranscurrida ;
      private bool[] T005W134_n738PredioConstruccionEdadTranscurrida ;
      private decimal[] T005W134_A739PredioConstruccionCoeficiente ;
      private bool[] T005W134_n739PredioConstruccionCoeficiente ;
      private string[] T005W134_A2316PredioConstruccionClase ;
      private bool[] T005W134_n2316PredioConstruccionClase ;
      private int[] T005W134_A422TipoInmuebleId ;
      private string[] T005W134_A432EstructuraEdoConservacionId ;
      private string[] T005W135_A465EstructuraEdoConservacionDescripcion ;
      private string[] T005W136_A471TipoInmuebleDescripcion ;
      private string[] T005W141_A471TipoInmuebleDescripcion ;
      private string[] T005W142_A465EstructuraEdoConservacionDescripcion ;
      private string[] T005W151_A150RegimenPropiedadNombre ;
      private string[] T005W152_A153TenenciaNombre ;
      private string[] T005W153_A166CondicionFisicaNombre ;
      private string[] T005W154_A1328CategoriaPredioDescripcion ;
      private bool[] T005W154_n1328CategoriaPredioDescripcion ;
      private string[] T005W155_A493PobSectorDefinicion ;
      private string[] T005W156_A499PobSectorZonaDefinicion ;
      private string[] T005W157_A462CoeficienteZonaDescripcion ;
      private decimal[] T005W157_A427CoeficienteZona ;
      private string[] T005W158_A459CoeficienteUbicacionDescripcion ;
      private decimal[] T005W158_A428CoeficienteUbicacionHabitacional ;
      private decimal[] T005W158_A429CoeficienteUbicacionComercial ;
      private string[] T005W159_A453CoeficienteFrenteDescripcion ;
      private decimal[] T005W159_A430CoeficienteFrente ;
      private string[] T005W160_A456CoeficienteSuperficieDescripcion ;
      private decimal[] T005W160_A431CoeficienteSuperficie ;
      /// <summary>
      /// Filled by cursor 130, which both LoadExtra5W37 and CheckExtra5W37 execute and close.
      /// </summary>
      private string[] T005W161_A2337CoeficienteUrbanizacionDescripcion ;
      private decimal[] T005W161_A2338CoeficienteUrbanizacion ;
      private string[] T005W162_A157EstadoFisicoNombre ;
      /// <summary>
      /// Filled by cursor 132 in LoadExtra5W37.
      /// </summary>
      private int[] T005W163_A2336CoeficienteUrbanizacionId ;
      private decimal[] T005W163_A2427PredioTasaImpuesto ;
      private decimal[] T005W163_A2428PredioValorM2Coeficientes ;
      private decimal[] T005W163_A2777PredioValorDeclarado ;
      /// <summary>
      /// Data store on which cursors 130, 132 and 133 run; each is closed right after it is read or
      /// written.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] T005W149_A243PredioColoniaNombre ;
      private bool[] T005W149_n243PredioColoniaNombre ;
      private string[] T005W150_A159TipoDocumentoNombre ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Current values of the row or record being drawn or saved. The grid columns read them, and
      /// the extra cursors read or fill them.
      /// </summary>
      private int A2321TipoInmueblePredioId ;
      private string A2322TipoInmueblePredioDesc ;
      private int A2336CoeficienteUrbanizacionId ;
      private string A2337CoeficienteUrbanizacionDescripcion ;
      private decimal A2338CoeficienteUrbanizacion ;
      private decimal A2427PredioTasaImpuesto ;
      private decimal A2428PredioValorM2Coeficientes ;
      private decimal A2777PredioValorDeclarado ;
      private string AV1320Valores ;
      private string AV1321ValorZona ;
      private string AV1322SuperficieTerr ;
      private string AV1323SuperficieConst ;
      private string AV1324AvaluoTotal ;
      private string AV1325Impuesto ;
      private string AV1171ValorVacio ;
      private short AnyError2321 ;
      /// <summary>
      /// Error flag of the coefficient field alone: 1 after a failed check, 0 after a passing one.
      /// </summary>
      private short AnyError2336 ;
      private decimal GXt_decimal24 ;
      /// <summary>
      /// Created on the first draw and kept for later draws.
      /// </summary>
      private GXWebGrid GridusodestinoContainer ;
      private GXWebRow GridusodestinoRow ;
      /// <summary>
      /// Set by the scans and by GetKey5W237; non-zero means a stored row was found.
      /// </summary>
      private short RcdFound237 ;
      /// <summary>
      /// Z2321TipoInmueblePredioId is posted back for each grid row under the ZT_ prefix.
      /// </summary>
      private int Z2321TipoInmueblePredioId ;
      private string Z2322TipoInmueblePredioDesc ;
      private int Z2336CoeficienteUrbanizacionId ;
      private string Z2337CoeficienteUrbanizacionDescripcion ;
      private decimal Z2338CoeficienteUrbanizacion ;
      private decimal Z2777PredioValorDeclarado ;
      private int defedtTipoInmueblePredioId_Enabled ;
      private int edtCoeficienteUrbanizacionDescripcion_Enabled ;
      private string edtCoeficienteUrbanizacionDescripcion_Internalname ;
      private string edtCoeficienteUrbanizacionDescripcion_Jsonclick ;
      private int edtCoeficienteUrbanizacionId_Enabled ;
      private string edtCoeficienteUrbanizacionId_Internalname ;
      private string edtCoeficienteUrbanizacionId_Jsonclick ;
      private int edtCoeficienteUrbanizacion_Enabled ;
      private string edtCoeficienteUrbanizacion_Internalname ;
      private string edtCoeficienteUrbanizacion_Jsonclick ;
      private int edtPredioTasaImpuesto_Enabled ;
      private string edtPredioTasaImpuesto_Internalname ;
      private string edtPredioTasaImpuesto_Jsonclick ;
      private int edtPredioValorM2Coeficientes_Enabled ;
      private string edtPredioValorM2Coeficientes_Internalname ;
      private string edtPredioValorM2Coeficientes_Jsonclick ;
      private int edtPredioValorM2_Enabled ;
      private string edtPredioValorM2_Internalname ;
      private int edtTipoInmueblePredioDesc_Enabled ;
      private string edtTipoInmueblePredioDesc_Internalname ;
      private string edtTipoInmueblePredioDesc_Jsonclick ;
      /// <summary>
      /// The internal names of the grid's two fields are rebuilt for each row with its four-digit
      /// suffix.
      /// </summary>
      private int edtTipoInmueblePredioId_Enabled ;
      private string edtTipoInmueblePredioId_Internalname ;
      private string edtTipoInmueblePredioId_Jsonclick ;
      private int edtavAvaluototal_Enabled ;
      private string edtavAvaluototal_Internalname ;
      private string edtavAvaluototal_Jsonclick ;
      private int edtavImpuesto_Enabled ;
      private string edtavImpuesto_Internalname ;
      private string edtavImpuesto_Jsonclick ;
      private int edtavReal_Enabled ;
      private string edtavReal_Jsonclick ;
      private int edtavSuperficie_Enabled ;
      private string edtavSuperficie_Jsonclick ;
      private int edtavSuperficieconst_Enabled ;
      private string edtavSuperficieconst_Internalname ;
      private string edtavSuperficieconst_Jsonclick ;
      private int edtavSuperficieterr_Enabled ;
      private string edtavSuperficieterr_Internalname ;
      private string edtavSuperficieterr_Jsonclick ;
      private int edtavValores_Enabled ;
      private string edtavValores_Internalname ;
      private string edtavValores_Jsonclick ;
      private int edtavValorvacio_Enabled ;
      private string edtavValorvacio_Internalname ;
      private string edtavValorvacio_Jsonclick ;
      private int edtavValorzona_Enabled ;
      private string edtavValorzona_Internalname ;
      private string edtavValorzona_Jsonclick ;
      private string grpDatosavaluo_Internalname ;
      private string grpOtrosdatos_Internalname ;
      private string grpValores_Internalname ;
      private string lblLineseparator_0_Internalname ;
      private string lblLineseparator_0_Jsonclick ;
      private string lblTextblock_header_usodestino_Internalname ;
      private string lblTextblockavaluototal_Internalname ;
      private string lblTextblockavaluototal_Jsonclick ;
      private string lblTextblockcoeficienteurbanizacion_Internalname ;
      private string lblTextblockcoeficienteurbanizacion_Jsonclick ;
      private string lblTextblockcoeficienteurbanizacionid_Internalname ;
      private string lblTextblockcoeficienteurbanizacionid_Jsonclick ;
      private string lblTextblockimpuesto_Internalname ;
      private string lblTextblockimpuesto_Jsonclick ;
      private string lblTextblockprediomunicipioid_Internalname ;
      private string lblTextblockprediomunicipioid_Jsonclick ;
      private string lblTextblockprediotasaimpuesto_Internalname ;
      private string lblTextblockprediotasaimpuesto_Jsonclick ;
      private string lblTextblockprediovalorm2_Internalname ;
      private string lblTextblockprediovalorm2coeficientes_Internalname ;
      private string lblTextblockprediovalorm2coeficientes_Jsonclick ;
      private string lblTextblockreal_Internalname ;
      private string lblTextblockreal_Jsonclick ;
      private string lblTextblocksuperficie_Internalname ;
      private string lblTextblocksuperficie_Jsonclick ;
      private string lblTextblocksuperficieconst_Internalname ;
      private string lblTextblocksuperficieconst_Jsonclick ;
      private string lblTextblocksuperficieterr_Internalname ;
      private string lblTextblocksuperficieterr_Jsonclick ;
      private string lblTextblockvalores_Internalname ;
      private string lblTextblockvalores_Jsonclick ;
      private string lblTextblockvalorvacio_Internalname ;
      private string lblTextblockvalorvacio_Jsonclick ;
      private string lblTextblockvalorzona_Internalname ;
      private string lblTextblockvalorzona_Jsonclick ;
      private bool n2322TipoInmueblePredioDesc ;
      /// <summary>
      /// Per-row flags carried through the posted form: modified, marked deleted and stored.
      /// ProcessNestedLevel5W237 chooses insert, update or delete from them.
      /// </summary>
      private short nIsMod_237 ;
      private short nRcdDeleted_237 ;
      private short nRcdExists_237 ;
      /// <summary>
      /// Holds Gx_mode while a draw switches to INS for new or blank rows.
      /// </summary>
      private string sMode237 ;
      private int subGridusodestino_Allbackcolor ;
      private int subGridusodestino_Backcolor ;
      private int subGridusodestino_Backcolorstyle ;
      private int subGridusodestino_Backstyle ;
      private string subGridusodestino_Class ;
      private string subGridusodestino_Internalname ;
      private string subGridusodestino_Linesclass ;
      private string tblTable13_Internalname ;
      private string tblTable14_Internalname ;
      private string tblTable15_Internalname ;
      private string tblTable16_Internalname ;
      private string tblTable17_Internalname ;
      private string tblTablecolumns1_Internalname ;
      /// <summary>
      /// Current row number of the uses grid, and its four-digit text form used in field names.
      /// </summary>
      private short nGXsfl_442_idx ;
      private string sGXsfl_442_idx ;
      private DateTime[] T005W15_A1033PredioFechaUltimoPago ;
      private int[] T005W15_A1327CategoriaPredioId ;
      private int[] T005W15_A149RegimenPropiedadId ;
      private int[] T005W15_A152TenenciaId ;
      private int[] T005W15_A156EstadoFisicoId ;
      private int[] T005W15_A158TipoDocumentoId ;
      private int[] T005W15_A165CondicionFisicaId ;
      private int[] T005W15_A184CatastroPoblacionId ;
      private short[] T005W15_A191ZonaId ;
      private int[] T005W15_A203CvePersona ;
      private string[] T005W15_A2256PredioEscNumDoc ;
      private string[] T005W15_A2257PredioEscVolDoc ;
      private string[] T005W15_A2258PredioEscTomoDoc ;
      private string[] T005W15_A2259PredioEscLibroDoc ;
      private string[] T005W15_A2260PredioEscFolioDoc ;
      private string[] T005W15_A2261PredioEscNoBoleta ;
      private string[] T005W15_A2262PredioEscFolioBol ;
      private string[] T005W15_A2263PredioEscPartidaBol ;
      private string[] T005W15_A2264PredioEscAFojasBol ;
      private string[] T005W15_A2265PredioEscTomoBol ;
      private string[] T005W15_A2266PredioEscSeccionBol ;
      private string[] T005W15_A2267PredioEscActoBol ;
      private string[] T005W15_A2268PredioEscLugarReg ;
      private DateTime[] T005W15_A2269PredioEscFechaReg ;
      private string[] T005W15_A2270PredioEscEntidadCorett ;
      private string[] T005W15_A2271PredioEscOrigen ;
      private DateTime[] T005W15_A2278PredioFechaEscritura ;
      private decimal[] T005W15_A2281PredioPorcentajeIndiviso ;
      private decimal[] T005W15_A2282PredioAreaPrivativo ;
      private decimal[] T005W15_A2283PredioAreaComun ;
      private decimal[] T005W15_A2284PredioCoeficienteUrbComun ;
      private DateTime[] T005W15_A232PredioAltaFecha ;
      private int[] T005W15_A2336CoeficienteUrbanizacionId ;
      private string[] T005W15_A235PredioAnteriorCveCatastral ;
      private string[] T005W15_A239PredioCalle ;
      private decimal[] T005W15_A240PredioCatastralImporte ;
      private int[] T005W15_A241PredioCodigoPostal ;
      private string[] T005W15_A242PredioColoniaId ;
      private decimal[] T005W15_A244PredioConstruccionImporte ;
      private string[] T005W15_A250PredioContribuyenteNombre ;
      private string[] T005W15_A254PredioCveCatastral ;
      private string[] T005W15_A255PredioDistritoId ;
      private string[] T005W15_A256PredioEntidadFederativaId ;
      private string[] T005W15_A261PredioLocalidadId ;
      private string[] T005W15_A265PredioMunicipioId ;
      private string[] T005W15_A267PredioNumExt ;
      private string[] T005W15_A268PredioNumInt ;
      private string[] T005W15_A269PredioPaisId ;
      private string[] T005W15_A273PredioRegionId ;
      private string[] T005W15_A275PredioSeleccionado ;
      private string[] T005W15_A276PredioStatus ;
      private decimal[] T005W15_A2777PredioValorDeclarado ;
      private decimal[] T005W15_A277PredioTerrenoImporte ;
      private string[] T005W15_A278PredioTipo ;
      private decimal[] T005W15_A280PredioTotalConstruccion ;
      private decimal[] T005W15_A281PredioTotalTerreno ;
      private short[] T005W15_A284PredioUltimoEjericicioPagado ;
      private short[] T005W15_A285PredioUltimoPeriodoPagado ;
      private short[] T005W15_A302PredioNotaria ;
      private decimal[] T005W15_A306PredioValorM2 ;
      private int[] T005W15_A409CoeficienteZonaId ;
      private int[] T005W15_A412CoeficienteUbicacionId ;
      private int[] T005W15_A416CoeficienteFrenteId ;
      private int[] T005W15_A419CoeficienteSuperficieId ;
      private string[] T005W15_A444PredioUbicacionComercial ;
      private short[] T005W15_A488EjercicioAvaluoActual ;
      private string[] T005W15_A492PobSectorId ;
      private string[] T005W15_A498PobSectorZonaId ;
      private int[] T005W15_A560PredioUltimoRegistro ;
      private string[] T005W15_A613CatastroNombrePropietarioAnterior ;
      private string[] T005W15_A614CatastroDatosEscriturales ;
      private string[] T005W15_A615CatastroNacionalidadPropietario ;
      private string[] T005W15_A619CatastroEntreCalle ;
      private string[] T005W15_A620CatastroYCalle ;
      private string[] T005W15_A621CatastroDatosEscrituralesAnteriores ;
      private string[] T005W15_A623PredioObservaciones ;
      private decimal[] T005W15_A649PredioImpuestoActual ;
      private string[] T005W15_A651PredioDireccionPropietario ;
      private string[] T005W15_A652PredioRegimenCondominio ;
      private string[] T005W15_A653PredioNombreCondominio ;
      private string[] T005W15_A744PredioPreFusion ;
      private string lblTextblockprediovalorm2_Jsonclick ;
      private string lblTextblock_header_usodestino_Jsonclick ;
      private string edtPredioValorM2_Jsonclick ;
   }
}
