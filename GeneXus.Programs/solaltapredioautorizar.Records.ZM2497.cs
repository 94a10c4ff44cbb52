/*
 * Loads, validates and writes the boundary rows of a property-registration request and starts the
 * matching logic for its service rows; each boundary row is keyed by A1CveFteMT,
 * A697SolAltaPredioId and A699SolAltaPredioColindanciasId. Database access goes through numbered
 * cursors on pr_default, and the fetched values arrive in the T00… buffer arrays. The Z fields
 * hold a snapshot of a row's values: the ZM methods fill it, and CheckOptimisticConcurrency2497
 * compares it with the stored row before a write. Gx_mode is shared state that several methods
 * switch to DSP or DLT and then restore, sending each change to the Ajax response. Insert, update
 * and delete run as a fixed chain of steps, and each step runs only while AnyError stays 0.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GxClasses.Web;

namespace GeneXus.Programs
{
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z snapshot. getByPrimaryKey2497 calls it with 162 while cursor 9's buffer holds
      /// the stored row, Insert2497 calls it with 0, and Load2497 calls it with -162 after copying
      /// the row into the A fields.
      /// </summary>
      protected void ZM2497( short GX_JID )
      {
         if ( ( GX_JID == 162 ) || ( GX_JID == 0 ) )
         {
            // On an insert there is no stored row, so the snapshot takes the values the user
            // entered; in any other mode it takes them from cursor 9's buffer.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
               Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
               Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
            }
            else
            {
               Z700SolAltaPredioColindanciasOrientacionGeografica = T002411_A700SolAltaPredioColindanciasOrientacionGeografica[0];
               Z701SolAltaPredioColindanciasMedidaMts = T002411_A701SolAltaPredioColindanciasMedidaMts[0];
               Z702SolAltaPredioColindanciasDescripcion = T002411_A702SolAltaPredioColindanciasDescripcion[0];
            }
         }
         // Only this case also captures the three key fields, so after a load the snapshot
         // describes the whole row.
         if ( GX_JID == -162 )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
            Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
            Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
            Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      /// <summary>
      /// The boundary id stays read-only in every mode.
      /// </summary>
      protected void standaloneNotModal2497( )
      {
         edtSolAltaPredioColindanciasId_Enabled = 0;
      }

      /// <summary>
      /// Tests sMode97, the mode most recently saved by getByPrimaryKey2497 or Delete2497, not the
      /// current Gx_mode.
      /// </summary>
      protected void standaloneModal2497( )
      {
         if ( ( StringUtil.StrCmp(sMode97, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode97, "DLT") == 0 ) )
         {
            DisableAttributes2497 ();
         }
      }

      /// <summary>
      /// Re-reads one boundary row by its full key through cursor 75. When no row is found,
      /// RcdFound97 keeps whatever value it had before.
      /// </summary>
      protected void Load2497( )
      {
         /* Using cursor T0024112 */
         pr_default.execute(75, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
         // Any status other than 101 is treated as a row found.
         if ( (pr_default.getStatus(75) != 101) )
         {
            RcdFound97 = 1;
            A700SolAltaPredioColindanciasOrientacionGeografica = T0024112_A700SolAltaPredioColindanciasOrientacionGeografica[0];
            A701SolAltaPredioColindanciasMedidaMts = T0024112_A701SolAltaPredioColindanciasMedidaMts[0];
            A702SolAltaPredioColindanciasDescripcion = T0024112_A702SolAltaPredioColindanciasDescripcion[0];
            // Refreshes the snapshot, keys included, so that a later concurrency check compares
            // against these loaded values.
            ZM2497( -162) ;
         }
         pr_default.close(75);
         OnLoadActions2497 ();
      }

      protected void OnLoadActions2497( )
      {
      }

      /// <summary>
      /// Setting Gx_BScreen to 1 turns off the amount recalculation in standaloneModal2498, which
      /// runs only while it is 0.
      /// </summary>
      protected void CheckExtendedTable2497( )
      {
         Gx_BScreen = 1;
         standaloneModal2497( ) ;
         // Accepts exactly eight orientation codes: N, S, E, O, NE, SE, NO and SO. A value such as
         // "NW" falls through to the out-of-range message.
         if ( ! ( ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "N") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "S") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "E") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "O") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NO") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SO") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
            // The error flag stops every later step of Insert2497 and Update2497, because each one
            // checks AnyError first.
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors2497( )
      {
      }

      protected void enableDisable2497( )
      {
      }

      /// <summary>
      /// Only checks that the key exists through cursor 76; unlike Load2497, it copies no field
      /// values.
      /// </summary>
      protected void GetKey2497( )
      {
         pr_default.execute(76, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
         if ( (pr_default.getStatus(76) != 101) )
         {
            RcdFound97 = 1;
         }
         else
         {
            RcdFound97 = 0;
         }
         pr_default.close(76);
      }

      /// <summary>
      /// Reads the row by key through cursor 9. When found, it snapshots the stored values, clears
      /// the non-key fields, copies the row in, and reloads it in DSP mode through Load2497. When
      /// not found, it leaves the non-key fields initialized and only reapplies the field-enabling
      /// rules.
      /// </summary>
      protected void getByPrimaryKey2497( )
      {
         /* Using cursor T002411 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Must run before the A fields are overwritten, while cursor 9's buffer still holds
            // the stored values that the snapshot copies.
            ZM2497( 162) ;
            RcdFound97 = 1;
            InitializeNonKey2497( ) ;
            A699SolAltaPredioColindanciasId = T002411_A699SolAltaPredioColindanciasId[0];
            A700SolAltaPredioColindanciasOrientacionGeografica = T002411_A700SolAltaPredioColindanciasOrientacionGeografica[0];
            A701SolAltaPredioColindanciasMedidaMts = T002411_A701SolAltaPredioColindanciasMedidaMts[0];
            A702SolAltaPredioColindanciasDescripcion = T002411_A702SolAltaPredioColindanciasDescripcion[0];
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
            // The caller's mode is kept in sMode97 and put back after the load; each switch is
            // also sent to the client, so the client sees the same sequence of modes.
            sMode97 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2497 ();
            Gx_mode = sMode97;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound97 = 0;
            InitializeNonKey2497( ) ;
            // sMode97 holds the caller's mode here too, so standaloneModal2497 disables the inputs
            // if the caller was in DSP or DLT mode.
            sMode97 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal2497( ) ;
            Gx_mode = sMode97;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Runs only outside insert mode. It reads the row again through cursor 8. A status of 103 is
      /// reported as a lock. A missing row (status 101) or any field that differs from the snapshot
      /// is reported as changed; for example, a snapshot MedidaMts of 12.5 against a stored 13
      /// fails the check.
      /// </summary>
      protected void CheckOptimisticConcurrency2497( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T002410 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z700SolAltaPredioColindanciasOrientacionGeografica, T002410_A700SolAltaPredioColindanciasOrientacionGeografica[0]) != 0 ) || ( Z701SolAltaPredioColindanciasMedidaMts != T002410_A701SolAltaPredioColindanciasMedidaMts[0] ) || ( StringUtil.StrCmp(Z702SolAltaPredioColindanciasDescripcion, T002410_A702SolAltaPredioColindanciasDescripcion[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain: validation, range check, snapshot, concurrency check, hooks, then
      /// the write through cursor 77. If the concurrency check fails, the stored row is reloaded
      /// into the form instead of being written.
      /// </summary>
      protected void Insert2497( )
      {
         BeforeValidate2497( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2497( ) ;
         }
         if ( AnyError == 0 )
         {
            // With JID 0 in insert mode, the snapshot simply copies the entered values.
            ZM2497( 0) ;
            CheckOptimisticConcurrency2497( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2497( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2497( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order here is keys A697 and A699, then the three data fields,
                     // then A1CveFteMT, which differs from the other cursors. It must match cursor
                     // 77's statement exactly.
                     pr_default.execute(77, new Object[] {A697SolAltaPredioId, A699SolAltaPredioColindanciasId, A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT});
                     pr_default.close(77);
                     // The status is read after the cursor is closed; a status of 1 is reported as
                     // a duplicate primary key.
                     if ( (pr_default.getStatus(77) == 1) )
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
                     // Reached when BeforeInsert2497 leaves AnyError set; a generic
                     // unexpected-error message is added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load2497( ) ;
            }
            EndLevel2497( ) ;
         }
         CloseExtendedTableCursors2497( ) ;
      }

      /// <summary>
      /// Runs the same chain as Insert2497 but takes no new snapshot first. It writes through
      /// cursor 78, with the data fields first and the three keys last.
      /// </summary>
      protected void Update2497( )
      {
         BeforeValidate2497( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2497( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2497( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2497( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2497( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(78, new Object[] {A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
                     pr_default.close(78);
                     // A lock on the write sets AnyError, so the else branch below also adds the
                     // unexpected-error message and both messages are shown.
                     if ( (pr_default.getStatus(78) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2497( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reading after a successful write refreshes the snapshot, so a
                           // second save in the same session compares against the values just
                           // written.
                           getByPrimaryKey2497( ) ;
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
            EndLevel2497( ) ;
         }
         CloseExtendedTableCursors2497( ) ;
      }

      protected void DeferredUpdate2497( )
      {
      }

      /// <summary>
      /// Forces DLT mode and skips CheckExtendedTable2497, so the orientation is not range-checked
      /// before a delete.
      /// </summary>
      protected void Delete2497( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate2497( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2497( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2497( ) ;
            AfterConfirm2497( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2497( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(79, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
                  pr_default.close(79);
                  // The status of cursor 79 is not examined; only errors raised by the earlier
                  // steps lead to the unexpected-error message.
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
         // Gx_mode is already DLT at this point, so the save and restore leave it set to DLT when
         // the method returns.
         sMode97 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2497( ) ;
         Gx_mode = sMode97;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls2497( )
      {
         standaloneModal2497( ) ;
      }

      /// <summary>
      /// Closes cursor 8 when the concurrency check could have opened it. On error it clears
      /// context.wjLoc and resets nUserReturn.
      /// </summary>
      protected void EndLevel2497( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Iterates the boundary rows for one A1CveFteMT and A697SolAltaPredioId pair. Cursor 80
      /// stays open across ScanNext2497 calls until ScanEnd2497 closes it. Each row supplies only
      /// its id, so the other fields must come from Load2497.
      /// </summary>
      protected void ScanStart2497( )
      {
         pr_default.execute(80, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound97 = 0;
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound97 = 1;
            A699SolAltaPredioColindanciasId = T0024117_A699SolAltaPredioColindanciasId[0];
         }
      }

      protected void ScanNext2497( )
      {
         // RcdFound97 is cleared before the status test, so it becomes 0 once the rows run out.
         pr_default.readNext(80);
         RcdFound97 = 0;
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound97 = 1;
            A699SolAltaPredioColindanciasId = T0024117_A699SolAltaPredioColindanciasId[0];
         }
      }

      protected void ScanEnd2497( )
      {
         pr_default.close(80);
      }

      /// <summary>
      /// These empty hooks are called by Insert2497, Update2497 and Delete2497 in a fixed order,
      /// with AnyError checked after them, so a hook that sets AnyError stops the operation.
      /// </summary>
      protected void AfterConfirm2497( )
      {
      }

      protected void BeforeInsert2497( )
      {
      }

      protected void BeforeUpdate2497( )
      {
      }

      protected void BeforeDelete2497( )
      {
      }

      protected void BeforeComplete2497( )
      {
      }

      protected void BeforeValidate2497( )
      {
      }

      /// <summary>
      /// Makes all four boundary inputs read-only, the orientation combo included, for display and
      /// delete modes.
      /// </summary>
      protected void DisableAttributes2497( )
      {
         edtSolAltaPredioColindanciasId_Enabled = 0;
         cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = 0;
         edtSolAltaPredioColindanciasMedidaMts_Enabled = 0;
         edtSolAltaPredioColindanciasDescripcion_Enabled = 0;
      }

      /// <summary>
      /// The snapshot for the service level. Only JID -163 has an effect: it copies the keys and
      /// the service fields. The 163/0 branch is empty.
      /// </summary>
      protected void ZM2498( short GX_JID )
      {
         if ( ( GX_JID == 163 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -163 )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1CveFteMT = A1CveFteMT;
            Z634ServiciosPrediosId = A634ServiciosPrediosId;
            Z635ServiciosDescripcion = A635ServiciosDescripcion;
            Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
            Z637ServiciosMpal = A637ServiciosMpal;
         }
      }

      protected void standaloneNotModal2498( )
      {
         // The service depreciation factor is never editable.
         edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
      }

      protected void standaloneModal2498( )
      {
         // ServiciosPrediosId is part of the service row's key, so it is editable only while
         // inserting.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtServiciosPrediosId_Enabled = 0;
         }
         else
         {
            edtServiciosPrediosId_Enabled = 1;
         }
         // Recalculates the amounts only on insert and only while Gx_BScreen is 0;
         // CheckExtendedTable2497 sets it to 1, which turns this off.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( ! A2814SolAltaPredioPreferenciaCancun )
            {
               // GXt_decimal26 starts from the current land amount. obtienevalorterreno may change
               // each coefficient passed by ref, so every one of them is sent back to the client.
               // Amounts are formatted to 18 digits with 2 decimals, and coefficients to 4 digits
               // with 2 decimals.
               GXt_decimal26 = A1112SolAltaPredioTerrenoImporteCalculado;
               new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal26) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal26;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else if ( A2814SolAltaPredioPreferenciaCancun )
            {
               // With the preference flag set, the land amount is the gross land value, with no
               // coefficients applied.
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            // Example: land 100000.00 plus construction 50000.00 gives a catastral value of
            // 150000.00; at a rate of 0.002 the property tax is 300.00.
            A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado + A1102SolAltaPredioValorConstruccionCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado * A1104SolAltaPredioTasaImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         }
         // Uses the saved sMode98, not Gx_mode, in the same way as standaloneModal2497.
         if ( ( StringUtil.StrCmp(sMode98, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode98, "DLT") == 0 ) )
         {
            DisableAttributes2498 ();
         }
      }

      /// <summary>
      /// Loads one service row through cursor 81, keyed by A1CveFteMT, A697SolAltaPredioId and
      /// A634ServiciosPrediosId. It copies the description, the factor and ServiciosMpal, then
      /// takes the full snapshot; RcdFound98 is left unchanged when no row is found.
      /// </summary>
      protected void Load2498( )
      {
         pr_default.execute(81, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(81) != 101) )
         {
            RcdFound98 = 1;
            A635ServiciosDescripcion = T0024118_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = T0024118_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = T0024118_A637ServiciosMpal[0];
            ZM2498( -163) ;
         }
         pr_default.close(81);
         OnLoadActions2498 ();
      }
   }
}
