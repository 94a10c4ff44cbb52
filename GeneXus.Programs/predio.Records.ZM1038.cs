/*
 * Reads, validates, checks for concurrent changes and writes rows at two child levels of the
 * predio form: level 38, the register rows keyed by PredioNumeroRegistro that point to a zone, and
 * level 39, the land rows keyed by PredioNoTipoSuelo. Both levels are scoped by A1CveFteMT and
 * PredioId. Each level runs numbered cursors on pr_telsalia and copies the cursor buffers into the
 * A fields. It keeps earlier values in Z fields, which the concurrency check later compares with a
 * fresh read. Insert, Update and Delete follow one sequence of steps, each gated on AnyError, and
 * Gx_mode is switched to DSP or DLT and then restored from sMode38 or sMode39.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public partial class predio : GXWebComponent, IRequiresSessionState
   {
      #region Load Rows
      /// <summary>
      /// Fills the Z snapshot according to GX_JID. 153 (from getByPrimaryKey1038) or 0 (from
      /// Insert1038) copy only the three non-key columns: from the T001012 buffer outside insert
      /// mode, or from the current A values on insert. -153 (from Load1038) snapshots every column,
      /// keys and the zone name included. Any other code leaves Z untouched.
      /// </summary>
      protected void ZM1038( short GX_JID )
      {
         if ( ( GX_JID == 153 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot has to hold what the database returned, because
            // CheckOptimisticConcurrency1038 compares Z against a fresh read of the same row.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z312PredioTomo = T001012_A312PredioTomo[0];
               Z311PredioRegistroFecha = T001012_A311PredioRegistroFecha[0];
               Z313ZonaRegistralId = T001012_A313ZonaRegistralId[0];
            }
            else
            {
               Z312PredioTomo = A312PredioTomo;
               Z311PredioRegistroFecha = A311PredioRegistroFecha;
               Z313ZonaRegistralId = A313ZonaRegistralId;
            }
         }
         // A negative code marks a full load, so the key columns and the joined zone name are
         // captured as well.
         if ( GX_JID == -153 )
         {
            Z259PredioId = A259PredioId;
            Z310PredioNumeroRegistro = A310PredioNumeroRegistro;
            Z312PredioTomo = A312PredioTomo;
            Z311PredioRegistroFecha = A311PredioRegistroFecha;
            Z1CveFteMT = A1CveFteMT;
            Z313ZonaRegistralId = A313ZonaRegistralId;
            Z335ZonaRegistralNombre = A335ZonaRegistralNombre;
         }
      }

      protected void standaloneNotModal1038( )
      {
      }

      /// <summary>
      /// The register number is part of the key, so its input is enabled only while inserting.
      /// </summary>
      protected void standaloneModal1038( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtPredioNumeroRegistro_Enabled = 0;
         }
         else
         {
            edtPredioNumeroRegistro_Enabled = 1;
         }
         // Checks sMode38, the mode saved before Gx_mode was switched to DSP, so the caller's
         // original mode decides whether every input is locked.
         if ( ( StringUtil.StrCmp(sMode38, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode38, "DLT") == 0 ) )
         {
            DisableAttributes1038( ) ;
         }
      }

      /// <summary>
      /// Reads the full row for the current key through cursor 59. On a hit it fills the non-key
      /// fields and the joined zone name, sets RcdFound38 and snapshots everything through
      /// ZM1038(-153). A miss leaves RcdFound38 and the A fields unchanged.
      /// </summary>
      protected void Load1038( )
      {
         /* Using cursor T0010117 */
         pr_telsalia.execute(59, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A310PredioNumeroRegistro});
         // Status 101 is what this code treats as no row found; any other status is handled as a
         // hit.
         if ( (pr_telsalia.getStatus(59) != 101) )
         {
            RcdFound38 = 1;
            A312PredioTomo = T0010117_A312PredioTomo[0];
            A311PredioRegistroFecha = T0010117_A311PredioRegistroFecha[0];
            A335ZonaRegistralNombre = T0010117_A335ZonaRegistralNombre[0];
            A313ZonaRegistralId = T0010117_A313ZonaRegistralId[0];
            ZM1038( -153) ;
         }
         pr_telsalia.close(59);
         OnLoadActions1038( ) ;
      }

      protected void OnLoadActions1038( )
      {
      }

      /// <summary>
      /// Validates beyond the row's own columns. It marks Gx_BScreen, reapplies the mode-based
      /// enabling, checks through cursor 11 that the zone exists for this CveFteMT, and checks the
      /// registration date.
      /// </summary>
      protected void CheckExtendedTable1038( )
      {
         Gx_BScreen = 1;
         standaloneModal1038( ) ;
         /* Using cursor T001013 */
         pr_telsalia.execute(11, new Object[] {A1CveFteMT, A313ZonaRegistralId});
         // A missing zone adds a ForeignKeyNotFound message tied to ZONAREGISTRALID, sets both
         // level flags and AnyError, and moves focus to the zone input.
         if ( (pr_telsalia.getStatus(11) == 101) )
         {
            AnyError1 = 1;
            AnyError313 = 1;
            GX_msglist.addItem("No existe 'Zona Registral'.", "ForeignKeyNotFound", 1, "ZONAREGISTRALID");
            AnyError = 1;
            GX_FocusControl = edtZonaRegistralId_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (AnyError1==0) && (AnyError313==0) ) )
         {
            A335ZonaRegistralNombre = T001013_A335ZonaRegistralNombre[0];
         }
         pr_telsalia.close(11);
         // The date passes if it is unset (DateTime.MinValue short-circuits the test) or not
         // earlier than the bound built by YMDToD. A set date before that bound adds OutOfRange
         // and sets AnyError, but it is not tied to a field.
         if ( ! ( (DateTime.MinValue==A311PredioRegistroFecha) || ( A311PredioRegistroFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the zone lookup cursor that CheckExtendedTable1038 opens; Insert1038 and Update1038
      /// call this last, whatever the outcome of their earlier steps.
      /// </summary>
      protected void CloseExtendedTableCursors1038( )
      {
         pr_telsalia.close(11);
      }

      protected void enableDisable1038( )
      {
      }

      /// <summary>
      /// Serves a zone lookup request. Given a CveFteMT and a zone id, it reads the zone name
      /// through cursor 60 and writes a JavaScript array literal to the response instead of
      /// rendering markup.
      /// </summary>
      protected void gxLoad_154( string A1CveFteMT ,
                                 int A313ZonaRegistralId )
      {
         /* Using cursor T0010118 */
         pr_telsalia.execute(60, new Object[] {A1CveFteMT, A313ZonaRegistralId});
         if ( (pr_telsalia.getStatus(60) == 101) )
         {
            AnyError1 = 1;
            AnyError313 = 1;
            GX_msglist.addItem("No existe 'Zona Registral'.", "ForeignKeyNotFound", 1, "ZONAREGISTRALID");
            AnyError = 1;
            GX_FocusControl = edtZonaRegistralId_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is taken only while both error flags are clear; otherwise
         // A335ZonaRegistralNombre keeps whatever value it already had and that value is written
         // out.
         if ( (AnyError1==0) && (AnyError313==0) )
         {
            A335ZonaRegistralNombre = T0010118_A335ZonaRegistralNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body reads new Array( new Array("name")) on a hit. When the zone is missing, ",101"
         // is inserted before the final parenthesis, so the not-found status travels alongside the
         // name.
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed and passed through EncodeJSConstant before being wrapped in
         // quotes, so it forms a valid JavaScript string literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A335ZonaRegistralNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(60) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(60);
      }

      /// <summary>
      /// Only tests whether a row with the current key exists, through cursor 61. It sets
      /// RcdFound38 to 1 or 0 and changes no other field.
      /// </summary>
      protected void GetKey1038( )
      {
         /* Using cursor T0010119 */
         pr_telsalia.execute(61, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A310PredioNumeroRegistro});
         if ( (pr_telsalia.getStatus(61) != 101) )
         {
            RcdFound38 = 1;
         }
         else
         {
            RcdFound38 = 0;
         }
         pr_telsalia.close(61);
      }

      /// <summary>
      /// Fetches the row for the current key through cursor 10. On a hit it snapshots the non-key
      /// columns, clears the non-key fields, copies the row into the A fields and records the key
      /// in Z. It then runs Load1038 in DSP mode to pick up the joined zone name. On a miss it
      /// clears the non-key fields and applies display-mode enabling. Either way Gx_mode is
      /// restored from sMode38 and sent back through AssignAttri.
      /// </summary>
      protected void getByPrimaryKey1038( )
      {
         /* Using cursor T001012 */
         pr_telsalia.execute(10, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A310PredioNumeroRegistro});
         if ( (pr_telsalia.getStatus(10) != 101) )
         {
            // ZM1038(153) reads the T001012 buffer rather than the A fields, so it has to run
            // while that buffer still holds this row.
            ZM1038( 153) ;
            RcdFound38 = 1;
            // Non-key fields are reset before the copy so that no value from a previously shown
            // row survives into this one.
            InitializeNonKey1038( ) ;
            A310PredioNumeroRegistro = T001012_A310PredioNumeroRegistro[0];
            A312PredioTomo = T001012_A312PredioTomo[0];
            A311PredioRegistroFecha = T001012_A311PredioRegistroFecha[0];
            A313ZonaRegistralId = T001012_A313ZonaRegistralId[0];
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z310PredioNumeroRegistro = A310PredioNumeroRegistro;
            // sMode38 keeps the mode in force before the switch to DSP; it is written back to
            // Gx_mode after the nested load, and standaloneModal1038 reads it to decide on
            // locking.
            sMode38 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1038( ) ;
            Gx_mode = sMode38;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound38 = 0;
            InitializeNonKey1038( ) ;
            sMode38 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal1038( ) ;
            Gx_mode = sMode38;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(10);
      }

      /// <summary>
      /// Outside insert mode, re-reads the row through cursor 9 and compares Tomo, registration
      /// date and zone with the Z snapshot. Status 103 is reported as a locked record. A missing
      /// row or any differing column is reported as changed since it was read; for example, a
      /// Z313ZonaRegistralId of 4 against a stored 5 gives RecordWasChanged. Cursor 9 is left open
      /// here and is closed in EndLevel1038.
      /// </summary>
      protected void CheckOptimisticConcurrency1038( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001011 */
            pr_telsalia.execute(9, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A310PredioNumeroRegistro});
            if ( (pr_telsalia.getStatus(9) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOREGISTROPUBLICO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_telsalia.getStatus(9) == 101) || ( Z312PredioTomo != T001011_A312PredioTomo[0] ) || ( Z311PredioRegistroFecha != T001011_A311PredioRegistroFecha[0] ) || ( Z313ZonaRegistralId != T001011_A313ZonaRegistralId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALPREDIOREGISTROPUBLICO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs validation and the extended checks, snapshots with ZM1038(0), then runs the
      /// concurrency step, the confirm and before-insert hooks, and the insert through cursor 62.
      /// Each stage runs only while AnyError is still 0, so the first failure skips everything
      /// after it. Status 1 from the insert is reported as a duplicate primary key.
      /// </summary>
      protected void Insert1038( )
      {
         BeforeValidate1038( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1038( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM1038(0) copies the current A values into Z, so the snapshot matches
            // what is about to be written.
            ZM1038( 0) ;
            CheckOptimisticConcurrency1038( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1038( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1038( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T0010120 */
                     pr_telsalia.execute(62, new Object[] {n259PredioId, A259PredioId, A310PredioNumeroRegistro, A312PredioTomo, A311PredioRegistroFecha, A1CveFteMT, A313ZonaRegistralId});
                     pr_telsalia.close(62);
                     if ( (pr_telsalia.getStatus(62) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency step has set AnyError, Load1038 reloads the stored values
               // for the current key.
               Load1038( ) ;
            }
            // Runs whether the concurrency step passed or failed.
            EndLevel1038( ) ;
         }
         CloseExtendedTableCursors1038( ) ;
      }

      /// <summary>
      /// Follows the same order of steps as Insert1038 but without the snapshot step: Z has to keep
      /// the values from the earlier read for the concurrency comparison to mean anything. The
      /// update goes through cursor 63, keyed by CveFteMT, PredioId and register number.
      /// </summary>
      protected void Update1038( )
      {
         BeforeValidate1038( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1038( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1038( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1038( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1038( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T0010121 */
                     pr_telsalia.execute(63, new Object[] {A312PredioTomo, A311PredioRegistroFecha, A313ZonaRegistralId, A1CveFteMT, n259PredioId, A259PredioId, A310PredioNumeroRegistro});
                     pr_telsalia.close(63);
                     // Status 103 means the row is locked. The error is recorded but
                     // DeferredUpdate1038 still runs, and the set AnyError then also adds the
                     // general unexpected-error message.
                     if ( (pr_telsalia.getStatus(63) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOREGISTROPUBLICO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1038( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reading the saved row refreshes both A and Z, so a following
                           // update compares against the values just written.
                           getByPrimaryKey1038( ) ;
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
            EndLevel1038( ) ;
         }
         CloseExtendedTableCursors1038( ) ;
      }

      protected void DeferredUpdate1038( )
      {
      }

      /// <summary>
      /// Forces DLT mode, checks concurrency, then runs OnDeleteControls1038 and the hooks and
      /// deletes through cursor 64, with each stage gated on AnyError. EndLevel1038 runs at the end
      /// whatever happened, with Gx_mode set to DLT around that call and then restored from
      /// sMode38.
      /// </summary>
      protected void Delete1038( )
      {
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate1038( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1038( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1038( ) ;
            AfterConfirm1038( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1038( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T0010122 */
                  pr_telsalia.execute(64, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A310PredioNumeroRegistro});
                  pr_telsalia.close(64);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode38 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1038( ) ;
         Gx_mode = sMode38;
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reapplies the mode-based input enabling. If no error is pending, it reads the zone name
      /// through cursor 65, so A335ZonaRegistralNombre reflects the row being deleted.
      /// </summary>
      protected void OnDeleteControls1038( )
      {
         standaloneModal1038( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T0010123 */
            pr_telsalia.execute(65, new Object[] {A1CveFteMT, A313ZonaRegistralId});
            A335ZonaRegistralNombre = T0010123_A335ZonaRegistralNombre[0];
            pr_telsalia.close(65);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor 9, which is opened only outside insert mode. On any error it
      /// also resets context.wjLoc and nUserReturn, clearing the pending location and user-return
      /// flag.
      /// </summary>
      protected void EndLevel1038( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(9);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 66 over the register rows for the current CveFteMT and PredioId and loads the
      /// first register number. Only ScanEnd1038 closes cursor 66, so the order is ScanStart1038,
      /// then ScanNext1038 while RcdFound38 is 1, then ScanEnd1038.
      /// </summary>
      protected void ScanStart1038( )
      {
         /* Scan By routine */
         /* Using cursor T0010124 */
         pr_telsalia.execute(66, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         // RcdFound38 is cleared first, so an empty result reads as 0 rather than a leftover 1.
         RcdFound38 = 0;
         if ( (pr_telsalia.getStatus(66) != 101) )
         {
            RcdFound38 = 1;
            A310PredioNumeroRegistro = T0010124_A310PredioNumeroRegistro[0];
         }
      }

      /// <summary>
      /// Advances cursor 66 by one row. Only the register number is read, so the other columns have
      /// to be fetched separately, for example through getByPrimaryKey1038.
      /// </summary>
      protected void ScanNext1038( )
      {
         /* Scan next routine */
         pr_telsalia.readNext(66);
         RcdFound38 = 0;
         if ( (pr_telsalia.getStatus(66) != 101) )
         {
            RcdFound38 = 1;
            A310PredioNumeroRegistro = T0010124_A310PredioNumeroRegistro[0];
         }
      }

      protected void ScanEnd1038( )
      {
         pr_telsalia.close(66);
      }

      /// <summary>
      /// Rule hooks with no rules. Each is called between AnyError checks, so a rule added here
      /// that sets AnyError stops the write that follows.
      /// </summary>
      protected void AfterConfirm1038( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1038( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1038( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1038( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1038( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1038( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks every input of level 38; standaloneModal1038 calls it when sMode38 is DSP or DLT.
      /// </summary>
      protected void DisableAttributes1038( )
      {
         edtPredioNumeroRegistro_Enabled = 0;
         edtPredioTomo_Enabled = 0;
         edtPredioRegistroFecha_Enabled = 0;
         edtZonaRegistralId_Enabled = 0;
         edtZonaRegistralNombre_Enabled = 0;
      }
      #endregion
      #region Load Rows
      /// <summary>
      /// Uses the same scheme as ZM1038 for land rows. 155 or 0 snapshot the four non-key columns
      /// (soil type id and name, area, unit amount): from the T001010 buffer outside insert mode,
      /// or from the A values when inserting. -155 from Load1039 snapshots every column, keys
      /// included.
      /// </summary>
      protected void ZM1039( short GX_JID )
      {
         if ( ( GX_JID == 155 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z317TipoSueloId = T001010_A317TipoSueloId[0];
               Z333TipoSueloNombre = T001010_A333TipoSueloNombre[0];
               Z315PredioTerrenoArea = T001010_A315PredioTerrenoArea[0];
               Z316PredioTerrenoUnitarioImporte = T001010_A316PredioTerrenoUnitarioImporte[0];
            }
            else
            {
               Z317TipoSueloId = A317TipoSueloId;
               Z333TipoSueloNombre = A333TipoSueloNombre;
               Z315PredioTerrenoArea = A315PredioTerrenoArea;
               Z316PredioTerrenoUnitarioImporte = A316PredioTerrenoUnitarioImporte;
            }
         }
         if ( GX_JID == -155 )
         {
            Z259PredioId = A259PredioId;
            Z314PredioNoTipoSuelo = A314PredioNoTipoSuelo;
            Z317TipoSueloId = A317TipoSueloId;
            Z333TipoSueloNombre = A333TipoSueloNombre;
            Z315PredioTerrenoArea = A315PredioTerrenoArea;
            Z316PredioTerrenoUnitarioImporte = A316PredioTerrenoUnitarioImporte;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      protected void standaloneNotModal1039( )
      {
      }

      /// <summary>
      /// The soil-type row number is part of the key, so it is editable only during insert; an
      /// sMode39 of DSP or DLT locks every input.
      /// </summary>
      protected void standaloneModal1039( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtPredioNoTipoSuelo_Enabled = 0;
         }
         else
         {
            edtPredioNoTipoSuelo_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode39, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode39, "DLT") == 0 ) )
         {
            DisableAttributes1039( ) ;
         }
      }

      /// <summary>
      /// Reads the land row through cursor 67. Here the soil type name is stored in the row itself,
      /// since the insert writes it, so it is read directly rather than joined. A hit sets
      /// RcdFound39 and snapshots through ZM1039(-155).
      /// </summary>
      protected void Load1039( )
      {
         /* Using cursor T0010125 */
         pr_telsalia.execute(67, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A314PredioNoTipoSuelo});
         if ( (pr_telsalia.getStatus(67) != 101) )
         {
            RcdFound39 = 1;
            A317TipoSueloId = T0010125_A317TipoSueloId[0];
            A333TipoSueloNombre = T0010125_A333TipoSueloNombre[0];
            A315PredioTerrenoArea = T0010125_A315PredioTerrenoArea[0];
            A316PredioTerrenoUnitarioImporte = T0010125_A316PredioTerrenoUnitarioImporte[0];
            ZM1039( -155) ;
         }
         pr_telsalia.close(67);
         OnLoadActions1039( ) ;
      }

      protected void OnLoadActions1039( )
      {
      }

      /// <summary>
      /// Only marks Gx_BScreen and reapplies the mode-based enabling. This level has no foreign-key
      /// or range check, which is why CloseExtendedTableCursors1039 has nothing to close.
      /// </summary>
      protected void CheckExtendedTable1039( )
      {
         Gx_BScreen = 1;
         standaloneModal1039( ) ;
      }

      protected void CloseExtendedTableCursors1039( )
      {
      }

      protected void enableDisable1039( )
      {
      }

      /// <summary>
      /// Existence test for the current land key through cursor 68; sets RcdFound39 to 1 or 0 and
      /// nothing else.
      /// </summary>
      protected void GetKey1039( )
      {
         /* Using cursor T0010126 */
         pr_telsalia.execute(68, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A314PredioNoTipoSuelo});
         if ( (pr_telsalia.getStatus(68) != 101) )
         {
            RcdFound39 = 1;
         }
         else
         {
            RcdFound39 = 0;
         }
         pr_telsalia.close(68);
      }

      /// <summary>
      /// Mirrors getByPrimaryKey1038 using cursor 8 and ZM1039(155). After copying the row it still
      /// calls Load1039 in DSP mode, which reads the same columns again through cursor 67 and
      /// snapshots them with ZM1039(-155).
      /// </summary>
      protected void getByPrimaryKey1039( )
      {
         /* Using cursor T001010 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A314PredioNoTipoSuelo});
         if ( (pr_telsalia.getStatus(8) != 101) )
         {
            ZM1039( 155) ;
            RcdFound39 = 1;
            InitializeNonKey1039( ) ;
            A314PredioNoTipoSuelo = T001010_A314PredioNoTipoSuelo[0];
            A317TipoSueloId = T001010_A317TipoSueloId[0];
            A333TipoSueloNombre = T001010_A333TipoSueloNombre[0];
            A315PredioTerrenoArea = T001010_A315PredioTerrenoArea[0];
            A316PredioTerrenoUnitarioImporte = T001010_A316PredioTerrenoUnitarioImporte[0];
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z314PredioNoTipoSuelo = A314PredioNoTipoSuelo;
            sMode39 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1039( ) ;
            Gx_mode = sMode39;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound39 = 0;
            InitializeNonKey1039( ) ;
            sMode39 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal1039( ) ;
            Gx_mode = sMode39;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(8);
      }

      /// <summary>
      /// Re-reads through cursor 7 outside insert mode and compares four columns with Z. The soil
      /// type name is compared as a string with StrCmp, the others with !=. For example, a
      /// Z315PredioTerrenoArea of 100 against a stored 120 gives RecordWasChanged, and status 103
      /// gives RecordIsLocked.
      /// </summary>
      protected void CheckOptimisticConcurrency1039( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00109 */
            pr_telsalia.execute(7, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A314PredioNoTipoSuelo});
            if ( (pr_telsalia.getStatus(7) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOTERRENOS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_telsalia.getStatus(7) == 101) || ( Z317TipoSueloId != T00109_A317TipoSueloId[0] ) || ( StringUtil.StrCmp(Z333TipoSueloNombre, T00109_A333TipoSueloNombre[0]) != 0 ) || ( Z315PredioTerrenoArea != T00109_A315PredioTerrenoArea[0] ) || ( Z316PredioTerrenoUnitarioImporte != T00109_A316PredioTerrenoUnitarioImporte[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALPREDIOTERRENOS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Follows the same order of steps as Insert1038. Cursor 69 writes the key, soil type id and
      /// name, area, unit amount and CveFteMT, and status 1 is reported as a duplicate key.
      /// </summary>
      protected void Insert1039( )
      {
         BeforeValidate1039( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1039( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM1039(0) takes Z from the current A values, matching the row about
            // to be written.
            ZM1039( 0) ;
            CheckOptimisticConcurrency1039( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1039( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1039( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T0010127 */
                     pr_telsalia.execute(69, new Object[] {n259PredioId, A259PredioId, A314PredioNoTipoSuelo, A317TipoSueloId, A333TipoSueloNombre, A315PredioTerrenoArea, A316PredioTerrenoUnitarioImporte, A1CveFteMT});
                     pr_telsalia.close(69);
                     if ( (pr_telsalia.getStatus(69) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // On a concurrency failure the stored values for the current key are reloaded.
               Load1039( ) ;
            }
            EndLevel1039( ) ;
         }
         CloseExtendedTableCursors1039( ) ;
      }

      /// <summary>
      /// Same steps as Update1038. Cursor 70 updates the soil type id and name, area and unit
      /// amount for the current key, and a successful update is followed by getByPrimaryKey1039 to
      /// refresh A and Z.
      /// </summary>
      protected void Update1039( )
      {
         BeforeValidate1039( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1039( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1039( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1039( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1039( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T0010128 */
                     pr_telsalia.execute(70, new Object[] {A317TipoSueloId, A333TipoSueloNombre, A315PredioTerrenoArea, A316PredioTerrenoUnitarioImporte, A1CveFteMT, n259PredioId, A259PredioId, A314PredioNoTipoSuelo});
                     pr_telsalia.close(70);
                     // A lock (status 103) is recorded, DeferredUpdate1039 still runs, and the set
                     // AnyError then adds the unexpected-error message.
                     if ( (pr_telsalia.getStatus(70) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOTERRENOS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1039( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey1039( ) ;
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
            EndLevel1039( ) ;
         }
         CloseExtendedTableCursors1039( ) ;
      }

      protected void DeferredUpdate1039( )
      {
      }

      /// <summary>
      /// Same sequence as Delete1038, deleting through cursor 71. OnDeleteControls1039 has no
      /// joined value to refresh, so it only reapplies the input enabling.
      /// </summary>
      protected void Delete1039( )
      {
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate1039( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1039( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1039( ) ;
            AfterConfirm1039( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1039( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T0010129 */
                  pr_telsalia.execute(71, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A314PredioNoTipoSuelo});
                  pr_telsalia.close(71);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode39 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1039( ) ;
         Gx_mode = sMode39;
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls1039( )
      {
         standaloneModal1039( ) ;
      }

      /// <summary>
      /// Closes concurrency cursor 7 outside insert mode. On error it resets context.wjLoc and
      /// nUserReturn, as EndLevel1038 does.
      /// </summary>
      protected void EndLevel1039( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(7);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 72 over the land rows of the current CveFteMT and PredioId and loads the
      /// first PredioNoTipoSuelo. The cursor stays open until ScanEnd1039 closes it.
      /// </summary>
      protected void ScanStart1039( )
      {
         /* Scan By routine */
         /* Using cursor T0010130 */
         pr_telsalia.execute(72, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         RcdFound39 = 0;
         if ( (pr_telsalia.getStatus(72) != 101) )
         {
            RcdFound39 = 1;
            A314PredioNoTipoSuelo = T0010130_A314PredioNoTipoSuelo[0];
         }
      }

      /// <summary>
      /// Moves cursor 72 forward one row; RcdFound39 is cleared first, so running past the last row
      /// leaves it at 0.
      /// </summary>
      protected void ScanNext1039( )
      {
         /* Scan next routine */
         pr_telsalia.readNext(72);
         RcdFound39 = 0;
         if ( (pr_telsalia.getStatus(72) != 101) )
         {
            RcdFound39 = 1;
            A314PredioNoTipoSuelo = T0010130_A314PredioNoTipoSuelo[0];
         }
      }

      protected void ScanEnd1039( )
      {
         pr_telsalia.close(72);
      }

      /// <summary>
      /// Rule hooks with no rules; anything added that sets AnyError stops the insert or update
      /// that calls it.
      /// </summary>
      protected void AfterConfirm1039( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1039( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1039( )
      {
         /* Before Update Rules */
      }
      #endregion
   }
}
