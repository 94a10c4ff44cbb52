 /*
  * Steps through records keyed by the pair A1CveFteMT and A259PredioId, and on Enter or Delete
  * decides whether to insert, update or delete one. move_next and move_previous each scan a
  * pr_default cursor from the current key and stop at the first row strictly after or before it.
  * The row's key is copied into the A fields and sent to the client through the Ajax response.
  * btn_enter and btn_delete use the RcdFound37 flag, the mode in Gx_mode and a comparison of the A
  * key with its Z copies to choose an action, or to report an error through GX_msglist and
  * AnyError. CheckOptimisticConcurrency6Q37 reads the row again and compares it with every Z
  * value, reporting a lock or a change.
  */
 using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Web.UI;
using System.Web;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using System.Data.Common;
using GeneXus.XML;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// GetKey6Q37 runs first, then getByPrimaryKey, so the lookup works from the key as it stands
      /// now.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6Q37 ();
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Starts at 0 so that an empty cursor, or a scan that finds no later row, reports that no
         // record was found.
         RcdFound37 = 0;
         /* Using cursor T006Q58 */
         pr_default.execute(48, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         if ( (pr_default.getStatus(48) != 101) )
         {
            // Skips rows whose key sorts before the current one, comparing A1CveFteMT as strings
            // and using A259PredioId only to break ties. Take the current key ("B",5) and rows
            // ("A",9), ("B",3), ("B",7): the first row is skipped because A < B, the second
            // because 3 < 5, and the scan stops at ("B",7).
            while ( (pr_default.getStatus(48) != 101) && ( ( StringUtil.StrCmp(T006Q58_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006Q58_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Q58_A259PredioId[0] < A259PredioId ) ) )
            {
               pr_default.readNext(48);
            }
            // Accepts only a row strictly after the current key. A row equal to the key, or the
            // end of the cursor, leaves RcdFound37 at 0.
            if ( (pr_default.getStatus(48) != 101) && ( ( StringUtil.StrCmp(T006Q58_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006Q58_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Q58_A259PredioId[0] > A259PredioId ) ) )
            {
               // The found key becomes the current key, and each field is pushed to the client as
               // soon as it changes.
               A1CveFteMT = T006Q58_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T006Q58_A259PredioId[0];
               // PredioId is sent as text: Str formats it as a 16-digit integer with no decimals,
               // and LTrim removes the leading padding.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               // Copies the null flag together with the value, so later cursor calls receive a
               // matching key and flag.
               n259PredioId = T006Q58_n259PredioId[0];
               RcdFound37 = 1;
            }
         }
         // Cursor 48 is closed on every path, found or not, before the method returns.
         pr_default.close(48);
      }

      protected void move_previous( )
      {
         // Mirror of move_next, with every comparison reversed, and it uses cursor 49.
         RcdFound37 = 0;
         /* Using cursor T006Q59 */
         pr_default.execute(49, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         if ( (pr_default.getStatus(49) != 101) )
         {
            // Skips rows that sort after the current key. Take the current key ("B",5) and rows in
            // the order ("C",1), ("B",7), ("B",2): "C" is skipped, ("B",7) is skipped because 7 >
            // 5, and the scan stops at ("B",2).
            while ( (pr_default.getStatus(49) != 101) && ( ( StringUtil.StrCmp(T006Q59_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006Q59_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Q59_A259PredioId[0] > A259PredioId ) ) )
            {
               pr_default.readNext(49);
            }
            // Accepts only a row strictly before the current key and then copies it in, as
            // move_next does.
            if ( (pr_default.getStatus(49) != 101) && ( ( StringUtil.StrCmp(T006Q59_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006Q59_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Q59_A259PredioId[0] < A259PredioId ) ) )
            {
               A1CveFteMT = T006Q59_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T006Q59_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               n259PredioId = T006Q59_n259PredioId[0];
               RcdFound37 = 1;
            }
         }
         // Releases cursor 49 whether or not a previous row was found.
         pr_default.close(49);
      }

      protected void btn_enter( )
      {
         // Records that the action came from the Enter button before the key lookup and the branch
         // choice.
         nKeyPressed = 1;
         // Sets RcdFound37, which the rest of this method reads, from the current key.
         GetKey6Q37 ();
         if ( RcdFound37 == 1 )
         {
            // A record with this key exists but the mode is insert, so the key is reported as a
            // duplicate and focus returns to the key field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) )
            {
               // The key was edited away from its Z copy while a record exists and the mode is not
               // insert. The key is restored from Z, with PredioId marked not null, and the user
               // is told to fetch the record before updating.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = Z259PredioId;
               n259PredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete mode with an unchanged key: delete runs and then AfterTrn, and focus
               // returns to the key field.
               delete();
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Any other mode with an existing record and an unchanged key leads to an update.
               Update6Q37( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No record was found and the key differs from its Z copy, so the entry is taken as a
            // new record and inserted.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert6Q37( ) ;
               if ( AnyError == 1 )
               {
                  // After a failed insert, the focus is cleared rather than kept on the key field.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record was found, yet the key matches Z and the mode is update. The code
               // treats this as a record that was deleted, so it shows an error and does not
               // insert.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // No record was found, the key is unchanged and the mode is not update, so the
                  // entry is inserted.
                  Insert6Q37( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs here after whichever branch was taken.
         AfterTrn( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // In update or delete mode, nUserReturn is set only if no error was raised and sPrefix
            // is empty.
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      protected void btn_delete( )
      {
         // Delete goes ahead only if the key still equals its Z copy. Otherwise the key is
         // restored from Z, with PredioId marked not null, and the user is told to fetch the
         // record before deleting.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = Z259PredioId;
            n259PredioId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The key is unchanged, so the record is deleted and AfterTrn follows, with no
            // RcdFound37 check in this method.
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CheckOptimisticConcurrency6Q37( )
      {
         // Insert mode skips the check, since there is no stored row to compare against.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006Q60 */
            pr_default.execute(50, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            // Status 103 is reported as the AlPredio record being locked. The field comparisons
            // are then skipped entirely.
            if ( (pr_default.getStatus(50) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AlPredio"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of the comparisons, which are split into groups of
               // about five. Each group first tests Gx_longc, so once one difference is found the
               // remaining comparisons short-circuit.
               Gx_longc = false;
               // A missing row (status 101) counts as a change, and because of the short-circuit
               // the T006Q60 arrays are then never read.
               if ( (pr_default.getStatus(50) == 101) || ( StringUtil.StrCmp(Z254PredioCveCatastral, T006Q60_A254PredioCveCatastral[0]) != 0 ) || ( Z232PredioAltaFecha != T006Q60_A232PredioAltaFecha[0] ) || ( StringUtil.StrCmp(Z276PredioStatus, T006Q60_A276PredioStatus[0]) != 0 ) || ( Z241PredioCodigoPostal != T006Q60_A241PredioCodigoPostal[0] ) || ( StringUtil.StrCmp(Z239PredioCalle, T006Q60_A239PredioCalle[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z267PredioNumExt, T006Q60_A267PredioNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z268PredioNumInt, T006Q60_A268PredioNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z2798PredioNombreColonia, T006Q60_A2798PredioNombreColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z278PredioTipo, T006Q60_A278PredioTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z444PredioUbicacionComercial, T006Q60_A444PredioUbicacionComercial[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Groups like this one compare numeric, date and id fields with != and text fields
               // with StrCmp. A single difference in any field is enough to set the flag.
               if ( Gx_longc || ( Z560PredioUltimoRegistro != T006Q60_A560PredioUltimoRegistro[0] ) || ( Z306PredioValorM2 != T006Q60_A306PredioValorM2[0] ) || ( Z281PredioTotalTerreno != T006Q60_A281PredioTotalTerreno[0] ) || ( Z280PredioTotalConstruccion != T006Q60_A280PredioTotalConstruccion[0] ) || ( Z277PredioTerrenoImporte != T006Q60_A277PredioTerrenoImporte[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z244PredioConstruccionImporte != T006Q60_A244PredioConstruccionImporte[0] ) || ( Z240PredioCatastralImporte != T006Q60_A240PredioCatastralImporte[0] ) || ( Z2777PredioValorDeclarado != T006Q60_A2777PredioValorDeclarado[0] ) || ( Z3170PredioValorDeclaradoFecha != T006Q60_A3170PredioValorDeclaradoFecha[0] ) || ( Z284PredioUltimoEjericicioPagado != T006Q60_A284PredioUltimoEjericicioPagado[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z285PredioUltimoPeriodoPagado != T006Q60_A285PredioUltimoPeriodoPagado[0] ) || ( StringUtil.StrCmp(Z613CatastroNombrePropietarioAnterior, T006Q60_A613CatastroNombrePropietarioAnterior[0]) != 0 ) || ( StringUtil.StrCmp(Z614CatastroDatosEscriturales, T006Q60_A614CatastroDatosEscriturales[0]) != 0 ) || ( StringUtil.StrCmp(Z615CatastroNacionalidadPropietario, T006Q60_A615CatastroNacionalidadPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z619CatastroEntreCalle, T006Q60_A619CatastroEntreCalle[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z620CatastroYCalle, T006Q60_A620CatastroYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z250PredioContribuyenteNombre, T006Q60_A250PredioContribuyenteNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z235PredioAnteriorCveCatastral, T006Q60_A235PredioAnteriorCveCatastral[0]) != 0 ) || ( StringUtil.StrCmp(Z621CatastroDatosEscrituralesAnteriores, T006Q60_A621CatastroDatosEscrituralesAnteriores[0]) != 0 ) || ( StringUtil.StrCmp(Z623PredioObservaciones, T006Q60_A623PredioObservaciones[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z649PredioImpuestoActual != T006Q60_A649PredioImpuestoActual[0] ) || ( StringUtil.StrCmp(Z651PredioDireccionPropietario, T006Q60_A651PredioDireccionPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z652PredioRegimenCondominio, T006Q60_A652PredioRegimenCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z653PredioNombreCondominio, T006Q60_A653PredioNombreCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z744PredioPreFusion, T006Q60_A744PredioPreFusion[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1033PredioFechaUltimoPago != T006Q60_A1033PredioFechaUltimoPago[0] ) || ( StringUtil.StrCmp(Z275PredioSeleccionado, T006Q60_A275PredioSeleccionado[0]) != 0 ) || ( Z302PredioNotaria != T006Q60_A302PredioNotaria[0] ) || ( Z2278PredioFechaEscritura != T006Q60_A2278PredioFechaEscritura[0] ) || ( Z2769CoeficienteTipoPredioZonaPredioId != T006Q60_A2769CoeficienteTipoPredioZonaPredioId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2256PredioEscNumDoc, T006Q60_A2256PredioEscNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2257PredioEscVolDoc, T006Q60_A2257PredioEscVolDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2258PredioEscTomoDoc, T006Q60_A2258PredioEscTomoDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2259PredioEscLibroDoc, T006Q60_A2259PredioEscLibroDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2260PredioEscFolioDoc, T006Q60_A2260PredioEscFolioDoc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2261PredioEscNoBoleta, T006Q60_A2261PredioEscNoBoleta[0]) != 0 ) || ( StringUtil.StrCmp(Z2262PredioEscFolioBol, T006Q60_A2262PredioEscFolioBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2263PredioEscPartidaBol, T006Q60_A2263PredioEscPartidaBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2264PredioEscAFojasBol, T006Q60_A2264PredioEscAFojasBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2265PredioEscTomoBol, T006Q60_A2265PredioEscTomoBol[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2266PredioEscSeccionBol, T006Q60_A2266PredioEscSeccionBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2267PredioEscActoBol, T006Q60_A2267PredioEscActoBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2268PredioEscLugarReg, T006Q60_A2268PredioEscLugarReg[0]) != 0 ) || ( Z2269PredioEscFechaReg != T006Q60_A2269PredioEscFechaReg[0] ) || ( StringUtil.StrCmp(Z2270PredioEscEntidadCorett, T006Q60_A2270PredioEscEntidadCorett[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2271PredioEscOrigen, T006Q60_A2271PredioEscOrigen[0]) != 0 ) || ( Z3051PredioFechaFolioEsc != T006Q60_A3051PredioFechaFolioEsc[0] ) || ( Z2281PredioPorcentajeIndiviso != T006Q60_A2281PredioPorcentajeIndiviso[0] ) || ( Z2282PredioAreaPrivativo != T006Q60_A2282PredioAreaPrivativo[0] ) || ( Z2283PredioAreaComun != T006Q60_A2283PredioAreaComun[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3052PredioAreaMangle != T006Q60_A3052PredioAreaMangle[0] ) || ( StringUtil.StrCmp(Z3053PredioTieneGolf, T006Q60_A3053PredioTieneGolf[0]) != 0 ) || ( Z3054PredioAreaGolfAlto != T006Q60_A3054PredioAreaGolfAlto[0] ) || ( Z3055PredioAreaGolfBajo != T006Q60_A3055PredioAreaGolfBajo[0] ) || ( Z2284PredioCoeficienteUrbComun != T006Q60_A2284PredioCoeficienteUrbComun[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2803PredioSeccionCUP, T006Q60_A2803PredioSeccionCUP[0]) != 0 ) || ( StringUtil.StrCmp(Z2804PredioManzanaCUP, T006Q60_A2804PredioManzanaCUP[0]) != 0 ) || ( StringUtil.StrCmp(Z2881PredioLoteCUP, T006Q60_A2881PredioLoteCUP[0]) != 0 ) || ( Z300PredioNivel != T006Q60_A300PredioNivel[0] ) || ( StringUtil.StrCmp(Z2939PredioCopropietarios, T006Q60_A2939PredioCopropietarios[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2940PredioTodosServicios != T006Q60_A2940PredioTodosServicios[0] ) || ( StringUtil.StrCmp(Z3025PredioBloqueado, T006Q60_A3025PredioBloqueado[0]) != 0 ) || ( StringUtil.StrCmp(Z3057PredioEsHabitacional, T006Q60_A3057PredioEsHabitacional[0]) != 0 ) || ( StringUtil.StrCmp(Z3104PredioUbicacionP, T006Q60_A3104PredioUbicacionP[0]) != 0 ) || ( StringUtil.StrCmp(Z3136PredioNotariaDescripcion, T006Q60_A3136PredioNotariaDescripcion[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3175PredioSuspendido, T006Q60_A3175PredioSuspendido[0]) != 0 ) || ( Z3201PredioFechaModificacion != T006Q60_A3201PredioFechaModificacion[0] ) || ( StringUtil.StrCmp(Z3236PredioObservacionesSuspendido, T006Q60_A3236PredioObservacionesSuspendido[0]) != 0 ) || ( StringUtil.StrCmp(Z3261PredioTieneSascabera, T006Q60_A3261PredioTieneSascabera[0]) != 0 ) || ( Z3262PredioAreaSasInu != T006Q60_A3262PredioAreaSasInu[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3263PredioAreaSasAgo != T006Q60_A3263PredioAreaSasAgo[0] ) || ( Z3264PredioAreaSasProd != T006Q60_A3264PredioAreaSasProd[0] ) || ( StringUtil.StrCmp(Z3265PredioTerrProdAgricola, T006Q60_A3265PredioTerrProdAgricola[0]) != 0 ) || ( Z149RegimenPropiedadId != T006Q60_A149RegimenPropiedadId[0] ) || ( Z152TenenciaId != T006Q60_A152TenenciaId[0] ) )
               {
                  Gx_longc = true;
               }
               // For example, if only ZonaId differs, this group sets Gx_longc to true, and every
               // later group passes because of it.
               if ( Gx_longc || ( Z156EstadoFisicoId != T006Q60_A156EstadoFisicoId[0] ) || ( Z158TipoDocumentoId != T006Q60_A158TipoDocumentoId[0] ) || ( Z165CondicionFisicaId != T006Q60_A165CondicionFisicaId[0] ) || ( Z184CatastroPoblacionId != T006Q60_A184CatastroPoblacionId[0] ) || ( Z191ZonaId != T006Q60_A191ZonaId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z488EjercicioAvaluoActual != T006Q60_A488EjercicioAvaluoActual[0] ) || ( Z409CoeficienteZonaId != T006Q60_A409CoeficienteZonaId[0] ) || ( Z412CoeficienteUbicacionId != T006Q60_A412CoeficienteUbicacionId[0] ) || ( Z416CoeficienteFrenteId != T006Q60_A416CoeficienteFrenteId[0] ) || ( Z419CoeficienteSuperficieId != T006Q60_A419CoeficienteSuperficieId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z492PobSectorId, T006Q60_A492PobSectorId[0]) != 0 ) || ( StringUtil.StrCmp(Z498PobSectorZonaId, T006Q60_A498PobSectorZonaId[0]) != 0 ) || ( Z1327CategoriaPredioId != T006Q60_A1327CategoriaPredioId[0] ) || ( StringUtil.StrCmp(Z2809PobSectorZonaLoteId, T006Q60_A2809PobSectorZonaLoteId[0]) != 0 ) || ( Z3006UsoSueloId != T006Q60_A3006UsoSueloId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z269PredioPaisId, T006Q60_A269PredioPaisId[0]) != 0 ) || ( StringUtil.StrCmp(Z256PredioEntidadFederativaId, T006Q60_A256PredioEntidadFederativaId[0]) != 0 ) || ( StringUtil.StrCmp(Z273PredioRegionId, T006Q60_A273PredioRegionId[0]) != 0 ) || ( StringUtil.StrCmp(Z255PredioDistritoId, T006Q60_A255PredioDistritoId[0]) != 0 ) || ( StringUtil.StrCmp(Z265PredioMunicipioId, T006Q60_A265PredioMunicipioId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only this last group raises the error, covering both an earlier flag and its own
               // three fields. The message names AlPredio, and AnyError is set to 1.
               if ( Gx_longc || ( StringUtil.StrCmp(Z261PredioLocalidadId, T006Q60_A261PredioLocalidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z242PredioColoniaId, T006Q60_A242PredioColoniaId[0]) != 0 ) || ( Z203CvePersona != T006Q60_A203CvePersona[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AlPredio"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

   }

}
