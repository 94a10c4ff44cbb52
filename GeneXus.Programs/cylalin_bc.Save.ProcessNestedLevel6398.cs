/*
               File: CylaLin_BC
        Description: Solicitud Alta Predios -Cabecera- CALVALLELIX
       Generated on: April 19, 2020 22:22:20.98
          Main DBMS: SQL Server 2012
*/
using System;
using System.Collections;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class cylalin_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Saves the Servicios collection of bcCylaLin one element at a time. For each element it
      /// picks insert, update or delete, runs that step, and writes the element's values back into
      /// the collection. Before the loop it copies the O-prefixed running values into s-prefixed
      /// fields. After the loop, if AnyError is set, it restores those copies so the running values
      /// go back to their state before the call.
      /// </summary>
      protected void ProcessNestedLevel6398( )
      {
         // This snapshot is what the error path below restores from, and ProcessLevel6396 restores
         // from it too. ProcessNestedLevel63124 also writes s1105 and s1103, so when both run, the
         // later snapshot of those two fields replaces this one.
         s1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
         n1111SolAltaPredioSumaFactorDemerito = false;
         s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
         s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
         s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
         s1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
         // The index restarts at zero on every call. Count is read again on each pass because
         // deleting an element shortens the collection during the loop.
         nGXsfl_98_idx = 0;
         while ( nGXsfl_98_idx < ((System.Collections.ArrayList)(bcCylaLin.gxTpr_Servicios)).Count )
         {
            // Gx_mode, RcdFound98 and nIsMod_98 are tested straight after this call, so this call
            // must leave the current element's values in them.
            ReadRow6398( ) ;
            // This branch runs only when the element has no mode, after trailing blanks are
            // trimmed. A RcdFound98 of 0 makes the element an insert; any other value makes it an
            // update.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               if ( RcdFound98 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // An element in INS mode with nIsMod_98 of 0 skips the database step, and the O values
            // do not move for it. UPD and DLT elements always go through it, whether or not they
            // were modified. A skipped element still reaches the write-back below, with its mode
            // set to UPD.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_98 != 0 ) )
            {
               // The standalone step runs before the insert, delete or update is chosen and
               // carried out.
               standaloneNotModal6398( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert6398( ) ;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  Gx_mode = "DLT";
                  Delete6398( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update6398( ) ;
               }
               // After each processed element, its A values become the O values, so the next
               // element starts from the totals this one left. Example: if O1111 was 2 and this
               // element's step leaves A1111 at 3, the next element sees O1111 as 3.
               O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
               O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
               O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
               O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
            }
            // The flags are reset only while AnyError is still 0. AnyError is shared by every
            // level, so once an earlier element fails, later elements keep their flags.
            if ( AnyError == 0 )
            {
               nIsMod_98 = 0;
               // An insert or update leaves the element marked as existing, with no removal
               // pending. A delete clears the exists flag and marks the element as removed.
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  nRcdExists_98 = 1;
                  Gxremove98 = 0;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  nRcdExists_98 = 0;
                  Gxremove98 = 1;
               }
            }
            /* Update SDT row */
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Removing an element shifts every later element down one place. Stepping the index
               // back by one keeps the element that moves into this slot from being skipped.
               bcCylaLin.gxTpr_Servicios.RemoveElement((int)(nGXsfl_98_idx));
               nGXsfl_98_idx = (short)(nGXsfl_98_idx-1);
            }
            else
            {
               // Every element that was not deleted goes back into the collection in UPD mode,
               // whatever mode it was processed in.
               Gx_mode = "UPD";
               VarsToRow98( ((SdtCylaLin_Servicios)bcCylaLin.gxTpr_Servicios.Item(nGXsfl_98_idx))) ;
            }
         }
         // InitAll6398 runs after the loop whether or not an error happened. The restore follows
         // it.
         InitAll6398( ) ;
         // On failure, every O value that advanced during the loop returns to its pre-loop
         // snapshot, so a failed save does not leave partial totals behind.
         if ( AnyError != 0 )
         {
            O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito;
            n1111SolAltaPredioSumaFactorDemerito = false;
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
            O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
            O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio;
         }
         // These three flags are cleared on every exit, so the next call starts clean whatever
         // happened in this one.
         nRcdExists_98 = 0;
         nIsMod_98 = 0;
         Gxremove98 = 0;
      }

      /// <summary>
      /// Runs the same per-element insert, update or delete cycle as the Servicios level, here over
      /// the Usodestino collection. It keeps no running O values, so it takes no snapshot and has
      /// nothing to restore on error.
      /// </summary>
      protected void ProcessNestedLevel63235( )
      {
         nGXsfl_235_idx = 0;
         while ( nGXsfl_235_idx < ((System.Collections.ArrayList)(bcCylaLin.gxTpr_Usodestino)).Count )
         {
            // The mode and found flags tested below are expected to be set for the current
            // Usodestino element by this call.
            ReadRow63235( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               if ( RcdFound235 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // The same skip rule applies here: an unmodified element in INS mode gets no database
            // step.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_235 != 0 ) )
            {
               standaloneNotModal63235( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert63235( ) ;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  Gx_mode = "DLT";
                  Delete63235( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update63235( ) ;
               }
            }
            if ( AnyError == 0 )
            {
               // The flag reset depends on AnyError, which any earlier element or level may
               // already have set.
               nIsMod_235 = 0;
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  nRcdExists_235 = 1;
                  Gxremove235 = 0;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  nRcdExists_235 = 0;
                  Gxremove235 = 1;
               }
            }
            /* Update SDT row */
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The index steps back after a removal, so the element that moves into this slot is
               // still processed.
               bcCylaLin.gxTpr_Usodestino.RemoveElement((int)(nGXsfl_235_idx));
               nGXsfl_235_idx = (short)(nGXsfl_235_idx-1);
            }
            else
            {
               Gx_mode = "UPD";
               VarsToRow235( ((SdtCylaLin_UsoDestino)bcCylaLin.gxTpr_Usodestino.Item(nGXsfl_235_idx))) ;
            }
         }
         // The level flags are cleared after InitAll63235 on both the success and the failure
         // path.
         InitAll63235( ) ;
         nRcdExists_235 = 0;
         nIsMod_235 = 0;
         Gxremove235 = 0;
      }

      /// <summary>
      /// Processes the Construccion collection with the same per-element cycle, but it carries a
      /// larger set of running values, including the CalVallelix pair. It snapshots and advances
      /// O1105 and O1103, which the Servicios level also advances. When it runs after that level,
      /// its elements start from the values the Servicios elements left, and its snapshot replaces
      /// the earlier one.
      /// </summary>
      protected void ProcessNestedLevel63124( )
      {
         // Each value that has an n companion gets that n flag cleared at the same time, both when
         // taking the snapshot and when restoring it.
         s1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
         n1077SolAltaPredioUltimoValorConstruccion = false;
         s1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         s1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
         n1100SolAltaPredioSumaMetrosConstruidos = false;
         s2346SolAltaPredioImpuestoPredialCalVallelix = O2346SolAltaPredioImpuestoPredialCalVallelix;
         s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
         s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
         s2345SolAltaPredioValorCatastralCalVallelix = O2345SolAltaPredioValorCatastralCalVallelix;
         s1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
         nGXsfl_124_idx = 0;
         // Count is read again on every pass because deletions shorten the collection while the
         // loop runs.
         while ( nGXsfl_124_idx < ((System.Collections.ArrayList)(bcCylaLin.gxTpr_Construccion)).Count )
         {
            ReadRow63124( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               if ( RcdFound124 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
            }
            // An unmodified element in INS mode skips the database step, and none of the nine
            // running values advance for it.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_124 != 0 ) )
            {
               standaloneNotModal63124( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert63124( ) ;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  Gx_mode = "DLT";
                  Delete63124( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update63124( ) ;
               }
               // Both the ValorCatastralCalVallelix and ImpuestoPredialCalVallelix totals
               // must move forward together with the regular ones. Otherwise the solidarity
               // calculation would use stale figures for the next row.
               O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
               n1077SolAltaPredioUltimoValorConstruccion = false;
               O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               O2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix;
               O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
               O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
               O2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix;
               O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            }
            // An error from any earlier element leaves the flags of this and later elements
            // unchanged.
            if ( AnyError == 0 )
            {
               nIsMod_124 = 0;
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  nRcdExists_124 = 1;
                  Gxremove124 = 0;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  nRcdExists_124 = 0;
                  Gxremove124 = 1;
               }
            }
            /* Update SDT row */
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Removing an element shifts the later ones down. The index steps back so the
               // element that moves into this slot is not skipped.
               bcCylaLin.gxTpr_Construccion.RemoveElement((int)(nGXsfl_124_idx));
               nGXsfl_124_idx = (short)(nGXsfl_124_idx-1);
            }
            else
            {
               Gx_mode = "UPD";
               // A surviving element is stored back in UPD mode, so a later save treats it as an
               // existing element.
               VarsToRow124( ((SdtCylaLin_Construccion)bcCylaLin.gxTpr_Construccion.Item(nGXsfl_124_idx))) ;
            }
         }
         InitAll63124( ) ;
         // On failure, all nine running values and their n flags return to the snapshot taken at
         // the start of this call.
         if ( AnyError != 0 )
         {
            O1077SolAltaPredioUltimoValorConstruccion = s1077SolAltaPredioUltimoValorConstruccion;
            n1077SolAltaPredioUltimoValorConstruccion = false;
            O1102SolAltaPredioValorConstruccionCalculado = s1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            O2346SolAltaPredioImpuestoPredialCalVallelix = s2346SolAltaPredioImpuestoPredialCalVallelix;
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
            O2345SolAltaPredioValorCatastralCalVallelix = s2345SolAltaPredioValorCatastralCalVallelix;
            O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado;
         }
         // The flags are cleared unconditionally so the next call starts clean.
         nRcdExists_124 = 0;
         nIsMod_124 = 0;
         Gxremove124 = 0;
      }

      /// <summary>
      /// Saves the parent row's mode, then runs the four child collections in a fixed order. If any
      /// error occurred, it puts the running values back from their s snapshots. It then restores
      /// the parent mode and runs statement 57 with the header values. Because Servicios runs
      /// before Construccion and both advance O1105 and O1103, changing this order changes the
      /// figures each level starts from.
      /// </summary>
      protected void ProcessLevel6396( )
      {
         /* Save parent mode. */
         sMode96 = Gx_mode;
         // The child loops change Gx_mode for each element and end with UPD for surviving
         // elements. That is why the parent mode is saved above and restored after them.
         ProcessNestedLevel6397( ) ;
         ProcessNestedLevel6398( ) ;
         ProcessNestedLevel63235( ) ;
         ProcessNestedLevel63124( ) ;
         // AnyError is shared, so a failure in any of the four child levels restores every group
         // of running values here, not only the group of the level that failed.
         if ( AnyError != 0 )
         {
            O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro;
            n732SolAltaPredioUltimoRegistro = false;
            O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito;
            n1111SolAltaPredioSumaFactorDemerito = false;
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
            O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
            O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio;
            O1077SolAltaPredioUltimoValorConstruccion = s1077SolAltaPredioUltimoValorConstruccion;
            n1077SolAltaPredioUltimoValorConstruccion = false;
            O1102SolAltaPredioValorConstruccionCalculado = s1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            O2346SolAltaPredioImpuestoPredialCalVallelix = s2346SolAltaPredioImpuestoPredialCalVallelix;
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
            O2345SolAltaPredioValorCatastralCalVallelix = s2345SolAltaPredioValorCatastralCalVallelix;
            O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado;
         }
         // The parent mode is restored after the child loops and before statement 57 runs.
         Gx_mode = sMode96;
         // Nullable header values are passed as pairs of n flag and value. A1CveFteMT and
         // A697SolAltaPredioId come last with no flags. The statement runs after all four child
         // levels, whether or not AnyError is set, so any header values they changed are included.
         pr_default.execute(57, new Object[] {n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n156EstadoFisicoId, A156EstadoFisicoId, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, A1CveFteMT, A697SolAltaPredioId});
         // Statement 57 is closed right after it runs, so it holds nothing open for the later
         // steps.
         pr_default.close(57);
      }

      /// <summary>
      /// Ends the save. It closes statement 13 and runs BeforeComplete6396 only while no error is
      /// recorded. It then closes the same list of pr_default and pr_telsalia statements on both
      /// paths, and either commits or rolls back the data stores under the same name. Finally it
      /// clears IsModified.
      /// </summary>
      protected void EndLevel6396( )
      {
         // Statement 13 is closed before BeforeComplete6396 runs. Every other statement is closed
         // after it.
         pr_default.close(13);
         if ( AnyError == 0 )
         {
            BeforeComplete6396( ) ;
         }
         // AnyError is checked again after BeforeComplete6396, so the commit or rollback choice
         // reflects any error recorded up to this point.
         if ( AnyError == 0 )
         {
            // The success branch and the failure branch close the same statements in the same
            // order. Only the final commit or rollback call differs, so a statement added to one
            // list needs adding to the other.
            pr_default.close(14);
            pr_default.close(12);
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(55);
            pr_telsalia.close(12);
            pr_default.close(44);
            pr_default.close(45);
            pr_default.close(41);
            pr_default.close(50);
            pr_default.close(51);
            pr_default.close(52);
            pr_default.close(53);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(46);
            pr_default.close(54);
            pr_telsalia.close(9);
            pr_telsalia.close(10);
            pr_telsalia.close(11);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(10);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            // The commit covers both pr_default and pr_telsalia work through the context. trnEnded
            // records that the transaction finished successfully.
            context.CommitDataStores( "CylaLin_BC");
            // trnEnded is set only on the commit path. It stays unchanged after a rollback.
            trnEnded = 1;
         }
         else
         {
            // These are the same closes as in the success branch, done before the rollback.
            pr_default.close(14);
            pr_default.close(12);
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(55);
            pr_telsalia.close(12);
            pr_default.close(44);
            pr_default.close(45);
            pr_default.close(41);
            pr_default.close(50);
            pr_default.close(51);
            pr_default.close(52);
            pr_default.close(53);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(46);
            pr_default.close(54);
            pr_telsalia.close(9);
            pr_telsalia.close(10);
            pr_telsalia.close(11);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(10);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            // The rollback uses the same store name as the commit, so it undoes the work of both
            // pr_default and pr_telsalia.
            context.RollbackDataStores( "CylaLin_BC");
         }
         // IsModified is cleared after both commit and rollback.
         IsModified = 0;
         // On failure, the context's wjLoc is emptied and nUserReturn is set to 0, so no value set
         // during this save is left in them.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }
   }

}
