/*
 * Loads, validates, inserts, updates, deletes and scans the attribute rows of one grid level in
 * the usuariosaltep web component, and builds the per-row control names for that grid. Each row is
 * keyed by CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve and UsuariosAltepAtributosId. Insert and
 * Update run BeforeValidate, CheckExtendedTable (which stamps audit fields and checks value
 * ranges), the optimistic concurrency check and the hooks before the write cursor. Every step is
 * skipped once AnyError is nonzero. The methods share Gx_mode, the A* current values, the Z*
 * snapshots from the last read, RcdFound137 and the cursors of pr_default, which are numbered by
 * index.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Keeps the four audit columns (alta and modification date and user) read-only in every
      /// mode, because standaloneModal32137 fills them from the server rather than from user input.
      /// </summary>
      protected void standaloneNotModal32137( )
      {
         edtUsuariosAltepAtributosFechaModificacion_Enabled = 0;
         edtUsuariosAltepAtributosFechaAlta_Enabled = 0;
         edtUsuariosAltepAtributosUsuarioAlta_Enabled = 0;
         edtUsuariosAltepAtributosUsuarioModificacion_Enabled = 0;
      }

      protected void standaloneModal32137( )
      {
         // On insert, the creation date comes from the server clock and not from the posted form.
         // Update instead stamps only the modification date, so FechaAlta keeps its stored value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1225UsuariosAltepAtributosFechaAlta = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A1226UsuariosAltepAtributosFechaModificacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // AV220Usuario is recorded as the creating user on insert and as the modifying user on
            // update. The other audit pair is left as loaded.
            A1227UsuariosAltepAtributosUsuarioAlta = AV220Usuario;
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A1228UsuariosAltepAtributosUsuarioModificacion = AV220Usuario;
         }
         // The Id combo is editable only when inserting, because Id is the last key column passed
         // to every keyed cursor, and an existing row's key must not change.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            cmbUsuariosAltepAtributosId.Enabled = 1;
         }
         else
         {
            cmbUsuariosAltepAtributosId.Enabled = 0;
         }
         // Tests sMode137 and not Gx_mode, because getByPrimaryKey32137 calls this method while
         // Gx_mode is temporarily DSP and sMode137 holds the real mode.
         if ( ( StringUtil.StrCmp(sMode137, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode137, "DLT") == 0 ) )
         {
            /* Disable Attributes */
            DisableAttributes32137( ) ;
         }
      }

      /// <summary>
      /// Reads the row for the full four-part key through cursor 13 and copies its non-key columns
      /// into the A* fields. When no row is found, the A* fields and RcdFound137 keep whatever
      /// values they already had.
      /// </summary>
      protected void Load32137( )
      {
         /* Using cursor T003220 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioAltepCve, A1221UsuariosAltepAtributosId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound137 = 1;
            A1225UsuariosAltepAtributosFechaAlta = T003220_A1225UsuariosAltepAtributosFechaAlta[0];
            A1227UsuariosAltepAtributosUsuarioAlta = T003220_A1227UsuariosAltepAtributosUsuarioAlta[0];
            A1228UsuariosAltepAtributosUsuarioModificacion = T003220_A1228UsuariosAltepAtributosUsuarioModificacion[0];
            A1226UsuariosAltepAtributosFechaModificacion = T003220_A1226UsuariosAltepAtributosFechaModificacion[0];
            A1222UsuariosAltepAtributosValor = T003220_A1222UsuariosAltepAtributosValor[0];
            A1223UsuariosAltepAtributosObservaciones = T003220_A1223UsuariosAltepAtributosObservaciones[0];
            A1224UsuariosAltepAtributosStatus = T003220_A1224UsuariosAltepAtributosStatus[0];
            ZM32137( -32) ;
         }
         // The cursor is closed before OnLoadActions32137 runs, whether or not a row was read.
         pr_default.close(13);
         OnLoadActions32137( ) ;
      }

      protected void OnLoadActions32137( )
      {
      }

      /// <summary>
      /// Stamps the audit fields through standaloneModal32137 and then checks each field against
      /// its domain. A failed check adds an OutOfRange message and sets AnyError but does not stop
      /// the method, so several bad fields are all reported in one pass.
      /// </summary>
      protected void CheckExtendedTable32137( )
      {
         Gx_BScreen = 1;
         standaloneModal32137( ) ;
         // Id must equal one of the listed codes. Any other value, including an empty string, is
         // rejected.
         if ( ! ( ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "NINGUNO") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "PERIMPCARP") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "PERIMPREPC") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPCEDCAT") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "AUTALTAPRE") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "AUTDATOSGR") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "AUTDOMFISC") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "AUTCAMPROP") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "AUTALTAAVA") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "AUTDIVPRED") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "AUTFUSPRED") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "AUTBAJAPRE") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "PERCONDOC") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPCOPR") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPTINM") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPESTC") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPESTF") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPSERV") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPPOBL") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPCONF") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPREPR") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPTENE") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPCOFR") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPCOSU") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPCOUB") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPCOZO") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPTASA") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPVATE") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPTICO") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPCOLO") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPREPREQU") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "AUTMODPAGO") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "IMPDETPRED") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "PERMODPARR") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "AUTDATESCR") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "CANDATESCR") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "PERMODCALM") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "PERDESBPRE") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "PERIMPCONS") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "PERCANCELU") == 0 ) || ( StringUtil.StrCmp(A1221UsuariosAltepAtributosId, "PERVERBOUS") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Atributo fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Valor accepts only "P" or "N", and Status only "A" or "I".
         if ( ! ( ( StringUtil.StrCmp(A1222UsuariosAltepAtributosValor, "P") == 0 ) || ( StringUtil.StrCmp(A1222UsuariosAltepAtributosValor, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Valor fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1224UsuariosAltepAtributosStatus, "A") == 0 ) || ( StringUtil.StrCmp(A1224UsuariosAltepAtributosStatus, "I") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // An empty date (DateTime.MinValue) passes. Otherwise the date must be on or after
         // 1753-01-01, so 1752-12-31 is rejected while 1753-01-01 passes.
         if ( ! ( (DateTime.MinValue==A1225UsuariosAltepAtributosFechaAlta) || ( A1225UsuariosAltepAtributosFechaAlta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1226UsuariosAltepAtributosFechaModificacion) || ( A1226UsuariosAltepAtributosFechaModificacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de modificación fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors32137( )
      {
      }

      protected void enableDisable32137( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists and sets RcdFound137 to 1 or 0. No column values are
      /// loaded.
      /// </summary>
      protected void GetKey32137( )
      {
         /* Using cursor T003225 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioAltepCve, A1221UsuariosAltepAtributosId});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound137 = 1;
         }
         else
         {
            RcdFound137 = 0;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Fetches the row by key. On a hit it copies the stored values into the A* fields and the
      /// key into the Z* snapshot, then reloads through Load32137.
      /// </summary>
      protected void getByPrimaryKey32137( )
      {
         /* Using cursor T00323 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioAltepCve, A1221UsuariosAltepAtributosId});
         // A status of 101 from pr_default means no row. Any other status is treated as a found
         // row.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM32137( 32) ;
            RcdFound137 = 1;
            InitializeNonKey32137( ) ;
            A1221UsuariosAltepAtributosId = T00323_A1221UsuariosAltepAtributosId[0];
            A1225UsuariosAltepAtributosFechaAlta = T00323_A1225UsuariosAltepAtributosFechaAlta[0];
            A1227UsuariosAltepAtributosUsuarioAlta = T00323_A1227UsuariosAltepAtributosUsuarioAlta[0];
            A1228UsuariosAltepAtributosUsuarioModificacion = T00323_A1228UsuariosAltepAtributosUsuarioModificacion[0];
            A1226UsuariosAltepAtributosFechaModificacion = T00323_A1226UsuariosAltepAtributosFechaModificacion[0];
            A1222UsuariosAltepAtributosValor = T00323_A1222UsuariosAltepAtributosValor[0];
            A1223UsuariosAltepAtributosObservaciones = T00323_A1223UsuariosAltepAtributosObservaciones[0];
            A1224UsuariosAltepAtributosStatus = T00323_A1224UsuariosAltepAtributosStatus[0];
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z1216SubtipoUsuarioAltepCve = A1216SubtipoUsuarioAltepCve;
            Z1221UsuariosAltepAtributosId = A1221UsuariosAltepAtributosId;
            // Gx_mode is switched to DSP for the reload and sent to the client, then restored and
            // sent again. Code reading Gx_mode during Load32137 therefore sees DSP, while the real
            // mode is kept in sMode137.
            sMode137 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load32137( ) ;
            Gx_mode = sMode137;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset. standaloneModal32137 still runs under DSP,
            // so the combo and the disable logic follow the real mode saved in sMode137.
            RcdFound137 = 0;
            InitializeNonKey32137( ) ;
            sMode137 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal32137( ) ;
            Gx_mode = sMode137;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Rereads the stored row through cursor 0 and compares it with the Z* snapshot from the last
      /// read. This runs only when Gx_mode is not INS; on insert the method returns without a
      /// query.
      /// </summary>
      protected void CheckOptimisticConcurrency32137( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00322 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioAltepCve, A1221UsuariosAltepAtributosId});
            // Status 103 means the row is locked, and the lock is reported as an error instead of
            // a conflict.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23UsuariosAltepAtributos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A missing row (status 101) or a difference in FechaAlta, UsuarioAlta,
               // UsuarioModificacion, FechaModificacion or Valor sets Gx_longc. Status is tested
               // next, so any of these six mismatches yields RecordWasChanged. Observaciones is
               // not compared.
               if ( (pr_default.getStatus(0) == 101) || ( Z1225UsuariosAltepAtributosFechaAlta != T00322_A1225UsuariosAltepAtributosFechaAlta[0] ) || ( StringUtil.StrCmp(Z1227UsuariosAltepAtributosUsuarioAlta, T00322_A1227UsuariosAltepAtributosUsuarioAlta[0]) != 0 ) || ( StringUtil.StrCmp(Z1228UsuariosAltepAtributosUsuarioModificacion, T00322_A1228UsuariosAltepAtributosUsuarioModificacion[0]) != 0 ) || ( Z1226UsuariosAltepAtributosFechaModificacion != T00322_A1226UsuariosAltepAtributosFechaModificacion[0] ) || ( StringUtil.StrCmp(Z1222UsuariosAltepAtributosValor, T00322_A1222UsuariosAltepAtributosValor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1224UsuariosAltepAtributosStatus, T00322_A1224UsuariosAltepAtributosStatus[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23UsuariosAltepAtributos"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline: validation, range checks, concurrency check, hooks and then
      /// cursor 15. Each stage runs only while AnyError is still 0.
      /// </summary>
      protected void Insert32137( )
      {
         BeforeValidate32137( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable32137( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM32137( 0) ;
            CheckOptimisticConcurrency32137( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm32137( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert32137( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003215 */
                     pr_default.execute(15, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioAltepCve, A1221UsuariosAltepAtributosId, A1225UsuariosAltepAtributosFechaAlta, A1227UsuariosAltepAtributosUsuarioAlta, A1228UsuariosAltepAtributosUsuarioModificacion, A1226UsuariosAltepAtributosFechaModificacion, A1222UsuariosAltepAtributosValor, A1223UsuariosAltepAtributosObservaciones, A1224UsuariosAltepAtributosStatus});
                     pr_default.close(15);
                     // A status of 1 after the insert is reported as DuplicatePrimaryKey, meaning
                     // a row with the same four-part key already exists.
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               // When the concurrency check fails, the row is reloaded from the database so the
               // form shows the stored values.
               Load32137( ) ;
            }
            EndLevel32137( ) ;
         }
         CloseExtendedTableCursors32137( ) ;
      }

      /// <summary>
      /// Follows the same gated sequence as Insert32137 but writes through cursor 16. After a
      /// successful write, getByPrimaryKey32137 rereads the row so the A* and Z* fields match the
      /// database for the next concurrency check.
      /// </summary>
      protected void Update32137( )
      {
         BeforeValidate32137( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable32137( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency32137( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm32137( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate32137( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003216 */
                     pr_default.execute(16, new Object[] {A1225UsuariosAltepAtributosFechaAlta, A1227UsuariosAltepAtributosUsuarioAlta, A1228UsuariosAltepAtributosUsuarioModificacion, A1226UsuariosAltepAtributosFechaModificacion, A1222UsuariosAltepAtributosValor, A1223UsuariosAltepAtributosObservaciones, A1224UsuariosAltepAtributosStatus, A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioAltepCve, A1221UsuariosAltepAtributosId});
                     pr_default.close(16);
                     // Status 103 means the row was locked during the update. AnyError is set, but
                     // DeferredUpdate32137 is still called afterwards.
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23UsuariosAltepAtributos"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate32137( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey32137( ) ;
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
            EndLevel32137( ) ;
         }
         CloseExtendedTableCursors32137( ) ;
      }

      protected void DeferredUpdate32137( )
      {
      }

      /// <summary>
      /// Gx_mode is set to DLT before anything else, so CheckOptimisticConcurrency32137 runs its
      /// check and standaloneModal32137 stamps no audit fields. Range checks are not run on delete.
      /// </summary>
      protected void Delete32137( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate32137( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency32137( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls32137 runs standaloneModal32137. Because the mode is DLT, none of
            // the insert or update branches apply, and the Id combo is disabled.
            OnDeleteControls32137( ) ;
            AfterConfirm32137( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete32137( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003217 */
                  pr_default.execute(17, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioAltepCve, A1221UsuariosAltepAtributosId});
                  pr_default.close(17);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is already DLT at this point, so saving it, forcing DLT for EndLevel32137 and
         // restoring it leaves the mode as DLT.
         sMode137 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel32137( ) ;
         Gx_mode = sMode137;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls32137( )
      {
         standaloneModal32137( ) ;
      }

      /// <summary>
      /// Closes cursor 0 only in non-insert modes, because only then did
      /// CheckOptimisticConcurrency32137 open it. On error it clears the pending redirect location
      /// and user return value.
      /// </summary>
      protected void EndLevel32137( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Cursor 18 takes only the three parent key parts, so it walks every attribute row under one
      /// parent. Call ScanStart32137 first, then ScanNext32137 while RcdFound137 is 1, and finally
      /// ScanEnd32137 to close the cursor.
      /// </summary>
      protected void ScanStart32137( )
      {
         /* Using cursor T003218 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioAltepCve});
         // RcdFound137 is cleared before the status test, so an empty result leaves it at 0 and
         // the caller's loop ends.
         RcdFound137 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound137 = 1;
            A1221UsuariosAltepAtributosId = T003225_A1221UsuariosAltepAtributosId[0];
         }
      }

      protected void ScanNext32137( )
      {
         // Advances the same cursor 18 opened by ScanStart32137. Calling this without
         // ScanStart32137 reads from an unopened cursor.
         pr_default.readNext(18);
         RcdFound137 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound137 = 1;
            A1221UsuariosAltepAtributosId = T003225_A1221UsuariosAltepAtributosId[0];
         }
      }

      protected void ScanEnd32137( )
      {
         pr_default.close(18);
      }

      /// <summary>
      /// This hook and the other empty Before* hooks below are called at fixed points in Insert,
      /// Update and Delete. Code added to them runs inside the AnyError-gated sequence and can stop
      /// the write by setting AnyError.
      /// </summary>
      protected void AfterConfirm32137( )
      {
      }

      protected void BeforeInsert32137( )
      {
      }

      protected void BeforeUpdate32137( )
      {
      }

      protected void BeforeDelete32137( )
      {
      }

      protected void BeforeComplete32137( )
      {
      }

      protected void BeforeValidate32137( )
      {
      }

      /// <summary>
      /// Disables all eight controls of the row. It is used for display and delete, where no field
      /// may be edited.
      /// </summary>
      protected void DisableAttributes32137( )
      {
         cmbUsuariosAltepAtributosId.Enabled = 0;
         cmbUsuariosAltepAtributosValor.Enabled = 0;
         edtUsuariosAltepAtributosObservaciones_Enabled = 0;
         cmbUsuariosAltepAtributosStatus.Enabled = 0;
         edtUsuariosAltepAtributosFechaAlta_Enabled = 0;
         edtUsuariosAltepAtributosFechaModificacion_Enabled = 0;
         edtUsuariosAltepAtributosUsuarioAlta_Enabled = 0;
         edtUsuariosAltepAtributosUsuarioModificacion_Enabled = 0;
      }

      /// <summary>
      /// Advances the grid row counter and builds this row's control names from a four-digit,
      /// zero-padded suffix. For example, index 1 becomes 2, Str gives "   2", LTrim gives "2" and
      /// PadL gives "0002", so the Id combo becomes sPrefix+"USUARIOSALTEPATRIBUTOSID_0002". The
      /// index is a short, so it wraps past 32767, and the suffix has room for only four digits.
      /// </summary>
      protected void AddRow32137( )
      {
         nGXsfl_53_idx = (short)(nGXsfl_53_idx+1);
         sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_53_idx), 4, 0)), 4, "0");
         cmbUsuariosAltepAtributosId_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSID_"+sGXsfl_53_idx;
         cmbUsuariosAltepAtributosValor_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSVALOR_"+sGXsfl_53_idx;
         edtUsuariosAltepAtributosObservaciones_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSOBSERVACIONES_"+sGXsfl_53_idx;
         cmbUsuariosAltepAtributosStatus_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSSTATUS_"+sGXsfl_53_idx;
         edtUsuariosAltepAtributosFechaAlta_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSFECHAALTA_"+sGXsfl_53_idx;
         edtUsuariosAltepAtributosFechaModificacion_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSFECHAMODIFICACION_"+sGXsfl_53_idx;
         edtUsuariosAltepAtributosUsuarioAlta_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOALTA_"+sGXsfl_53_idx;
         edtUsuariosAltepAtributosUsuarioModificacion_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOMODIFICACION_"+sGXsfl_53_idx;
         SendRow32137( ) ;
      }

      /// <summary>
      /// Error flag shared by every step. It is 0 while all is well and set to 1 by any failed
      /// check or write, and later steps test it before running.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Set to 1 when the last keyed read or scan step found a row and to 0 when it found none.
      /// Load32137 only ever sets it to 1.
      /// </summary>
      private short RcdFound137 ;
      private short Z39CveEjeMT ;
      private short Gx_BScreen ;
      private int edtUsuariosAltepAtributosObservaciones_Enabled ;
      private int edtUsuariosAltepAtributosFechaAlta_Enabled ;
      private int edtUsuariosAltepAtributosFechaModificacion_Enabled ;
      private int edtUsuariosAltepAtributosUsuarioAlta_Enabled ;
      private int edtUsuariosAltepAtributosUsuarioModificacion_Enabled ;
      private string sPrefix ;
      private string A1216SubtipoUsuarioAltepCve ;
      private string A1CveFteMT ;
      private string A1221UsuariosAltepAtributosId ;
      private string A1222UsuariosAltepAtributosValor ;
      private string A1224UsuariosAltepAtributosStatus ;
      /// <summary>
      /// Current transaction mode, which is compared against "INS", "UPD", "DSP" and "DLT"
      /// throughout the file.
      /// </summary>
      private string Gx_mode ;
      private string A1227UsuariosAltepAtributosUsuarioAlta ;
      private string A1228UsuariosAltepAtributosUsuarioModificacion ;
      /// <summary>
      /// Holds the real mode while Gx_mode is temporarily forced to DSP or DLT.
      /// standaloneModal32137 reads it to decide whether to disable the row.
      /// </summary>
      private string sMode137 ;
      private string cmbUsuariosAltepAtributosId_Internalname ;
      private string Z1216SubtipoUsuarioAltepCve ;
      private string AV220Usuario ;
      private string cmbUsuariosAltepAtributosValor_Internalname ;
      private string edtUsuariosAltepAtributosObservaciones_Internalname ;
      private string cmbUsuariosAltepAtributosStatus_Internalname ;
      private string edtUsuariosAltepAtributosFechaAlta_Internalname ;
      private string edtUsuariosAltepAtributosFechaModificacion_Internalname ;
      private string edtUsuariosAltepAtributosUsuarioAlta_Internalname ;
      private string edtUsuariosAltepAtributosUsuarioModificacion_Internalname ;
      private string Z1221UsuariosAltepAtributosId ;
      /// <summary>
      /// The Z* fields hold the values as last read from the database.
      /// CheckOptimisticConcurrency32137 compares them with a fresh read to detect changes made by
      /// others.
      /// </summary>
      private string Z1227UsuariosAltepAtributosUsuarioAlta ;
      private string Z1228UsuariosAltepAtributosUsuarioModificacion ;
      private string Z1222UsuariosAltepAtributosValor ;
      private string Z1224UsuariosAltepAtributosStatus ;
      private DateTime A1226UsuariosAltepAtributosFechaModificacion ;
      private DateTime Z1225UsuariosAltepAtributosFechaAlta ;
      private DateTime Z1226UsuariosAltepAtributosFechaModificacion ;
      /// <summary>
      /// Set when the missing-row case or one of the first five compared columns differs. It is
      /// combined with the Status comparison to raise RecordWasChanged.
      /// </summary>
      private bool Gx_longc ;
      private string A1223UsuariosAltepAtributosObservaciones ;
      private GXCombobox cmbUsuariosAltepAtributosId ;
      private GXCombobox cmbUsuariosAltepAtributosValor ;
      private GXCombobox cmbUsuariosAltepAtributosStatus ;
      /// <summary>
      /// Data store that runs the numbered cursors used here: 0 for the concurrency read, 1 for the
      /// primary-key read, 13 for loading, 14 for the key check, 15 to 17 for insert, update and
      /// delete, and 18 for the scan.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers filled by the cursors. Index 0 holds the current row's value for each
      /// column.
      /// </summary>
      private DateTime[] T003220_A1225UsuariosAltepAtributosFechaAlta ;
      private string[] T003220_A1227UsuariosAltepAtributosUsuarioAlta ;
      private string[] T003220_A1228UsuariosAltepAtributosUsuarioModificacion ;
      private DateTime[] T003220_A1226UsuariosAltepAtributosFechaModificacion ;
      private string[] T003220_A1222UsuariosAltepAtributosValor ;
      private string[] T003220_A1223UsuariosAltepAtributosObservaciones ;
      private string[] T003220_A1224UsuariosAltepAtributosStatus ;
      private string[] T00323_A1221UsuariosAltepAtributosId ;
      private DateTime[] T00323_A1225UsuariosAltepAtributosFechaAlta ;
      private string[] T00323_A1227UsuariosAltepAtributosUsuarioAlta ;
      private string[] T00323_A1228UsuariosAltepAtributosUsuarioModificacion ;
      private DateTime[] T00323_A1226UsuariosAltepAtributosFechaModificacion ;
      private string[] T00323_A1222UsuariosAltepAtributosValor ;
      private string[] T00323_A1223UsuariosAltepAtributosObservaciones ;
      private string[] T00323_A1224UsuariosAltepAtributosStatus ;
      private DateTime[] T00322_A1225UsuariosAltepAtributosFechaAlta ;
      private string[] T00322_A1227UsuariosAltepAtributosUsuarioAlta ;
      private string[] T00322_A1228UsuariosAltepAtributosUsuarioModificacion ;
      private DateTime[] T00322_A1226UsuariosAltepAtributosFechaModificacion ;
      private string[] T00322_A1222UsuariosAltepAtributosValor ;
      private string[] T00322_A1224UsuariosAltepAtributosStatus ;
      private string[] T003225_A1221UsuariosAltepAtributosId ;
      /// <summary>
      /// Zero-padded four-digit suffix for the current grid row, which AddRow32137 rebuilds from
      /// nGXsfl_53_idx.
      /// </summary>
      private string sGXsfl_53_idx="0001" ;
   }

}
