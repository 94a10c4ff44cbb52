/*
 * Handles two button actions of a web component: a delete that first makes sure the record key was
 * not edited on screen, and a check that looks the key up and picks a path from the lookup result
 * and the mode in Gx_mode. Both compare the A key fields with their Z counterparts, and on a
 * mismatch they put the Z values back, send them to the client, raise a message and focus the
 * CveFteMT control. Every check path that reaches a confirmation goes through insert_Check, and
 * every call of btn_Check ends by closing the listed cursors, rolling back the data store and
 * focusing the CveCatastral control.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Security;

namespace GeneXus.Programs
{
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Deletes the current record only when the key on screen still matches the Z key; otherwise
      /// it rejects the delete and leaves the record untouched.
      /// </summary>
      protected void btn_delete( )
      {
         // The key is the pair A1CveFteMT and A697SolAltaPredioId, so a change to either one
         // blocks the delete.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = Z697SolAltaPredioId;
            // Numeric values reach the client as trimmed text: Str with width 8 and 0 decimals
            // pads 42 to "      42", and LTrim turns that into "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            // AnyError = 1 marks the request as failed, and this branch never reaches delete(), so
            // no row is removed.
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Each listed A field gets its O value back, and each is sent to the client, so the
            // form shows the same values that delete() then runs with.
            A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
            // Setting the matching n flag to false goes with each restore that has one; fields
            // without an n flag are only assigned and sent.
            n732SolAltaPredioUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
            n1077SolAltaPredioUltimoValorConstruccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
            A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            A1101SolAltaPredioValorTerrenoBruto = O1101SolAltaPredioValorTerrenoBruto;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            A3037SolAltaPredioValorAreaMangle = O3037SolAltaPredioValorAreaMangle;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
            A3038SolAltaPredioValorAreaGAlto = O3038SolAltaPredioValorAreaGAlto;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
            A3039SolAltaPredioValorAreaGBajo = O3039SolAltaPredioValorAreaGBajo;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
            A3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
            A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            A1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
            n1108SolAltaPredioTasaImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
            A2878SolAltaPredioValorTerrenoM2 = O2878SolAltaPredioValorTerrenoM2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
            // AfterTrn runs only after delete() has been called, and focus then goes back to the
            // CveFteMT control.
            delete();
            AfterTrn();
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Validates the record without saving it: finds whether the key exists, chooses the insert,
      /// update or delete check, and then rolls back whatever the checks did.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // IsConfirmed is cleared before any check runs, and insert_Check clears it again
         // afterwards, so a check never leaves it set.
         IsConfirmed = 0;
         // GetKey6V96 must run first, because the branch below reads RcdFound96 right after it.
         GetKey6V96( ) ;
         if ( RcdFound96 == 1 )
         {
            // A record with this key exists while the mode is "INS", so the insert would duplicate
            // the key and is reported as DuplicatePrimaryKey.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The record exists but the key on screen differs from the Z key; the Z key is
               // restored, and the update is refused with the get-before-update message.
               if ( (StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A697SolAltaPredioId = Z697SolAltaPredioId;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Key found and unchanged with mode "DLT": the delete check runs, and it goes
                  // through insert_Check like the other paths.
                  delete_Check();
               }
               else
               {
                  // Key found and unchanged in any other mode, "UPD" for example, leads to
                  // update_Check and from there to CONFIRM_6V0.
                  update_Check();
               }
            }
         }
         else
         {
            // No record exists for the key and the key was edited, so the row counts as new and
            // gets the insert check whatever the mode is.
            if ( (StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) )
            {
               insert_Check();
            }
            else
            {
               // No record exists and the key was not edited; in "UPD" mode the record that was
               // loaded is gone, so an error is reported instead of a check.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the record gone and the key unchanged, any mode other than "UPD" ends
                  // here; "DLT", for example, also gets the insert check.
                  insert_Check();
               }
            }
         }
         // These cursors are closed on every path through the method, error paths included,
         // because no branch returns early.
         pr_default.close(56);
         pr_default.close(55);
         pr_default.close(12);
         pr_default.close(11);
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(10);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(2);
         // The rollback discards any data work done during the check, so a check never leaves
         // changes behind in this data store.
         context.RollbackDataStores("SolAltaPredioDivisionVelmelia");
         // After any outcome, focus moves to the CveCatastral control, which overrides the
         // CveFteMT focus set in the error branches.
         GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_6V0 and then clears IsConfirmed, so the confirmation never carries over to a
      /// later request.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_6V0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update checks are identical to insert checks: both reach CONFIRM_6V0 through insert_Check.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete checks also reuse insert_Check, so changing insert_Check changes the result of all
      /// three checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }
   }

}
