/*
 * Runs the confirmation pass over the posted rows of the construction grid (Gridconstruccion,
 * level 128) of the selmeto web component. It first copies the seven O-prefixed running values
 * into s-prefixed copies. For each row it calls ReadRow5U128 and GetKey5U128, chooses insert,
 * update or delete mode from the row flags and RcdFound128, and runs that mode's validation. After
 * a row passes BeforeValidate5U128 it copies the current A-values into the O-values. Every row
 * then has its values, its Z-values and its state flags written back into the post data. When the
 * loop ends the O-values are restored from the s-copies, so the pass leaves them as they were on
 * entry.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. Its results are IsConfirmed, AnyError, Gx_mode,
      /// the message list, the focus control, and the values changed in the post data and the AJAX
      /// response. nRC_Gridconstruccion must already hold the number of posted grid rows, because
      /// that count alone bounds the loop.
      /// </summary>
      protected void CONFIRM_5U128( )
      {
         // Snapshot each O-value into its s-copy before the loop, because the insert, update and
         // delete branches overwrite the O-values with the row's A-values. The closing block
         // copies these snapshots back.
         s1164SolicitudDivisionPrediosUltimaConstruccionAtributo = O1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
         // Clearing the null indicator marks the attribute as holding a value. The same pairing of
         // indicator and value recurs for 2388, 2386 and 2383 throughout the method.
         n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
         // The current A-value is pushed to the client under its attribute name. Str with width 8
         // and 0 decimals right-aligns an integer in 8 characters, and LTrim strips the padding,
         // so 42 is sent as "42".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
         s2388SolicitudDivisionPrediosValorConstruccion = O2388SolicitudDivisionPrediosValorConstruccion;
         n2388SolicitudDivisionPrediosValorConstruccion = false;
         // Width 18 with 2 decimals, so 1500.5 is rendered as "1500.50" after trimming.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
         s2386SolicitudDivisionPrediosSumaMConstruido = O2386SolicitudDivisionPrediosSumaMConstruido;
         n2386SolicitudDivisionPrediosSumaMConstruido = false;
         // Width 16 with 2 decimals for the summed built area, one less than the other money-sized
         // values.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
         // The next three values are snapshotted and sent with no null indicator touched, here and
         // in every later copy and restore.
         s2395SolicitudDivisionPrediosImpuestoPredialCal = O2395SolicitudDivisionPrediosImpuestoPredialCal;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
         s2393SolicitudDivisionPrediosValorCatastral = O2393SolicitudDivisionPrediosValorCatastral;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
         s2394SolicitudDivisionPrediosTasaImpuestoCal = O2394SolicitudDivisionPrediosTasaImpuestoCal;
         // The two rate values use width 8 with 5 decimals, so 0.0125 is sent as "0.01250".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
         s2383SolicitudDivisionPrediosTasaImpuestoPredial = O2383SolicitudDivisionPrediosTasaImpuestoPredial;
         n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
         // The row index starts at 0, and the loop stops once it reaches the posted row count.
         // This method never increments the index itself, so it advances only through the methods
         // called inside the loop. With nRC_Gridconstruccion at 0 the body never runs, and only
         // the snapshot and restore blocks execute.
         nGXsfl_302_idx = 0;
         while ( nGXsfl_302_idx < nRC_Gridconstruccion )
         {
            // Must come first in each iteration, because every flag test and every posted value
            // below reads the row's fields as they stand after this call.
            ReadRow5U128( ) ;
            // A row that is neither stored nor modified skips key lookup and validation entirely.
            // It is still posted back by the ChangePostValue block after this if.
            if ( ( nRcdExists_128 != 0 ) || ( nIsMod_128 != 0 ) )
            {
               // After this lookup, RcdFound128 is non-zero when a stored record matched the row's
               // key. Both outer branches below decide on that flag.
               GetKey5U128( ) ;
               // A row not marked as existing and not marked deleted is a new row. The branch
               // below expects no stored record with its key.
               if ( ( nRcdExists_128 == 0 ) && ( nRcdDeleted_128 == 0 ) )
               {
                  if ( RcdFound128 == 0 )
                  {
                     // Insert mode is stored and also sent to the client before validation starts.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     // Validation runs in two stages. BeforeValidate5U128 runs first, and the
                     // extended-table check runs only if that left AnyError at 0.
                     BeforeValidate5U128( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5U128( ) ;
                        // The extended-table cursors are closed right after the check and before
                        // AnyError is inspected, so they are closed whether or not the check
                        // failed.
                        CloseExtendedTableCursors5U128( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is raised only here and in the update branch, and this
                           // method never lowers it. So a single row that passes both stages
                           // leaves it at 1 even if another row failed.
                           IsConfirmed = 1;
                        }
                        // The O-values take this row's A-values once BeforeValidate5U128 passed,
                        // even when the extended check set an error. The next row therefore starts
                        // from these values rather than the snapshot taken before the loop.
                        O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
                        n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
                        O2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
                        n2388SolicitudDivisionPrediosValorConstruccion = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
                        O2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
                        n2386SolicitudDivisionPrediosSumaMConstruido = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
                        O2395SolicitudDivisionPrediosImpuestoPredialCal = A2395SolicitudDivisionPrediosImpuestoPredialCal;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
                        O2393SolicitudDivisionPrediosValorCatastral = A2393SolicitudDivisionPrediosValorCatastral;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
                        O2394SolicitudDivisionPrediosTasaImpuestoCal = A2394SolicitudDivisionPrediosTasaImpuestoCal;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
                        O2383SolicitudDivisionPrediosTasaImpuestoPredial = A2383SolicitudDivisionPrediosTasaImpuestoPredial;
                        n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
                     }
                  }
                  else
                  {
                     // A new row whose key matched a stored record is rejected with the
                     // GXM_noupdate message and the DuplicatePrimaryKey id. AnyError is set, and
                     // focus goes to the construction id field, which is also sent to the client.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudDivisionPrediosConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row is marked as existing or as deleted. A found record is then deleted
                  // or, if modified, updated. A record that was not found is reported unless the
                  // row is flagged deleted.
                  if ( RcdFound128 != 0 )
                  {
                     if ( nRcdDeleted_128 != 0 )
                     {
                        // Delete mode differs from insert and update. It calls
                        // getByPrimaryKey5U128 and Load5U128 before BeforeValidate5U128, replaces
                        // the extended-table check with OnDeleteControls5U128, and never sets
                        // IsConfirmed.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey5U128( ) ;
                        Load5U128( ) ;
                        BeforeValidate5U128( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5U128( ) ;
                           // As in insert, the O-values take the row's A-values after
                           // BeforeValidate5U128 passes, whatever OnDeleteControls5U128 reports.
                           O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
                           n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
                           O2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
                           n2388SolicitudDivisionPrediosValorConstruccion = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
                           O2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
                           n2386SolicitudDivisionPrediosSumaMConstruido = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
                           O2395SolicitudDivisionPrediosImpuestoPredialCal = A2395SolicitudDivisionPrediosImpuestoPredialCal;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
                           O2393SolicitudDivisionPrediosValorCatastral = A2393SolicitudDivisionPrediosValorCatastral;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
                           O2394SolicitudDivisionPrediosTasaImpuestoCal = A2394SolicitudDivisionPrediosTasaImpuestoCal;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
                           O2383SolicitudDivisionPrediosTasaImpuestoPredial = A2383SolicitudDivisionPrediosTasaImpuestoPredial;
                           n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
                        }
                     }
                     else
                     {
                        // A found, undeleted row is revalidated only when modified. An unchanged
                        // stored row gets no checks, no mode change and no copy into the O-values.
                        if ( nIsMod_128 != 0 )
                        {
                           // Update mode follows the same two-stage validation and O-value copy as
                           // the insert branch.
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate5U128( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5U128( ) ;
                              CloseExtendedTableCursors5U128( ) ;
                              if ( AnyError == 0 )
                              {
                                 // Second and last place where IsConfirmed is set, with the same
                                 // rule as in the insert branch.
                                 IsConfirmed = 1;
                              }
                              O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
                              n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
                              O2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
                              n2388SolicitudDivisionPrediosValorConstruccion = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
                              O2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
                              n2386SolicitudDivisionPrediosSumaMConstruido = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
                              O2395SolicitudDivisionPrediosImpuestoPredialCal = A2395SolicitudDivisionPrediosImpuestoPredialCal;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
                              O2393SolicitudDivisionPrediosValorCatastral = A2393SolicitudDivisionPrediosValorCatastral;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
                              O2394SolicitudDivisionPrediosTasaImpuestoCal = A2394SolicitudDivisionPrediosTasaImpuestoCal;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
                              O2383SolicitudDivisionPrediosTasaImpuestoPredial = A2383SolicitudDivisionPrediosTasaImpuestoPredial;
                              n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row is marked as existing, but its key was not found. Unless the row is
                     // also flagged deleted, this adds the GXM_recdeleted message, sets AnyError
                     // and moves focus to the id field. A deleted row whose record is already gone
                     // passes silently.
                     if ( nRcdDeleted_128 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudDivisionPrediosConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // After every row, validated or skipped, the current A-values are written into the
            // post data under the prefixed control names, so later processing of the request reads
            // what this pass ended with. NToC with "." and "" uses a dot as the decimal point and
            // no thousands separator, so a construction id of 7 posts as "7".
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1130TipoInmuebleSolDivisionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion)) ;
            ChangePostValue( sPrefix+edtEstructuraEdoConservSolDivisionId_Internalname, StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)) ;
            ChangePostValue( sPrefix+edtEstructuraEdoConservSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion)) ;
            // The area posts with width 17 and 2 decimals, so 1234.5 becomes "1234.50". The
            // calculated value below uses width 18.
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1136SolicitudDivisionPrediosConstruccionArea, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtValorConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
            // The coefficient uses width 4 with 2 decimals. The age coefficient on the next line
            // uses width 8 with 6 decimals, so 0.85 posts as "0.850000".
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1142SolicitudDivisionPrediosConstruccionValorCalculado, 18, 2, ".", ""))) ;
            // Text and combo values are right-trimmed instead of left-trimmed, since their padding
            // sits at the end.
            ChangePostValue( sPrefix+cmbSolicitudDivisionPrediosConstruccionClase_Internalname, StringUtil.RTrim( A2392SolicitudDivisionPrediosConstruccionClase)) ;
            // ZT_ entries carry the row's Z-values, and the sGXsfl_302_idx suffix keeps a separate
            // copy per grid row. These keys use the row suffix, while the A-value keys above use
            // the control internal names.
            ChangePostValue( sPrefix+"ZT_Z1135SolicitudDivisionPrediosConstruccionId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1139SolicitudDivisionPrediosConstruccionCoeficiente_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( Z1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", ""))) ;
            // The Z area posts with width 16, while the A area above uses width 17.
            ChangePostValue( sPrefix+"ZT_Z1136SolicitudDivisionPrediosConstruccionArea_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( Z1136SolicitudDivisionPrediosConstruccionArea, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1137SolicitudDivisionPrediosConstruccionEdadTotal_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2392SolicitudDivisionPrediosConstruccionClase_"+sGXsfl_302_idx, StringUtil.RTrim( Z2392SolicitudDivisionPrediosConstruccionClase)) ;
            ChangePostValue( sPrefix+"ZT_Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_302_idx, StringUtil.RTrim( Z1132EstructuraEdoConservSolDivisionId)) ;
            ChangePostValue( sPrefix+"ZT_Z1130TipoInmuebleSolDivisionId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1130TipoInmuebleSolDivisionId), 8, 0, ".", ""))) ;
            // T entries post the O-values of the calculated value and of the area for this row,
            // next to the A-values posted above.
            ChangePostValue( sPrefix+"T1142SolicitudDivisionPrediosConstruccionValorCalculado_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( O1142SolicitudDivisionPrediosConstruccionValorCalculado, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"T1136SolicitudDivisionPrediosConstruccionArea_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( O1136SolicitudDivisionPrediosConstruccionArea, 16, 2, ".", ""))) ;
            // The three row flags are posted back per row. A later pass over the same post data
            // then sees this row as deleted, existing or modified exactly as it was read here.
            ChangePostValue( sPrefix+"nRcdDeleted_128_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_128), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_128_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_128), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_128_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_128), 4, 0, ".", ""))) ;
            // The N-prefixed entry carries the current A-value of EstadoFisicoSolDivId for this
            // row.
            ChangePostValue( sPrefix+"N2377EstadoFisicoSolDivId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2377EstadoFisicoSolDivId), 8, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows. Unmodified rows get no Enabled
            // entries from this method. Each state is formatted with width 5 and no decimals, so 1
            // posts as "1".
            if ( nIsMod_128 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"VALORCONSTRUCCION_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValorConstruccion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
               // The combo box's enabled state comes from the control object's Enabled property,
               // not from a separate field like the edit controls above.
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosConstruccionClase.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restore the O-values saved before the loop, undoing the per-row copies made in the
         // branches above. The A-values are sent to the client again but are not themselves
         // restored here.
         O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = s1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
         n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
         O2388SolicitudDivisionPrediosValorConstruccion = s2388SolicitudDivisionPrediosValorConstruccion;
         n2388SolicitudDivisionPrediosValorConstruccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
         // Same restore for the summed built area, with its null indicator cleared again as at the
         // top.
         O2386SolicitudDivisionPrediosSumaMConstruido = s2386SolicitudDivisionPrediosSumaMConstruido;
         n2386SolicitudDivisionPrediosSumaMConstruido = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
         // The three values without null indicators are restored the same way.
         O2395SolicitudDivisionPrediosImpuestoPredialCal = s2395SolicitudDivisionPrediosImpuestoPredialCal;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
         O2393SolicitudDivisionPrediosValorCatastral = s2393SolicitudDivisionPrediosValorCatastral;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
         O2394SolicitudDivisionPrediosTasaImpuestoCal = s2394SolicitudDivisionPrediosTasaImpuestoCal;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
         // The last restore mirrors the first snapshot, which leaves all seven O-values equal to
         // their values on entry.
         O2383SolicitudDivisionPrediosTasaImpuestoPredial = s2383SolicitudDivisionPrediosTasaImpuestoPredial;
         n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
      }
   }
}
