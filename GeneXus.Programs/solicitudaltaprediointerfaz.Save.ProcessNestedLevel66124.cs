/*
 * Saves the rows of a construction grid nested under a parent record and then ends the parent
 * level by committing or rolling back. ProcessLevel6696 keeps the parent's Gx_mode, runs four
 * nested-level processors in a fixed order, restores the running totals on error and then restores
 * the mode. ProcessNestedLevel66124 reads each posted grid row and uses the flags nRcdExists_124,
 * nIsMod_124 and nRcdDeleted_124, together with the lookup result RcdFound124, to insert, update,
 * delete or report an error. It then writes the row's values and flags back into the posted form.
 * EndLevel6696 closes the cursors of both data stores, then commits when AnyError is zero and
 * rolls back otherwise, while the scan methods walk cursor 79.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Number of rows in the construction grid; it is the upper bound of the row loop in
      /// ProcessNestedLevel66124.
      /// </summary>
      private short nRC_Gridconstruccion ;
      private short IsModified ;
      /// <summary>
      /// Shared error flag: any nonzero value makes the totals revert and EndLevel6696 roll back
      /// instead of commit.
      /// </summary>
      private short AnyError ;
      private short A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short A1082SolAltaPredioConstruccionEdadTranscurrida ;
      /// <summary>
      /// Per-row flag meaning the row was loaded from a stored record; it is posted back with the
      /// row and cleared at the end of ProcessNestedLevel66124.
      /// </summary>
      private short nRcdExists_124 ;
      /// <summary>
      /// Set by GetKey66124: nonzero when a stored record with the row's key exists.
      /// </summary>
      private short RcdFound124 ;
      /// <summary>
      /// Per-row flag meaning the row was edited; only edited or existing rows reach the database
      /// branch.
      /// </summary>
      private short nIsMod_124 ;
      /// <summary>
      /// Set by the scan methods: 1 when the last fetch from cursor 79 returned a row, 0 otherwise.
      /// </summary>
      private short RcdFound96 ;
      /// <summary>
      /// Per-row flag meaning the row was marked for removal; it takes precedence over nIsMod_124
      /// when choosing the action.
      /// </summary>
      private short nRcdDeleted_124 ;
      private short Z1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short Z1082SolAltaPredioConstruccionEdadTranscurrida ;
      private int A697SolAltaPredioId ;
      private int A422TipoInmuebleId ;
      private int trnEnded ;
      private int A1078SolAltaPredioConstruccionId ;
      private int edtSolAltaPredioConstruccionId_Enabled ;
      private int edtTipoInmuebleId_Enabled ;
      private int edtTipoInmuebleDescripcion_Enabled ;
      private int edtEstructuraEdoConservacionId_Enabled ;
      private int edtEstructuraEdoConservacionDescripcion_Enabled ;
      private int edtSolAltaPredioConstruccionArea_Enabled ;
      private int edtTiposContruccionValor_Enabled ;
      private int edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled ;
      private int edtSolAltaPredioConstruccionEdadTranscurrida_Enabled ;
      private int edtSolAltaPredioConstruccionCoeficiente_Enabled ;
      private int edtSolAltaPredioConstruccionCoeficienteEdad_Enabled ;
      private int edtSolAltaPredioConstruccionValorCalculado_Enabled ;
      private int Z1078SolAltaPredioConstruccionId ;
      private int Z422TipoInmuebleId ;
      private decimal A1100SolAltaPredioSumaMetrosConstruidos ;
      private decimal A3074SolAltaPredioSumaValorTerreno ;
      private decimal A1079SolAltaPredioConstruccionArea ;
      private decimal A426TiposContruccionValor ;
      private decimal A1083SolAltaPredioConstruccionCoeficiente ;
      private decimal A1106SolAltaPredioConstruccionCoeficienteEdad ;
      private decimal A1107SolAltaPredioConstruccionValorCalculado ;
      /// <summary>
      /// The O totals hold the baseline values as of the last processed row; they are advanced
      /// after each row and reset from the s snapshots on error.
      /// </summary>
      private decimal O3074SolAltaPredioSumaValorTerreno ;
      private decimal O1100SolAltaPredioSumaMetrosConstruidos ;
      private decimal A3023SolAltaPredioFactorDemerito ;
      /// <summary>
      /// The s values are snapshots of the O totals taken at the start of ProcessNestedLevel66124,
      /// so a failed save can put them back.
      /// </summary>
      private decimal s3074SolAltaPredioSumaValorTerreno ;
      private decimal s1100SolAltaPredioSumaMetrosConstruidos ;
      private decimal s3023SolAltaPredioFactorDemerito ;
      private decimal O3023SolAltaPredioFactorDemerito ;
      private decimal Z1079SolAltaPredioConstruccionArea ;
      private decimal Z1083SolAltaPredioConstruccionCoeficiente ;
      private decimal O3075SolAltaPredioValorM2Terreno ;
      private decimal O1079SolAltaPredioConstruccionArea ;
      private string sPrefix ;
      private string A1CveFteMT ;
      private string A432EstructuraEdoConservacionId ;
      private string A2310SolAltaPredioClaseConstruccion ;
      private string GX_FocusControl ;
      /// <summary>
      /// Current action mode; the row loop sets it to "INS", "UPD" or "DLT" before each database
      /// call, and EndLevel6696 tests it for "INS".
      /// </summary>
      private string Gx_mode ;
      private string A471TipoInmuebleDescripcion ;
      private string A465EstructuraEdoConservacionDescripcion ;
      private string edtSolAltaPredioConstruccionId_Internalname ;
      /// <summary>
      /// Holds the parent level's mode while the nested levels overwrite Gx_mode, so it can be
      /// restored afterwards.
      /// </summary>
      private string sMode96 ;
      private string edtTipoInmuebleId_Internalname ;
      private string edtTipoInmuebleDescripcion_Internalname ;
      private string edtEstructuraEdoConservacionId_Internalname ;
      private string edtEstructuraEdoConservacionDescripcion_Internalname ;
      private string edtSolAltaPredioConstruccionArea_Internalname ;
      private string edtTiposContruccionValor_Internalname ;
      private string edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname ;
      private string edtSolAltaPredioConstruccionEdadTranscurrida_Internalname ;
      private string edtSolAltaPredioConstruccionCoeficiente_Internalname ;
      private string edtSolAltaPredioConstruccionCoeficienteEdad_Internalname ;
      private string edtSolAltaPredioConstruccionValorCalculado_Internalname ;
      private string cmbSolAltaPredioClaseConstruccion_Internalname ;
      private string Z2310SolAltaPredioClaseConstruccion ;
      private string Z432EstructuraEdoConservacionId ;
      private IDataStoreProvider pr_telsalia ;
      private GXCombobox cmbSolAltaPredioClaseConstruccion ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers that cursor 79 fills; the scan methods read element 0 after each fetch.
      /// </summary>
      private string[] T0066120_A1CveFteMT ;
      private int[] T0066120_A697SolAltaPredioId ;
      /// <summary>
      /// Row counter compared against nRC_Gridconstruccion in the row loop; this method only resets
      /// it to 0.
      /// </summary>
      private short nGXsfl_427_idx ;
      /// <summary>
      /// Text form of the row index, appended to posted field names so each row's hidden values
      /// stay separate.
      /// </summary>
      private string sGXsfl_427_idx ;
      /// <summary>
      /// Saves every row of the construction grid. It snapshots the totals, decides the action per
      /// row, posts the row state back, and restores the totals if anything failed.
      /// </summary>
      protected void ProcessNestedLevel66124( )
      {
         // Take the snapshot before any row is processed, so the restore at the end can undo
         // changes made to the O baseline by rows that saved before a later row failed.
         s3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
         s1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         s3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         // Start from the first grid row on every call.
         nGXsfl_427_idx = (short)(0) ;
         while ( nGXsfl_427_idx < nRC_Gridconstruccion )
         {
            ReadRow66124( ) ;
            // Rows that were neither loaded nor edited skip the database step, but their values
            // and flags are still posted back below.
            if ( ( nRcdExists_124 != 0 ) || ( nIsMod_124 != 0 ) )
            {
               // GetKey66124 fills RcdFound124 for the row's key, and every branch below depends
               // on it.
               standaloneNotModal66124( ) ;
               GetKey66124( ) ;
               // A row that is new and not marked deleted is an insert, allowed only when no
               // stored record has its key.
               if ( ( nRcdExists_124 == 0 ) && ( nRcdDeleted_124 == 0 ) )
               {
                  if ( RcdFound124 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert66124( ) ;
                  }
                  else
                  {
                     // Example: a new row whose id matches an existing record lands here, so the
                     // row is rejected, AnyError becomes 1 and focus moves to the id field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Loaded or deleted rows need their stored record to still exist before anything
                  // can be changed.
                  if ( RcdFound124 != 0 )
                  {
                     // Deletion is checked first, so a row flagged both deleted and modified is
                     // deleted, not updated; a deleted row that was never loaded does nothing.
                     if ( ( nRcdDeleted_124 != 0 ) && ( nRcdExists_124 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete66124( ) ;
                     }
                     else
                     {
                        // An existing row that is found but neither modified nor deleted matches
                        // neither test and is left unchanged.
                        if ( ( nIsMod_124 != 0 ) && ( nRcdExists_124 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update66124( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The stored record is gone: a row marked deleted is silently accepted, while
                     // any other row reports the recdeleted message and sets the error flag.
                     if ( nRcdDeleted_124 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each row that reached the database step, the current A totals become the
               // new O baseline, and the client is sent the current value.
               O3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
               O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               O3023SolAltaPredioFactorDemerito = A3023SolAltaPredioFactorDemerito;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
            }
            // Every row, processed or skipped, has its current values rewritten into the posted
            // form, formatted with the field's length and decimals, for example an area of 12.5
            // becomes "12.50".
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion));
            ChangePostValue( sPrefix+edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId));
            ChangePostValue( sPrefix+edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", "")));
            ChangePostValue( sPrefix+edtTiposContruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")));
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
            ChangePostValue( sPrefix+cmbSolAltaPredioClaseConstruccion_Internalname, StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion));
            // The ZT_ entries carry the row's old Z values under a name suffixed with the row
            // index, so the next post can compare against them.
            ChangePostValue( sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_427_idx, StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion));
            ChangePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_427_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId));
            ChangePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
            // The T entries carry the row's O values under the same per-row suffix.
            ChangePostValue( sPrefix+"T3075SolAltaPredioValorM2Terreno_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( O3075SolAltaPredioValorM2Terreno, 18, 2, ".", "")));
            ChangePostValue( sPrefix+"T1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
            // The three row flags are posted back so the next request sees whether the row exists,
            // is modified or is deleted.
            ChangePostValue( sPrefix+"nRcdDeleted_124_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nRcdExists_124_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nIsMod_124_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", "")));
            // Enabled states of the row's controls are posted only for modified rows.
            if ( nIsMod_124 != 0 )
            {
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", "")));
            }
         }
         InitAll66124( ) ;
         // AnyError is not cleared in this method, so an error set before this call also puts the
         // O totals back to the snapshot taken at the start.
         if ( AnyError != 0 )
         {
            O3074SolAltaPredioSumaValorTerreno = s3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            O3023SolAltaPredioFactorDemerito = s3023SolAltaPredioFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         }
         // Clear the row flags so values from the last row do not carry into a later call.
         nRcdExists_124 = 0;
         nIsMod_124 = 0;
         nRcdDeleted_124 = 0;
      }

      /// <summary>
      /// Processes the parent level's nested grids in order: 6697, 6698, 66235 and then the
      /// construction rows. It restores the totals on error and hands the parent's mode back.
      /// </summary>
      protected void ProcessLevel6696( )
      {
         /* Save parent mode. */
         sMode96 = Gx_mode;
         // The nested levels run in sequence and share AnyError, so an error in an earlier level
         // does not stop the later ones from running.
         ProcessNestedLevel6697( ) ;
         ProcessNestedLevel6698( ) ;
         ProcessNestedLevel66235( ) ;
         ProcessNestedLevel66124( ) ;
         // Second restore at the parent level, using the s snapshots left in the fields at this
         // point.
         if ( AnyError != 0 )
         {
            O3074SolAltaPredioSumaValorTerreno = s3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            O3023SolAltaPredioFactorDemerito = s3023SolAltaPredioFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         }
         // The nested rows left Gx_mode at whatever their last action was, so the saved parent
         // mode is put back and sent to the client.
         Gx_mode = sMode96;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the transaction. It closes cursor 55 unless inserting, runs the
      /// BeforeComplete6696 hook, then closes the cursors and commits or rolls back depending on
      /// AnyError.
      /// </summary>
      protected void EndLevel6696( )
      {
         // Cursor 55 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(55);
         }
         // The hook runs only while no error is recorded; AnyError is tested again afterwards so
         // that an error set by the hook still leads to rollback.
         if ( AnyError == 0 )
         {
            BeforeComplete6696( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same fixed list of cursors on pr_default and pr_telsalia is closed before the
            // commit here and before the rollback in the other branch.
            pr_default.close(54);
            pr_default.close(53);
            pr_default.close(12);
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(63);
            pr_default.close(64);
            pr_default.close(76);
            pr_telsalia.close(22);
            pr_default.close(65);
            pr_default.close(66);
            pr_default.close(62);
            pr_default.close(71);
            pr_default.close(72);
            pr_default.close(73);
            pr_default.close(74);
            pr_default.close(68);
            pr_default.close(69);
            pr_default.close(70);
            pr_default.close(67);
            pr_default.close(75);
            pr_telsalia.close(19);
            pr_telsalia.close(20);
            pr_telsalia.close(21);
            pr_default.close(59);
            pr_default.close(60);
            pr_default.close(61);
            pr_default.close(10);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            // Commit runs only when every level finished with AnyError at zero.
            context.CommitDataStores("SolicitudAltaPredioInterfaz");
            // AnyError is checked again after the commit, so ConfirmValues660 runs only while it
            // is still zero; trnEnded is set either way in this branch.
            if ( AnyError == 0 )
            {
               ConfirmValues660( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(54);
            pr_default.close(53);
            pr_default.close(12);
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(63);
            pr_default.close(64);
            pr_default.close(76);
            pr_telsalia.close(22);
            pr_default.close(65);
            pr_default.close(66);
            pr_default.close(62);
            pr_default.close(71);
            pr_default.close(72);
            pr_default.close(73);
            pr_default.close(74);
            pr_default.close(68);
            pr_default.close(69);
            pr_default.close(70);
            pr_default.close(67);
            pr_default.close(75);
            pr_telsalia.close(19);
            pr_telsalia.close(20);
            pr_telsalia.close(21);
            pr_default.close(59);
            pr_default.close(60);
            pr_default.close(61);
            pr_default.close(10);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            // Any recorded error discards all changes made during this save.
            context.RollbackDataStores("SolicitudAltaPredioInterfaz");
         }
         // IsModified is cleared on both paths.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error the redirect location is cleared and nUserReturn is reset to 0.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /*
         Using cursors
      */

      protected void ScanStart6696( )
      {
         /* Scan By routine */
         pr_default.execute(79);
         // RcdFound96 starts at 0 and becomes 1 only when the fetch returns a row; status 101 is
         // treated as no row.
         RcdFound96 = 0;
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound96 = 1;
            // Only element 0 of each buffer is read, giving the key fields A1CveFteMT and
            // A697SolAltaPredioId of the fetched record, which are also sent to the client.
            A1CveFteMT = T0066120_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = T0066120_A697SolAltaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
      }

      /// <summary>
      /// Advances cursor 79 and loads the next record's key fields the same way ScanStart6696 does.
      /// </summary>
      protected void ScanNext6696( )
      {
         /* Scan next routine */
         pr_default.readNext(79);
         // Reset before the status check, so once the cursor runs out RcdFound96 stays 0 and the
         // fields keep their last values.
         RcdFound96 = 0;
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound96 = 1;
            A1CveFteMT = T0066120_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = T0066120_A697SolAltaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
      }

      /// <summary>
      /// Releases cursor 79 once scanning is finished.
      /// </summary>
      protected void ScanEnd6696( )
      {
         pr_default.close(79);
      }

      /// <summary>
      /// Empty hook with no effect.
      /// </summary>
      protected void AfterConfirm6696( )
      {
      }

      /// <summary>
      /// Empty hook with no effect.
      /// </summary>
      protected void BeforeInsert6696( )
      {
      }

      /// <summary>
      /// Empty hook with no effect.
      /// </summary>
      protected void BeforeUpdate6696( )
      {
      }

      /// <summary>
      /// Empty hook with no effect.
      /// </summary>
      protected void BeforeDelete6696( )
      {
      }

      /// <summary>
      /// Empty hook; EndLevel6696 calls it while AnyError is zero, so anything added here runs
      /// before the cursors are closed and the commit.
      /// </summary>
      protected void BeforeComplete6696( )
      {
      }

      /// <summary>
      /// Empty hook with no effect.
      /// </summary>
      protected void BeforeValidate6696( )
      {
      }

}
}
