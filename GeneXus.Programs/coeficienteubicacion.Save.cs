/*
 * Implements the delete path, the transaction end, the insert numbering, the field disabling, the
 * hidden-state output and the drawing of the attribute table for the location-coefficient record
 * screen. AnyError is the shared gate: each step runs only while it is 0, and any step may set it.
 * delete chains the validation hook, the concurrency check and OnDeleteControls1851 before running
 * the delete statement (pr_default cursor 9). It always finishes through EndLevel1851, which
 * commits or rolls back according to AnyError. RenderHtmlCloseForm1851 and wb_table4_15_1851 write
 * the page state and controls, and every value they write is also pushed to the Ajax response.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the location-coefficient record screen that its other pieces call and do not
   /// hold, ported by name from its built sibling coeficientezona: the delete with its
   /// checks of the tables that name a coefficient, the end of the transaction, the confirm and
   /// insert rules (a new coefficient takes the last id of its source and year plus one), the
   /// disabling of the fields, the hidden state, the field drawing (table 4) and the resets.
   /// </summary>
   public partial class coeficienteubicacion : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Deletes the record keyed by A1CveFteMT, A39CveEjeMT and A412CoeficienteUbicacionId. Each
      /// nullable key is passed right after its null flag. Each stage runs only if no earlier stage
      /// set AnyError, so a blocking reference found in OnDeleteControls1851 prevents cursor 9 from
      /// running. EndLevel1851 runs in every case, so a failed delete is still rolled back and
      /// never left pending.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1851( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1851( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1851( ) ;
            // AfterConfirm1851 acts only when Gx_mode is INS, so it changes no key here unless the
            // mode is INS.
            AfterConfirm1851( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1851( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T001713 */
                  pr_default.execute(9, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
                  // The delete statement returns no rows, so its cursor is closed right after it
                  // runs.
                  pr_default.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Only a top-level page (empty sPrefix) in update or delete mode sets
                        // nUserReturn to 1 after a successful delete. EndLevel1851 resets it to 0
                        // if an error is present when it runs.
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reaching this branch means AnyError became nonzero while the delete
                     // statement ran. The generic unexpected-error message is queued, and AnyError
                     // is set to 1.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1851 must see "DLT" so it skips nothing insert-specific. The caller's mode is
         // restored afterwards.
         sMode51 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1851( ) ;
         // The caller's mode is re-sent to the client as well, so the browser and the server agree
         // on the mode after the delete.
         Gx_mode = sMode51;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Computes the delete-mode values and then checks the five dependent tables for references
      /// to this key. Any hit sets AnyError, which stops delete before cursor 9 runs.
      /// </summary>
      protected void OnDeleteControls1851( )
      {
         // standaloneModal runs first so the insert-mode defaults and the DLT warning class are
         // applied before the delete-mode formulas.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV1895Pgmname = "CoeficienteUbicacion";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1895Pgmname", AV1895Pgmname);
            // AV183DatoDuplicado is recomputed from the IDO value. For S,
            // buscaotrodatoomisioncoeificienteubicacion answers using the insert source and the
            // year. For N, the flag is false. For any other value, the flag keeps its previous
            // value.
            if ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "S") == 0 )
            {
               GXt_boolean2 = AV183DatoDuplicado;
               // A39CveEjeMT is passed by ref, so the call may change it. That is why the year and
               // the insert source are re-sent to the client straight afterwards.
               new buscaotrodatoomisioncoeificienteubicacion(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               AV183DatoDuplicado = GXt_boolean2;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV183DatoDuplicado", StringUtil.BoolToStr( AV183DatoDuplicado));
            }
            else
            {
               if ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "N") == 0 )
               {
                  AV183DatoDuplicado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV183DatoDuplicado", StringUtil.BoolToStr( AV183DatoDuplicado));
               }
            }
         }
         // Deletion is refused while any of five dependent tables still references this key. Every
         // reference is checked before returning, so the user sees all blocking references at
         // once, not just the first.
         if ( AnyError == 0 )
         {
            /* Using cursor T001714 */
            pr_default.execute(10, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            // A status other than 101 means at least one referencing row was found.
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Division Predios Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each check's cursor is closed as soon as its status has been read, before the next
            // check opens.
            pr_default.close(10);
            /* Using cursor T001715 */
            pr_default.execute(11, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud División Predios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
            /* Using cursor T001716 */
            pr_default.execute(12, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T001717 */
            pr_default.execute(13, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T001718 */
            pr_default.execute(14, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// This is the transaction end. With no error it commits every data store under the
      /// "CoeficienteUbicacion" name and sets trnEnded so AfterTrn fires. With any error it rolls back
      /// and clears any pending redirect.
      /// </summary>
      protected void EndLevel1851( )
      {
         // Cursor 6 (the concurrency read) is opened only for non-insert modes, so it is closed
         // only then.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursors 4 and 5 are closed on both outcomes below, before the commit or the
            // rollback.
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete1851 has no body, so the second AnyError test only sees errors set
            // before this method was entered.
            BeforeComplete1851( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(5);
            pr_default.close(4);
            context.CommitDataStores("CoeficienteUbicacion");
            if ( AnyError == 0 )
            {
               // ConfirmValues180 runs only after a commit with no error, and it has no body.
               ConfirmValues180( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(4);
            context.RollbackDataStores("CoeficienteUbicacion");
         }
         // IsModified is reset on both outcomes. Because it is written to the hidden IsModified
         // field, the next request sees an unmodified form.
         IsModified = 0;
         // Clearing wjLoc and nUserReturn keeps a failed save on the same page instead of
         // navigating away.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Numbers a new record, and acts only in INS mode. In every other mode the id the record
      /// already has is kept.
      /// </summary>
      protected void AfterConfirm1851( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The next id is one more than the value ultimocoeficienteubicacion returns for the insert
            // funding source and fiscal year. For example, a returned 41 gives id 42. Because this
            // runs after confirmation, any id the user typed is overwritten on insert.
            GXt_int3 = A412CoeficienteUbicacionId;
            new ultimocoeficienteubicacion(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT, out  GXt_int3) ;
            // ultimocoeficienteubicacion takes the year by ref, so the insert source and the year
            // are re-sent to the client in case the call changed the year.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            // The int cast does not guard against overflow. A returned value of int.MaxValue would
            // wrap to a negative id.
            A412CoeficienteUbicacionId = (int)(GXt_int3+1);
            // Clearing the null flag marks the new id as holding a value, so it is not passed as
            // null with the key.
            n412CoeficienteUbicacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         }
      }

      protected void BeforeInsert1851( )
      {
      }

      protected void BeforeUpdate1851( )
      {
      }

      /// <summary>
      /// delete calls this first. It has no rules, so delete's first AnyError test sees only errors
      /// that were already set.
      /// </summary>
      protected void BeforeValidate1851( )
      {
      }

      /// <summary>
      /// Sets all eight controls to disabled, including the three key fields, so the form is fully
      /// read-only afterwards. Each Enabled value is mirrored to the client as a left-trimmed
      /// number of up to 5 digits, so both a redrawn page and an Ajax response show the fields as
      /// locked. For example, 0 is sent as "0".
      /// </summary>
      protected void DisableAttributes1851( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         edtCoeficienteUbicacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         edtCoeficienteUbicacionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionDescripcion_Enabled), 5, 0)));
         edtCoeficienteUbicacionHabitacional_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionHabitacional_Enabled), 5, 0)));
         edtCoeficienteUbicacionComercial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionComercial_Enabled), 5, 0)));
         cmbCoeficienteUbicacionEDC.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteUbicacionEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteUbicacionEDC.Enabled), 5, 0)));
         cmbCoeficienteUbicacionIDO.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteUbicacionIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteUbicacionIDO.Enabled), 5, 0)));
      }

      /// <summary>
      /// Writes the hidden fields that carry state to the next request. These are the Z-prefixed
      /// values, the wcpO-prefixed parameters, the confirm and modified flags, the mode and the AV
      /// variables. Every name gets sPrefix, so two embedded instances do not collide. Numbers go
      /// through NToC with "." as the decimal separator and no thousands separator. For example, a
      /// coefficient of 1.5 with length 4 and 2 decimals is written as "1.50", and year 2024 as
      /// "2024".
      /// </summary>
      protected void RenderHtmlCloseForm1851( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z412CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z459CoeficienteUbicacionDescripcion", StringUtil.RTrim( Z459CoeficienteUbicacionDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.NToC( Z428CoeficienteUbicacionHabitacional, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.NToC( Z429CoeficienteUbicacionComercial, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z460CoeficienteUbicacionEDC", StringUtil.RTrim( Z460CoeficienteUbicacionEDC));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z461CoeficienteUbicacionIDO", StringUtil.RTrim( Z461CoeficienteUbicacionIDO));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written twice, under Mode and under vMODE, each with the same Gx_mode
         // value.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV30InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CoeficienteUbicacionId), 8, 0, ".", "")));
         // The duplicate flag travels with the page, so the client-side check starts from the last
         // server result.
         GxWebStd.gx_hidden_field( context, sPrefix+"vDATODUPLICADO", StringUtil.BoolToStr( AV183DatoDuplicado));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1895Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            // The screen's script file is added only for an embedded instance (non-empty sPrefix)
            // answering an Ajax request.
            context.AddJavascriptSource("coeficienteubicacion.js", "?206249");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // define_styles runs for both embedded and top-level pages, before the top-level-only
         // closing tags.
         define_styles( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // These scripts and state fields are written only for a top-level page. A host page
            // provides them for embedded components.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Resets the non-key fields and the duplicate flag, and pushes each value to the client. The
      /// description and EDC become empty, the two coefficients become 0 (sent as "0.00"), and IDO
      /// becomes N. With IDO set to N, OnDeleteControls1851 would set the duplicate flag to false
      /// as well.
      /// </summary>
      protected void InitializeNonKey1851( )
      {
         AV183DatoDuplicado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV183DatoDuplicado", StringUtil.BoolToStr( AV183DatoDuplicado));
         A459CoeficienteUbicacionDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
         A428CoeficienteUbicacionHabitacional = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         A429CoeficienteUbicacionComercial = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         A460CoeficienteUbicacionEDC = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A460CoeficienteUbicacionEDC", A460CoeficienteUbicacionEDC);
         A461CoeficienteUbicacionIDO = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A461CoeficienteUbicacionIDO", A461CoeficienteUbicacionIDO);
      }

      /// <summary>
      /// Clears the keys first and then the non-key fields. The year and the id become 0 with their
      /// null flags cleared, so they count as the value 0 and not as null.
      /// </summary>
      protected void InitAll1851( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = 0;
         n39CveEjeMT = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A412CoeficienteUbicacionId = 0;
         n412CoeficienteUbicacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         InitializeNonKey1851( ) ;
      }

      /// <summary>
      /// All of the screen's startup work happens in standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Draws the attribute table only when wbgen is true. Both branches end by calling
      /// wb_table4_15_1851e with the same flag. Before each control is written, its value is also
      /// assigned to the Ajax response. The source field uses the picture "@!" and upper-cases its
      /// text on blur. The year uses "ZZZ9", the id uses "ZZZZZZZ9", and the two coefficients use
      /// "9.99".
      /// </summary>
      protected void wb_table4_15_1851( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The source key shows only when edtCveFteMT_Visible allows it, and it accepts up to
            // 10 characters.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_CoeficienteUbicacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteUbicacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteUbicacion.htm");
            ClassString = "Image";
            StyleString = "";
            // The prompt image next to the year takes its link and its visibility from
            // imgprompt_1_39_Link and imgprompt_1_39_Visible.
            GxWebStd.gx_bitmap( context, imgprompt_1_39_Internalname, "prompt.gif", imgprompt_1_39_Link, "", "", "K2B3", imgprompt_1_39_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_CoeficienteUbicacion.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The id field holds up to 8 digits. Unlike the year field, its visibility comes from
            // edtCoeficienteUbicacionId_Visible.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A412CoeficienteUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(24);\"", "", "", "", "", edtCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", edtCoeficienteUbicacionId_Visible, edtCoeficienteUbicacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteUbicacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicaciondescripcion_Internalname, "Descripción", "", "", lblTextblockcoeficienteubicaciondescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteUbicacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A459CoeficienteUbicacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A459CoeficienteUbicacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(29);\"", "", "", "", "", edtCoeficienteUbicacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CoeficienteUbicacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionhabitacional_Internalname, "Coeficiente habitacional", "", "", lblTextblockcoeficienteubicacionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteUbicacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // When the field is enabled, the formatted value is left-trimmed. When it is disabled,
            // the "9.99" padding is kept. For example, 1.5 is shown as "1.50" and is validated on
            // blur as a decimal with 2 places.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")), ((edtCoeficienteUbicacionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")) : context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(34);\"", "", "", "", "", edtCoeficienteUbicacionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteUbicacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacioncomercial_Internalname, "Coeficiente comercial", "", "", lblTextblockcoeficienteubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteUbicacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")), ((edtCoeficienteUbicacionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")) : context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(34);\"", "", "", "", "", edtCoeficienteUbicacionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteUbicacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionedc_Internalname, "Estado", "", "", lblTextblockcoeficienteubicacionedc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteUbicacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A460CoeficienteUbicacionEDC", A460CoeficienteUbicacionEDC);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbCoeficienteUbicacionEDC, cmbCoeficienteUbicacionEDC_Internalname, A460CoeficienteUbicacionEDC, 1, cmbCoeficienteUbicacionEDC_Jsonclick, 0, "", "char", "", 1, cmbCoeficienteUbicacionEDC.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(39);\"", "", true, "HLP_CoeficienteUbicacion.htm");
            // The combo's CurrentValue is set after it is drawn. Its value list is then sent to
            // the client as JavaScript source, so an Ajax refresh keeps the options and the
            // selection in step.
            cmbCoeficienteUbicacionEDC.CurrentValue = A460CoeficienteUbicacionEDC;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteUbicacionEDC_Internalname, "Values", (string)(cmbCoeficienteUbicacionEDC.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionido_Internalname, "Por omisión", "", "", lblTextblockcoeficienteubicacionido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteUbicacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A461CoeficienteUbicacionIDO", A461CoeficienteUbicacionIDO);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbCoeficienteUbicacionIDO, cmbCoeficienteUbicacionIDO_Internalname, A461CoeficienteUbicacionIDO, 1, cmbCoeficienteUbicacionIDO_Jsonclick, 0, "", "char", "", 1, cmbCoeficienteUbicacionIDO.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(44);\"", "", true, "HLP_CoeficienteUbicacion.htm");
            // The IDO combo follows the same pattern. Its selected value is what
            // OnDeleteControls1851 compares against S and N.
            cmbCoeficienteUbicacionIDO.CurrentValue = A461CoeficienteUbicacionIDO;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteUbicacionIDO_Internalname, "Values", (string)(cmbCoeficienteUbicacionIDO.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_1851e( true) ;
         }
         else
         {
            wb_table4_15_1851e( false) ;
         }
      }
      /// <summary>
      /// Server startup runs only for a top-level page or when nDraw is 1, and only while
      /// nDoneStart is 0. The button disabling, enableDisable and Process then run in every case,
      /// in that order.
      /// </summary>
      protected void standaloneStartup( )
      {
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// delete calls this hook and then tests AnyError, but the hook has no rules, so it never
      /// blocks a delete.
      /// </summary>
      protected void BeforeDelete1851( )
      {
      }

      protected void BeforeComplete1851( )
      {
      }

      /// <summary>
      /// EndLevel1851 calls this only after a commit with no error, and it has no body.
      /// </summary>
      protected void ConfirmValues180( )
      {
      }

   }

}
