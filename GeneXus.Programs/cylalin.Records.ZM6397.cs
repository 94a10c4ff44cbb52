/*
 * Reads, validates and writes boundary rows for a property registration request, keyed by
 * CveFteMT, SolAltaPredioId and SolAltaPredioColindanciasId, and loads rows of a second services
 * level. Insert, update and delete each pass through empty hook methods and stop at the first one
 * that sets AnyError, then run a write cursor and finish in EndLevel6397. The Z fields hold a
 * snapshot of the row as read, and CheckOptimisticConcurrency6397 compares them with a fresh read
 * before an update or delete. Gx_mode, sMode97, AnyError and RcdFound97 are shared by all these
 * methods, and Gx_mode is pushed to the client whenever it changes.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Runtime;
using System.Web;
using System.Web.SessionState;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z snapshot fields in a way chosen by GX_JID. getByPrimaryKey6397 passes 182,
      /// Insert6397 passes 0 and Load6397 passes -182, which also copies the three key fields.
      /// </summary>
      protected void ZM6397( short GX_JID )
      {
         if ( ( GX_JID == 182 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the buffers of the key read just done by
            // cursor 12. These are the values CheckOptimisticConcurrency6397 later compares
            // against.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z700SolAltaPredioColindanciasOrientacionGeografica = T006314_A700SolAltaPredioColindanciasOrientacionGeografica[0] ;
               Z701SolAltaPredioColindanciasMedidaMts = T006314_A701SolAltaPredioColindanciasMedidaMts[0] ;
               Z702SolAltaPredioColindanciasDescripcion = T006314_A702SolAltaPredioColindanciasDescripcion[0] ;
            }
            else
            {
               // When inserting there is no stored row yet, so the current A values become the
               // snapshot.
               Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
               Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
               Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
            }
         }
         // Reached from Load6397 after cursor 80 found a row, so every A field here already holds
         // stored data.
         if ( ( GX_JID == -182 ) )
         {
            Z1CveFteMT = A1CveFteMT ;
            Z697SolAltaPredioId = A697SolAltaPredioId ;
            Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
            Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
            Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
            Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
         }
      }

      /// <summary>
      /// These two controls are disabled in every mode, so the id and the orientation cannot be
      /// edited directly here.
      /// </summary>
      protected void standaloneNotModal6397( )
      {
         edtSolAltaPredioColindanciasId_Enabled = 0;
         cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = 0;
      }

      /// <summary>
      /// Applies the mode-dependent defaults. Both CheckExtendedTable6397 and getByPrimaryKey6397
      /// call it, and getByPrimaryKey6397 calls it with Gx_mode set to DSP, so its insert-only
      /// branches do not run there.
      /// </summary>
      protected void standaloneModal6397( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The counter is always rebuilt from the old value O732 plus one, so repeated calls
            // give the same number instead of counting up twice. For example O732 = 4 gives A732 =
            // 5.
            A732SolAltaPredioUltimoRegistro = (int)(O732SolAltaPredioUltimoRegistro+1) ;
            // The counter now has a value, so its null flag is cleared.
            n732SolAltaPredioUltimoRegistro = false ;
            // Sends the new counter to the client, formatted with 8 digits and left-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         }
         // Gx_BScreen is set to 1 by CheckExtendedTable6397 just before it calls here. On that
         // path a new row takes the counter as its id, 5 in the example above.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 1 ) )
         {
            A699SolAltaPredioColindanciasId = A732SolAltaPredioUltimoRegistro ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSolAltaPredioColindanciasId_Enabled = 0;
         }
         // sMode97 holds the mode saved by the caller rather than the temporary DSP mode. Display
         // or delete locks all four editable controls.
         if ( ( StringUtil.StrCmp(sMode97, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode97, "DLT") == 0 ) )
         {
            DisableAttributes6397( ) ;
         }
      }

      /// <summary>
      /// Rereads the full row by its three key fields through cursor 80. When a row is found it
      /// copies the non-key fields and snapshots them through ZM6397(-182). When no row is found
      /// the A fields are left unchanged and RcdFound97 is not cleared here.
      /// </summary>
      protected void Load6397( )
      {
         pr_default.execute(80, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound97 = 1;
            A700SolAltaPredioColindanciasOrientacionGeografica = T0063121_A700SolAltaPredioColindanciasOrientacionGeografica[0] ;
            A701SolAltaPredioColindanciasMedidaMts = T0063121_A701SolAltaPredioColindanciasMedidaMts[0] ;
            A702SolAltaPredioColindanciasDescripcion = T0063121_A702SolAltaPredioColindanciasDescripcion[0] ;
            ZM6397( -182) ;
         }
         pr_default.close(80);
         OnLoadActions6397( ) ;
      }

      protected void OnLoadActions6397( )
      {
      }

      /// <summary>
      /// Runs with Gx_BScreen = 1 so that standaloneModal6397 assigns a new id during insert, then
      /// checks the orientation code. Only N, S, E, O, NE, SE, NO and SO pass. For example "NE" is
      /// accepted, while "X" adds an OutOfRange message and sets AnyError.
      /// </summary>
      protected void CheckExtendedTable6397( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal6397( ) ;
         if ( ! ( ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "N") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "S") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "E") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "O") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NO") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SO") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors6397( )
      {
      }

      protected void enableDisable6397( )
      {
      }

      /// <summary>
      /// Checks that the row exists by its key through cursor 81. It sets RcdFound97 to 1 or 0 and
      /// copies no fields.
      /// </summary>
      protected void GetKey6397( )
      {
         pr_default.execute(81, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
         if ( (pr_default.getStatus(81) != 101) )
         {
            RcdFound97 = 1;
         }
         else
         {
            RcdFound97 = 0;
         }
         pr_default.close(81);
      }

      /// <summary>
      /// Reads the row by its key through cursor 12 and sets RcdFound97. On a hit it snapshots and
      /// copies the stored values, then runs Load6397 under the temporary DSP mode. On a miss it
      /// resets the non-key fields and applies standaloneModal6397 under DSP. Either way the
      /// caller's mode is restored and cursor 12 is closed.
      /// </summary>
      protected void getByPrimaryKey6397( )
      {
         /* Using cursor T006314 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // The snapshot is taken before InitializeNonKey6397 resets the A fields. Outside
            // insert it reads the cursor buffers, which the reset does not change.
            ZM6397( 182) ;
            RcdFound97 = 1;
            InitializeNonKey6397( ) ;
            A699SolAltaPredioColindanciasId = T006314_A699SolAltaPredioColindanciasId[0] ;
            A700SolAltaPredioColindanciasOrientacionGeografica = T006314_A700SolAltaPredioColindanciasOrientacionGeografica[0] ;
            A701SolAltaPredioColindanciasMedidaMts = T006314_A701SolAltaPredioColindanciasMedidaMts[0] ;
            A702SolAltaPredioColindanciasDescripcion = T006314_A702SolAltaPredioColindanciasDescripcion[0] ;
            // The Z key fields record which row was read, so later writes and concurrency checks
            // refer to the same key.
            Z1CveFteMT = A1CveFteMT ;
            Z697SolAltaPredioId = A697SolAltaPredioId ;
            Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
            // The real mode is kept in sMode97 while DSP is active. Both the switch to DSP and the
            // restore are sent to the client so its mode stays in step with the server.
            sMode97 = Gx_mode ;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load6397( ) ;
            Gx_mode = sMode97 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound97 = 0;
            InitializeNonKey6397( ) ;
            sMode97 = Gx_mode ;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal6397( ) ;
            Gx_mode = sMode97 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Used only outside insert mode. It rereads the row through cursor 11 and aborts with a
      /// message when the row is locked, missing or changed.
      /// </summary>
      protected void CheckOptimisticConcurrency6397( )
      {
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            /* Using cursor T006313 */
            pr_default.execute(11, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
            // Status 103 from the read is reported as a locked record.
            if ( (pr_default.getStatus(11) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A missing row (status 101), or any of the three non-key fields differing from the
            // snapshot, counts as changed by someone else. For example Z701 = 12.5 against a
            // stored 13.0 gives RecordWasChanged. When the check passes, cursor 11 is left open
            // until EndLevel6397.
            if ( (pr_default.getStatus(11) == 101) || ( StringUtil.StrCmp(Z700SolAltaPredioColindanciasOrientacionGeografica, T006313_A700SolAltaPredioColindanciasOrientacionGeografica[0]) != 0 ) || ( Z701SolAltaPredioColindanciasMedidaMts != T006313_A701SolAltaPredioColindanciasMedidaMts[0] ) || ( StringUtil.StrCmp(Z702SolAltaPredioColindanciasDescripcion, T006313_A702SolAltaPredioColindanciasDescripcion[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Validates the data, snapshots the current values with ZM6397(0) and then inserts through
      /// cursor 82. Each step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert6397( )
      {
         BeforeValidate6397( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6397( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6397( 0) ;
            // In insert mode the concurrency check does nothing, since it returns at once for INS.
            CheckOptimisticConcurrency6397( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6397( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6397( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert takes all three key fields and the three non-key fields, in the
                     // order the cursor expects.
                     pr_default.execute(82, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId, A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion});
                     pr_default.close(82);
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(82) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6397 raised an error, and it is reported as an
                     // unexpected error.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load6397( ) ;
            }
            EndLevel6397( ) ;
         }
         CloseExtendedTableCursors6397( ) ;
      }

      /// <summary>
      /// Follows the same validation chain as Insert6397, but it updates through cursor 83 and then
      /// rereads the row.
      /// </summary>
      protected void Update6397( )
      {
         BeforeValidate6397( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6397( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6397( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6397( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6397( ) ;
                  if ( AnyError == 0 )
                  {
                     // The three non-key values come first and the three key fields last, matching
                     // the cursor's parameter order.
                     pr_default.execute(83, new Object[] {A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
                     pr_default.close(83);
                     // Status 103 means the row was locked by another session. AnyError is set,
                     // but the code still goes on to DeferredUpdate6397.
                     if ( (pr_default.getStatus(83) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate6397( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereading the row refreshes both the A and the Z fields from stored
                           // data, so the next concurrency check compares against the values just
                           // written.
                           getByPrimaryKey6397( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel6397( ) ;
         }
         CloseExtendedTableCursors6397( ) ;
      }

      protected void DeferredUpdate6397( )
      {
      }

      /// <summary>
      /// Sets DLT at entry, which makes standaloneModal6397 skip its insert branches. Delete runs
      /// no extended-table validation, only the concurrency check, before cursor 84 removes the row
      /// by its key.
      /// </summary>
      protected void Delete6397( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate6397( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6397( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6397( ) ;
            AfterConfirm6397( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6397( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(84, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
                  pr_default.close(84);
                  // Reports an unexpected error if AnyError was set while the delete ran.
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is already DLT at this point, so saving and restoring it around EndLevel6397
         // leaves both Gx_mode and sMode97 as DLT.
         sMode97 = Gx_mode ;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel6397( ) ;
         Gx_mode = sMode97 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls6397( )
      {
         standaloneModal6397( ) ;
      }

      /// <summary>
      /// Finishes any write. Outside insert it closes cursor 11, which
      /// CheckOptimisticConcurrency6397 left open.
      /// </summary>
      protected void EndLevel6397( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(11);
         }
         // After any error the pending location and the user-return flag are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts reading every boundary row under the parent key (CveFteMT, SolAltaPredioId) through
      /// cursor 85. Only the id is loaded for each row. Callers repeat ScanNext6397 while
      /// RcdFound97 is 1, then call ScanEnd6397 to close the cursor.
      /// </summary>
      protected void ScanStart6397( )
      {
         pr_default.execute(85, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound97 = 0;
         if ( (pr_default.getStatus(85) != 101) )
         {
            RcdFound97 = 1;
            A699SolAltaPredioColindanciasId = T0063126_A699SolAltaPredioColindanciasId[0] ;
         }
      }

      protected void ScanNext6397( )
      {
         // RcdFound97 is reset before each step, so it drops to 0 once the cursor reports status
         // 101.
         pr_default.readNext(85);
         RcdFound97 = 0;
         if ( (pr_default.getStatus(85) != 101) )
         {
            RcdFound97 = 1;
            A699SolAltaPredioColindanciasId = T0063126_A699SolAltaPredioColindanciasId[0] ;
         }
      }

      protected void ScanEnd6397( )
      {
         pr_default.close(85);
      }

      protected void AfterConfirm6397( )
      {
      }

      protected void BeforeInsert6397( )
      {
      }

      protected void BeforeUpdate6397( )
      {
      }

      protected void BeforeDelete6397( )
      {
      }

      protected void BeforeComplete6397( )
      {
      }

      protected void BeforeValidate6397( )
      {
      }

      /// <summary>
      /// Locks the id, orientation, measure and description controls. standaloneModal6397 calls
      /// this for display and delete.
      /// </summary>
      protected void DisableAttributes6397( )
      {
         edtSolAltaPredioColindanciasId_Enabled = 0;
         cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = 0;
         edtSolAltaPredioColindanciasMedidaMts_Enabled = 0;
         edtSolAltaPredioColindanciasDescripcion_Enabled = 0;
      }

      /// <summary>
      /// Only GX_JID -183, passed by Load6398, is handled. It snapshots the parent keys, the
      /// service id and the three service fields from their A values.
      /// </summary>
      protected void ZM6398( short GX_JID )
      {
         if ( ( GX_JID == -183 ) )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId ;
            Z1CveFteMT = A1CveFteMT ;
            Z634ServiciosPrediosId = A634ServiciosPrediosId ;
            Z635ServiciosDescripcion = A635ServiciosDescripcion ;
            Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
            Z637ServiciosMpal = A637ServiciosMpal ;
         }
      }

      /// <summary>
      /// The depreciation factor control is disabled in every mode.
      /// </summary>
      protected void standaloneNotModal6398( )
      {
         edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
      }

      /// <summary>
      /// The service id can be edited only when inserting. On insert with Gx_BScreen = 0, the land,
      /// cadastral and tax amounts are also recalculated and every value is pushed to the client.
      /// The display-or-delete check uses sMode98.
      /// </summary>
      protected void standaloneModal6398( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            edtServiciosPrediosId_Enabled = 1;
         }
         else
         {
            edtServiciosPrediosId_Enabled = 0;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
            // obtienevalorterreno takes the gross land value, may update each coefficient passed
            // by ref and returns the land amount in the out temporary. Each coefficient is then
            // sent to the client.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
            // The cadastral value is the land amount plus the building value. For example
            // 100000.00 + 250000.00 = 350000.00.
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
            // The tax is the cadastral value times the rate. For example 350000.00 × 0.002 =
            // 700.00.
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
         }
         if ( ( StringUtil.StrCmp(sMode98, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode98, "DLT") == 0 ) )
         {
            DisableAttributes6398( ) ;
         }
      }

      /// <summary>
      /// Reads one service row by the parent key plus ServiciosPrediosId through cursor 86. When
      /// found, it copies the description, factor and Mpal fields and snapshots them through
      /// ZM6398(-183). The cursor is closed before OnLoadActions6398 runs.
      /// </summary>
      protected void Load6398( )
      {
         pr_default.execute(86, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(86) != 101) )
         {
            RcdFound98 = 1;
            A635ServiciosDescripcion = T0063127_A635ServiciosDescripcion[0] ;
            A636ServiciosFactorDemerito = T0063127_A636ServiciosFactorDemerito[0] ;
            A637ServiciosMpal = T0063127_A637ServiciosMpal[0] ;
            ZM6398( -183) ;
         }
         pr_default.close(86);
         OnLoadActions6398( ) ;
      }
   }
}
