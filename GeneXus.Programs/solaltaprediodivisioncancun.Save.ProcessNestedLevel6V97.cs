/*
 * Saves two nested grids of child rows, one of colindancias (suffix 407) and one of servicios
 * (suffix 413), when the parent form is saved. For each grid, the method first copies the current
 * O values of the parent totals into s values. It then walks the rows, and for each active row it
 * picks insert, update or delete from three per-row flags and from RcdFound, which GetKey sets.
 * After each processed row it copies the A totals into O. If AnyError is set when the loop ends, O
 * is put back from the s copy. Each row's values and flags are written back to the posted data so
 * the next round trip can rebuild the grid.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class solaltaprediodivisioncancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row counter for the colindancias grid. ProcessNestedLevel6V97 compares it with
      /// nRC_Gridcolindancias to decide when the loop stops.
      /// </summary>
      private short nGXsfl_407_idx=1 ;
      /// <summary>
      /// Row counter for the servicios grid, compared with nRC_Gridservicios in
      /// ProcessNestedLevel6V98.
      /// </summary>
      private short nGXsfl_413_idx=1 ;
      /// <summary>
      /// Four-digit text form of the servicios row index. It is added to the end of every posted
      /// key for that row, for example "nIsMod_98_0001".
      /// </summary>
      private string sGXsfl_413_idx="0001" ;
      /// <summary>
      /// Four-digit text form of the colindancias row index, used as the per-row suffix of the
      /// "ZT_", "nRcdDeleted_97_" and "Enabled" posted keys.
      /// </summary>
      private string sGXsfl_407_idx="0001" ;
      /// <summary>
      /// Runs the colindancias grid in the save. Only A732SolAltaPredioUltimoRegistro is kept
      /// through the s/O snapshot, so it is the one parent value that can be rolled back if a row
      /// fails.
      /// </summary>
      protected void ProcessNestedLevel6V97( )
      {
         // Takes the snapshot before any row is touched. If a row later sets AnyError, O is put
         // back to this value.
         s732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro ;
         n732SolAltaPredioUltimoRegistro = false ;
         // Pushes the value to the client as text with width 8 and no decimals, trimmed on the
         // left. For example, 42 is sent as "42" and not as a space-padded string.
         AssignAttri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         // Nothing in this method increments the counter, so the loop only ends if a call in its
         // body advances nGXsfl_407_idx up to nRC_Gridcolindancias.
         nGXsfl_407_idx = 0 ;
         while ( nGXsfl_407_idx < nRC_Gridcolindancias )
         {
            ReadRow6V97( ) ;
            // Rows with both nRcdExists_97 and nIsMod_97 at zero are skipped, so untouched blank
            // rows never reach the database. Their posted values are still written back below.
            if ( ( nRcdExists_97 != 0 ) || ( nIsMod_97 != 0 ) )
            {
               standaloneNotModal6V97( ) ;
               GetKey6V97( ) ;
               // A row that is not yet stored and is not marked deleted is new. It is inserted
               // only when GetKey6V97 found no record with that key (RcdFound97 == 0). Otherwise
               // the key is a duplicate and an error is reported.
               if ( ( nRcdExists_97 == 0 ) && ( nRcdDeleted_97 == 0 ) )
               {
                  if ( RcdFound97 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert6V97( ) ;
                  }
                  else
                  {
                     // A duplicate key does not stop the loop. Later rows are still processed, but
                     // AnyError makes the method restore the snapshot at the end.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     // Puts input focus on the CveFteMT field so the user is taken to the row that
                     // failed.
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Worked cases for this branch. With exists=1, deleted=1 and the key found, the
                  // row is deleted. With exists=1, mod=1, deleted=0 and the key found, it is
                  // updated. With exists=0, deleted=1 and mod=1, neither test passes, so a new row
                  // marked deleted is simply ignored.
                  if ( RcdFound97 != 0 )
                  {
                     // A delete needs both flags set. A row the user added and then removed was
                     // never stored, so it has nothing to delete.
                     if ( ( nRcdDeleted_97 != 0 ) && ( nRcdExists_97 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete6V97( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_97 != 0 ) && ( nRcdExists_97 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update6V97( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded earlier but its key is no longer found. That is an error
                     // unless the user also marked the row deleted, in which case there is nothing
                     // left to do.
                     if ( nRcdDeleted_97 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // Moves the current A value into O after each processed row, so the next row starts
               // from the updated parent value.
               O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro ;
               n732SolAltaPredioUltimoRegistro = false ;
               AssignAttri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            }
            // These writes sit outside the flag test, so every row, processed or not, has its
            // visible values written back into the posted data for the next request.
            ChangePostValue(sPrefix+edtSolAltaPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue(sPrefix+cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) ;
            ChangePostValue(sPrefix+edtSolAltaPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", ""))) ;
            ChangePostValue(sPrefix+edtSolAltaPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion)) ;
            // The "ZT_" keys carry the Z (old) values of each column under the row suffix. On the
            // next post they are used to compare against what the user changed.
            ChangePostValue(sPrefix+"ZT_Z699SolAltaPredioColindanciasId_"+sGXsfl_407_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue(sPrefix+"ZT_Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_407_idx, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica)) ;
            ChangePostValue(sPrefix+"ZT_Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_407_idx, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 2, ".", ""))) ;
            ChangePostValue(sPrefix+"ZT_Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_407_idx, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion)) ;
            // The three flags are posted per row. That way a failed save keeps each row's insert,
            // update or delete state when it comes back to the server.
            ChangePostValue(sPrefix+"nRcdDeleted_97_"+sGXsfl_407_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", ""))) ;
            ChangePostValue(sPrefix+"nRcdExists_97_"+sGXsfl_407_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", ""))) ;
            ChangePostValue(sPrefix+"nIsMod_97_"+sGXsfl_407_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", ""))) ;
            // The Enabled states are posted only for modified rows, which keeps those rows' edit
            // settings the same on the next round trip.
            if ( nIsMod_97 != 0 )
            {
               ChangePostValue(sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_407_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_407_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_407_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_407_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Called once after all rows have been handled, before the error check and the flag
         // reset.
         InitAll6V97( ) ;
         // A single failed row anywhere in the grid rolls back O to the snapshot taken at entry.
         // Successful rows do not keep their effect on O.
         if ( AnyError != 0 )
         {
            O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro ;
            n732SolAltaPredioUltimoRegistro = false ;
            AssignAttri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         }
         // The flags are shared fields. Clearing them here means the last row's state is not
         // carried into the next use of these fields.
         nRcdExists_97 = 0 ;
         nIsMod_97 = 0 ;
         nRcdDeleted_97 = 0 ;
      }

      /// <summary>
      /// Runs the servicios grid with the same insert, update and delete rules as the colindancias
      /// grid. Six parent totals (factor sum, tax, cadastral value, land amount, service
      /// coefficient, tax rate) are snapshot and restored together, because rows in this grid can
      /// change any of them.
      /// </summary>
      protected void ProcessNestedLevel6V98( )
      {
         // Only the factor-sum total has its null indicator cleared in the snapshot, restore and
         // per-row steps. The other five totals are copied without one.
         s1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito ;
         n1111SolAltaPredioSumaFactorDemerito = false ;
         // Str(value, 4, 2) sends width 4 with two decimals. For example, 0.5 is sent as "0.50"
         // after the left trim.
         AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado ;
         AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado ;
         AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado ;
         AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         s1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio ;
         AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         s1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado ;
         // The tax rate is sent with width 8 and five decimals. That is more precision than the
         // two decimals used for the money totals.
         AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         nGXsfl_413_idx = 0 ;
         // As with the other grid, no line here advances nGXsfl_413_idx. The loop relies on its
         // body to move the counter toward nRC_Gridservicios.
         while ( nGXsfl_413_idx < nRC_Gridservicios )
         {
            ReadRow6V98( ) ;
            if ( ( nRcdExists_98 != 0 ) || ( nIsMod_98 != 0 ) )
            {
               standaloneNotModal6V98( ) ;
               GetKey6V98( ) ;
               // Same decision table as the colindancias grid. A new row with a key that
               // GetKey6V98 already finds is reported as a duplicate key instead of being
               // inserted.
               if ( ( nRcdExists_98 == 0 ) && ( nRcdDeleted_98 == 0 ) )
               {
                  if ( RcdFound98 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert6V98( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     // Errors in this grid put input focus on the ServiciosPrediosId field of the
                     // failing row.
                     GX_FocusControl = edtServiciosPrediosId_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound98 != 0 )
                  {
                     // Deleting requires the row to be stored already (nRcdExists_98) and to have
                     // been marked deleted by the user.
                     if ( ( nRcdDeleted_98 != 0 ) && ( nRcdExists_98 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete6V98( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_98 != 0 ) && ( nRcdExists_98 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update6V98( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored row whose key has disappeared is an error only if the user did not
                     // also ask to delete it.
                     if ( nRcdDeleted_98 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtServiciosPrediosId_Internalname;
                        AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // All six totals are carried forward together after each processed row. That way
               // each row's update sees the totals as the previous rows left them.
               O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
               n1111SolAltaPredioSumaFactorDemerito = false ;
               AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
               AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
               O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
               AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
               O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
               AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
               AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
               AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            }
            // The row values, including the descriptive service columns, are written back for
            // every row so the grid can be shown again unchanged after the post.
            ChangePostValue(sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", ""))) ;
            ChangePostValue(sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion)) ;
            ChangePostValue(sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue(sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal)) ;
            ChangePostValue(sPrefix+edtSolAltaPredioServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue(sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_413_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", ""))) ;
            // This key carries the O value of the row's own factor under a "T" prefix, not a Z
            // value. It keeps the factor as it was before the user's edit.
            ChangePostValue(sPrefix+"T1114SolAltaPredioServiciosFactorDemerito_"+sGXsfl_413_idx, StringUtil.LTrim( StringUtil.NToC( O1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue(sPrefix+"nRcdDeleted_98_"+sGXsfl_413_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", ""))) ;
            ChangePostValue(sPrefix+"nRcdExists_98_"+sGXsfl_413_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", ""))) ;
            ChangePostValue(sPrefix+"nIsMod_98_"+sGXsfl_413_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", ""))) ;
            if ( nIsMod_98 != 0 )
            {
               // As in the other grid, Enabled states are posted only for rows the user modified.
               ChangePostValue(sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SERVICIOSMPAL_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll6V98( ) ;
         // If any row failed, all six O totals return to their entry values. A partial save
         // therefore leaves no change in the parent totals.
         if ( AnyError != 0 )
         {
            O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito ;
            n1111SolAltaPredioSumaFactorDemerito = false ;
            AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado ;
            AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado ;
            AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado ;
            AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio ;
            AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado ;
            AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         }
         // Clears the shared per-row flags so that the next use of these fields starts from zero.
         nRcdExists_98 = 0 ;
         nIsMod_98 = 0 ;
         nRcdDeleted_98 = 0 ;
      }

   }
}
