/*
 * Runs the save-time steps for an expediente record and its nested grid of concessions. Before a
 * delete, OnDeleteControls4N193 reloads two computed debt totals and several looked-up descriptive
 * fields. It then blocks the delete if any of four dependent tables still holds rows for the
 * record. ProcessNestedLevel4N194 walks the posted grid rows and inserts, updates or deletes each
 * one according to its row flags, then writes the row values back to the form; ProcessLevel4N193
 * wraps that walk so the parent's Gx_mode survives it. EndLevel4N193 closes the open cursors and
 * commits or rolls back depending on AnyError, while the Scan methods step through parent keys on
 * cursor 37.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class texpedienteszofedlimpia : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares a parent record for deletion in two phases: first it refreshes the calculated and
      /// joined fields shown to the user, then it runs the referential checks. Each phase runs only
      /// while AnyError is still 0.
      /// </summary>
      protected void OnDeleteControls4N193( )
      {
         // Runs before anything is loaded; if it or an earlier step has set AnyError, both phases
         // below are skipped.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV682Pgmname = "TExpedientesZOFEDLimpia";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV682Pgmname", AV682Pgmname);
            // GXt_decimal17 is a scratch holder shared by both debt calculations. Each result is
            // copied into its attribute only after the call returns, and the two key fields are
            // re-sent to the client after each call.
            GXt_decimal17 = A1920ExpedientesZOFEDAdeudoTotal;
            new rcalcularadeudopararequerimiento(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal17) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
            A1920ExpedientesZOFEDAdeudoTotal = GXt_decimal17;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1920ExpedientesZOFEDAdeudoTotal", StringUtil.LTrim( StringUtil.Str( A1920ExpedientesZOFEDAdeudoTotal, 18, 2)));
            // The second calculation reuses the same scratch variable and the same key pair,
            // CveFteMT plus expediente id, but stores its result in A1919 instead of A1920.
            GXt_decimal17 = A1919ExpedientesZOFEDAdeudo;
            new rcalculaadeudoporexpediente(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal17) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
            A1919ExpedientesZOFEDAdeudo = GXt_decimal17;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1919ExpedientesZOFEDAdeudo", StringUtil.LTrim( StringUtil.Str( A1919ExpedientesZOFEDAdeudo, 18, 2)));
            /* Using cursor T004N38 */
            pr_telsalia.execute(30, new Object[] {A1CveFteMT, A1863TiposConcesionesZonasFederalesId});
            // The description is read from row 0 of the buffer filled by the execute above. The
            // cursor is then closed so that slot 30 can be opened again later, for example by
            // EndLevel4N193.
            A1864TiposConcesionesZonasFederalesDescripcion = T004N38_A1864TiposConcesionesZonasFederalesDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1864TiposConcesionesZonasFederalesDescripcion", A1864TiposConcesionesZonasFederalesDescripcion);
            pr_telsalia.close(30);
            /* Using cursor T004N39 */
            pr_default.execute(6, new Object[] {A1CveFteMT, A1882ExpedientesZOFEDPersonaId});
            // Each person attribute is copied in lockstep with its n-prefixed companion from the
            // same result row, and only the value half is pushed to the client.
            A1883ExpedientesZOFEDTipoPersona = T004N39_A1883ExpedientesZOFEDTipoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
            n1883ExpedientesZOFEDTipoPersona = T004N39_n1883ExpedientesZOFEDTipoPersona[0];
            A1884ExpedientesZOFEDRFC = T004N39_A1884ExpedientesZOFEDRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1884ExpedientesZOFEDRFC", A1884ExpedientesZOFEDRFC);
            n1884ExpedientesZOFEDRFC = T004N39_n1884ExpedientesZOFEDRFC[0];
            A1885ExpedientesZOFEDCURP = T004N39_A1885ExpedientesZOFEDCURP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1885ExpedientesZOFEDCURP", A1885ExpedientesZOFEDCURP);
            n1885ExpedientesZOFEDCURP = T004N39_n1885ExpedientesZOFEDCURP[0];
            A1886ExpedientesZOFEDApellidoPaterno = T004N39_A1886ExpedientesZOFEDApellidoPaterno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1886ExpedientesZOFEDApellidoPaterno", A1886ExpedientesZOFEDApellidoPaterno);
            n1886ExpedientesZOFEDApellidoPaterno = T004N39_n1886ExpedientesZOFEDApellidoPaterno[0];
            A1887ExpedientesZOFEDApellidoMaterno = T004N39_A1887ExpedientesZOFEDApellidoMaterno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1887ExpedientesZOFEDApellidoMaterno", A1887ExpedientesZOFEDApellidoMaterno);
            n1887ExpedientesZOFEDApellidoMaterno = T004N39_n1887ExpedientesZOFEDApellidoMaterno[0];
            A1888ExpedientesZOFEDNombreCompleto = T004N39_A1888ExpedientesZOFEDNombreCompleto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1888ExpedientesZOFEDNombreCompleto", A1888ExpedientesZOFEDNombreCompleto);
            n1888ExpedientesZOFEDNombreCompleto = T004N39_n1888ExpedientesZOFEDNombreCompleto[0];
            A1889ExpedientesZOFEDRazonSocial = T004N39_A1889ExpedientesZOFEDRazonSocial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1889ExpedientesZOFEDRazonSocial", A1889ExpedientesZOFEDRazonSocial);
            n1889ExpedientesZOFEDRazonSocial = T004N39_n1889ExpedientesZOFEDRazonSocial[0];
            A1890ExpedientesZOFEDFechaNacimiento = T004N39_A1890ExpedientesZOFEDFechaNacimiento[0];
            // The birth date goes to the client through the "99/99/9999" picture, not as a raw
            // date value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1890ExpedientesZOFEDFechaNacimiento", context.localUtil.Format(A1890ExpedientesZOFEDFechaNacimiento, "99/99/9999"));
            n1890ExpedientesZOFEDFechaNacimiento = T004N39_n1890ExpedientesZOFEDFechaNacimiento[0];
            pr_default.close(6);
            // The name field gets a link only in display mode. The query string holds four
            // comma-separated encoded values: the mode, the right-trimmed CveFteMT, the person id
            // and an empty last value. For example, CveFteMT "ABC  " and person 15 give
            // "?DSP,ABC,15," after the formatted page address.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               edtExpedientesZOFEDNombreCompleto_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1882ExpedientesZOFEDPersonaId) + "," + UrlEncode(StringUtil.RTrim(""));
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDNombreCompleto_Internalname, "Link", edtExpedientesZOFEDNombreCompleto_Link);
            }
            /* Using cursor T004N40 */
            pr_default.execute(7, new Object[] {A1CveFteMT, n1899ExpedientesZOFEDRepresentanteLegalId, A1899ExpedientesZOFEDRepresentanteLegalId});
            // The representative lookup receives the id together with its null flag, n1899, ahead
            // of the value. The name is read back with its own flag as well.
            A1900ExpedientesZOFEDRepresentanteLegalNombre = T004N40_A1900ExpedientesZOFEDRepresentanteLegalNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1900ExpedientesZOFEDRepresentanteLegalNombre", A1900ExpedientesZOFEDRepresentanteLegalNombre);
            n1900ExpedientesZOFEDRepresentanteLegalNombre = T004N40_n1900ExpedientesZOFEDRepresentanteLegalNombre[0];
            pr_default.close(7);
            /* Using cursor T004N41 */
            pr_default.execute(8, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            // The cadastral key is fetched by CveFteMT and the predio id, which is passed with its
            // null flag in the same way as the representative id.
            A254PredioCveCatastral = T004N41_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            pr_default.close(8);
            /* Using cursor T004N42 */
            pr_telsalia.execute(31, new Object[] {A1CveFteMT, A1872UsosZonasFederalesId});
            // The use description comes from cursor 31, keyed the same way as the concession-type
            // lookup above, by CveFteMT and an id.
            A1871UsosZonasFederalesDescripcion = T004N42_A1871UsosZonasFederalesDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1871UsosZonasFederalesDescripcion", A1871UsosZonasFederalesDescripcion);
            pr_telsalia.close(31);
            /* Using cursor T004N43 */
            pr_telsalia.execute(32, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito, n1895ExpedientesZOFEDMunicipio, A1895ExpedientesZOFEDMunicipio, n1896ExpedientesZOFEDLocalidad, A1896ExpedientesZOFEDLocalidad, n1897ExpedientesZOFEDColonia, A1897ExpedientesZOFEDColonia});
            // The colony name is found through seven location pairs of null flag and value, from
            // country down to colony; CveFteMT is not part of this key.
            A1898ExpedientesZOFEDColoniaNombre = T004N43_A1898ExpedientesZOFEDColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1898ExpedientesZOFEDColoniaNombre", A1898ExpedientesZOFEDColoniaNombre);
            n1898ExpedientesZOFEDColoniaNombre = T004N43_n1898ExpedientesZOFEDColoniaNombre[0];
            pr_telsalia.close(32);
         }
         // Each of the four cursors is keyed by CveFteMT and expediente id. A status other than
         // 101 means a referencing row exists, so a message naming that table is added and
         // AnyError is set. The later checks still run, so the user sees every table that blocks
         // the delete, not only the first.
         if ( AnyError == 0 )
         {
            /* Using cursor T004N44 */
            pr_telsalia.execute(33, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
            if ( (pr_telsalia.getStatus(33) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"pase de caja"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(33);
            /* Using cursor T004N45 */
            pr_telsalia.execute(34, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
            if ( (pr_telsalia.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Obligaciones del expediente ZOFED"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(34);
            /* Using cursor T004N46 */
            pr_telsalia.execute(35, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
            if ( (pr_telsalia.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Expedientes ZOFEDMultas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(35);
            /* Using cursor T004N47 */
            pr_telsalia.execute(36, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
            if ( (pr_telsalia.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Estado de cuenta del ExpedientesZOFED"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(36);
         }
      }

      /// <summary>
      /// Applies every posted concession-grid row to the database. The loop never increments
      /// nGXsfl_88_idx itself, so ReadRow4N194 must advance it, or the loop would not end.
      /// </summary>
      protected void ProcessNestedLevel4N194( )
      {
         nGXsfl_88_idx = 0;
         while ( nGXsfl_88_idx < nRC_Gridconcesiones )
         {
            ReadRow4N194( ) ;
            // A row that neither exists nor was modified, such as an untouched blank row, causes
            // no database action. Its values are still posted back below.
            if ( ( nRcdExists_194 != 0 ) || ( nIsMod_194 != 0 ) )
            {
               standaloneNotModal4N194( ) ;
               GetKey4N194( ) ;
               // Decision table: a row not yet stored and not deleted is inserted if its key is
               // free, otherwise it raises a duplicate-key error. A stored row whose key is found
               // is deleted if flagged deleted, updated if flagged modified, and left alone
               // otherwise. A stored row whose key is gone raises the record-deleted error unless
               // it was flagged deleted.
               if ( ( nRcdExists_194 == 0 ) && ( nRcdDeleted_194 == 0 ) )
               {
                  if ( RcdFound194 == 0 )
                  {
                     // Gx_mode is switched per row so that the insert, update or delete routines
                     // see the right mode. ProcessLevel4N193 puts the parent's mode back
                     // afterwards.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert4N194( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     // Focus goes to the concession id cell because the key is what collided.
                     GX_FocusControl = edtExpedientesZOFEDConcesionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound194 != 0 )
                  {
                     // Example: exists=1, deleted=1, found=1 gives DLT. A row with exists=0 that
                     // reaches this branch matches neither test, because both require exists, so
                     // nothing happens to it.
                     if ( ( nRcdDeleted_194 != 0 ) && ( nRcdExists_194 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete4N194( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_194 != 0 ) && ( nRcdExists_194 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update4N194( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A row that was flagged deleted and whose key is no longer found is skipped
                     // silently, because the desired outcome already holds.
                     if ( nRcdDeleted_194 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtExpedientesZOFEDConcesionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current values are written back under the controls' internal names, so the
            // re-rendered grid shows what was saved. Numbers are left-trimmed and dates use the
            // "99/99/9999" picture.
            ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1923ExpedientesZOFEDConcesionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionFolioSecretaria_Internalname, StringUtil.RTrim( A1924ExpedientesZOFEDConcesionFolioSecretaria)) ;
            ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1925ExpedientesZOFEDConcesionEjercicio), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionVigenciaInicialFecha_Internalname, context.localUtil.Format(A1926ExpedientesZOFEDConcesionVigenciaInicialFecha, "99/99/9999")) ;
            ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionVigenciaFinalFecha_Internalname, context.localUtil.Format(A1927ExpedientesZOFEDConcesionVigenciaFinalFecha, "99/99/9999")) ;
            ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionObservaciones_Internalname, A1928ExpedientesZOFEDConcesionObservaciones) ;
            ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionAltaFecha_Internalname, context.localUtil.Format(A1929ExpedientesZOFEDConcesionAltaFecha, "99/99/9999")) ;
            // The Z-prefixed copies go under "ZT_" names with the row suffix. Their dates use DToC
            // with a "/" separator instead of the display picture, so they are round-tripped in a
            // separate form from the visible cells.
            ChangePostValue( sPrefix+"ZT_"+"Z1923ExpedientesZOFEDConcesionId_"+sGXsfl_88_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1923ExpedientesZOFEDConcesionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1924ExpedientesZOFEDConcesionFolioSecretaria_"+sGXsfl_88_idx, StringUtil.RTrim( Z1924ExpedientesZOFEDConcesionFolioSecretaria)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1925ExpedientesZOFEDConcesionEjercicio_"+sGXsfl_88_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1925ExpedientesZOFEDConcesionEjercicio), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha_"+sGXsfl_88_idx, context.localUtil.DToC( Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha, 0, "/")) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha_"+sGXsfl_88_idx, context.localUtil.DToC( Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha, 0, "/")) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1929ExpedientesZOFEDConcesionAltaFecha_"+sGXsfl_88_idx, context.localUtil.DToC( Z1929ExpedientesZOFEDConcesionAltaFecha, 0, "/")) ;
            // The three row flags are posted back per row so the next request can rebuild each
            // row's state.
            ChangePostValue( sPrefix+"nRcdDeleted_194_"+sGXsfl_88_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_194), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_194_"+sGXsfl_88_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_194), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_194_"+sGXsfl_88_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_194), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows.
            if ( nIsMod_194 != 0 )
            {
               ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONID_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONFOLIOSECRETARIA_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionFolioSecretaria_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONEJERCICIO_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionEjercicio_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAINICIALFECHA_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionVigenciaInicialFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAFINALFECHA_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionVigenciaFinalFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONOBSERVACIONES_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONALTAFECHA_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionAltaFecha_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The three row flags are cleared after the loop so the last row's values do not carry
         // over into the next nested pass.
         InitAll4N194( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_194 = 0;
         nIsMod_194 = 0;
         nRcdDeleted_194 = 0;
      }

      /// <summary>
      /// Runs the nested grid pass between saving and restoring the parent's Gx_mode, because each
      /// grid row overwrites Gx_mode with INS, UPD or DLT.
      /// </summary>
      protected void ProcessLevel4N193( )
      {
         /* Save parent mode. */
         sMode193 = Gx_mode;
         ProcessNestedLevel4N194( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode193;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes a save. The same ten cursors are closed on both paths; the data stores are then
      /// committed when AnyError is 0 and rolled back otherwise.
      /// </summary>
      protected void EndLevel4N193( )
      {
         // Cursor 26 is closed only when not inserting.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(26);
         }
         if ( AnyError == 0 )
         {
            // The completion rules run only if no error has occurred so far, and they are the last
            // chance to prevent the commit.
            BeforeComplete4N193( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(25);
            pr_telsalia.close(24);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(8);
            pr_telsalia.close(30);
            pr_telsalia.close(31);
            pr_telsalia.close(32);
            context.CommitDataStores("TExpedientesZOFEDLimpia");
            // AnyError is tested again after the commit. ConfirmValues4N0 therefore runs only if
            // the commit left it at 0, while trnEnded is set to 1 on the commit path either way.
            if ( AnyError == 0 )
            {
               ConfirmValues4N0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(25);
            pr_telsalia.close(24);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(8);
            pr_telsalia.close(30);
            pr_telsalia.close(31);
            pr_telsalia.close(32);
            context.RollbackDataStores("TExpedientesZOFEDLimpia");
         }
         // IsModified is cleared on both paths. After a failure, context.wjLoc is reset to empty
         // and context.nUserReturn to 0.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 37 with no parameters and loads the first parent key pair. RcdFound193
      /// becomes 1 only when the status is not 101, and the key fields change only in that case.
      /// </summary>
      protected void ScanStart4N193( )
      {
         /* Using cursor T004N48 */
         pr_telsalia.execute(37);
         RcdFound193 = 0;
         if ( (pr_telsalia.getStatus(37) != 101) )
         {
            RcdFound193 = 1;
            A1CveFteMT = T004N48_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1843ExpedientesZOFEDId = T004N48_A1843ExpedientesZOFEDId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart4N193 and applies the same found test. It must
      /// follow ScanStart4N193, and ScanEnd4N193 must close the cursor when scanning is done.
      /// </summary>
      protected void ScanNext4N193( )
      {
         /* Scan next routine */
         pr_telsalia.readNext(37);
         RcdFound193 = 0;
         if ( (pr_telsalia.getStatus(37) != 101) )
         {
            RcdFound193 = 1;
            A1CveFteMT = T004N48_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1843ExpedientesZOFEDId = T004N48_A1843ExpedientesZOFEDId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
         }
      }

      /// <summary>
      /// Releases cursor 37 so ScanStart4N193 can open it again.
      /// </summary>
      protected void ScanEnd4N193( )
      {
         pr_telsalia.close(37);
      }

      /// <summary>
      /// These rule hooks have empty bodies, so calling them changes no state and never sets
      /// AnyError.
      /// </summary>
      protected void AfterConfirm4N193( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4N193( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4N193( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4N193( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// EndLevel4N193 calls this before committing; because it is empty, it never blocks the
      /// commit.
      /// </summary>
      protected void BeforeComplete4N193( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate4N193( )
      {
         /* Before Validate Rules */
      }
   }

}
