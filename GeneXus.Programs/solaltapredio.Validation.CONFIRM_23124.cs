/*
 * Validates each row of the Gridconstruccion grid against stored records, choosing insert, update
 * or delete handling, reporting row errors and echoing values and row state back to the client
 * through the AJAX response. CONFIRM_23124 first saves the O-prefixed values of eight calculated
 * fields into s-prefixed copies. It then walks the posted rows, branching on each row's exists,
 * modified and deleted flags and on RcdFound124. After a row passes its first validation step, its
 * A values are copied into the O values, so later rows start from them. After the loop, the O
 * values are restored from the s copies.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Returns nothing: callers read the outcome from AnyError, IsConfirmed, Gx_mode and the
        /// posted row values. The O fields change while the loop runs but end with their values on
        /// entry, because the first block snapshots them into the s fields and the last block
        /// writes them back.
        /// </summary>
        protected void CONFIRM_23124()
        {
            // The closing block restores only the eight O values saved here. A field added to the
            // per-row A-to-O copies must also be saved here and restored at the end, or its O
            // value will keep what the loop left in it.
            s1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
            // Of the eight fields, only 1077, 1102 and 1108 have an n flag in this method, and
            // each flag is cleared to false wherever its value is copied.
            n1077SolAltaPredioUltimoValorConstruccion = false;
            // ajax_rsp_assign_attri takes text, so the number is formatted by StringUtil.Str at
            // width 8 with no decimals and LTrim drops the leading padding; for example, 1234 is
            // sent as "1234".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim(StringUtil.Str((decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
            s1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            // Amounts go out at width 18 with 2 decimals, while the two rate fields (1104 and
            // 1108) use width 8 with 5 decimals. A change to a field's precision has to be matched
            // in all four places that field is sent.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim(StringUtil.Str(A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            s1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
		    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim(StringUtil.Str(A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
		    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
		    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim(StringUtil.Str(A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
		    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim(StringUtil.Str(A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            s1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
		    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            s1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
            n1108SolAltaPredioTasaImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim(StringUtil.Str(A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));      
            // The index starts at 0 and is compared with nRC_Gridconstruccion. Nothing in the loop
            // body assigns nGXsfl_340_idx directly, so the loop advances only through the calls it
            // makes, starting with ReadRow23124.
            nGXsfl_340_idx = 0;
            while ( nGXsfl_340_idx < nRC_Gridconstruccion )
            {
               // The branches below read nRcdExists_124, nIsMod_124, nRcdDeleted_124 and the row's
               // A values, none of which this method assigns, so this call has to come first in
               // each pass.
               ReadRow23124( ) ;
               // A row with both flags at zero skips all validation and mode changes, but it still
               // falls through to the posting of its values below.
               if ( ( nRcdExists_124 != 0 ) || ( nIsMod_124 != 0 ) )
               {
                  // GetKey23124 runs before the branches because every one of them tests
                  // RcdFound124, which this method never sets itself.
                  GetKey23124( ) ;
                  // With nRcdExists_124 and nRcdDeleted_124 both zero, the row is handled as new
                  // (it reached this point because nIsMod_124 is set); any other combination goes
                  // to the existing-row branch.
                  if ( ( nRcdExists_124 == 0 ) && ( nRcdDeleted_124 == 0 ) )
                  {
                     // A new row whose key is already stored (RcdFound124 non-zero) is not
                     // inserted; it is rejected as a duplicate in the else branch.
                     if ( RcdFound124 == 0 )
                     {
                        // Gx_mode is set and echoed to the client before BeforeValidate23124, so
                        // it is in place for the validation calls that follow.
                        Gx_mode = "INS";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        BeforeValidate23124( ) ;
                        if ( AnyError == 0 )
                        {
                           // CheckExtendedTable23124 runs only if BeforeValidate23124 left
                           // AnyError at 0. Its cursors are closed right after, whether or not it
                           // raised an error.
                           CheckExtendedTable23124( ) ;
                           CloseExtendedTableCursors23124( ) ;
                           if ( AnyError == 0 )
                           {
                              // This method only ever sets IsConfirmed to 1, never back to 0. One
                              // passing insert or update row therefore leaves it at 1 even when
                              // another row fails.
                              IsConfirmed = 1;
                           }
                           // The A-to-O copies run even if the extended check set AnyError,
                           // because they sit outside the inner test. They carry this row's
                           // results into the O fields: for example, if row 1 leaves
                           // A1100SolAltaPredioSumaMetrosConstruidos at 100, row 2 begins with an
                           // O value of 100.
                           O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                           // Each copy also clears the matching n flag, where one exists, and
                           // resends the A value to the client.
                           n1077SolAltaPredioUltimoValorConstruccion = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim(StringUtil.Str((decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                           O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
                           n1102SolAltaPredioValorConstruccionCalculado = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim(StringUtil.Str(A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
                           O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
				           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim(StringUtil.Str(A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                           O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
				           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                           O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
				           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim(StringUtil.Str(A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                           O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
				           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim(StringUtil.Str(A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                           O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
				           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                           O1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                           n1108SolAltaPredioTasaImpuestoPredial = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim(StringUtil.Str(A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
                        }
                     }
                     else
                     {
                        // Reports "GXM_noupdate" under the id "DuplicatePrimaryKey". AnyError is
                        // set here and this method never resets it, so later rows skip the checks
                        // guarded by AnyError == 0 unless something they call clears it.
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                        // Focus moves to the construction id column, since the key is what
                        // clashed.
                        GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     // In the existing-row branch the stored record must be found. The deleted
                     // flag then selects delete handling; otherwise the modified flag selects
                     // update handling. A found row that is neither deleted nor modified is left
                     // untouched.
                     if ( RcdFound124 != 0 )
                     {
                        if ( nRcdDeleted_124 != 0 )
                        {
                           // Delete handling reads the stored row with getByPrimaryKey23124 and
                           // Load23124 before validating. It runs OnDeleteControls23124 instead of
                           // the extended table check, and it never sets IsConfirmed.
                           Gx_mode = "DLT";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           getByPrimaryKey23124( ) ;
                           Load23124( ) ;
                           BeforeValidate23124( ) ;
                           if ( AnyError == 0 )
                           {
                              OnDeleteControls23124( ) ;
                              // The same A-to-O carry as on insert, taken after the delete
                              // controls, so the next row starts from the values they leave.
                              O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                              n1077SolAltaPredioUltimoValorConstruccion = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim(StringUtil.Str((decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                              O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
                              n1102SolAltaPredioValorConstruccionCalculado = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim(StringUtil.Str(A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
                              O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim(StringUtil.Str(A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                              O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
					          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                              O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
					          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim(StringUtil.Str(A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                              O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
					          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim(StringUtil.Str(A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                              O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
					          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                              O1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                              n1108SolAltaPredioTasaImpuestoPredial = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim(StringUtil.Str(A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
                           }
                        }
                        else
                        {
                           if ( nIsMod_124 != 0 )
                           {
                              // Update handling follows the insert steps but does not read the
                              // stored row again first.
                              Gx_mode = "UPD";
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                              BeforeValidate23124( ) ;
                              if ( AnyError == 0 )
                              {
                                 CheckExtendedTable23124( ) ;
                                 CloseExtendedTableCursors23124( ) ;
                                 if ( AnyError == 0 )
                                 {
                                    IsConfirmed = 1;
                                 }
                                 // The same carry as in the insert and delete paths; it also runs
                                 // when the extended check failed.
                                 O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                                 n1077SolAltaPredioUltimoValorConstruccion = false;
                                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim(StringUtil.Str((decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                                 O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
                                 n1102SolAltaPredioValorConstruccionCalculado = false;
                                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim(StringUtil.Str(A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
                                 O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
						         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim(StringUtil.Str(A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                                 O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
						         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                                 O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
						         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim(StringUtil.Str(A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                                 O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
					             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim(StringUtil.Str(A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                                 O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
						         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                                 O1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                                 n1108SolAltaPredioTasaImpuestoPredial = false;
                                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim(StringUtil.Str(A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
                              }
                           }
                        }
                     }
                     else
                     {
                        // The row claims a stored record that was not found. If the row is not
                        // marked deleted, it is reported with "GXM_recdeleted" and AnyError is
                        // set. A row marked deleted whose record is already gone passes silently.
                        if ( nRcdDeleted_124 == 0 )
                        {
                           // Focus again goes to the construction id column for this error.
                           GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                           AnyError = 1;
                           GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
               }
               // Posting runs for every row, whatever branch it took, so the values sent back are
               // the A values as they stand after validation. StringUtil.NToC uses "." as the
               // decimal point and no thousands separator, so an area of 150.5 with 2 decimals is
               // posted as "150.50".
               ChangePostValue(sPrefix+edtSolAltaPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
               ChangePostValue(sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")));
               ChangePostValue(sPrefix+edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion));
               ChangePostValue(sPrefix+edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId));
               ChangePostValue(sPrefix+edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
               ChangePostValue(sPrefix+edtSolAltaPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", "")));
               ChangePostValue(sPrefix+edtTiposContruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
               ChangePostValue(sPrefix+edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
               ChangePostValue(sPrefix+edtSolAltaPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
               ChangePostValue(sPrefix+edtSolAltaPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
               ChangePostValue(sPrefix+edtSolAltaPredioConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")));
               ChangePostValue(sPrefix+edtSolAltaPredioConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
               ChangePostValue(sPrefix+cmbSolAltaPredioClaseConstruccion_Internalname, StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion));
               // The Z values are posted under hidden names of the form ZT_Z<field>_<row suffix>.
               // The suffix is sGXsfl_340_idx, which this method reads but never assigns.
               ChangePostValue(sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
               ChangePostValue(sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
               ChangePostValue(sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
               ChangePostValue(sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
               ChangePostValue(sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
               ChangePostValue(sPrefix+"ZT_Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_340_idx, StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion));
               ChangePostValue(sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_340_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId));
               ChangePostValue(sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
               // Beside the Z values, the O values of 1107 and 1079 are posted under T-prefixed
               // names with the same row suffix.
               ChangePostValue(sPrefix+"T1107SolAltaPredioConstruccionValorCalculado_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( O1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
               ChangePostValue(sPrefix+"T1079SolAltaPredioConstruccionArea_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
               // The three row flags are posted back per row, so the exists, modified and deleted
               // state the branches used is echoed with the row.
               ChangePostValue(sPrefix+"nRcdDeleted_124_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", "")));
               ChangePostValue(sPrefix+"nRcdExists_124_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", "")));
               ChangePostValue(sPrefix+"nIsMod_124_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", "")));
               // A156EstadoFisicoId is posted per row under the N156EstadoFisicoId_ name.
               ChangePostValue(sPrefix+"N156EstadoFisicoId_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
               // The enabled states of the row's thirteen controls are posted only for rows whose
               // nIsMod_124 is non-zero; unmodified rows get none of these entries.
               if ( nIsMod_124 != 0 )
               {
                  ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", "")));
                  ChangePostValue(sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
                  ChangePostValue(sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
                  ChangePostValue(sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
                  ChangePostValue(sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
                  ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")));
                  ChangePostValue(sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")));
                  ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
                  ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
                  ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
                  ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
                  ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
                  ChangePostValue(sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", "")));
               }
            }
            // Restores each O value saved at the start, undoing the per-row carries. The O fields
            // end as they were on entry, while the A values stay as the loop left them.
            O1077SolAltaPredioUltimoValorConstruccion = s1077SolAltaPredioUltimoValorConstruccion;
            n1077SolAltaPredioUltimoValorConstruccion = false;
            // Each restore resends the A value, not the restored O value, so the client ends up
            // with whatever A value the loop left.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim(StringUtil.Str((decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
            O1102SolAltaPredioValorConstruccionCalculado = s1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim(StringUtil.Str(A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
		    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim(StringUtil.Str(A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
		    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
		    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim(StringUtil.Str(A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
		    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim(StringUtil.Str(A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado;
		    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            O1108SolAltaPredioTasaImpuestoPredial = s1108SolAltaPredioTasaImpuestoPredial;
            n1108SolAltaPredioTasaImpuestoPredial = false;
            // This is the last of the eight restores; it keeps the same width 8, 5-decimal format
            // used for this rate everywhere else in the method.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim(StringUtil.Str(A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));           
        }
    }
}
