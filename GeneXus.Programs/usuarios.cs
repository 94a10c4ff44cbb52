/*
 * Edits one user record in a web component that can be embedded under a prefix. UserMain runs
 * standaloneStartup, which does the one-time server startup and then dispatches the posted event
 * through Process. standaloneStartupServer fires the Start event. On a matching POST it reads
 * every form field into the A* attributes and the hidden prior values into the Z* fields.
 * Otherwise it loads the record by key for display, update or delete. The nDoneStart, AnyError,
 * wbErr and Gx_mode fields carry state between these steps, so startup must finish before any
 * event is handled.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Http;
   using GeneXus.Utils;
   public partial class usuarios : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      protected void UserMain( )
      {
         this.standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup runs here only when it has not run yet (nDoneStart is 0) and either no
         // prefix is set or nDraw is 1. A prefixed component outside its draw pass defers startup
         // to the event branches in Process.
         if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) && ! ( nDraw == 1 ) ) && ( nDoneStart == 0 ) )
         {
            standaloneStartupServer( ) ;
         }
         // Button and control states are set after startup, so they reflect the mode and any
         // record loaded there. Process runs last, so event handlers see the parsed form values.
         disable_std_buttons( ) ;
         enableDisable();
         Process();

      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while the Start event runs and is set to 1 after it. Code that
         // reads the flag can tell it is inside Start.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11022 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Setting nDoneStart to 1 stops standaloneStartupServer from running again for each event
         // branch in Process. Those branches call it only while nDoneStart is 0.
         nDoneStart = 1;
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // The form is parsed only for a POST that was not just created, and only when the
            // component has no prefix or the posted event name contains the prefix. A POST aimed
            // at another embedded component falls to the else branch instead.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
            {
               // Key, name, job title and substitute actor are stored in upper case. The result is
               // echoed in the Ajax response, so typed "abc" shows back as "ABC".
               A16CveUsr = StringUtil.Upper( cgiGet( edtCveUsr_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A16CveUsr", A16CveUsr);
               A30UsuarioTelsalia = cgiGet( edtUsuarioTelsalia_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A30UsuarioTelsalia", A30UsuarioTelsalia);
               A23NomUsr = StringUtil.Upper( cgiGet( edtNomUsr_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A23NomUsr", A23NomUsr);
               A25PuestoUsuario = StringUtil.Upper( cgiGet( edtPuestoUsuario_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A25PuestoUsuario", A25PuestoUsuario);
               A9ClaveSeg = cgiGet( edtClaveSeg_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A9ClaveSeg", A9ClaveSeg);
               // The value is parsed with "." and "," as separators and must lie between 0 and
               // 9999999999, the largest value that fits the 10-digit display width. For example,
               // "12345678901" fails: the error is listed against CLAVECRIP, focus moves to that
               // field, and A8ClaveCrip is reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtClaveCrip_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtClaveCrip_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CLAVECRIP");
                  AnyError = 1;
                  GX_FocusControl = edtClaveCrip_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr records that a form value failed validation. Every event branch in
                  // Process then skips its handler, while AnyError marks the request as failed.
                  wbErr = true;
                  A8ClaveCrip = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A8ClaveCrip", StringUtil.LTrim( StringUtil.Str( (decimal)(A8ClaveCrip), 10, 0)));
               }
               else
               {
                  // The long cast truncates any fraction, so "42.9" is stored as 42.
                  A8ClaveCrip = (long)(context.localUtil.CToN( cgiGet( edtClaveCrip_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A8ClaveCrip", StringUtil.LTrim( StringUtil.Str( (decimal)(A8ClaveCrip), 10, 0)));
               }
               A27TpoAutUsr = cgiGet( radTpoAutUsr_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A27TpoAutUsr", A27TpoAutUsr);
               // VCDate with format 2 returns 0 for text that is not a valid date. The field is
               // then reset to DateTime.MinValue and echoed back in "99/99/9999" form. The same
               // pattern guards both validity dates below.
               if ( context.localUtil.VCDate( cgiGet( edtFecAUsu_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta usuario"}), 1, "FECAUSU");
                  AnyError = 1;
                  GX_FocusControl = edtFecAUsu_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A17FecAUsu = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A17FecAUsu", context.localUtil.Format(A17FecAUsu, "99/99/9999"));
               }
               else
               {
                  A17FecAUsu = context.localUtil.CToD( cgiGet( edtFecAUsu_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A17FecAUsu", context.localUtil.Format(A17FecAUsu, "99/99/9999"));
               }
               A21HorAUsu = cgiGet( edtHorAUsu_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A21HorAUsu", A21HorAUsu);
               // The combo's CurrentValue is set from the posted text so the control keeps the
               // selection. The attribute itself is parsed with NumberUtil.Val and cast to short,
               // with no range check.
               cmbAccPerUsu.CurrentValue = cgiGet( cmbAccPerUsu_Internalname);
               A6AccPerUsu = (short)(NumberUtil.Val( cgiGet( cmbAccPerUsu_Internalname), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A6AccPerUsu", StringUtil.LTrim( StringUtil.Str( (decimal)(A6AccPerUsu), 2, 0)));
               cmbTpoUsr.CurrentValue = cgiGet( cmbTpoUsr_Internalname);
               A28TpoUsr = cgiGet( cmbTpoUsr_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A28TpoUsr", A28TpoUsr);
               cmbCtaDesUsr.CurrentValue = cgiGet( cmbCtaDesUsr_Internalname);
               A13CtaDesUsr = cgiGet( cmbCtaDesUsr_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A13CtaDesUsr", A13CtaDesUsr);
               cmbModContUsr.CurrentValue = cgiGet( cmbModContUsr_Internalname);
               A22ModContUsr = cgiGet( cmbModContUsr_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A22ModContUsr", A22ModContUsr);
               if ( context.localUtil.VCDate( cgiGet( edtFecVIUsr_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha vigencia inicial usuario"}), 1, "FECVIUSR");
                  AnyError = 1;
                  GX_FocusControl = edtFecVIUsr_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A19FecVIUsr = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A19FecVIUsr", context.localUtil.Format(A19FecVIUsr, "99/99/9999"));
               }
               else
               {
                  A19FecVIUsr = context.localUtil.CToD( cgiGet( edtFecVIUsr_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A19FecVIUsr", context.localUtil.Format(A19FecVIUsr, "99/99/9999"));
               }
               if ( context.localUtil.VCDate( cgiGet( edtFecVFUsr_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha vigencia final usuario"}), 1, "FECVFUSR");
                  AnyError = 1;
                  GX_FocusControl = edtFecVFUsr_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A18FecVFUsr = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A18FecVFUsr", context.localUtil.Format(A18FecVFUsr, "99/99/9999"));
               }
               else
               {
                  A18FecVFUsr = context.localUtil.CToD( cgiGet( edtFecVFUsr_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A18FecVFUsr", context.localUtil.Format(A18FecVFUsr, "99/99/9999"));
               }
               A12CorreoEUsuario = cgiGet( edtCorreoEUsuario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A12CorreoEUsuario", A12CorreoEUsuario);
               // Calendar and language keys accept 0 to 999999, matching their 6-digit display
               // width. Out-of-range input is reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCveCalendario_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveCalendario_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVECALENDARIO");
                  AnyError = 1;
                  GX_FocusControl = edtCveCalendario_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A14CveCalendario = 0;
                  n14CveCalendario = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A14CveCalendario", StringUtil.LTrim( StringUtil.Str( (decimal)(A14CveCalendario), 6, 0)));
               }
               else
               {
                  A14CveCalendario = (int)(context.localUtil.CToN( cgiGet( edtCveCalendario_Internalname), ".", ","));
                  n14CveCalendario = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A14CveCalendario", StringUtil.LTrim( StringUtil.Str( (decimal)(A14CveCalendario), 6, 0)));
               }
               // Both branches above set n14CveCalendario to false, but it is recomputed here. It
               // ends up true exactly when A14CveCalendario is 0, including after a rejected value
               // was reset to 0.
               n14CveCalendario = ((0==A14CveCalendario) ? true : false);
               A7ActorSustituto = StringUtil.Upper( cgiGet( edtActorSustituto_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A7ActorSustituto", A7ActorSustituto);
               A29UsuarioSustituto = cgiGet( edtUsuarioSustituto_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A29UsuarioSustituto", A29UsuarioSustituto);
               // The session expiry is checked as a date-time. On failure it becomes
               // DateTime.MinValue. It is echoed through TToC in the same layout on both paths, so
               // the client always gets a consistently formatted value.
               if ( context.localUtil.VCDateTime( cgiGet( edtTiempoExpSesionUsuario_Internalname), 2, 0) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Tiempo de expiración de sesión usuario"}), 1, "TIEMPOEXPSESIONUSUARIO");
                  AnyError = 1;
                  GX_FocusControl = edtTiempoExpSesionUsuario_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A26TiempoExpSesionUsuario = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A26TiempoExpSesionUsuario", context.localUtil.TToC( A26TiempoExpSesionUsuario, 8, 5, 0, 3, "/", ":", " "));
               }
               else
               {
                  A26TiempoExpSesionUsuario = context.localUtil.CToT( cgiGet( edtTiempoExpSesionUsuario_Internalname));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A26TiempoExpSesionUsuario", context.localUtil.TToC( A26TiempoExpSesionUsuario, 8, 5, 0, 3, "/", ":", " "));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCveIdioma_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveIdioma_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEIDIOMA");
                  AnyError = 1;
                  GX_FocusControl = edtCveIdioma_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A15CveIdioma = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A15CveIdioma", StringUtil.LTrim( StringUtil.Str( (decimal)(A15CveIdioma), 6, 0)));
               }
               else
               {
                  A15CveIdioma = (int)(context.localUtil.CToN( cgiGet( edtCveIdioma_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A15CveIdioma", StringUtil.LTrim( StringUtil.Str( (decimal)(A15CveIdioma), 6, 0)));
               }
               A24ObsUsr = cgiGet( edtObsUsr_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A24ObsUsr", A24ObsUsr);
               // Session hours must lie between 0 and 99. The short cast truncates fractions, so
               // "5.7" is stored as 5.
               if ( ( context.localUtil.CToN( cgiGet( edtHorasSesionUsuario_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorasSesionUsuario_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORASSESIONUSUARIO");
                  AnyError = 1;
                  GX_FocusControl = edtHorasSesionUsuario_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A20HorasSesionUsuario = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A20HorasSesionUsuario", StringUtil.LTrim( StringUtil.Str( (decimal)(A20HorasSesionUsuario), 2, 0)));
               }
               else
               {
                  A20HorasSesionUsuario = (short)(context.localUtil.CToN( cgiGet( edtHorasSesionUsuario_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A20HorasSesionUsuario", StringUtil.LTrim( StringUtil.Str( (decimal)(A20HorasSesionUsuario), 2, 0)));
               }
               A10Control1Usuario = cgiGet( edtControl1Usuario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A10Control1Usuario", A10Control1Usuario);
               A11Control2Usuario = cgiGet( edtControl2Usuario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A11Control2Usuario", A11Control2Usuario);
               // Z-prefixed values come from hidden fields named with the component prefix and are
               // read without validation. Dates here use CToD format 0, not the format 2 used for
               // the visible inputs.
               Z16CveUsr = cgiGet( sPrefix+"Z16CveUsr");
               Z30UsuarioTelsalia = cgiGet( sPrefix+"Z30UsuarioTelsalia");
               Z23NomUsr = cgiGet( sPrefix+"Z23NomUsr");
               Z25PuestoUsuario = cgiGet( sPrefix+"Z25PuestoUsuario");
               Z9ClaveSeg = cgiGet( sPrefix+"Z9ClaveSeg");
               Z8ClaveCrip = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z8ClaveCrip"), ".", ","));
               Z27TpoAutUsr = cgiGet( sPrefix+"Z27TpoAutUsr");
               Z17FecAUsu = context.localUtil.CToD( cgiGet( sPrefix+"Z17FecAUsu"), 0);
               Z21HorAUsu = cgiGet( sPrefix+"Z21HorAUsu");
               Z6AccPerUsu = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z6AccPerUsu"), ".", ","));
               Z28TpoUsr = cgiGet( sPrefix+"Z28TpoUsr");
               Z13CtaDesUsr = cgiGet( sPrefix+"Z13CtaDesUsr");
               Z22ModContUsr = cgiGet( sPrefix+"Z22ModContUsr");
               Z19FecVIUsr = context.localUtil.CToD( cgiGet( sPrefix+"Z19FecVIUsr"), 0);
               Z18FecVFUsr = context.localUtil.CToD( cgiGet( sPrefix+"Z18FecVFUsr"), 0);
               Z12CorreoEUsuario = cgiGet( sPrefix+"Z12CorreoEUsuario");
               Z14CveCalendario = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z14CveCalendario"), ".", ","));
               n14CveCalendario = ((0==A14CveCalendario) ? true : false);
               Z7ActorSustituto = cgiGet( sPrefix+"Z7ActorSustituto");
               Z29UsuarioSustituto = cgiGet( sPrefix+"Z29UsuarioSustituto");
               Z26TiempoExpSesionUsuario = context.localUtil.CToT( cgiGet( sPrefix+"Z26TiempoExpSesionUsuario"), 0);
               Z15CveIdioma = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z15CveIdioma"), ".", ","));
               Z20HorasSesionUsuario = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z20HorasSesionUsuario"), ".", ","));
               Z10Control1Usuario = cgiGet( sPrefix+"Z10Control1Usuario");
               Z11Control2Usuario = cgiGet( sPrefix+"Z11Control2Usuario");
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV8CveUsr = cgiGet( sPrefix+"wcpOAV8CveUsr");
               // IsConfirmed and IsModified are read back from hidden numeric fields. An empty
               // value parses to 0.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode in force before the form was read is saved. It is restored after the
               // posted Mode and vMODE values are read.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV8CveUsr = cgiGet( sPrefix+"vCVEUSR");
               AV899Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a matching POST the component prepares a record from the request
               // parameters instead of from form fields.
               standaloneNotModal( ) ;
               // In viewer mode the next request parameter is taken as the user key and the record
               // is loaded without modal checks. Mode is set to DSP both before and after the
               // load, so the display mode holds whatever getEqualNoModal does to Gx_mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A16CveUsr = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A16CveUsr", A16CveUsr);
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the response first receives "UPD" and then the saved mode. The
                  // value finally assigned on the client is the original DSP.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode2 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode2;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except insert needs an existing row. getByPrimaryKey sets RcdFound2
                  // to 1 when the key is found.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound2 == 1 )
                     {
                        // For a delete, CONFIRM_020 runs at once. If it raises no error, focus
                        // moves to the Enter button so the user can confirm the deletion.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_020( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing row in update, delete or display mode is reported against
                        // CVEUSR and sets AnyError.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEUSR");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      protected void Process( )
      {
         // Process uses the same POST-and-prefix gate as startup, so events are handled only for
         // requests addressed to this component.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
         {
            // wbHandled is shared on the context. Once any handler sets it, later calls in the
            // same request skip dispatch.
            if ( context.wbHandled == 0 )
            {
               // Only an unprefixed component reads the event name and grid/row ids from the
               // request. With a prefix, sEvt keeps whatever value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The event name is split into a type letter and a body. For example, "EENTER."
                  // gives type "E" and body "ENTER."; the trailing "." is then stripped to leave
                  // "ENTER". Names that do not start with "E" or end with "." match no branch.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // This runs startup only for a prefixed component that has not started
                           // yet. The same guard opens every branch below.
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // The handler runs only when no redirect location is set and the user
                           // has not already returned. It is skipped entirely if any field failed
                           // validation.
                           if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && ! ( context.nUserReturn == 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Dynamic load actions run before the handler. Here the Start
                                 // event fires again, even though standaloneStartupServer already
                                 // fired it once.
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E11022 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && ! ( context.nUserReturn == 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: After Trn */
                                 E12022 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && ! ( context.nUserReturn == 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoCancel' */
                                 E13022 ();
                              }
                           }
                           // nKeyPressed is set to 3 on cancel whether or not the cancel handler
                           // ran.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && ! ( context.nUserReturn == 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Enter does nothing in display mode, so a read-only view can
                                 // never save.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    /* Enter key processing. */
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // For an unprefixed component the request counts as handled even when no event
                  // matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// AfterTrn acts only once per finished transaction. trnEnded is cleared right after the
      /// After Trn event, so a second call does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E12022 ();
            trnEnded = 0;
            // Both standalone steps run again so mode-dependent defaults match the state after the
            // transaction.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, every attribute is cleared by InitAll022. The standalone steps then
            // run once more so a fresh record starts with its defaults.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll022( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// The component's text form is always an empty string.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content info is provided; callers always receive null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }
   }

}
