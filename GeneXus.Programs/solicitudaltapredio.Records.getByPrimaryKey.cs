/*
 * Loads, navigates and saves records keyed by the pair A1CveFteMT (a string) and
 * A654SolicitudAltaPredioId (a number) on a web transaction form. getByPrimaryKey reads one row
 * through a keyed cursor, copies each column into the A fields, echoes each value to the Ajax
 * response and records the key in the Z fields. move_next and move_previous step to the
 * neighbouring key in composite order: the string is compared first, then the number. btn_enter
 * and btn_delete compare the current key with that Z snapshot and with RcdFound92 to choose
 * between insert, update, delete or an error message. CheckOptimisticConcurrency2192 rereads the
 * row and compares every column with its Z value to detect a lock or a change by someone else. The
 * methods share Gx_mode, RcdFound92, AnyError and the pr_default cursors, and each method closes
 * the cursor it opened before it returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class solicitudaltapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the row whose composite key equals the current A1CveFteMT and
      /// A654SolicitudAltaPredioId. It leaves RcdFound92 at 1 with every column copied into the A
      /// fields, or at 0 with the non-key fields reset. getEqualNoModal and the button handlers
      /// depend on this flag.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00213 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A654SolicitudAltaPredioId});
         // The code treats status 101 as no row, so this branch runs only when the keyed cursor
         // returned a match.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2192( 15) ;
            // Record the hit before the fields are copied, so that code reading RcdFound92 during
            // Load2192 already sees the row as found.
            RcdFound92 = 1 ;
            A654SolicitudAltaPredioId = T00213_A654SolicitudAltaPredioId[0];
            // Numeric values go to the client as trimmed text. For example, an id of 42 is
            // formatted with Str to width 6 as four spaces followed by 42, and LTrim then leaves
            // just "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A654SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A654SolicitudAltaPredioId), 6, 0)));
            A655SolicitudAltaPredioCveCatastral = T00213_A655SolicitudAltaPredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A655SolicitudAltaPredioCveCatastral", A655SolicitudAltaPredioCveCatastral);
            A656SolicitudAltaPredioAltaFecha = T00213_A656SolicitudAltaPredioAltaFecha[0];
            // The date is sent to the client through the locale formatter with a 99/99/9999
            // picture, not as a raw value.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A656SolicitudAltaPredioAltaFecha", context.localUtil.Format(A656SolicitudAltaPredioAltaFecha, "99/99/9999"));
            A657SolicitudAltaPredioStatus = T00213_A657SolicitudAltaPredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A657SolicitudAltaPredioStatus", A657SolicitudAltaPredioStatus);
            A658SolicitudAltaPredioCalle = T00213_A658SolicitudAltaPredioCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A658SolicitudAltaPredioCalle", A658SolicitudAltaPredioCalle);
            A659SolicitudAltaPredioNumExt = T00213_A659SolicitudAltaPredioNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A659SolicitudAltaPredioNumExt", A659SolicitudAltaPredioNumExt);
            // Each n-prefixed field is read from the same row as its A field and keeps that
            // column's null indicator, so a null can be told apart from an empty or zero value.
            n659SolicitudAltaPredioNumExt = T00213_n659SolicitudAltaPredioNumExt[0];
            A660SolicitudAltaPredioNumInt = T00213_A660SolicitudAltaPredioNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A660SolicitudAltaPredioNumInt", A660SolicitudAltaPredioNumInt);
            n660SolicitudAltaPredioNumInt = T00213_n660SolicitudAltaPredioNumInt[0];
            A661SolicitudAltaPredioEntreCalle = T00213_A661SolicitudAltaPredioEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A661SolicitudAltaPredioEntreCalle", A661SolicitudAltaPredioEntreCalle);
            n661SolicitudAltaPredioEntreCalle = T00213_n661SolicitudAltaPredioEntreCalle[0];
            A662SolicitudAltaPredioYCalle = T00213_A662SolicitudAltaPredioYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A662SolicitudAltaPredioYCalle", A662SolicitudAltaPredioYCalle);
            n662SolicitudAltaPredioYCalle = T00213_n662SolicitudAltaPredioYCalle[0];
            A663SolicitudAltaPredioRegimenCondominio = T00213_A663SolicitudAltaPredioRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A663SolicitudAltaPredioRegimenCondominio", A663SolicitudAltaPredioRegimenCondominio);
            n663SolicitudAltaPredioRegimenCondominio = T00213_n663SolicitudAltaPredioRegimenCondominio[0];
            A664SolicitudAltaPredioCondominio = T00213_A664SolicitudAltaPredioCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A664SolicitudAltaPredioCondominio", A664SolicitudAltaPredioCondominio);
            n664SolicitudAltaPredioCondominio = T00213_n664SolicitudAltaPredioCondominio[0];
            A665SolicitudAltaPredioPropietario = T00213_A665SolicitudAltaPredioPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A665SolicitudAltaPredioPropietario", A665SolicitudAltaPredioPropietario);
            A666SolicitudAltaPredioDireccionPropietario = T00213_A666SolicitudAltaPredioDireccionPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A666SolicitudAltaPredioDireccionPropietario", A666SolicitudAltaPredioDireccionPropietario);
            A667SolicitudAltaPredioNacionalidadPropietario = T00213_A667SolicitudAltaPredioNacionalidadPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A667SolicitudAltaPredioNacionalidadPropietario", A667SolicitudAltaPredioNacionalidadPropietario);
            A668SolicitudAltaPredioPropietarioAnterior = T00213_A668SolicitudAltaPredioPropietarioAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A668SolicitudAltaPredioPropietarioAnterior", A668SolicitudAltaPredioPropietarioAnterior);
            n668SolicitudAltaPredioPropietarioAnterior = T00213_n668SolicitudAltaPredioPropietarioAnterior[0];
            A670SolicitudAltaPredioUltimoEjercicioPagado = T00213_A670SolicitudAltaPredioUltimoEjercicioPagado[0];
            // The width passed to Str differs by column: 4 digits for this value, 2 for the period
            // below, and 6 or 8 for the ids, so each value is trimmed after padding to its own
            // width.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A670SolicitudAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A670SolicitudAltaPredioUltimoEjercicioPagado), 4, 0)));
            n670SolicitudAltaPredioUltimoEjercicioPagado = T00213_n670SolicitudAltaPredioUltimoEjercicioPagado[0];
            A671SolicitudAltaPredioUltimoPeriodoPagado = T00213_A671SolicitudAltaPredioUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A671SolicitudAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A671SolicitudAltaPredioUltimoPeriodoPagado), 2, 0)));
            n671SolicitudAltaPredioUltimoPeriodoPagado = T00213_n671SolicitudAltaPredioUltimoPeriodoPagado[0];
            A672SolicitudAltaPredioDatosEscriturales = T00213_A672SolicitudAltaPredioDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A672SolicitudAltaPredioDatosEscriturales", A672SolicitudAltaPredioDatosEscriturales);
            n672SolicitudAltaPredioDatosEscriturales = T00213_n672SolicitudAltaPredioDatosEscriturales[0];
            A673SolicitudAltaPredioDatosEscituralesAnteriores = T00213_A673SolicitudAltaPredioDatosEscituralesAnteriores[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A673SolicitudAltaPredioDatosEscituralesAnteriores", A673SolicitudAltaPredioDatosEscituralesAnteriores);
            n673SolicitudAltaPredioDatosEscituralesAnteriores = T00213_n673SolicitudAltaPredioDatosEscituralesAnteriores[0];
            A674SolicitudAltaPredioObservaciones = T00213_A674SolicitudAltaPredioObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A674SolicitudAltaPredioObservaciones", A674SolicitudAltaPredioObservaciones);
            n674SolicitudAltaPredioObservaciones = T00213_n674SolicitudAltaPredioObservaciones[0];
            A669SolicitudAltaPredioUltimoRegistro = T00213_A669SolicitudAltaPredioUltimoRegistro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A669SolicitudAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A669SolicitudAltaPredioUltimoRegistro), 6, 0)));
            n669SolicitudAltaPredioUltimoRegistro = T00213_n669SolicitudAltaPredioUltimoRegistro[0];
            // The key fields are overwritten with the values stored in the row, so the A fields
            // hold exactly what the database returned.
            A1CveFteMT = T00213_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A149RegimenPropiedadId = T00213_A149RegimenPropiedadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 6, 0)));
            n149RegimenPropiedadId = T00213_n149RegimenPropiedadId[0];
            A203CvePersona = T00213_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            n203CvePersona = T00213_n203CvePersona[0];
            A679SolicitudAltaPredioPaisId = T00213_A679SolicitudAltaPredioPaisId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A679SolicitudAltaPredioPaisId", A679SolicitudAltaPredioPaisId);
            A680SolicitudAltaPredioEntidadFederativaId = T00213_A680SolicitudAltaPredioEntidadFederativaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A680SolicitudAltaPredioEntidadFederativaId", A680SolicitudAltaPredioEntidadFederativaId);
            A682SolicitudAltaPredioRegionId = T00213_A682SolicitudAltaPredioRegionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A682SolicitudAltaPredioRegionId", A682SolicitudAltaPredioRegionId);
            A683SolicitudAltaPredioDistritoId = T00213_A683SolicitudAltaPredioDistritoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A683SolicitudAltaPredioDistritoId", A683SolicitudAltaPredioDistritoId);
            A684SolicitudAltaPredioMunicipioId = T00213_A684SolicitudAltaPredioMunicipioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A684SolicitudAltaPredioMunicipioId", A684SolicitudAltaPredioMunicipioId);
            A686SolicitudAltaPredioLocalidadId = T00213_A686SolicitudAltaPredioLocalidadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A686SolicitudAltaPredioLocalidadId", A686SolicitudAltaPredioLocalidadId);
            A688SolicitudAltaPredioColoniaId = T00213_A688SolicitudAltaPredioColoniaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A688SolicitudAltaPredioColoniaId", A688SolicitudAltaPredioColoniaId);
            // Snapshot of the loaded key. btn_enter and btn_delete compare the A key with these Z
            // values to tell whether the user typed a different key after this load.
            Z1CveFteMT = A1CveFteMT;
            Z654SolicitudAltaPredioId = A654SolicitudAltaPredioId;
            // Gx_mode is saved, set to DSP for the duration of Load2192, then restored. The client
            // is told of both changes, so it briefly sees DSP and then the original mode again.
            sMode92 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            Load2192( ) ;
            Gx_mode = sMode92;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No matching row: the flag is cleared and the non-key fields are reset, so stale
            // values from an earlier record do not stay on the form.
            RcdFound92 = 0;
            InitializeNonKey2192( ) ;
            // The same save, switch to DSP and restore pattern as in the found branch, here around
            // standaloneModal.
            sMode92 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode92;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed after both branches, so the next lookup reopens it with fresh key
         // parameters.
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey2192 runs first so the key values it leaves in the A fields are the ones
      /// getByPrimaryKey searches for.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2192( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the first key strictly after the current one in composite order and, if one exists,
      /// moves the A key fields to it. The rest of the record is not loaded here.
      /// </summary>
      protected void move_next( )
      {
         // The flag is cleared up front, so it stays 0 when the cursor is empty or no later key
         // exists.
         RcdFound92 = 0;
         /* Using cursor T002116 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A654SolicitudAltaPredioId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows whose key sorts before the current key: a smaller A1CveFteMT, or an equal
            // A1CveFteMT with a smaller id. For example, with current key ("B", 5) and rows ("A",
            // 9), ("B", 3), ("B", 7), the first two rows are skipped.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002116_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002116_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002116_A654SolicitudAltaPredioId[0] < A654SolicitudAltaPredioId ) ) )
            {
               pr_default.readNext(8);
            }
            // Only a row strictly after the current key is taken. In the example, ("B", 7) becomes
            // the new key. If the cursor runs out, or the row reached is not strictly greater,
            // RcdFound92 stays 0 and the key fields keep their values.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002116_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002116_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002116_A654SolicitudAltaPredioId[0] > A654SolicitudAltaPredioId ) ) )
            {
               A1CveFteMT = T002116_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A654SolicitudAltaPredioId = T002116_A654SolicitudAltaPredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A654SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A654SolicitudAltaPredioId), 6, 0)));
               RcdFound92 = 1;
            }
         }
         // Cursor 8 is closed on every path, including when nothing was found.
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror image of move_next. It uses cursor 9 and moves to the nearest key strictly before
      /// the current one.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound92 = 0;
         /* Using cursor T002117 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A654SolicitudAltaPredioId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Skips rows sorting after the current key. For example, with current key ("B", 5) and
            // rows ("C", 1), ("B", 8), ("B", 2), the first two rows are skipped.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002117_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002117_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002117_A654SolicitudAltaPredioId[0] > A654SolicitudAltaPredioId ) ) )
            {
               pr_default.readNext(9);
            }
            // Takes the row only if it sorts strictly before the current key. In the example this
            // is ("B", 2); otherwise RcdFound92 stays 0.
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002117_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002117_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002117_A654SolicitudAltaPredioId[0] < A654SolicitudAltaPredioId ) ) )
            {
               A1CveFteMT = T002117_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A654SolicitudAltaPredioId = T002117_A654SolicitudAltaPredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A654SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A654SolicitudAltaPredioId), 6, 0)));
               RcdFound92 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm action. The result depends on three things: whether a row exists for
      /// the key (RcdFound92), whether the key differs from the Z snapshot, and Gx_mode.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is set before GetKey2192 runs.
         nKeyPressed = 1;
         GetKey2192( ) ;
         // RcdFound92 is tested right after GetKey2192, so this branch depends on the value that
         // call leaves in it.
         if ( RcdFound92 == 1 )
         {
            // In insert mode an existing row for this key is reported as a duplicate key, and
            // focus goes to the key field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate"), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A654SolicitudAltaPredioId != Z654SolicitudAltaPredioId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A654SolicitudAltaPredioId = Z654SolicitudAltaPredioId;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A654SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A654SolicitudAltaPredioId), 6, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd"), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update2192( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row exists for a key that differs from the loaded one, so the key is new and an
            // insert is attempted.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A654SolicitudAltaPredioId != Z654SolicitudAltaPredioId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert2192( ) ;
               // When the insert reports an error, focus is cleared instead of being left on the
               // key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists, yet the key is the one that was loaded. In update mode this means
               // the row vanished after it was read, so a record-deleted error is reported.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted"), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // In any mode other than update, an unchanged key with no row also leads to an
                  // insert.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert2192( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs after every branch above, whether or not an error was raised.
         AfterTrn( ) ;
         // Only a successful update or delete sets nUserReturn to 1. An insert, or any error,
         // leaves it unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only the record that was last loaded. If the key on the form differs from the Z
      /// snapshot, the key is restored and an error asks for the record to be retrieved first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A654SolicitudAltaPredioId != Z654SolicitudAltaPredioId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A654SolicitudAltaPredioId = Z654SolicitudAltaPredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A654SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A654SolicitudAltaPredioId), 6, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt"), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The key matches the snapshot, so the delete goes ahead, followed by AfterTrn and
            // focus on the key field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Before an update or delete, rereads the row through cursor 10 and compares every column
      /// with the Z values captured when it was loaded. A lock or any difference raises an error
      /// through AnyError. Insert mode skips the check because there is no earlier copy to compare
      /// against.
      /// </summary>
      protected void CheckOptimisticConcurrency2192( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002118 */
            pr_default.execute(10, new Object[] {A1CveFteMT, A654SolicitudAltaPredioId});
            // The code treats status 103 as a locked row and reports it by name without comparing
            // any columns.
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23SolicitudAltaPredio"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries a detected difference through the chained ifs that follow. Once
               // it is true, every later condition is true, so a mismatch in any group reaches the
               // error at the end.
               Gx_longc = false;
               // Status 101 here means the row no longer exists, which is treated as a change.
               // String columns are compared with StrCmp, while the date and numeric columns use
               // plain inequality.
               if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z655SolicitudAltaPredioCveCatastral, T002118_A655SolicitudAltaPredioCveCatastral[0]) != 0 ) || ( Z656SolicitudAltaPredioAltaFecha != T002118_A656SolicitudAltaPredioAltaFecha[0] ) || ( StringUtil.StrCmp(Z657SolicitudAltaPredioStatus, T002118_A657SolicitudAltaPredioStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z658SolicitudAltaPredioCalle, T002118_A658SolicitudAltaPredioCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z659SolicitudAltaPredioNumExt, T002118_A659SolicitudAltaPredioNumExt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // For example, if Z657 held "A" but the row now holds "B", Gx_longc became true
               // above, this condition holds because of it, and the final error is raised.
               if ( Gx_longc || ( StringUtil.StrCmp(Z660SolicitudAltaPredioNumInt, T002118_A660SolicitudAltaPredioNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z661SolicitudAltaPredioEntreCalle, T002118_A661SolicitudAltaPredioEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z662SolicitudAltaPredioYCalle, T002118_A662SolicitudAltaPredioYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z663SolicitudAltaPredioRegimenCondominio, T002118_A663SolicitudAltaPredioRegimenCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z664SolicitudAltaPredioCondominio, T002118_A664SolicitudAltaPredioCondominio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z665SolicitudAltaPredioPropietario, T002118_A665SolicitudAltaPredioPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z666SolicitudAltaPredioDireccionPropietario, T002118_A666SolicitudAltaPredioDireccionPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z667SolicitudAltaPredioNacionalidadPropietario, T002118_A667SolicitudAltaPredioNacionalidadPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z668SolicitudAltaPredioPropietarioAnterior, T002118_A668SolicitudAltaPredioPropietarioAnterior[0]) != 0 ) || ( Z670SolicitudAltaPredioUltimoEjercicioPagado != T002118_A670SolicitudAltaPredioUltimoEjercicioPagado[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z671SolicitudAltaPredioUltimoPeriodoPagado != T002118_A671SolicitudAltaPredioUltimoPeriodoPagado[0] ) || ( StringUtil.StrCmp(Z672SolicitudAltaPredioDatosEscriturales, T002118_A672SolicitudAltaPredioDatosEscriturales[0]) != 0 ) || ( StringUtil.StrCmp(Z673SolicitudAltaPredioDatosEscituralesAnteriores, T002118_A673SolicitudAltaPredioDatosEscituralesAnteriores[0]) != 0 ) || ( StringUtil.StrCmp(Z674SolicitudAltaPredioObservaciones, T002118_A674SolicitudAltaPredioObservaciones[0]) != 0 ) || ( Z669SolicitudAltaPredioUltimoRegistro != T002118_A669SolicitudAltaPredioUltimoRegistro[0] ) )
               {
                  Gx_longc = true;
               }
               // RegimenPropiedadId and CvePersona are compared as numbers. The location ids in
               // this group and the next are compared as strings.
               if ( Gx_longc || ( Z149RegimenPropiedadId != T002118_A149RegimenPropiedadId[0] ) || ( Z203CvePersona != T002118_A203CvePersona[0] ) || ( StringUtil.StrCmp(Z679SolicitudAltaPredioPaisId, T002118_A679SolicitudAltaPredioPaisId[0]) != 0 ) || ( StringUtil.StrCmp(Z680SolicitudAltaPredioEntidadFederativaId, T002118_A680SolicitudAltaPredioEntidadFederativaId[0]) != 0 ) || ( StringUtil.StrCmp(Z682SolicitudAltaPredioRegionId, T002118_A682SolicitudAltaPredioRegionId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last group either finds its own difference or inherits Gx_longc, and in both
               // cases reports that the record was changed.
               if ( Gx_longc || ( StringUtil.StrCmp(Z683SolicitudAltaPredioDistritoId, T002118_A683SolicitudAltaPredioDistritoId[0]) != 0 ) || ( StringUtil.StrCmp(Z684SolicitudAltaPredioMunicipioId, T002118_A684SolicitudAltaPredioMunicipioId[0]) != 0 ) || ( StringUtil.StrCmp(Z686SolicitudAltaPredioLocalidadId, T002118_A686SolicitudAltaPredioLocalidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z688SolicitudAltaPredioColoniaId, T002118_A688SolicitudAltaPredioColoniaId[0]) != 0 ) )
               {
                  // A change only adds a message and sets AnyError. It is up to the caller to read
                  // AnyError and stop the write.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"AL23SolicitudAltaPredio"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }
   }
}
