/*
 * Handles the record actions of the selmeto web component for rows keyed by the pair A1CveFteMT
 * and A1045SolicitudDivisionPrediosId. These actions are stepping back to the previous key through
 * cursor 36, confirming the form, deleting, and asking for extra blank lines in four sub-grids.
 * All methods work on shared instance fields: A-prefixed fields hold the current values,
 * Z-prefixed key fields the key that was loaded, and O-prefixed fields values copied back into the
 * A fields before a write. RcdFound122, set by move_previous and read by btn_enter after
 * GetKey5U122, decides between insert, update, delete or an error message. Every changed field is
 * pushed to the browser through ajax_rsp_assign_attri under sPrefix, while errors go to GX_msglist
 * and set AnyError to 1.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

using System.Web;
using System.Xml.Serialization;

using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes the nearest row below the current composite key the current one, as cursor 36
      /// returns its rows. Callers read RcdFound122 afterwards to learn whether a row was adopted.
      /// </summary>
      protected void move_previous( )
      {
         // Reset first, so an empty cursor or a missing lower row leaves RcdFound122 at 0 for the
         // caller.
         RcdFound122 = 0;
         /* Using cursor T005U50 */
         pr_default.execute(36, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         // A status of 101 ends every scan here, so if the first fetch already returns it, no row
         // is examined and nothing changes.
         if ( ( (pr_default.getStatus(36) != 101) ) )
         {
            // Skips rows whose key lies above the current one, comparing A1CveFteMT first and the
            // id only when the texts are equal. Example: with current key ("B",5), rows ("C",1)
            // and ("B",7) are skipped and the loop stops at ("B",3).
            while ( (pr_default.getStatus(36) != 101) && ( ( StringUtil.StrCmp(T005U50_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005U50_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005U50_A1045SolicitudDivisionPrediosId[0] > A1045SolicitudDivisionPrediosId ) ) )
            {
               pr_default.readNext(36);
            }
            // Only a row strictly below the current key is adopted. If the loop stopped on a row
            // equal to the current key, or on status 101, the key fields stay as they were and
            // RcdFound122 stays 0.
            if ( (pr_default.getStatus(36) != 101) && ( ( StringUtil.StrCmp(T005U50_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005U50_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005U50_A1045SolicitudDivisionPrediosId[0] < A1045SolicitudDivisionPrediosId ) ) )
            {
               // Both key fields are overwritten and sent to the client, so the form shows the row
               // that was found.
               A1CveFteMT = T005U50_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1045SolicitudDivisionPrediosId = T005U50_A1045SolicitudDivisionPrediosId[0];
               // The id goes out as text: Str uses length 8 and 0 decimals, and LTrim strips the
               // leading padding, so an id of 42 is sent as "42".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               RcdFound122 = 1;
            }
         }
         // Closing sits outside the status check, so cursor 36 is closed on every path, including
         // when no row was read.
         pr_default.close(36);
      }

      /// <summary>
      /// Confirms the form. The branch is chosen from RcdFound122 (set after GetKey5U122), from
      /// Gx_mode, and from whether the key fields still match the loaded Z key. The outcome is an
      /// insert, an update, a delete, or an error message with no write.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks this request as started by the enter action. The add-lines methods below set 4
         // instead.
         nKeyPressed = 1;
         // Whatever RcdFound122 holds after this call decides whether the record counts as
         // existing.
         GetKey5U122( ) ;
         if ( ( RcdFound122 == 1 ) )
         {
            // The record exists but the mode is insert, so the only result is a duplicate-key
            // error. Nothing is written.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // The message text is looked up by the key "GXM_noupdate", and the error is
               // attached to the CVEFTEMT field.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               // Focus goes to the key field and is sent to the client so the user can correct the
               // key.
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) )
            {
               // The key was edited away from the loaded Z values. The loaded key is put back so
               // the form shows the existing row again, and the action stops with GXM_getbeforeupd
               // without writing.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1045SolicitudDivisionPrediosId = Z1045SolicitudDivisionPrediosId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               // Delete mode on an existing, unchanged key: each A field is restored from its O
               // value before delete() runs. Where a field has an n flag, the flag is cleared.
               // Fields 2395, 2393 and 2394 have no flag reset here.
               A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = O1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
               A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = O1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               A2388SolicitudDivisionPrediosValorConstruccion = O2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               // Amounts are sent with length 18 and 2 decimals after trimming, so 1234.5 goes out
               // as "1234.50".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               A2386SolicitudDivisionPrediosSumaMConstruido = O2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               A2395SolicitudDivisionPrediosImpuestoPredialCal = O2395SolicitudDivisionPrediosImpuestoPredialCal;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
               A2393SolicitudDivisionPrediosValorCatastral = O2393SolicitudDivisionPrediosValorCatastral;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
               A2394SolicitudDivisionPrediosTasaImpuestoCal = O2394SolicitudDivisionPrediosTasaImpuestoCal;
               // The tax rates use 5 decimals in a length of 8, unlike the 2-decimal amounts
               // above.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
               A2383SolicitudDivisionPrediosTasaImpuestoPredial = O2383SolicitudDivisionPrediosTasaImpuestoPredial;
               n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
               // AfterTrn runs right after the delete here, and again at the end of this method.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The remaining case for an existing, unchanged key in a mode other than insert or
               // delete gets the same restore from the O values, followed by an update instead of
               // a delete.
               A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = O1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
               A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = O1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               A2388SolicitudDivisionPrediosValorConstruccion = O2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               A2386SolicitudDivisionPrediosSumaMConstruido = O2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               A2395SolicitudDivisionPrediosImpuestoPredialCal = O2395SolicitudDivisionPrediosImpuestoPredialCal;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
               A2393SolicitudDivisionPrediosValorCatastral = O2393SolicitudDivisionPrediosValorCatastral;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
               A2394SolicitudDivisionPrediosTasaImpuestoCal = O2394SolicitudDivisionPrediosTasaImpuestoCal;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
               A2383SolicitudDivisionPrediosTasaImpuestoPredial = O2383SolicitudDivisionPrediosTasaImpuestoPredial;
               n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
               // The update is written only on this path, after every restored value has also been
               // sent to the client.
               Update5U122( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row was found and the key differs from the loaded one, so the form is treated as
            // a new record: the O values are restored and an insert follows.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) )
            {
               A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = O1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
               A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = O1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               A2388SolicitudDivisionPrediosValorConstruccion = O2388SolicitudDivisionPrediosValorConstruccion;
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               A2386SolicitudDivisionPrediosSumaMConstruido = O2386SolicitudDivisionPrediosSumaMConstruido;
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               A2395SolicitudDivisionPrediosImpuestoPredialCal = O2395SolicitudDivisionPrediosImpuestoPredialCal;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
               A2393SolicitudDivisionPrediosValorCatastral = O2393SolicitudDivisionPrediosValorCatastral;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
               A2394SolicitudDivisionPrediosTasaImpuestoCal = O2394SolicitudDivisionPrediosTasaImpuestoCal;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
               A2383SolicitudDivisionPrediosTasaImpuestoPredial = O2383SolicitudDivisionPrediosTasaImpuestoPredial;
               n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
               // Focus is set to the key field before the insert, so a successful insert leaves it
               // there.
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert5U122( ) ;
               // If the insert failed, the focus is cleared and the empty value is sent, replacing
               // the key-field focus set just above.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row was found but the key is unchanged. In update mode this means the loaded
               // row no longer exists, so GXM_recdeleted is reported and nothing is written.
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode with an unchanged key and no row falls through to an insert,
                  // after the same restore from the O values.
                  A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = O1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
                  n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
                  A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = O1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
                  n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
                  A2388SolicitudDivisionPrediosValorConstruccion = O2388SolicitudDivisionPrediosValorConstruccion;
                  n2388SolicitudDivisionPrediosValorConstruccion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
                  A2386SolicitudDivisionPrediosSumaMConstruido = O2386SolicitudDivisionPrediosSumaMConstruido;
                  n2386SolicitudDivisionPrediosSumaMConstruido = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
                  A2395SolicitudDivisionPrediosImpuestoPredialCal = O2395SolicitudDivisionPrediosImpuestoPredialCal;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
                  A2393SolicitudDivisionPrediosValorCatastral = O2393SolicitudDivisionPrediosValorCatastral;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
                  A2394SolicitudDivisionPrediosTasaImpuestoCal = O2394SolicitudDivisionPrediosTasaImpuestoCal;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
                  A2383SolicitudDivisionPrediosTasaImpuestoPredial = O2383SolicitudDivisionPrediosTasaImpuestoPredial;
                  n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // The same insert and error-focus handling as the changed-key branch above.
                  Insert5U122( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs on every path, including the error branches that wrote nothing.
         AfterTrn( ) ;
         // After an update or delete with no error, and only when sPrefix is empty,
         // context.nUserReturn is set to 1. Inserts and any failure leave it unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the current record on request. Unlike the delete branch of btn_enter, it neither
      /// calls GetKey5U122 nor checks Gx_mode. The only test is whether the key fields still equal
      /// the loaded Z key.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) )
         {
            // The key was edited after loading, so the loaded key is restored and shown, and the
            // request ends with GXM_getbeforedlt and no delete.
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1045SolicitudDivisionPrediosId = Z1045SolicitudDivisionPrediosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The key is unchanged, so the A fields are restored from their O values, with n flags
            // cleared where they exist, in the same order as in btn_enter.
            A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = O1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
            n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
            A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = O1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
            n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
            A2388SolicitudDivisionPrediosValorConstruccion = O2388SolicitudDivisionPrediosValorConstruccion;
            n2388SolicitudDivisionPrediosValorConstruccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
            A2386SolicitudDivisionPrediosSumaMConstruido = O2386SolicitudDivisionPrediosSumaMConstruido;
            n2386SolicitudDivisionPrediosSumaMConstruido = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
            A2395SolicitudDivisionPrediosImpuestoPredialCal = O2395SolicitudDivisionPrediosImpuestoPredialCal;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
            A2393SolicitudDivisionPrediosValorCatastral = O2393SolicitudDivisionPrediosValorCatastral;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
            A2394SolicitudDivisionPrediosTasaImpuestoCal = O2394SolicitudDivisionPrediosTasaImpuestoCal;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
            A2383SolicitudDivisionPrediosTasaImpuestoPredial = O2383SolicitudDivisionPrediosTasaImpuestoPredial;
            n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
            // The delete and AfterTrn run only on this path, and focus then returns to the key
            // field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Asks for extra blank rows in the colindancias sub-grid by adding nLines to nBlankRcdUsr126
      /// and setting nKeyPressed to 4. The total is cast to short, so in an unchecked context it
      /// wraps past 32767. Example: 3 + 2 gives 5, while 32767 + 1 gives -32768. A negative nLines
      /// lowers the count.
      /// </summary>
      protected void subgridcolindancias_addlines( int nLines )
      {
         nKeyPressed = 4;
         nBlankRcdUsr126 = (short)(nBlankRcdUsr126+nLines);
      }

      /// <summary>
      /// The same pattern for the servicios sub-grid, using its own counter nBlankRcdUsr127, so
      /// requests for one grid do not change another's count.
      /// </summary>
      protected void subgridservicios_addlines( int nLines )
      {
         nKeyPressed = 4;
         nBlankRcdUsr127 = (short)(nBlankRcdUsr127+nLines);
      }

      /// <summary>
      /// The same pattern for the construccion sub-grid, with the counter nBlankRcdUsr128 and the
      /// same 16-bit wrap.
      /// </summary>
      protected void subgridconstruccion_addlines( int nLines )
      {
         nKeyPressed = 4;
         nBlankRcdUsr128 = (short)(nBlankRcdUsr128+nLines);
      }

      /// <summary>
      /// The same pattern for the usodestino sub-grid, with the counter nBlankRcdUsr240. Each call
      /// also sets nKeyPressed to 4, replacing the 1 set by btn_enter.
      /// </summary>
      protected void subgridusodestino_addlines( int nLines )
      {
         nKeyPressed = 4;
         nBlankRcdUsr240 = (short)(nBlankRcdUsr240+nLines);
      }

   }

}
