/*
 * Saves one level of a transaction web component and the rows of its land-use grid, then ends the
 * transaction. ProcessLevel6V96 runs four nested-row processors in a fixed order, ending with
 * ProcessNestedLevel6V276. That processor walks the grid rows and picks insert, update, delete or
 * an error for each one from its posted flags. ProcessLevel6V96 then restores computed values if
 * an error occurred and updates the parent record through cursor 82. EndLevel6V96 runs the final
 * area check, closes cursors, and commits or rolls back according to the shared AnyError flag,
 * which any step here may set to 1. The scan routines step through cursor 83 to load the key pair
 * A1CveFteMT and A697SolAltaPredioId.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Persists the grid rows one by one and writes each row's current values, original (Z)
      /// values, status flags and, for modified rows, its enabled states back into the posted form.
      /// An error on one row sets AnyError but does not stop the loop, so every row is still
      /// visited and posted back.
      /// </summary>
      protected void ProcessNestedLevel6V276( )
      {
         // The index runs from 0 to nRC_Gridusoterreno minus one. If the count is zero or
         // negative, no row is read and only the resets after the loop run.
         nGXsfl_447_idx = 0;
         while ( nGXsfl_447_idx < nRC_Gridusoterreno )
         {
            ReadRow6V276( ) ;
            // A row that neither exists nor was modified is not written to the store, but its
            // values are still posted back below.
            if ( ( nRcdExists_276 != 0 ) || ( nIsMod_276 != 0 ) )
            {
               // The decisions below read RcdFound276, so the key lookup in GetKey6V276 must run
               // first.
               standaloneNotModal6V276( ) ;
               GetKey6V276( ) ;
               // A row not marked as existing or deleted is new. It is inserted only if no stored
               // record has its key; otherwise a duplicate-key message is raised.
               if ( ( nRcdExists_276 == 0 ) && ( nRcdDeleted_276 == 0 ) )
               {
                  if ( RcdFound276 == 0 )
                  {
                     // The mode is set and published before Insert6V276 so that the insert runs in
                     // INS mode. ProcessLevel6V96 restores the parent's mode afterwards.
                     Gx_mode = "INS";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert6V276( ) ;
                  }
                  else
                  {
                     // The message is tagged "DuplicatePrimaryKey", AnyError makes the whole save
                     // roll back in EndLevel6V96, and focus is moved to the row's id field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolAltaPredioUsoConId_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Reached when the row is marked as existing or deleted. A found record is
                  // deleted or updated; a missing record raises an error unless the row was marked
                  // deleted.
                  if ( RcdFound276 != 0 )
                  {
                     // Delete takes priority over modification: a row flagged both deleted and
                     // modified is deleted, not updated.
                     if ( ( nRcdDeleted_276 != 0 ) && ( nRcdExists_276 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete6V276( ) ;
                     }
                     else
                     {
                        // Trace: exists=0, deleted=1, modified=1, found=1 fails the delete test
                        // and then the exists test here, so no store operation runs for that row.
                        if ( nIsMod_276 != 0 )
                        {
                           if ( nRcdExists_276 != 0 )
                           {
                              // An update needs both flags: modified alone is not enough when the
                              // row was never marked as existing.
                              Gx_mode = "UPD";
                              AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                              Update6V276( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A record that is gone is only an error if the row was not marked deleted.
                     // Deleting an already missing record passes silently.
                     if ( nRcdDeleted_276 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolAltaPredioUsoConId_Internalname;
                        AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Numbers are formatted with NToC to a width and decimal count, and any left padding
            // is trimmed. For example, an id of 15 with width 8 and 0 decimals posts as "15".
            ChangePostValue( sPrefix+edtSolAltaPredioUsoConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3066SolAltaPredioUsoConId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtUsoSolAltaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3059UsoSolAltaId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtUsoSolAltaDescripcion_Internalname, StringUtil.RTrim( A3060UsoSolAltaDescripcion)) ;
            ChangePostValue( sPrefix+edtSolAltaPredioUsoDesc_Internalname, StringUtil.RTrim( A3099SolAltaPredioUsoDesc)) ;
            // With 4 digits and 2 decimals, a factor of 1.5 posts as "1.50".
            ChangePostValue( sPrefix+edtSolAltaPredioUsoFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3067SolAltaPredioUsoFactor, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolAltaPredioUsoRT_Internalname, StringUtil.LTrim( StringUtil.NToC( A3094SolAltaPredioUsoRT, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolAltaPredioUsoM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A3068SolAltaPredioUsoM2, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolAltaPredioUsoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3069SolAltaPredioUsoValor, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolAltaPredioUsoCoef_Internalname, StringUtil.LTrim( StringUtil.NToC( A3070SolAltaPredioUsoCoef, 4, 2, ".", ""))) ;
            // Character values are right-trimmed so that trailing padding is not posted.
            ChangePostValue( sPrefix+cmbSolAltaPredioUsoClase_Internalname, StringUtil.RTrim( A3095SolAltaPredioUsoClase)) ;
            ChangePostValue( sPrefix+edtSolAltaPredioUsoValorTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3071SolAltaPredioUsoValorTerreno, 18, 2, ".", ""))) ;
            // The original (Z) values are posted under names suffixed with the row-number string
            // sGXsfl_447_idx, so each grid row keeps its own copy across the round trip.
            ChangePostValue( sPrefix+"ZT_Z3066SolAltaPredioUsoConId_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3066SolAltaPredioUsoConId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3099SolAltaPredioUsoDesc_"+sGXsfl_447_idx, StringUtil.RTrim( Z3099SolAltaPredioUsoDesc)) ;
            ChangePostValue( sPrefix+"ZT_Z3067SolAltaPredioUsoFactor_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z3067SolAltaPredioUsoFactor, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3094SolAltaPredioUsoRT_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z3094SolAltaPredioUsoRT, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3068SolAltaPredioUsoM2_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z3068SolAltaPredioUsoM2, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3069SolAltaPredioUsoValor_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z3069SolAltaPredioUsoValor, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3070SolAltaPredioUsoCoef_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z3070SolAltaPredioUsoCoef, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3095SolAltaPredioUsoClase_"+sGXsfl_447_idx, StringUtil.RTrim( Z3095SolAltaPredioUsoClase)) ;
            ChangePostValue( sPrefix+"ZT_Z3071SolAltaPredioUsoValorTerreno_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z3071SolAltaPredioUsoValorTerreno, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3059UsoSolAltaId_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3059UsoSolAltaId), 8, 0, ".", ""))) ;
            // The three row flags are posted per row, so the next request's ReadRow6V276 can see
            // the state this pass left.
            ChangePostValue( sPrefix+"nRcdDeleted_276_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_276), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_276_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_276), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_276_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_276), 4, 0, ".", ""))) ;
            // Enabled states are posted back only for rows whose modified flag is set.
            if ( nIsMod_276 != 0 )
            {
               ChangePostValue( sPrefix+"SOLALTAPREDIOUSOCONID_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoConId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"USOSOLALTAID_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAltaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"USOSOLALTADESCRIPCION_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAltaDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOUSODESC_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoDesc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOUSOFACTOR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoFactor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOUSORT_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoRT_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOUSOM2_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOUSOVALOR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoValor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOUSOCOEF_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoCoef_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOUSOCLASE_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioUsoClase.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOUSOVALORTERRENO_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoValorTerreno_Enabled), 5, 0, ".", ""))) ;
            }
            // The index is a short, so the cast is needed after the int addition.
            nGXsfl_447_idx = (short)(nGXsfl_447_idx+1);
         }
         // The flags are cleared after the loop so that the last row's values cannot leak into
         // code that runs after this level.
         InitAll6V276( ) ;
         nRcdExists_276 = 0;
         nIsMod_276 = 0;
         nRcdDeleted_276 = 0;
      }

      /// <summary>
      /// Saves the parent's mode, because the nested processors overwrite Gx_mode with INS, UPD or
      /// DLT. It then runs them in order and restores the mode before the parent update.
      /// </summary>
      protected void ProcessLevel6V96( )
      {
         /* Save parent mode. */
         sMode96 = Gx_mode;
         // The four nested levels run in this fixed order, and each can set AnyError. The check
         // below sees errors from all of them.
         ProcessNestedLevel6V97( ) ;
         ProcessNestedLevel6V98( ) ;
         ProcessNestedLevel6V124( ) ;
         ProcessNestedLevel6V276( ) ;
         // On any error, each O-prefixed value is set back from its s-prefixed saved copy. Some
         // null flags are cleared and the matching A values are republished, so the page shows
         // consistent figures after the failed save.
         if ( AnyError != 0 )
         {
            O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro;
            n732SolAltaPredioUltimoRegistro = false;
            AssignAttri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrimStr( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0));
            O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito;
            n1111SolAltaPredioSumaFactorDemerito = false;
            AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrimStr( A1111SolAltaPredioSumaFactorDemerito, 4, 2));
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
            AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrimStr( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2));
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
            AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrimStr( A1103SolAltaPredioValorCatastralCalculado, 18, 2));
            O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
            AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrimStr( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2));
            O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio;
            AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrimStr( A1110SolAltaPredioCoeficienteServicio, 4, 2));
            O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado;
            AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrimStr( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5));
            O1077SolAltaPredioUltimoValorConstruccion = s1077SolAltaPredioUltimoValorConstruccion;
            n1077SolAltaPredioUltimoValorConstruccion = false;
            AssignAttri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrimStr( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0));
            O3074SolAltaPredioSumaValorTerreno = s3074SolAltaPredioSumaValorTerreno;
            AssignAttri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrimStr( A3074SolAltaPredioSumaValorTerreno, 18, 2));
            O1102SolAltaPredioValorConstruccionCalculado = s1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrimStr( A1102SolAltaPredioValorConstruccionCalculado, 18, 2));
            O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2));
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
            AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrimStr( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2));
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
            AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrimStr( A1103SolAltaPredioValorCatastralCalculado, 18, 2));
            O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
            AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrimStr( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2));
            O1101SolAltaPredioValorTerrenoBruto = s1101SolAltaPredioValorTerrenoBruto;
            AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrimStr( A1101SolAltaPredioValorTerrenoBruto, 18, 2));
            O3037SolAltaPredioValorAreaMangle = s3037SolAltaPredioValorAreaMangle;
            AssignAttri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrimStr( A3037SolAltaPredioValorAreaMangle, 18, 2));
            O3038SolAltaPredioValorAreaGAlto = s3038SolAltaPredioValorAreaGAlto;
            AssignAttri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrimStr( A3038SolAltaPredioValorAreaGAlto, 18, 2));
            O3039SolAltaPredioValorAreaGBajo = s3039SolAltaPredioValorAreaGBajo;
            AssignAttri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrimStr( A3039SolAltaPredioValorAreaGBajo, 18, 2));
            O3023SolAltaPredioFactorDemerito = s3023SolAltaPredioFactorDemerito;
            AssignAttri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrimStr( A3023SolAltaPredioFactorDemerito, 4, 2));
            O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado;
            AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrimStr( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5));
            O1108SolAltaPredioTasaImpuestoPredial = s1108SolAltaPredioTasaImpuestoPredial;
            n1108SolAltaPredioTasaImpuestoPredial = false;
            AssignAttri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrimStr( A1108SolAltaPredioTasaImpuestoPredial, 8, 5));
            O2878SolAltaPredioValorTerrenoM2 = s2878SolAltaPredioValorTerrenoM2;
            AssignAttri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrimStr( A2878SolAltaPredioValorTerrenoM2, 18, 2));
         }
         // The parent's mode must be restored before cursor 82 and EndLevel6V96 run, since both
         // the insert-only call there and AfterConfirm6V96 test Gx_mode.
         Gx_mode = sMode96;
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         /* Using data store cursor 82 to UPDATE. */
         pr_default.execute(82, new Object[] {n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n156EstadoFisicoId, A156EstadoFisicoId, A165CondicionFisicaId, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, A1CveFteMT, A697SolAltaPredioId});
         // The parent update has just run through cursor 82, even when AnyError is set. It passes
         // null-indicator and value pairs and then the key A1CveFteMT and A697SolAltaPredioId. The
         // cursor is closed right away, and a failed save is undone by the rollback in
         // EndLevel6V96.
         pr_default.close(82);
      }

      /// <summary>
      /// Finishes the transaction: the final validation, closing cursors, commit or rollback, the
      /// follow-up procedures on success, and clearing the return state on error.
      /// </summary>
      protected void EndLevel6V96( )
      {
         // Cursor 57 is closed before the checks, on both outcomes.
         pr_default.close(57);
         if ( AnyError == 0 )
         {
            // BeforeComplete6V96 can itself set AnyError, so the condition is tested again below
            // instead of using a single branch.
            BeforeComplete6V96( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same set of cursors, on both pr_default and pr_telsalia, is closed in the commit
            // and the rollback branches, so no cursor stays open on either path.
            pr_default.close(56);
            pr_default.close(55);
            pr_default.close(12);
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(65);
            pr_default.close(66);
            pr_default.close(77);
            pr_telsalia.close(22);
            pr_default.close(67);
            pr_default.close(68);
            pr_default.close(64);
            pr_default.close(73);
            pr_default.close(74);
            pr_default.close(75);
            pr_default.close(76);
            pr_default.close(70);
            pr_default.close(71);
            pr_default.close(72);
            pr_default.close(69);
            pr_default.close(79);
            pr_default.close(78);
            pr_telsalia.close(19);
            pr_telsalia.close(20);
            pr_telsalia.close(21);
            pr_default.close(61);
            pr_default.close(62);
            pr_default.close(63);
            pr_default.close(10);
            pr_default.close(5);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            // Commits the named data-store group only after every cursor above has been closed.
            context.CommitDataStores("SolAltaPredioDivisionVelmelia");
            if ( AnyError == 0 )
            {
               // ConfirmValues6V0 runs only when the commit path still has no error.
               ConfirmValues6V0( ) ;
            }
            // Gx_mode here is the parent's restored mode. The follow-up procedure runs only when
            // this save inserted the parent record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Receives the key pair and AV78SolicitudDivisionPrediosId after the commit, so it
               // runs outside the transaction just committed. The values passed are republished
               // below.
               new GeneXus.Programs.creapredionuevosolicituddivision(context ).execute(  A1CveFteMT,  AV78SolicitudDivisionPrediosId,  A697SolAltaPredioId) ;
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               AssignAttri(sPrefix, false, "AV78SolicitudDivisionPrediosId", StringUtil.LTrimStr( (decimal)(AV78SolicitudDivisionPrediosId), 8, 0));
               AssignAttri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrimStr( (decimal)(A697SolAltaPredioId), 8, 0));
            }
            // Runs on every successful save, whatever the mode, with the same three values as the
            // insert-only call above.
            new GeneXus.Programs.guardaavaluosterrenosolaltaprediodivision(context ).execute(  A1CveFteMT,  AV78SolicitudDivisionPrediosId,  A697SolAltaPredioId) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "AV78SolicitudDivisionPrediosId", StringUtil.LTrimStr( (decimal)(AV78SolicitudDivisionPrediosId), 8, 0));
            AssignAttri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrimStr( (decimal)(A697SolAltaPredioId), 8, 0));
            // trnEnded is set only on the success path. A rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(56);
            pr_default.close(55);
            pr_default.close(12);
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(65);
            pr_default.close(66);
            pr_default.close(77);
            pr_telsalia.close(22);
            pr_default.close(67);
            pr_default.close(68);
            pr_default.close(64);
            pr_default.close(73);
            pr_default.close(74);
            pr_default.close(75);
            pr_default.close(76);
            pr_default.close(70);
            pr_default.close(71);
            pr_default.close(72);
            pr_default.close(69);
            pr_default.close(79);
            pr_default.close(78);
            pr_telsalia.close(19);
            pr_telsalia.close(20);
            pr_telsalia.close(21);
            pr_default.close(61);
            pr_default.close(62);
            pr_default.close(63);
            pr_default.close(10);
            pr_default.close(5);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            // Undoes every store change made in this request for the named group, including the
            // nested rows and the update through cursor 82.
            context.RollbackDataStores("SolAltaPredioDivisionVelmelia");
         }
         // IsModified is cleared on both paths.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, wjLoc and nUserReturn are reset whether the commit path failed late or the
            // rollback path ran.
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Call order: ScanStart6V96 once, then ScanNext6V96 while RcdFound96 is 1, then ScanEnd6V96
      /// to close cursor 83. A status of 101 is treated as no row, which leaves RcdFound96 at 0 and
      /// the key fields untouched.
      /// </summary>
      protected void ScanStart6V96( )
      {
         /* Scan By routine */
         /* Using cursor T006V124 */
         pr_default.execute(83);
         RcdFound96 = 0;
         if ( (pr_default.getStatus(83) != 101) )
         {
            RcdFound96 = 1;
            // Only the first buffer slot is read: each fetch loads one row's key pair into the A
            // fields and publishes it.
            A1CveFteMT = T006V124_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = T006V124_A697SolAltaPredioId[0];
            AssignAttri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrimStr( (decimal)(A697SolAltaPredioId), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 83 by one row and reloads the key pair exactly as ScanStart6V96 does. At
      /// end of data, RcdFound96 drops to 0 and the previous keys remain in place.
      /// </summary>
      protected void ScanNext6V96( )
      {
         /* Scan next routine */
         pr_default.readNext(83);
         RcdFound96 = 0;
         if ( (pr_default.getStatus(83) != 101) )
         {
            RcdFound96 = 1;
            A1CveFteMT = T006V124_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = T006V124_A697SolAltaPredioId[0];
            AssignAttri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrimStr( (decimal)(A697SolAltaPredioId), 8, 0));
         }
      }

      protected void ScanEnd6V96( )
      {
         // Closes cursor 83, which the two scan routines above leave open.
         pr_default.close(83);
      }

      /// <summary>
      /// On insert only, builds the new A697SolAltaPredioId from the value ultimosolaltapredio
      /// returns for AV70InsertCveFteMT, plus one. For example, a returned 41 gives an id of 42.
      /// </summary>
      protected void AfterConfirm6V96( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int36 is passed as an out argument, so the value preset here is overwritten by
            // the called procedure before it is read.
            GXt_int36 = A697SolAltaPredioId;
            new ultimosolaltapredio(context ).execute(  AV70InsertCveFteMT, out  GXt_int36) ;
            AssignAttri(sPrefix, false, "AV70InsertCveFteMT", AV70InsertCveFteMT);
            A697SolAltaPredioId = (int)(GXt_int36+1);
            AssignAttri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrimStr( (decimal)(A697SolAltaPredioId), 8, 0));
         }
      }

      /// <summary>
      /// Empty hooks: no rules run before insert, update, delete or validation at this level.
      /// </summary>
      protected void BeforeInsert6V96( )
      {
      }

      protected void BeforeUpdate6V96( )
      {
      }

      protected void BeforeDelete6V96( )
      {
      }

      /// <summary>
      /// Requires the computed land area A3033SolAltaPredioAreaTerrenoCal to equal the total area
      /// A1071SolAltaPredioArea exactly. For example, 100.00 against 99.99 fails. The message says
      /// the sum of areas does not match the total area, and AnyError then forces EndLevel6V96 onto
      /// its rollback path.
      /// </summary>
      protected void BeforeComplete6V96( )
      {
         if ( A3033SolAltaPredioAreaTerrenoCal != A1071SolAltaPredioArea )
         {
            GX_msglist.addItem("La suma de áreas no corresponde con el área total, favor de verificar", 1, "");
            AnyError = 1;
         }
      }

      protected void BeforeValidate6V96( )
      {
      }

   }

}
