/*
 * Maintains one record of a table keyed by A16CveUsr for a web form, with every read and write
 * going through numbered cursors on pr_telsalia. getByPrimaryKey and Load022 copy each column into
 * an A-prefixed field and echo it to the Ajax response. move_next and move_previous step the key
 * to a neighbouring row. btn_enter and btn_delete pick insert, update or delete from Gx_mode and
 * from whether the key exists. Insert022 chains validation, concurrency and the insert cursor,
 * stopping once AnyError is set. The members share RcdFound2, AnyError, Gx_mode and the Z-prefixed
 * snapshot, so a record must be fetched (setting Z16CveUsr) before an update or delete is
 * accepted.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Application;
   using System.Web.SessionState;

   public partial class usuarios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the full row for the current A16CveUsr through cursor 2. When a row comes back, it
      /// copies every non-key column into its field and pushes each value to the client. A missing
      /// row leaves the fields untouched, and OnLoadActions022 still runs afterwards.
      /// </summary>
      protected void Load022( )
      {
         /* Using cursor T00024 */
         pr_telsalia.execute(2, new Object[] {A16CveUsr});
         // Any status other than 101 is treated as a row having been read; only then are the
         // T00024 buffers copied.
         if ( (pr_telsalia.getStatus(2) != 101) )
         {
            // RcdFound2 is the found flag that the rest of this class reads after each cursor
            // call.
            RcdFound2 = 1;
            A30UsuarioTelsalia = T00024_A30UsuarioTelsalia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A30UsuarioTelsalia", A30UsuarioTelsalia);
            A23NomUsr = T00024_A23NomUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A23NomUsr", A23NomUsr);
            A25PuestoUsuario = T00024_A25PuestoUsuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A25PuestoUsuario", A25PuestoUsuario);
            A9ClaveSeg = T00024_A9ClaveSeg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A9ClaveSeg", A9ClaveSeg);
            A8ClaveCrip = T00024_A8ClaveCrip[0];
            // Numbers are sent as text: Str pads the value to a width of 10 with 0 decimals, and
            // LTrim removes the padding, so 42 becomes "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A8ClaveCrip", StringUtil.LTrim( StringUtil.Str( (decimal)A8ClaveCrip, 10, 0)));
            A27TpoAutUsr = T00024_A27TpoAutUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A27TpoAutUsr", A27TpoAutUsr);
            A17FecAUsu = T00024_A17FecAUsu[0];
            // Dates are sent to the client in the "99/99/9999" picture, not as raw DateTime
            // values.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A17FecAUsu", context.localUtil.Format(A17FecAUsu, "99/99/9999"));
            A21HorAUsu = T00024_A21HorAUsu[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A21HorAUsu", A21HorAUsu);
            A6AccPerUsu = T00024_A6AccPerUsu[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A6AccPerUsu", StringUtil.LTrim( StringUtil.Str( (decimal)A6AccPerUsu, 2, 0)));
            A28TpoUsr = T00024_A28TpoUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A28TpoUsr", A28TpoUsr);
            A13CtaDesUsr = T00024_A13CtaDesUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A13CtaDesUsr", A13CtaDesUsr);
            A22ModContUsr = T00024_A22ModContUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A22ModContUsr", A22ModContUsr);
            A19FecVIUsr = T00024_A19FecVIUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A19FecVIUsr", context.localUtil.Format(A19FecVIUsr, "99/99/9999"));
            A18FecVFUsr = T00024_A18FecVFUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A18FecVFUsr", context.localUtil.Format(A18FecVFUsr, "99/99/9999"));
            A12CorreoEUsuario = T00024_A12CorreoEUsuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A12CorreoEUsuario", A12CorreoEUsuario);
            A14CveCalendario = T00024_A14CveCalendario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A14CveCalendario", StringUtil.LTrim( StringUtil.Str( (decimal)A14CveCalendario, 6, 0)));
            // The null indicator for A14CveCalendario is kept beside the value and is not echoed
            // to the client. It is passed with the value to the insert cursor in Insert022.
            n14CveCalendario = T00024_n14CveCalendario[0];
            A7ActorSustituto = T00024_A7ActorSustituto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A7ActorSustituto", A7ActorSustituto);
            A29UsuarioSustituto = T00024_A29UsuarioSustituto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A29UsuarioSustituto", A29UsuarioSustituto);
            A26TiempoExpSesionUsuario = T00024_A26TiempoExpSesionUsuario[0];
            // The session-expiry datetime is turned into text with TToC using '/' and ':' as the
            // date and time separators.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A26TiempoExpSesionUsuario", context.localUtil.TToC( A26TiempoExpSesionUsuario, 8, 5, 0, 3, "/", ":", " "));
            A15CveIdioma = T00024_A15CveIdioma[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A15CveIdioma", StringUtil.LTrim( StringUtil.Str( (decimal)A15CveIdioma, 6, 0)));
            A24ObsUsr = T00024_A24ObsUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A24ObsUsr", A24ObsUsr);
            A20HorasSesionUsuario = T00024_A20HorasSesionUsuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A20HorasSesionUsuario", StringUtil.LTrim( StringUtil.Str( (decimal)A20HorasSesionUsuario, 2, 0)));
            A10Control1Usuario = T00024_A10Control1Usuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A10Control1Usuario", A10Control1Usuario);
            A11Control2Usuario = T00024_A11Control2Usuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A11Control2Usuario", A11Control2Usuario);
            // ZM022 is called with -13 only after all columns have been copied, so it sees the
            // freshly loaded values.
            ZM022( -13) ;
         }
         // The cursor is closed on both paths, found or not, before the load actions run.
         pr_telsalia.close(2);
         OnLoadActions022( ) ;
      }

      protected void OnLoadActions022( )
      {
         // The program name is reassigned and re-echoed on every load, so the client always holds
         // it after a fetch.
         AV899Pgmname = "Usuarios";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV899Pgmname", AV899Pgmname);
      }

      protected void CheckExtendedTable022( )
      {
         // Gx_BScreen is set to 1 before standaloneModal runs, and the field checks below come
         // after it.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV899Pgmname = "Usuarios";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV899Pgmname", AV899Pgmname);
         // A date is valid when it is empty (DateTime.MinValue) or on or after 1753-01-01;
         // 1752-12-31 fails. Each failed check adds its message and sets AnyError, but checking
         // continues so that all errors are reported together.
         if ( ! ( (DateTime.MinValue==A17FecAUsu) || ( A17FecAUsu >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta usuario fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Only the integers 1 to 7 pass; for example, 0 or 8 produces the out-of-range message.
         if ( ! ( ( A6AccPerUsu == 1 ) || ( A6AccPerUsu == 2 ) || ( A6AccPerUsu == 3 ) || ( A6AccPerUsu == 4 ) || ( A6AccPerUsu == 5 ) || ( A6AccPerUsu == 6 ) || ( A6AccPerUsu == 7 ) ) )
         {
            GX_msglist.addItem("Campo Accesos permitidos usuario fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The flag must be exactly "N" or "S". StrCmp is used for the comparison, so any other
         // text, including an empty string, fails.
         if ( ! ( ( StringUtil.StrCmp(A13CtaDesUsr, "N") == 0 ) || ( StringUtil.StrCmp(A13CtaDesUsr, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Cuenta Desactivada Usuario fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A22ModContUsr, "N") == 0 ) || ( StringUtil.StrCmp(A22ModContUsr, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Modificación contraseña usuari fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A19FecVIUsr) || ( A19FecVIUsr >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha vigencia inicial usuario fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A18FecVFUsr) || ( A18FecVFUsr >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha vigencia final usuario fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The datetime uses the same empty-or-from-1753 rule, with the lower bound set at
         // midnight.
         if ( ! ( (DateTime.MinValue==A26TiempoExpSesionUsuario) || ( A26TiempoExpSesionUsuario >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo Tiempo de expiración de sesión usuario fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Insert022 calls this at its end on every path. It has no body, so it closes nothing.
      /// </summary>
      protected void CloseExtendedTableCursors022( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the current A16CveUsr exists (cursor 3) and sets RcdFound2
      /// to 1 or 0. No column values are copied.
      /// </summary>
      protected void GetKey022( )
      {
         /* Using cursor T00025 */
         pr_telsalia.execute(3, new Object[] {A16CveUsr});
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            RcdFound2 = 1;
         }
         else
         {
            RcdFound2 = 0;
         }
         pr_telsalia.close(3);
      }

      /// <summary>
      /// Fetches the row for A16CveUsr through cursor 1 and fills every field, the key included. It
      /// then reloads in display mode. When no row is found, it clears the non-key fields instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00023 */
         pr_telsalia.execute(1, new Object[] {A16CveUsr});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            // ZM022 is called with 13 before the buffers are copied, so it runs while the fields
            // still hold their previous values.
            ZM022( 13) ;
            RcdFound2 = 1;
            A16CveUsr = T00023_A16CveUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A16CveUsr", A16CveUsr);
            A30UsuarioTelsalia = T00023_A30UsuarioTelsalia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A30UsuarioTelsalia", A30UsuarioTelsalia);
            A23NomUsr = T00023_A23NomUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A23NomUsr", A23NomUsr);
            A25PuestoUsuario = T00023_A25PuestoUsuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A25PuestoUsuario", A25PuestoUsuario);
            A9ClaveSeg = T00023_A9ClaveSeg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A9ClaveSeg", A9ClaveSeg);
            A8ClaveCrip = T00023_A8ClaveCrip[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A8ClaveCrip", StringUtil.LTrim( StringUtil.Str( (decimal)A8ClaveCrip, 10, 0)));
            A27TpoAutUsr = T00023_A27TpoAutUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A27TpoAutUsr", A27TpoAutUsr);
            A17FecAUsu = T00023_A17FecAUsu[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A17FecAUsu", context.localUtil.Format(A17FecAUsu, "99/99/9999"));
            A21HorAUsu = T00023_A21HorAUsu[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A21HorAUsu", A21HorAUsu);
            A6AccPerUsu = T00023_A6AccPerUsu[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A6AccPerUsu", StringUtil.LTrim( StringUtil.Str( (decimal)A6AccPerUsu, 2, 0)));
            A28TpoUsr = T00023_A28TpoUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A28TpoUsr", A28TpoUsr);
            A13CtaDesUsr = T00023_A13CtaDesUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A13CtaDesUsr", A13CtaDesUsr);
            A22ModContUsr = T00023_A22ModContUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A22ModContUsr", A22ModContUsr);
            A19FecVIUsr = T00023_A19FecVIUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A19FecVIUsr", context.localUtil.Format(A19FecVIUsr, "99/99/9999"));
            A18FecVFUsr = T00023_A18FecVFUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A18FecVFUsr", context.localUtil.Format(A18FecVFUsr, "99/99/9999"));
            A12CorreoEUsuario = T00023_A12CorreoEUsuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A12CorreoEUsuario", A12CorreoEUsuario);
            A14CveCalendario = T00023_A14CveCalendario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A14CveCalendario", StringUtil.LTrim( StringUtil.Str( (decimal)A14CveCalendario, 6, 0)));
            n14CveCalendario = T00023_n14CveCalendario[0];
            A7ActorSustituto = T00023_A7ActorSustituto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A7ActorSustituto", A7ActorSustituto);
            A29UsuarioSustituto = T00023_A29UsuarioSustituto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A29UsuarioSustituto", A29UsuarioSustituto);
            A26TiempoExpSesionUsuario = T00023_A26TiempoExpSesionUsuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A26TiempoExpSesionUsuario", context.localUtil.TToC( A26TiempoExpSesionUsuario, 8, 5, 0, 3, "/", ":", " "));
            A15CveIdioma = T00023_A15CveIdioma[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A15CveIdioma", StringUtil.LTrim( StringUtil.Str( (decimal)A15CveIdioma, 6, 0)));
            A24ObsUsr = T00023_A24ObsUsr[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A24ObsUsr", A24ObsUsr);
            A20HorasSesionUsuario = T00023_A20HorasSesionUsuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A20HorasSesionUsuario", StringUtil.LTrim( StringUtil.Str( (decimal)A20HorasSesionUsuario, 2, 0)));
            A10Control1Usuario = T00023_A10Control1Usuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A10Control1Usuario", A10Control1Usuario);
            A11Control2Usuario = T00023_A11Control2Usuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A11Control2Usuario", A11Control2Usuario);
            // Saves the fetched key in Z16CveUsr. btn_enter and btn_delete compare A16CveUsr
            // against it to detect a key edited after the fetch.
            Z16CveUsr = A16CveUsr;
            // The current mode is saved in sMode2 and switched to "DSP" only for the duration of
            // Load022, then restored and re-echoed. The caller's mode survives the fetch.
            sMode2 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load022( ) ;
            Gx_mode = sMode2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound2 = 0;
            // On a miss, the non-key fields are reset and standaloneModal runs under the same
            // temporary "DSP" mode.
            InitializeNonKey022( ) ;
            sMode2 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed after either branch, so the next fetch can run it again.
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Runs the existence check and then the full fetch. RcdFound2 ends with the value set by
      /// getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey022( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A16CveUsr to the next key. It opens cursor 4 from the current key, skips rows that
      /// sort before it, and accepts the first row that sorts strictly after it. RcdFound2 stays 0
      /// when no such row exists.
      /// </summary>
      protected void move_next( )
      {
         RcdFound2 = 0;
         /* Using cursor T00026 */
         pr_telsalia.execute(4, new Object[] {A16CveUsr});
         if ( (pr_telsalia.getStatus(4) != 101) )
         {
            // Rows are skipped while the cursor has data and StrCmp ranks the row's key below the
            // current one.
            while ( (pr_telsalia.getStatus(4) != 101) && ( StringUtil.StrCmp(T00026_A16CveUsr[0], A16CveUsr) < 0 ) )
            {
               pr_telsalia.readNext(4);
            }
            // With current key "B" and rows "C", "D", the loop does not advance, "C" sorts after
            // "B", and the key becomes "C". Only the key is changed here; the other fields are not
            // loaded.
            if ( (pr_telsalia.getStatus(4) != 101) && ( StringUtil.StrCmp(T00026_A16CveUsr[0], A16CveUsr) > 0 ) )
            {
               A16CveUsr = T00026_A16CveUsr[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A16CveUsr", A16CveUsr);
               RcdFound2 = 1;
            }
         }
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Mirror of move_next on cursor 5. It skips rows whose key sorts after the current one and
      /// accepts the first row that sorts strictly before it. With key "C" and rows "B", "A", the
      /// key becomes "B".
      /// </summary>
      protected void move_previous( )
      {
         RcdFound2 = 0;
         /* Using cursor T00027 */
         pr_telsalia.execute(5, new Object[] {A16CveUsr});
         if ( (pr_telsalia.getStatus(5) != 101) )
         {
            while ( (pr_telsalia.getStatus(5) != 101) && ( StringUtil.StrCmp(T00027_A16CveUsr[0], A16CveUsr) > 0 ) )
            {
               pr_telsalia.readNext(5);
            }
            if ( (pr_telsalia.getStatus(5) != 101) && ( StringUtil.StrCmp(T00027_A16CveUsr[0], A16CveUsr) < 0 ) )
            {
               A16CveUsr = T00027_A16CveUsr[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A16CveUsr", A16CveUsr);
               RcdFound2 = 1;
            }
         }
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Handles the confirm action. It first checks whether the key exists, then chooses an error,
      /// a delete, an update or an insert from RcdFound2, Gx_mode and whether the key differs from
      /// the fetched Z16CveUsr.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey022( ) ;
         if ( RcdFound2 == 1 )
         {
            // In insert mode, an existing key is rejected as a duplicate, and focus returns to the
            // key field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEUSR");
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(A16CveUsr, Z16CveUsr) != 0 )
            {
               // The key was edited after the fetch and the new key also exists. The edit is
               // undone by restoring Z16CveUsr, and the user is asked to fetch before updating.
               A16CveUsr = Z16CveUsr;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A16CveUsr", A16CveUsr);
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEUSR");
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In delete mode, an existing, unchanged key is deleted and AfterTrn runs.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveUsr_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update022( ) ;
               GX_FocusControl = edtCveUsr_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The key does not exist. When it differs from the fetched key, it is treated as a new
            // record and inserted.
            if ( StringUtil.StrCmp(A16CveUsr, Z16CveUsr) != 0 )
            {
               /* Insert record */
               GX_FocusControl = edtCveUsr_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert022( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but its row no longer exists. In update mode this is
               // reported as a deleted record instead of inserting it again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEUSR");
                  AnyError = 1;
                  GX_FocusControl = edtCveUsr_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtCveUsr_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // In any other mode, an unchanged key with no row is inserted. Focus is cleared
                  // when the insert fails.
                  Insert022( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs after every branch above.
         AfterTrn( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // After a successful update or delete, context.nUserReturn is set to 1 only when
            // sPrefix is empty.
            if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key still equals the fetched Z16CveUsr. Otherwise it restores that
      /// key and asks the user to fetch before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A16CveUsr, Z16CveUsr) != 0 )
         {
            A16CveUsr = Z16CveUsr;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A16CveUsr", A16CveUsr);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEUSR");
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveUsr_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Skipped in insert mode. In other modes, it re-reads the row through cursor 6 and compares
      /// each stored column with the Z-prefixed values captured earlier, so that changes made
      /// meanwhile by others are detected.
      /// </summary>
      protected void CheckOptimisticConcurrency022( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00028 */
            pr_telsalia.execute(6, new Object[] {A16CveUsr});
            // Status 103 is reported as a locked record, and no column comparison is made.
            if ( (pr_telsalia.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"XI000063"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result across the chained conditions. Once one group finds
               // a difference, the later groups short-circuit to true.
               Gx_longc = false;
               // Status 101 also counts as changed, because the row is gone. A24ObsUsr and the key
               // are not among the compared columns, so a change to A24ObsUsr alone does not raise
               // the message.
               if ( (pr_telsalia.getStatus(6) == 101) || ( StringUtil.StrCmp(Z30UsuarioTelsalia, T00028_A30UsuarioTelsalia[0]) != 0 ) || ( StringUtil.StrCmp(Z23NomUsr, T00028_A23NomUsr[0]) != 0 ) || ( StringUtil.StrCmp(Z25PuestoUsuario, T00028_A25PuestoUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z9ClaveSeg, T00028_A9ClaveSeg[0]) != 0 ) || ( Z8ClaveCrip != T00028_A8ClaveCrip[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z27TpoAutUsr, T00028_A27TpoAutUsr[0]) != 0 ) || ( Z17FecAUsu != T00028_A17FecAUsu[0] ) || ( StringUtil.StrCmp(Z21HorAUsu, T00028_A21HorAUsu[0]) != 0 ) || ( Z6AccPerUsu != T00028_A6AccPerUsu[0] ) || ( StringUtil.StrCmp(Z28TpoUsr, T00028_A28TpoUsr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z13CtaDesUsr, T00028_A13CtaDesUsr[0]) != 0 ) || ( StringUtil.StrCmp(Z22ModContUsr, T00028_A22ModContUsr[0]) != 0 ) || ( Z19FecVIUsr != T00028_A19FecVIUsr[0] ) || ( Z18FecVFUsr != T00028_A18FecVFUsr[0] ) || ( StringUtil.StrCmp(Z12CorreoEUsuario, T00028_A12CorreoEUsuario[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z14CveCalendario != T00028_A14CveCalendario[0] ) || ( StringUtil.StrCmp(Z7ActorSustituto, T00028_A7ActorSustituto[0]) != 0 ) || ( StringUtil.StrCmp(Z29UsuarioSustituto, T00028_A29UsuarioSustituto[0]) != 0 ) || ( Z26TiempoExpSesionUsuario != T00028_A26TiempoExpSesionUsuario[0] ) || ( Z15CveIdioma != T00028_A15CveIdioma[0] ) )
               {
                  Gx_longc = true;
               }
               // Any difference found in any group leads to one "was changed" message and sets
               // AnyError.
               if ( Gx_longc || ( Z20HorasSesionUsuario != T00028_A20HorasSesionUsuario[0] ) || ( StringUtil.StrCmp(Z10Control1Usuario, T00028_A10Control1Usuario[0]) != 0 ) || ( StringUtil.StrCmp(Z11Control2Usuario, T00028_A11Control2Usuario[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"XI000063"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline in order: BeforeValidate022, CheckExtendedTable022, ZM022(0), the
      /// concurrency check, AfterConfirm022, BeforeInsert022 and then cursor 7. Each step runs only
      /// while AnyError is still 0.
      /// </summary>
      protected void Insert022( )
      {
         BeforeValidate022( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable022( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM022 runs with 0 after validation has passed and before the concurrency check.
            ZM022( 0) ;
            CheckOptimisticConcurrency022( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm022( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert022( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00029 */
                     pr_telsalia.execute(7, new Object[] {A16CveUsr, A30UsuarioTelsalia, A23NomUsr, A25PuestoUsuario, A9ClaveSeg, A8ClaveCrip, A27TpoAutUsr, A17FecAUsu, A21HorAUsu, A6AccPerUsu, A28TpoUsr, A13CtaDesUsr, A22ModContUsr, A19FecVIUsr, A18FecVFUsr, A12CorreoEUsuario, n14CveCalendario, A14CveCalendario, A7ActorSustituto, A29UsuarioSustituto, A26TiempoExpSesionUsuario, A15CveIdioma, A24ObsUsr, A20HorasSesionUsuario, A10Control1Usuario, A11Control2Usuario});
                     // The status of cursor 7 is read after close(7). A status of 1 is reported as
                     // a duplicate primary key.
                     pr_telsalia.close(7);
                     if ( (pr_telsalia.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // On success, this_Class is set, the "added" message is queued with
                        // severity 0, and the caption is reset through ResetCaption020.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption020( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert022 sets AnyError; it queues the generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check or AfterConfirm022 failed, the row is reloaded so the
               // form shows the values now stored.
               Load022( ) ;
            }
            // EndLevel022 runs whenever validation passed, whether or not the insert itself
            // succeeded.
            EndLevel022( ) ;
         }
         // Runs on every path through Insert022, including the one where validation failed.
         CloseExtendedTableCursors022( ) ;
      }
   }
}
