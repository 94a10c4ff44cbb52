/*
 * Handles record navigation and the enter and delete buttons for a row identified by four key
 * values: A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio and A343PredioEdoCuentaPeriodo.
 * getByPrimaryKey reads one row into the A fields, pushes each value to the client with
 * AssignAttri, and records the loaded key in the Z fields. move_next and move_previous scan an
 * ordered cursor to step to the neighbouring key. btn_enter and btn_delete pick insert, update,
 * delete or an error by comparing Gx_mode, RcdFound44 and the current key against the Z snapshot.
 * CheckOptimisticConcurrency1144 re-reads the row and compares it to the Z values before a change
 * is written, setting AnyError when they differ.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class predioedocuenta : GXWebComponent, IRequiresSessionState {
      /// <summary>
      /// Runs cursor 1 with the four current key values and sets RcdFound44 to 1 or 0, which
      /// btn_enter later branches on. On a hit, every column is copied from the T00113 buffers into
      /// the matching A field and sent to the client. On a miss, the non-key fields are reset
      /// instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00113 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            // ZM1144 is called with 20 before any buffer value is copied into the A fields.
            ZM1144( 20) ;
            RcdFound44 = 1;
            // Key parts are also copied back from the row, so the A fields hold the stored values
            // rather than the values the user typed.
            A341PredioEdoCuentaEjercicio = T00113_A341PredioEdoCuentaEjercicio[0];
            // Integers are cast to decimal for LTrimStr, with the digit count and zero decimals.
            // For example, 2024 is formatted with 4 digits and 0 decimals.
            AssignAttri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0));
            A343PredioEdoCuentaPeriodo = T00113_A343PredioEdoCuentaPeriodo[0];
            AssignAttri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0));
            A346PredioEdoCuentaImporte = T00113_A346PredioEdoCuentaImporte[0];
            // Money columns use 18 digits with 2 decimals. For example, 1500.5 is sent as 1500.50.
            AssignAttri(sPrefix, false, "A346PredioEdoCuentaImporte", StringUtil.LTrimStr( A346PredioEdoCuentaImporte, 18, 2));
            A354PredioEdoCuentaVencimientoFecha = T00113_A354PredioEdoCuentaVencimientoFecha[0];
            // Dates are formatted with the 99/99/9999 picture through the context's local
            // utilities.
            AssignAttri(sPrefix, false, "A354PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A354PredioEdoCuentaVencimientoFecha, "99/99/9999"));
            A337PredioEdoCuentaActualizacionFecha = T00113_A337PredioEdoCuentaActualizacionFecha[0];
            AssignAttri(sPrefix, false, "A337PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A337PredioEdoCuentaActualizacionFecha, "99/99/9999"));
            A349PredioEdoCuentaSaldo = T00113_A349PredioEdoCuentaSaldo[0];
            AssignAttri(sPrefix, false, "A349PredioEdoCuentaSaldo", StringUtil.LTrimStr( A349PredioEdoCuentaSaldo, 18, 2));
            A344PredioEdoCuentaEstatus = T00113_A344PredioEdoCuentaEstatus[0];
            AssignAttri(sPrefix, false, "A344PredioEdoCuentaEstatus", A344PredioEdoCuentaEstatus);
            A347PredioEdoCuentaNumVecesRequerido = T00113_A347PredioEdoCuentaNumVecesRequerido[0];
            AssignAttri(sPrefix, false, "A347PredioEdoCuentaNumVecesRequerido", StringUtil.LTrimStr( (decimal)(A347PredioEdoCuentaNumVecesRequerido), 2, 0));
            A336PredioEdoCuentaAccesorio1Importe = T00113_A336PredioEdoCuentaAccesorio1Importe[0];
            AssignAttri(sPrefix, false, "A336PredioEdoCuentaAccesorio1Importe", StringUtil.LTrimStr( A336PredioEdoCuentaAccesorio1Importe, 18, 2));
            A351PredioEdoCuentaSerie = T00113_A351PredioEdoCuentaSerie[0];
            AssignAttri(sPrefix, false, "A351PredioEdoCuentaSerie", A351PredioEdoCuentaSerie);
            // Nullable columns carry a matching n flag that is copied right after the value, so
            // null state and value stay paired.
            n351PredioEdoCuentaSerie = T00113_n351PredioEdoCuentaSerie[0];
            A345PredioEdoCuentaFolio = T00113_A345PredioEdoCuentaFolio[0];
            AssignAttri(sPrefix, false, "A345PredioEdoCuentaFolio", StringUtil.LTrimStr( (decimal)(A345PredioEdoCuentaFolio), 10, 0));
            n345PredioEdoCuentaFolio = T00113_n345PredioEdoCuentaFolio[0];
            A353PredioEdoCuentaTasa = T00113_A353PredioEdoCuentaTasa[0];
            // The rate column is the only one here formatted with 4 decimals (8 digits, 4
            // decimals).
            AssignAttri(sPrefix, false, "A353PredioEdoCuentaTasa", StringUtil.LTrimStr( A353PredioEdoCuentaTasa, 8, 4));
            A340PredioEdoCuentaCatastralImporte = T00113_A340PredioEdoCuentaCatastralImporte[0];
            AssignAttri(sPrefix, false, "A340PredioEdoCuentaCatastralImporte", StringUtil.LTrimStr( A340PredioEdoCuentaCatastralImporte, 18, 2));
            A350PredioEdoCuentaSCuotaMinimaId = T00113_A350PredioEdoCuentaSCuotaMinimaId[0];
            AssignAttri(sPrefix, false, "A350PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrimStr( (decimal)(A350PredioEdoCuentaSCuotaMinimaId), 8, 0));
            n350PredioEdoCuentaSCuotaMinimaId = T00113_n350PredioEdoCuentaSCuotaMinimaId[0];
            A338PredioEdoCuentaAnteriorImporte = T00113_A338PredioEdoCuentaAnteriorImporte[0];
            AssignAttri(sPrefix, false, "A338PredioEdoCuentaAnteriorImporte", StringUtil.LTrimStr( A338PredioEdoCuentaAnteriorImporte, 18, 2));
            n338PredioEdoCuentaAnteriorImporte = T00113_n338PredioEdoCuentaAnteriorImporte[0];
            A339PredioEdoCuentaAnteriorSaldo = T00113_A339PredioEdoCuentaAnteriorSaldo[0];
            AssignAttri(sPrefix, false, "A339PredioEdoCuentaAnteriorSaldo", StringUtil.LTrimStr( A339PredioEdoCuentaAnteriorSaldo, 18, 2));
            n339PredioEdoCuentaAnteriorSaldo = T00113_n339PredioEdoCuentaAnteriorSaldo[0];
            A348PredioEdoCuentaRecargos = T00113_A348PredioEdoCuentaRecargos[0];
            AssignAttri(sPrefix, false, "A348PredioEdoCuentaRecargos", StringUtil.LTrimStr( A348PredioEdoCuentaRecargos, 18, 2));
            n348PredioEdoCuentaRecargos = T00113_n348PredioEdoCuentaRecargos[0];
            A352PredioEdoCuentaSpagoPredialId = T00113_A352PredioEdoCuentaSpagoPredialId[0];
            AssignAttri(sPrefix, false, "A352PredioEdoCuentaSpagoPredialId", StringUtil.LTrimStr( (decimal)(A352PredioEdoCuentaSpagoPredialId), 16, 0));
            n352PredioEdoCuentaSpagoPredialId = T00113_n352PredioEdoCuentaSpagoPredialId[0];
            A1637PredioEdoCuentaPagado = T00113_A1637PredioEdoCuentaPagado[0];
            AssignAttri(sPrefix, false, "A1637PredioEdoCuentaPagado", StringUtil.LTrimStr( A1637PredioEdoCuentaPagado, 18, 2));
            n1637PredioEdoCuentaPagado = T00113_n1637PredioEdoCuentaPagado[0];
            A1CveFteMT = T00113_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T00113_A259PredioId[0];
            AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
            // Snapshot of the key as loaded. btn_enter and btn_delete compare the A key against
            // these Z values to detect that the user edited the key after loading.
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
            Z343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
            // The caller's mode is saved and Gx_mode is forced to DSP only while Load1144 runs. It
            // is restored afterwards, so an INS, UPD or DLT mode survives the load, and the client
            // is told about both changes.
            sMode44 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1144( ) ;
            Gx_mode = sMode44;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row matched, so RcdFound44 is 0 and InitializeNonKey1144 clears the non-key
            // fields. The key the user entered is kept.
            RcdFound44 = 0;
            InitializeNonKey1144( ) ;
            sMode44 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            // standaloneModal also runs under a temporary DSP mode, mirroring the found branch.
            standaloneModal( ) ;
            Gx_mode = sMode44;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both the found and the not-found paths.
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Calls GetKey1144 and then getByPrimaryKey, in that order.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1144( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the smallest key strictly after the current one. The key order is CveFteMT by
      /// string comparison, then PredioId, Ejercicio and Periodo. Only the four key fields change;
      /// the other columns are not read here.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so if no later row exists RcdFound44 stays 0 and the A key is left
         // untouched.
         RcdFound44 = 0;
         /* Using cursor T00118 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
         if ( (pr_telsalia.getStatus(4) != 101) )
         {
            // Skips rows whose key sorts before the current key, comparing part by part and moving
            // to the next part only when the earlier parts are equal. Example: for current key
            // ("B", 7, 2023, 5), the row ("B", 7, 2022, 12) is skipped because its Ejercicio is
            // lower.
            while ( ( (pr_telsalia.getStatus(4) != 101) ) && ( ( StringUtil.StrCmp(T00118_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00118_A1CveFteMT[0], A1CveFteMT) == 0 && T00118_A259PredioId[0] < A259PredioId ) || ( T00118_A259PredioId[0] == A259PredioId && StringUtil.StrCmp(T00118_A1CveFteMT[0], A1CveFteMT) == 0 && T00118_A341PredioEdoCuentaEjercicio[0] < A341PredioEdoCuentaEjercicio ) || ( T00118_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio && T00118_A259PredioId[0] == A259PredioId && StringUtil.StrCmp(T00118_A1CveFteMT[0], A1CveFteMT) == 0 && T00118_A343PredioEdoCuentaPeriodo[0] < A343PredioEdoCuentaPeriodo ) ) )
            {
               pr_telsalia.readNext(4);
            }
            // A row is taken only if its key is strictly greater. A row equal to the current key
            // is not taken, so RcdFound44 stays 0 in that case. Example: ("B", 7, 2023, 6) is
            // greater than ("B", 7, 2023, 5) at the Periodo part.
            if ( (pr_telsalia.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00118_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00118_A1CveFteMT[0], A1CveFteMT) == 0 && T00118_A259PredioId[0] > A259PredioId ) || ( T00118_A259PredioId[0] == A259PredioId && StringUtil.StrCmp(T00118_A1CveFteMT[0], A1CveFteMT) == 0 && T00118_A341PredioEdoCuentaEjercicio[0] > A341PredioEdoCuentaEjercicio ) || ( T00118_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio && T00118_A259PredioId[0] == A259PredioId && StringUtil.StrCmp(T00118_A1CveFteMT[0], A1CveFteMT) == 0 && T00118_A343PredioEdoCuentaPeriodo[0] > A343PredioEdoCuentaPeriodo ) ) )
            {
               // The found key is copied into the A fields and pushed to the client. A caller
               // would need to load the row's other columns separately.
               A1CveFteMT = T00118_A1CveFteMT[0];
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T00118_A259PredioId[0];
               AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
               A341PredioEdoCuentaEjercicio = T00118_A341PredioEdoCuentaEjercicio[0];
               AssignAttri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0));
               A343PredioEdoCuentaPeriodo = T00118_A343PredioEdoCuentaPeriodo[0];
               AssignAttri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0));
               RcdFound44 = 1;
            }
         }
         // Cursor 4 is closed whether or not a row was found.
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Mirror of move_next: moves to the largest key strictly before the current one, using
      /// cursor 5 and the same four-part ordering with the comparisons reversed.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound44 = 0;
         /* Using cursor T00119 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
         if ( (pr_telsalia.getStatus(5) != 101) )
         {
            // Skips rows whose key sorts after the current key. Example: for current ("B", 7,
            // 2023, 5), the row ("B", 7, 2024, 1) is skipped.
            while ( ( (pr_telsalia.getStatus(5) != 101) ) && ( ( StringUtil.StrCmp(T00119_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00119_A1CveFteMT[0], A1CveFteMT) == 0 && T00119_A259PredioId[0] > A259PredioId ) || ( T00119_A259PredioId[0] == A259PredioId && StringUtil.StrCmp(T00119_A1CveFteMT[0], A1CveFteMT) == 0 && T00119_A341PredioEdoCuentaEjercicio[0] > A341PredioEdoCuentaEjercicio ) || ( T00119_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio && T00119_A259PredioId[0] == A259PredioId && StringUtil.StrCmp(T00119_A1CveFteMT[0], A1CveFteMT) == 0 && T00119_A343PredioEdoCuentaPeriodo[0] > A343PredioEdoCuentaPeriodo ) ) )
            {
               pr_telsalia.readNext(5);
            }
            // Takes the row only if its key is strictly smaller. Example: ("B", 7, 2023, 4)
            // qualifies because its Periodo is lower.
            if ( (pr_telsalia.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00119_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00119_A1CveFteMT[0], A1CveFteMT) == 0 && T00119_A259PredioId[0] < A259PredioId ) || ( T00119_A259PredioId[0] == A259PredioId && StringUtil.StrCmp(T00119_A1CveFteMT[0], A1CveFteMT) == 0 && T00119_A341PredioEdoCuentaEjercicio[0] < A341PredioEdoCuentaEjercicio ) || ( T00119_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio && T00119_A259PredioId[0] == A259PredioId && StringUtil.StrCmp(T00119_A1CveFteMT[0], A1CveFteMT) == 0 && T00119_A343PredioEdoCuentaPeriodo[0] < A343PredioEdoCuentaPeriodo ) ) )
            {
               A1CveFteMT = T00119_A1CveFteMT[0];
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T00119_A259PredioId[0];
               AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
               A341PredioEdoCuentaEjercicio = T00119_A341PredioEdoCuentaEjercicio[0];
               AssignAttri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0));
               A343PredioEdoCuentaPeriodo = T00119_A343PredioEdoCuentaPeriodo[0];
               AssignAttri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0));
               RcdFound44 = 1;
            }
         }
         // Cursor 5 is closed on every path.
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Chooses the action from RcdFound44 as it stands after GetKey1144, the Z key snapshot and
      /// Gx_mode. With a found row: INS gives a duplicate-key error, an edited key gives an error,
      /// DLT deletes, and anything else updates. With no row: an edited key inserts, UPD reports
      /// that the record was deleted, and other modes insert.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1144( ) ;
         if ( RcdFound44 == 1 )
         {
            // In insert mode an existing row for this key is reported as a duplicate primary key,
            // with focus set on the CveFteMT control.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A341PredioEdoCuentaEjercicio != Z341PredioEdoCuentaEjercicio ) || ( A343PredioEdoCuentaPeriodo != Z343PredioEdoCuentaPeriodo ) )
            {
               // The key no longer matches the loaded snapshot. The A key is put back to the Z
               // values and the user is told to retrieve the record before updating, so an edited
               // key cannot update a different row.
               A1CveFteMT = Z1CveFteMT;
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = Z259PredioId;
               AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
               A341PredioEdoCuentaEjercicio = Z341PredioEdoCuentaEjercicio;
               AssignAttri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0));
               A343PredioEdoCuentaPeriodo = Z343PredioEdoCuentaPeriodo;
               AssignAttri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete path for a row that exists and whose key is unchanged. AfterTrn runs here
               // and again at the end of this method.
               delete();
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update1144( ) ;
               // Update1144 runs only when the row exists, the mode is neither INS nor DLT, and
               // the key matches the snapshot.
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // With no row found and the key changed since the last load, the entry is treated as a
            // new record whatever the mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A341PredioEdoCuentaEjercicio != Z341PredioEdoCuentaEjercicio ) || ( A343PredioEdoCuentaPeriodo != Z343PredioEdoCuentaPeriodo ) )
            {
               /* Insert record */
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert1144( ) ;
               // On a failed insert the focus target is cleared instead of staying on the key
               // control.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // With the key unchanged but the row gone, update mode reports that the record was
               // deleted instead of inserting it again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // In modes other than UPD, including DLT, an unchanged key with no stored row
                  // falls through to Insert1144.
                  Insert1144( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs on every path through btn_enter, including the error paths.
         AfterTrn( ) ;
         // nUserReturn is set to 1 only after an error-free update or delete, and only when
         // sPrefix is empty. Inserts never set it here.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( AnyError == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  context.nUserReturn = 1;
               }
            }
         }
      }

      /// <summary>
      /// Unlike btn_enter, this does not check RcdFound44. It deletes only when the key equals the
      /// loaded Z snapshot; otherwise it restores the key and asks the user to retrieve the record
      /// before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A341PredioEdoCuentaEjercicio != Z341PredioEdoCuentaEjercicio ) || ( A343PredioEdoCuentaPeriodo != Z343PredioEdoCuentaPeriodo ) )
         {
            // The A key is reset to the loaded values so the form shows the record the user
            // actually fetched.
            A1CveFteMT = Z1CveFteMT;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = Z259PredioId;
            AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
            A341PredioEdoCuentaEjercicio = Z341PredioEdoCuentaEjercicio;
            AssignAttri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0));
            A343PredioEdoCuentaPeriodo = Z343PredioEdoCuentaPeriodo;
            AssignAttri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Focus returns to CveFteMT after delete and AfterTrn.
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 6 re-reads the row by the current key and compares
      /// every non-key column with its Z value. A status of 103 gives a lock message. A missing row
      /// or any difference gives a "was changed" message. Either outcome sets AnyError to 1.
      /// </summary>
      protected void CheckOptimisticConcurrency1144( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001110 */
            pr_telsalia.execute(6, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
            if ( (pr_telsalia.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOEDOCUENTA"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Reset on each call, so a change flagged by an earlier call does not carry over.
               Gx_longc = false;
               // A status of 101 counts as changed. The || short-circuits before the T001110
               // buffers are read in that case. The first group covers amount, dates, balance and
               // status; for example, a Z349 saldo of 100.00 against a stored 90.00 sets Gx_longc.
               if ( (pr_telsalia.getStatus(6) == 101) || ( Z346PredioEdoCuentaImporte != T001110_A346PredioEdoCuentaImporte[0] ) || ( Z354PredioEdoCuentaVencimientoFecha != T001110_A354PredioEdoCuentaVencimientoFecha[0] ) || ( Z337PredioEdoCuentaActualizacionFecha != T001110_A337PredioEdoCuentaActualizacionFecha[0] ) || ( Z349PredioEdoCuentaSaldo != T001110_A349PredioEdoCuentaSaldo[0] ) || ( StringUtil.StrCmp(Z344PredioEdoCuentaEstatus, T001110_A344PredioEdoCuentaEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Each later group is evaluated only while Gx_longc is still false, so comparisons
               // stop at the first difference found.
               if ( ! Gx_longc && ( ( Z347PredioEdoCuentaNumVecesRequerido != T001110_A347PredioEdoCuentaNumVecesRequerido[0] ) || ( Z336PredioEdoCuentaAccesorio1Importe != T001110_A336PredioEdoCuentaAccesorio1Importe[0] ) || ( StringUtil.StrCmp(Z351PredioEdoCuentaSerie, T001110_A351PredioEdoCuentaSerie[0]) != 0 ) || ( Z345PredioEdoCuentaFolio != T001110_A345PredioEdoCuentaFolio[0] ) || ( Z353PredioEdoCuentaTasa != T001110_A353PredioEdoCuentaTasa[0] ) ) )
               {
                  Gx_longc = true;
               }
               // Covers the catastral amount, minimum-fee id, previous amount and balance, and
               // surcharges. Nullable columns are compared by value only; their n flags are not
               // consulted here.
               if ( ! Gx_longc && ( ( Z340PredioEdoCuentaCatastralImporte != T001110_A340PredioEdoCuentaCatastralImporte[0] ) || ( Z350PredioEdoCuentaSCuotaMinimaId != T001110_A350PredioEdoCuentaSCuotaMinimaId[0] ) || ( Z338PredioEdoCuentaAnteriorImporte != T001110_A338PredioEdoCuentaAnteriorImporte[0] ) || ( Z339PredioEdoCuentaAnteriorSaldo != T001110_A339PredioEdoCuentaAnteriorSaldo[0] ) || ( Z348PredioEdoCuentaRecargos != T001110_A348PredioEdoCuentaRecargos[0] ) ) )
               {
                  Gx_longc = true;
               }
               // The final test folds in Gx_longc with the last two columns, and reports one "was
               // changed" error no matter how many columns differ.
               if ( Gx_longc || ( Z352PredioEdoCuentaSpagoPredialId != T001110_A352PredioEdoCuentaSpagoPredialId[0] ) || ( Z1637PredioEdoCuentaPagado != T001110_A1637PredioEdoCuentaPagado[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALPREDIOEDOCUENTA"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

   }
}
