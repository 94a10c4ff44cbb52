/*
 * Loads, browses and saves rows of a table keyed by the pair A1CveFteMT and A259PredioId, for a
 * web transaction form. getByPrimaryKey reads one row through cursor 1, copies each column into
 * the matching A field and pushes it to the client with AssignAttri, then stores the key in
 * Z1CveFteMT and Z259PredioId. move_next and move_previous use cursors 6 and 7 to step to the
 * neighbouring key. btn_enter and btn_delete compare the A key with that stored Z key and use
 * Gx_mode, RcdFound37 and AnyError to choose between insert, update, delete or an error message.
 * CheckOptimisticConcurrency3E37 rereads the row through cursor 8 and compares every column with
 * its Z field.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   public partial class prediorequerimiento : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the row whose key matches the current A1CveFteMT, n259PredioId and A259PredioId,
      /// and sets RcdFound37 to 1 when found or 0 when not; other methods read that flag
      /// afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003E3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         // A cursor status other than 101 is treated as a row being present; status 101 takes the
         // not-found branch below.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3E37( 38) ;
            RcdFound37 = 1;
            A259PredioId = T003E3_A259PredioId[0];
            // Numeric values reach the client as text: GXutil.LTrimStr formats this key with 16
            // digits and no decimals, left-trimmed.
            AssignAttri(sPrefix, false, "A259PredioId", GXutil.LTrimStr( (decimal)(A259PredioId), 16, 0));
            // Each nullable column has an n-prefixed flag read from the same row right after its
            // value, so the value and its null flag always come from one fetch.
            n259PredioId = T003E3_n259PredioId[0];
            A254PredioCveCatastral = T003E3_A254PredioCveCatastral[0];
            AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A232PredioAltaFecha = T003E3_A232PredioAltaFecha[0];
            // Dates are sent formatted with the "99/99/9999" picture, not as raw date values.
            AssignAttri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
            A276PredioStatus = T003E3_A276PredioStatus[0];
            AssignAttri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            A241PredioCodigoPostal = T003E3_A241PredioCodigoPostal[0];
            AssignAttri(sPrefix, false, "A241PredioCodigoPostal", GXutil.LTrimStr( (decimal)(A241PredioCodigoPostal), 5, 0));
            n241PredioCodigoPostal = T003E3_n241PredioCodigoPostal[0];
            A239PredioCalle = T003E3_A239PredioCalle[0];
            AssignAttri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
            A267PredioNumExt = T003E3_A267PredioNumExt[0];
            AssignAttri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
            A268PredioNumInt = T003E3_A268PredioNumInt[0];
            AssignAttri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
            A278PredioTipo = T003E3_A278PredioTipo[0];
            AssignAttri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
            A306PredioValorM2 = T003E3_A306PredioValorM2[0];
            // Money and area columns are formatted with 18 digits and 2 decimals.
            AssignAttri(sPrefix, false, "A306PredioValorM2", GXutil.LTrimStr( A306PredioValorM2, 18, 2));
            A281PredioTotalTerreno = T003E3_A281PredioTotalTerreno[0];
            AssignAttri(sPrefix, false, "A281PredioTotalTerreno", GXutil.LTrimStr( A281PredioTotalTerreno, 18, 2));
            A280PredioTotalConstruccion = T003E3_A280PredioTotalConstruccion[0];
            AssignAttri(sPrefix, false, "A280PredioTotalConstruccion", GXutil.LTrimStr( A280PredioTotalConstruccion, 18, 2));
            A277PredioTerrenoImporte = T003E3_A277PredioTerrenoImporte[0];
            AssignAttri(sPrefix, false, "A277PredioTerrenoImporte", GXutil.LTrimStr( A277PredioTerrenoImporte, 18, 2));
            A244PredioConstruccionImporte = T003E3_A244PredioConstruccionImporte[0];
            AssignAttri(sPrefix, false, "A244PredioConstruccionImporte", GXutil.LTrimStr( A244PredioConstruccionImporte, 18, 2));
            A240PredioCatastralImporte = T003E3_A240PredioCatastralImporte[0];
            AssignAttri(sPrefix, false, "A240PredioCatastralImporte", GXutil.LTrimStr( A240PredioCatastralImporte, 18, 2));
            A284PredioUltimoEjericicioPagado = T003E3_A284PredioUltimoEjericicioPagado[0];
            AssignAttri(sPrefix, false, "A284PredioUltimoEjericicioPagado", GXutil.LTrimStr( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0));
            n284PredioUltimoEjericicioPagado = T003E3_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T003E3_A285PredioUltimoPeriodoPagado[0];
            AssignAttri(sPrefix, false, "A285PredioUltimoPeriodoPagado", GXutil.LTrimStr( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
            n285PredioUltimoPeriodoPagado = T003E3_n285PredioUltimoPeriodoPagado[0];
            A614CatastroDatosEscriturales = T003E3_A614CatastroDatosEscriturales[0];
            AssignAttri(sPrefix, false, "A614CatastroDatosEscriturales", A614CatastroDatosEscriturales);
            n614CatastroDatosEscriturales = T003E3_n614CatastroDatosEscriturales[0];
            A615CatastroNacionalidadPropietario = T003E3_A615CatastroNacionalidadPropietario[0];
            AssignAttri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
            n615CatastroNacionalidadPropietario = T003E3_n615CatastroNacionalidadPropietario[0];
            A619CatastroEntreCalle = T003E3_A619CatastroEntreCalle[0];
            AssignAttri(sPrefix, false, "A619CatastroEntreCalle", A619CatastroEntreCalle);
            n619CatastroEntreCalle = T003E3_n619CatastroEntreCalle[0];
            A620CatastroYCalle = T003E3_A620CatastroYCalle[0];
            AssignAttri(sPrefix, false, "A620CatastroYCalle", A620CatastroYCalle);
            n620CatastroYCalle = T003E3_n620CatastroYCalle[0];
            A250PredioContribuyenteNombre = T003E3_A250PredioContribuyenteNombre[0];
            AssignAttri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
            n250PredioContribuyenteNombre = T003E3_n250PredioContribuyenteNombre[0];
            A235PredioAnteriorCveCatastral = T003E3_A235PredioAnteriorCveCatastral[0];
            AssignAttri(sPrefix, false, "A235PredioAnteriorCveCatastral", A235PredioAnteriorCveCatastral);
            n235PredioAnteriorCveCatastral = T003E3_n235PredioAnteriorCveCatastral[0];
            A621CatastroDatosEscrituralesAnteriores = T003E3_A621CatastroDatosEscrituralesAnteriores[0];
            AssignAttri(sPrefix, false, "A621CatastroDatosEscrituralesAnteriores", A621CatastroDatosEscrituralesAnteriores);
            n621CatastroDatosEscrituralesAnteriores = T003E3_n621CatastroDatosEscrituralesAnteriores[0];
            A623PredioObservaciones = T003E3_A623PredioObservaciones[0];
            AssignAttri(sPrefix, false, "A623PredioObservaciones", A623PredioObservaciones);
            n623PredioObservaciones = T003E3_n623PredioObservaciones[0];
            A649PredioImpuestoActual = T003E3_A649PredioImpuestoActual[0];
            AssignAttri(sPrefix, false, "A649PredioImpuestoActual", GXutil.LTrimStr( A649PredioImpuestoActual, 18, 2));
            n649PredioImpuestoActual = T003E3_n649PredioImpuestoActual[0];
            A651PredioDireccionPropietario = T003E3_A651PredioDireccionPropietario[0];
            AssignAttri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
            n651PredioDireccionPropietario = T003E3_n651PredioDireccionPropietario[0];
            A652PredioRegimenCondominio = T003E3_A652PredioRegimenCondominio[0];
            AssignAttri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
            n652PredioRegimenCondominio = T003E3_n652PredioRegimenCondominio[0];
            A653PredioNombreCondominio = T003E3_A653PredioNombreCondominio[0];
            AssignAttri(sPrefix, false, "A653PredioNombreCondominio", A653PredioNombreCondominio);
            n653PredioNombreCondominio = T003E3_n653PredioNombreCondominio[0];
            A744PredioPreFusion = T003E3_A744PredioPreFusion[0];
            AssignAttri(sPrefix, false, "A744PredioPreFusion", A744PredioPreFusion);
            n744PredioPreFusion = T003E3_n744PredioPreFusion[0];
            A1033PredioFechaUltimoPago = T003E3_A1033PredioFechaUltimoPago[0];
            AssignAttri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
            n1033PredioFechaUltimoPago = T003E3_n1033PredioFechaUltimoPago[0];
            // The key column is also reassigned from the fetched row, so the form shows the stored
            // value of A1CveFteMT.
            A1CveFteMT = T003E3_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A488EjercicioAvaluoActual = T003E3_A488EjercicioAvaluoActual[0];
            AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", GXutil.LTrimStr( (decimal)(A488EjercicioAvaluoActual), 4, 0));
            A269PredioPaisId = T003E3_A269PredioPaisId[0];
            AssignAttri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
            A256PredioEntidadFederativaId = T003E3_A256PredioEntidadFederativaId[0];
            AssignAttri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
            A273PredioRegionId = T003E3_A273PredioRegionId[0];
            AssignAttri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
            A255PredioDistritoId = T003E3_A255PredioDistritoId[0];
            AssignAttri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
            A265PredioMunicipioId = T003E3_A265PredioMunicipioId[0];
            AssignAttri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
            A261PredioLocalidadId = T003E3_A261PredioLocalidadId[0];
            AssignAttri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
            A242PredioColoniaId = T003E3_A242PredioColoniaId[0];
            AssignAttri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
            n242PredioColoniaId = T003E3_n242PredioColoniaId[0];
            A203CvePersona = T003E3_A203CvePersona[0];
            AssignAttri(sPrefix, false, "A203CvePersona", GXutil.LTrimStr( (decimal)(A203CvePersona), 8, 0));
            // The Z key copies record which row was fetched; btn_enter and btn_delete compare the
            // A key against them to tell whether the user changed the key after loading.
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            // The caller's mode is saved, Load3E37 runs with Gx_mode set to "DSP", and the saved
            // mode is put back, so btn_enter still sees the mode it started with.
            sMode37 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            Load3E37 ();
            Gx_mode = sMode37;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no matching row, the non-key fields are reset through InitializeNonKey3E37 and
            // standaloneModal runs under the same save, "DSP", restore sequence as the found
            // branch.
            RcdFound37 = 0;
            InitializeNonKey3E37( ) ;
            sMode37 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode37;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both branches, so the next call can run it again.
         pr_default.close(1);
      }

      /// <summary>
      /// Refreshes the key through GetKey3E37 and then reloads the row; the RcdFound37 test has
      /// empty branches, so both outcomes go on to getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3E37( ) ;
         if ( RcdFound37 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in (A1CveFteMT, A259PredioId) order; the fields change only when a
      /// strictly greater key is found.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor, or no greater key, leaves RcdFound37 at 0 and
         // the current key unchanged.
         RcdFound37 = 0;
         /* Using cursor T003E14 */
         pr_default.execute(6, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips rows whose key sorts before the current one: A1CveFteMT is compared as a
            // string first, and A259PredioId decides only when the strings are equal. Example:
            // with current key ("B", 5), the rows ("A", 9) and ("B", 3) are skipped and the loop
            // stops at ("B", 7).
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003E14_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003E14_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003E14_A259PredioId[0] < A259PredioId ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a strictly greater key is accepted. If the loop stops on a row equal to the
            // current key, this test fails and RcdFound37 stays 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003E14_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003E14_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003E14_A259PredioId[0] > A259PredioId ) ) )
            {
               A1CveFteMT = T003E14_A1CveFteMT[0];
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T003E14_A259PredioId[0];
               AssignAttri(sPrefix, false, "A259PredioId", GXutil.LTrimStr( (decimal)(A259PredioId), 16, 0));
               // The null flag of the new key is taken from the same cursor row.
               n259PredioId = T003E14_n259PredioId[0];
               RcdFound37 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: it moves to the nearest key that sorts before the current one, with
      /// the same string-then-number ordering.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound37 = 0;
         /* Using cursor T003E15 */
         pr_default.execute(7, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips rows whose key sorts after the current one. Example: with current key ("B",
            // 5), the rows ("C", 1) and ("B", 8) are skipped and the loop stops at ("B", 2).
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003E15_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003E15_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003E15_A259PredioId[0] > A259PredioId ) ) )
            {
               pr_default.readNext(7);
            }
            // A row equal to the current key fails this test, so RcdFound37 stays 0 and no field
            // changes.
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003E15_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003E15_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003E15_A259PredioId[0] < A259PredioId ) ) )
            {
               A1CveFteMT = T003E15_A1CveFteMT[0];
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T003E15_A259PredioId[0];
               AssignAttri(sPrefix, false, "A259PredioId", GXutil.LTrimStr( (decimal)(A259PredioId), 16, 0));
               n259PredioId = T003E15_n259PredioId[0];
               RcdFound37 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles confirmation of the form by choosing an action from three things: whether the key
      /// exists (RcdFound37), whether the key differs from the fetched Z key, and Gx_mode.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // Every branch below depends on RcdFound37 as it stands after GetKey3E37.
         GetKey3E37( ) ;
         if ( RcdFound37 == 1 )
         {
            // The key already exists while the form is in insert mode, so a DuplicatePrimaryKey
            // message is added against CVEFTEMT and nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) )
            {
               // The key exists but was edited after the row was loaded. The A key is reset to the
               // Z key, its null flag is cleared, and the user is told to fetch before updating.
               A1CveFteMT = Z1CveFteMT;
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = Z259PredioId;
               n259PredioId = false;
               AssignAttri(sPrefix, false, "A259PredioId", GXutil.LTrimStr( (decimal)(A259PredioId), 16, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Key found and unchanged: "DLT" mode deletes the row, and any other mode updates
               // it.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update3E37( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // The key is not in the table and differs from the one last loaded, so the row is
            // inserted whatever the mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert3E37( ) ;
               // On a failed insert the focus control is cleared instead of staying on the key
               // field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but no longer found. In "UPD" mode this is reported as a
               // deleted record; any other mode inserts.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert3E37( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including the error branches.
         AfterTrn( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // After an error-free update or delete, nUserReturn is set only when sPrefix is empty.
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row only if the key on screen still equals the key last fetched.
      /// Otherwise the key is reset to the Z values and a "get before delete" message is raised.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = Z259PredioId;
            // The null flag is cleared along with restoring A259PredioId so the key is not treated
            // as null afterwards.
            n259PredioId = false;
            AssignAttri(sPrefix, false, "A259PredioId", GXutil.LTrimStr( (decimal)(A259PredioId), 16, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
            /* After Confirm */
         }
      }

      /// <summary>
      /// Before a write outside insert mode, rereads the row through cursor 8 and sets AnyError to
      /// 1 if it is locked, missing, or differs from the Z fields.
      /// </summary>
      protected void CheckOptimisticConcurrency3E37( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T003E16 */
            pr_default.execute(8, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            // Status 103 from the cursor is reported as RecordIsLocked, and no column comparison
            // is made.
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AlPredio"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result across the chained tests: each later test starts with
               // Gx_longc, so one difference found early stays true down to the last test, which
               // alone raises the message.
               Gx_longc = false;
               // Status 101 is tested first. Because || short-circuits, a missing row sets
               // Gx_longc before any T003E16 array element is read, and each later test stops at
               // Gx_longc, so those arrays are never read for that row.
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z254PredioCveCatastral, T003E16_A254PredioCveCatastral[0]) != 0 ) || ( Z232PredioAltaFecha != T003E16_A232PredioAltaFecha[0] ) || ( StringUtil.StrCmp(Z276PredioStatus, T003E16_A276PredioStatus[0]) != 0 ) || ( Z241PredioCodigoPostal != T003E16_A241PredioCodigoPostal[0] ) || ( StringUtil.StrCmp(Z239PredioCalle, T003E16_A239PredioCalle[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // String columns are compared with StringUtil.StrCmp and numeric or date columns
               // with !=; any single difference marks the row as changed.
               if ( Gx_longc || StringUtil.StrCmp(Z267PredioNumExt, T003E16_A267PredioNumExt[0]) != 0 || StringUtil.StrCmp(Z268PredioNumInt, T003E16_A268PredioNumInt[0]) != 0 || StringUtil.StrCmp(Z278PredioTipo, T003E16_A278PredioTipo[0]) != 0 || ( Z306PredioValorM2 != T003E16_A306PredioValorM2[0] ) || ( Z281PredioTotalTerreno != T003E16_A281PredioTotalTerreno[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z280PredioTotalConstruccion != T003E16_A280PredioTotalConstruccion[0] ) || ( Z277PredioTerrenoImporte != T003E16_A277PredioTerrenoImporte[0] ) || ( Z244PredioConstruccionImporte != T003E16_A244PredioConstruccionImporte[0] ) || ( Z240PredioCatastralImporte != T003E16_A240PredioCatastralImporte[0] ) || ( Z284PredioUltimoEjericicioPagado != T003E16_A284PredioUltimoEjericicioPagado[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z285PredioUltimoPeriodoPagado != T003E16_A285PredioUltimoPeriodoPagado[0] ) || ( StringUtil.StrCmp(Z614CatastroDatosEscriturales, T003E16_A614CatastroDatosEscriturales[0]) != 0 ) || ( StringUtil.StrCmp(Z615CatastroNacionalidadPropietario, T003E16_A615CatastroNacionalidadPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z619CatastroEntreCalle, T003E16_A619CatastroEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z620CatastroYCalle, T003E16_A620CatastroYCalle[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z250PredioContribuyenteNombre, T003E16_A250PredioContribuyenteNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z235PredioAnteriorCveCatastral, T003E16_A235PredioAnteriorCveCatastral[0]) != 0 ) || ( StringUtil.StrCmp(Z621CatastroDatosEscrituralesAnteriores, T003E16_A621CatastroDatosEscrituralesAnteriores[0]) != 0 ) || ( StringUtil.StrCmp(Z623PredioObservaciones, T003E16_A623PredioObservaciones[0]) != 0 ) || ( Z649PredioImpuestoActual != T003E16_A649PredioImpuestoActual[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z651PredioDireccionPropietario, T003E16_A651PredioDireccionPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z652PredioRegimenCondominio, T003E16_A652PredioRegimenCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z653PredioNombreCondominio, T003E16_A653PredioNombreCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z744PredioPreFusion, T003E16_A744PredioPreFusion[0]) != 0 ) || ( Z1033PredioFechaUltimoPago != T003E16_A1033PredioFechaUltimoPago[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z488EjercicioAvaluoActual != T003E16_A488EjercicioAvaluoActual[0] ) || ( StringUtil.StrCmp(Z269PredioPaisId, T003E16_A269PredioPaisId[0]) != 0 ) || ( StringUtil.StrCmp(Z256PredioEntidadFederativaId, T003E16_A256PredioEntidadFederativaId[0]) != 0 ) || ( StringUtil.StrCmp(Z273PredioRegionId, T003E16_A273PredioRegionId[0]) != 0 ) || ( StringUtil.StrCmp(Z255PredioDistritoId, T003E16_A255PredioDistritoId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This last group decides the outcome, so at most one RecordWasChanged message is
               // added per call, however many columns differ.
               if ( Gx_longc || ( StringUtil.StrCmp(Z265PredioMunicipioId, T003E16_A265PredioMunicipioId[0]) != 0 ) || ( StringUtil.StrCmp(Z261PredioLocalidadId, T003E16_A261PredioLocalidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z242PredioColoniaId, T003E16_A242PredioColoniaId[0]) != 0 ) || ( Z203CvePersona != T003E16_A203CvePersona[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AlPredio"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

   }

}
