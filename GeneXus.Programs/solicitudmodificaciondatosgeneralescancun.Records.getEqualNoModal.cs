/*
 * Handles key navigation, saving and deleting for a web component whose record is keyed by
 * A1CveFteMT plus A805SolicitudModificacionDatosGeneralesId. move_next and move_previous scan a
 * cursor for the neighbouring key in that two-part order, copy it into the A fields, push it to
 * the client through ajax_rsp_assign_attri and set RcdFound104. btn_enter calls GetKey73104 first,
 * then uses RcdFound104, Gx_mode and a comparison of the A key fields with their Z copies to
 * choose an insert, update, delete or error. btn_delete applies the same key check before
 * deleting. CheckOptimisticConcurrency73104 rereads the stored row and fails if it is locked, gone
 * or no longer matches the Z values, reporting through GX_msglist and AnyError.
 */
using GeneXus.WebControls;

namespace GeneXus.Programs {
   using System;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Utils;
   public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, IRequiresSessionState {

      /// <summary>
      /// GetKey73104 runs before getByPrimaryKey, so whatever it sets is in place when the load
      /// starts; btn_enter reads RcdFound104 right after the same call.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey73104( ) ;
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Starts at 0 so that an empty cursor, or a scan that finds no greater key, leaves the
         // record reported as not found and the current key untouched.
         RcdFound104 = 0;
         /* Using cursor T007336 */
         pr_default.execute(25, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         if ( (pr_default.getStatus(25) != 101) )
         {
            // Skips rows whose key sorts before the current one, comparing A1CveFteMT as a string
            // first and the Id only on a tie. Example: current ("B",5) with rows ("A",9), ("B",3),
            // ("B",7): ("A",9) is skipped because "A" < "B", ("B",3) because 3 < 5, and the loop
            // stops at ("B",7).
            while ( (pr_default.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T007336_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007336_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007336_A805SolicitudModificacionDatosGeneralesId[0] < A805SolicitudModificacionDatosGeneralesId ) ) )
            {
               pr_default.readNext(25);
            }
            // Accepts the stopping row only if its key is strictly greater; status 101 here means
            // the scan ran out of rows, so nothing is taken.
            if ( (pr_default.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T007336_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007336_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007336_A805SolicitudModificacionDatosGeneralesId[0] > A805SolicitudModificacionDatosGeneralesId ) ) )
            {
               // Each new key part is assigned and echoed to the client right away; the Id is
               // written as Str with width 8 and no decimals, then left-trimmed, so 42 is sent as
               // "42".
               A1CveFteMT = T007336_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A805SolicitudModificacionDatosGeneralesId = T007336_A805SolicitudModificacionDatosGeneralesId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
               // Set only after both key fields hold the neighbour's values, so callers see 1
               // exactly when the key moved.
               RcdFound104 = 1;
            }
         }
         // The cursor closed here is the one executed above.
         pr_default.close(25);
      }

      protected void move_previous( )
      {
         RcdFound104 = 0;
         /* Using cursor T007337 */
         pr_default.execute(26, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         if ( (pr_default.getStatus(26) != 101) )
         {
            // Mirror image of move_next: skips rows whose key sorts after the current one.
            // Example: current ("B",5) with rows ("C",1), ("B",8), ("B",2): "C" > "B" and 8 > 5
            // are skipped, and the loop stops at ("B",2).
            while ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T007337_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007337_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007337_A805SolicitudModificacionDatosGeneralesId[0] > A805SolicitudModificacionDatosGeneralesId ) ) )
            {
               pr_default.readNext(26);
            }
            // Takes the stopping row only when its key is strictly smaller than the current key.
            if ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T007337_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007337_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007337_A805SolicitudModificacionDatosGeneralesId[0] < A805SolicitudModificacionDatosGeneralesId ) ) )
            {
               A1CveFteMT = T007337_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A805SolicitudModificacionDatosGeneralesId = T007337_A805SolicitudModificacionDatosGeneralesId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
               RcdFound104 = 1;
            }
         }
         // The cursor closed here is the one executed above.
         pr_default.close(26);
      }

      protected void btn_enter( )
      {
         // Records the action code 1 for this path; the subgrid add-line methods set 4 instead.
         nKeyPressed = 1;
         GetKey73104( ) ;
         // RcdFound104 as left by GetKey73104 decides between the branch for an existing row and
         // the branch for a missing one.
         if ( RcdFound104 == 1 )
         {
            // Mode INS with a row already stored under this key is rejected with a duplicate-key
            // message, and focus returns to the CveFteMT field.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A805SolicitudModificacionDatosGeneralesId != Z805SolicitudModificacionDatosGeneralesId ) )
            {
               // The user edited the key away from the loaded Z values while a row exists, so the
               // key is put back to Z and the GXM_getbeforeupd message asks for a fetch first;
               // nothing is written.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A805SolicitudModificacionDatosGeneralesId = Z805SolicitudModificacionDatosGeneralesId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Every write path in this class first resets A853 to its O853 copy, clears the
               // n853 null flag and sends the value to the client, so the row is written with that
               // value.
               A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               // Delete is reached only in mode DLT with the key unchanged from the loaded Z
               // values.
               delete();
               AfterTrn();
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Any other mode with an existing row and an unchanged key falls through to
               // Update73104.
               A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               Update73104( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row was found and the key differs from Z, so the entered key is treated as new
            // and inserted whatever the mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A805SolicitudModificacionDatosGeneralesId != Z805SolicitudModificacionDatosGeneralesId ) )
            {
               A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               // Focus is set to the key field before Insert73104 and cleared afterwards only if
               // the insert raised AnyError.
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert73104( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row and an unchanged key in mode UPD means the loaded row has disappeared, so
               // GXM_recdeleted is reported instead of inserting.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode with no row and an unchanged key inserts, following the same
                  // reset and focus steps as the branch above.
                  A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
                  n853SolicitudModificacionDatosGeneralesUltReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert73104( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs at the end of every path through btn_enter, including the error paths.
         AfterTrn();
         // nUserReturn is set only after an error-free UPD or DLT, and only when sPrefix is empty;
         // INS leaves the component in place.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      protected void btn_delete( )
      {
         // A delete is allowed only for the key that was loaded; if either part was edited, both
         // are restored from Z and GXM_getbeforedlt is reported.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A805SolicitudModificacionDatosGeneralesId != Z805SolicitudModificacionDatosGeneralesId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A805SolicitudModificacionDatosGeneralesId = Z805SolicitudModificacionDatosGeneralesId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Same A853 reset as in btn_enter before the row is deleted.
            A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
            n853SolicitudModificacionDatosGeneralesUltReg = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            delete();
            AfterTrn();
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void subgridconstruccion_addlines( int nLines )
      {
         // Action code 4 marks a request for extra blank grid lines.
         nKeyPressed = 4;
         // The counter is a short, so the sum wraps in an unchecked context: 32767 + 1 gives
         // -32768.
         nBlankRcdUsr283 = (short)(nBlankRcdUsr283+nLines);
      }

      protected void subgridcolindancias_addlines( int nLines )
      {
         nKeyPressed = 4;
         // Same counting as for the construction grid, kept in its own counter nBlankRcdUsr106.
         nBlankRcdUsr106 = (short)(nBlankRcdUsr106+nLines);
      }

      protected void subgridservicios_addlines( int nLines )
      {
         nKeyPressed = 4;
         // Same counting, kept in nBlankRcdUsr107 for the services grid.
         nBlankRcdUsr107 = (short)(nBlankRcdUsr107+nLines);
      }

      protected void CheckOptimisticConcurrency73104( )
      {
         // Mode INS has no stored row to compare against, so the whole check is skipped.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T007338 */
            pr_default.execute(27, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            // Status 103 is reported as a locked record; the field comparison below is then
            // skipped.
            if ( (pr_default.getStatus(27) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", "AL23SolicitudModificacionDatosGenerales"), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result across the chain of ifs below, each testing a group
               // of columns; it starts false on each call.
               Gx_longc = false;
               // Status 101 (no row) counts as changed. Because it is tested first with
               // short-circuit OR, the T007338 buffers are not read when there is no row.
               if ( (pr_default.getStatus(27) == 101) || ( StringUtil.StrCmp(Z806SolicitudModificacionDatosGeneralesStatus, T007338_A806SolicitudModificacionDatosGeneralesStatus[0]) != 0 ) || ( Z872SolicitudModificacionDatosGeneralesFechaCreacion != T007338_A872SolicitudModificacionDatosGeneralesFechaCreacion[0] ) || ( Z811SolicitudModificacionDatosGeneralesAltaFecha != T007338_A811SolicitudModificacionDatosGeneralesAltaFecha[0] ) || ( StringUtil.StrCmp(Z831SolicitudModificacionDatosGeneralesCveCatastralAnt, T007338_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0]) != 0 ) || ( Z996SolicitudModificacionDatosGeneralesCodigoPostal != T007338_A996SolicitudModificacionDatosGeneralesCodigoPostal[0] ) )
               {
                  Gx_longc = true;
               }
               // Gx_longc is tested first in each later condition, so once a difference is found
               // the remaining comparisons are skipped and the true value carries to the end.
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z1068SolicitudModificacionDatosGeneralesPropietarioActual, T007338_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0]) != 0 ) || ( StringUtil.StrCmp(Z3174SolicitudModificacionDatosGeneralesCopropietarios, T007338_A3174SolicitudModificacionDatosGeneralesCopropietarios[0]) != 0 ) || ( StringUtil.StrCmp(Z832SolicitudModificacionDatosGeneralesCalle, T007338_A832SolicitudModificacionDatosGeneralesCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z833SolicitudModificacionDatosGeneralesNumero, T007338_A833SolicitudModificacionDatosGeneralesNumero[0]) != 0 ) || ( StringUtil.StrCmp(Z834SolicitudModificacionDatosGeneralesNumInt, T007338_A834SolicitudModificacionDatosGeneralesNumInt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z835SolicitudModificacionDatosGeneralesEntreCalle, T007338_A835SolicitudModificacionDatosGeneralesEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z836SolicitudModificacionDatosGeneralesYCalle, T007338_A836SolicitudModificacionDatosGeneralesYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z837SolicitudModificacionDatosGeneralesRegimenCondominio, T007338_A837SolicitudModificacionDatosGeneralesRegimenCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z838SolicitudModificacionDatosGeneralesCondominio, T007338_A838SolicitudModificacionDatosGeneralesCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z839SolicitudModificacionDatosGeneralesEscrituras, T007338_A839SolicitudModificacionDatosGeneralesEscrituras[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z840SolicitudModificacionDatosGeneralesEscriturasAnt, T007338_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0]) != 0 ) || ( Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago != T007338_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0] ) || ( Z853SolicitudModificacionDatosGeneralesUltReg != T007338_A853SolicitudModificacionDatosGeneralesUltReg[0] ) || ( Z2914SolicitudModificacionDatosGeneralesNivel != T007338_A2914SolicitudModificacionDatosGeneralesNivel[0] ) || ( Z2941SolicitudModificacionDatosGeneralesTodosServicios != T007338_A2941SolicitudModificacionDatosGeneralesTodosServicios[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( Z2989SolicitudModificacionDatosGeneralesNotaria != T007338_A2989SolicitudModificacionDatosGeneralesNotaria[0] ) || ( StringUtil.StrCmp(Z3180SolicitudModificacionDatosGeneralesNotariaTxt, T007338_A3180SolicitudModificacionDatosGeneralesNotariaTxt[0]) != 0 ) || ( Z2990SolicitudModificacionDatosGeneralesFechaEsc != T007338_A2990SolicitudModificacionDatosGeneralesFechaEsc[0] ) || ( StringUtil.StrCmp(Z2991SolicitudModificacionDatosGeneralesNumDoc, T007338_A2991SolicitudModificacionDatosGeneralesNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2992SolicitudModificacionDatosGeneralesVolDoc, T007338_A2992SolicitudModificacionDatosGeneralesVolDoc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z2993SolicitudModificacionDatosGeneralesTomoDoc, T007338_A2993SolicitudModificacionDatosGeneralesTomoDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2994SolicitudModificacionDatosGeneralesLibroDoc, T007338_A2994SolicitudModificacionDatosGeneralesLibroDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2995SolicitudModificacionDatosGeneralesFolioDoc, T007338_A2995SolicitudModificacionDatosGeneralesFolioDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2996SolicitudModificacionDatosGeneralesNoBoleta, T007338_A2996SolicitudModificacionDatosGeneralesNoBoleta[0]) != 0 ) || ( StringUtil.StrCmp(Z2997SolicitudModificacionDatosGeneralesFolioBol, T007338_A2997SolicitudModificacionDatosGeneralesFolioBol[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z2998SolicitudModificacionDatosGeneralesPartidaBol, T007338_A2998SolicitudModificacionDatosGeneralesPartidaBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2999SolicitudModificacionDatosGeneralesAFojasBol, T007338_A2999SolicitudModificacionDatosGeneralesAFojasBol[0]) != 0 ) || ( StringUtil.StrCmp(Z3000SolicitudModificacionDatosGeneralesTomoBol, T007338_A3000SolicitudModificacionDatosGeneralesTomoBol[0]) != 0 ) || ( StringUtil.StrCmp(Z3001SolicitudModificacionDatosGeneralesSeccionBol, T007338_A3001SolicitudModificacionDatosGeneralesSeccionBol[0]) != 0 ) || ( StringUtil.StrCmp(Z3002SolicitudModificacionDatosGeneralesActoBol, T007338_A3002SolicitudModificacionDatosGeneralesActoBol[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z3003SolicitudModificacionDatosGeneralesLugarReg, T007338_A3003SolicitudModificacionDatosGeneralesLugarReg[0]) != 0 ) || ( Z3004SolicitudModificacionDatosGeneralesFechaReg != T007338_A3004SolicitudModificacionDatosGeneralesFechaReg[0] ) || ( Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc != T007338_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc[0] ) || ( StringUtil.StrCmp(Z3005SolicitudModificacionDatosGeneralesEntidadCorett, T007338_A3005SolicitudModificacionDatosGeneralesEntidadCorett[0]) != 0 ) || ( StringUtil.StrCmp(Z3105SolicitudModificacionDatosGUbicacion, T007338_A3105SolicitudModificacionDatosGUbicacion[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Example: if only AreaTotal differs from its Z copy, Gx_longc becomes true here,
               // every later condition is then true through Gx_longc, and the final test reports
               // GXM_waschg.
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z2418SolicitudModificacionDatosGUsuarioAlta, T007338_A2418SolicitudModificacionDatosGUsuarioAlta[0]) != 0 ) || ( Z3184SolicitudModificacionDatosGeneralesAreaTotal != T007338_A3184SolicitudModificacionDatosGeneralesAreaTotal[0] ) || ( Z3185SolicitudModificacionDatosGeneralesAreaPrivativa != T007338_A3185SolicitudModificacionDatosGeneralesAreaPrivativa[0] ) || ( Z3186SolicitudModificacionDatosGeneralesAreaComun != T007338_A3186SolicitudModificacionDatosGeneralesAreaComun[0] ) || ( Z812SubtipoRegimenPropSolModPredioId != T007338_A812SubtipoRegimenPropSolModPredioId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( Z814SubtipoTenenciaSolModPredioId != T007338_A814SubtipoTenenciaSolModPredioId[0] ) || ( Z2986SubtipoTipoDocumentoDatosGId != T007338_A2986SubtipoTipoDocumentoDatosGId[0] ) || ( Z816SubtipoCondicionFisicaSolModPId != T007338_A816SubtipoCondicionFisicaSolModPId[0] ) || ( Z818SubtipoPoblacionSolModPredioId != T007338_A818SubtipoPoblacionSolModPredioId[0] ) || ( Z1064SubtipoPersonaSolModDatosId != T007338_A1064SubtipoPersonaSolModDatosId[0] ) )
               {
                  Gx_longc = true;
               }
               // The Subtipo location columns are strings and use StrCmp; the other Subtipo
               // columns are compared with !=.
               if ( (Gx_longc) || ( Z801SubtipoPredioModificacionId != T007338_A801SubtipoPredioModificacionId[0] ) || ( StringUtil.StrCmp(Z824SubtipoMunicipioId, T007338_A824SubtipoMunicipioId[0]) != 0 ) || ( StringUtil.StrCmp(Z825SubtipoLocalidadId, T007338_A825SubtipoLocalidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z820SubtipoPaisId, T007338_A820SubtipoPaisId[0]) != 0 ) || ( StringUtil.StrCmp(Z821SubtipoEntidadFederativaId, T007338_A821SubtipoEntidadFederativaId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last group adds the colonia, region, distrito and categoria columns; any
               // difference, or the carried flag, raises GXM_waschg and sets AnyError.
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z822SubtipoRegionId, T007338_A822SubtipoRegionId[0]) != 0 ) || ( StringUtil.StrCmp(Z823SubtipoDistritoId, T007338_A823SubtipoDistritoId[0]) != 0 ) || ( StringUtil.StrCmp(Z826SubtipoColoniaId, T007338_A826SubtipoColoniaId[0]) != 0 ) || ( Z1329SolicitudModDatosCategoriaID != T007338_A1329SolicitudModDatosCategoriaID[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", "AL23SolicitudModificacionDatosGenerales"), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

   }

}
