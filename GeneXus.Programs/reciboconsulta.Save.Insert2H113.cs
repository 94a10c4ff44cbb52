/*
 * Handles one detail row of a receipt form, keyed by six fields from CveFteMT through CveDetFolio.
 * Insert, update and delete each run a fixed chain of rule hooks, checks and a cursor write, and
 * stop at the first step that sets AnyError. The field checks look up the CveFteIng reference and
 * keep the receipt total A913TotCtoRec in step with the row amount. Each cursor is a numbered slot
 * on pr_telsalia that a method opens with execute and frees with close, and status 101 marks that
 * no row came back. getByPrimaryKey2H113 stores the Z key copies and the O amount that the
 * concurrency check and the total formulas rely on later.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the CveFteIng reference through cursor 2 and copies its description only when
      /// neither per-field error flag is set. It then recomputes the receipt total for the current
      /// mode. Example with old total 100.00, stored row amount 30.00 and new amount 45.00: INS
      /// gives 145.00, UPD gives 100+45−30 = 115.00, and DLT gives 70.00.
      /// </summary>
      protected void CheckExtendedTable2H113( )
      {
         Gx_BScreen = 1;
         standaloneModal2H113( ) ;
         /* Using cursor T002H4 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, A594CveFteIng});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError594 = 1;
            // Flags both the composite key flag and the CveFteIng flag, so the description copy
            // below is skipped and the Insert and Update chains stop.
            GX_msglist.addItem("No existe ' T182'.", "ForeignKeyNotFound", 1, "CVEFTEING");
            AnyError = 1;
            GX_FocusControl = edtCveFteIng_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError594 == 0 ) )
         {
            A595DesFteIng = T002H4_A595DesFteIng[0];
         }
         pr_telsalia.close(2);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A913TotCtoRec = (decimal)(O913TotCtoRec+A903ReciboDetImpAntesDev);
            // Str(value, 18, 2) pads the number to width 18 with two decimals, and LTrim removes
            // the padding, so the client receives "145.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A913TotCtoRec = (decimal)(O913TotCtoRec+A903ReciboDetImpAntesDev-O903ReciboDetImpAntesDev);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A913TotCtoRec = (decimal)(O913TotCtoRec-O903ReciboDetImpAntesDev);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
      }

      /// <summary>
      /// Called at the end of Insert and Update on every path, so cursor 2 is released even when
      /// CheckExtendedTable2H113 did not run.
      /// </summary>
      protected void CloseExtendedTableCursors2H113( )
      {
         pr_telsalia.close(2);
      }

      protected void enableDisable2H113( )
      {
      }

      /// <summary>
      /// Answers a client lookup for one CveFteIng. It writes a JavaScript array literal straight
      /// to the response, such as new Array( new Array("…")) for a match. When the lookup finds no
      /// row, ",101" is added before the final parenthesis so the client can tell a missing
      /// reference from a found one.
      /// </summary>
      protected void gxLoad_36( string A1CveFteMT ,
                                long A594CveFteIng )
      {
         /* Using cursor T002H28 */
         pr_telsalia.execute(22, new Object[] {A1CveFteMT, A594CveFteIng});
         if ( (pr_telsalia.getStatus(22) == 101) )
         {
            AnyError1 = 1;
            AnyError594 = 1;
            GX_msglist.addItem("No existe ' T182'.", "ForeignKeyNotFound", 1, "CVEFTEING");
            AnyError = 1;
            GX_FocusControl = edtCveFteIng_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError594 == 0 ) )
         {
            A595DesFteIng = T002H28_A595DesFteIng[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description is right-trimmed and then escaped with EncodeJSConstant before it is
         // placed inside the quoted literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A595DesFteIng))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(22);
      }

      /// <summary>
      /// Only tests whether a row with the full six-field key exists and sets RcdFound113 to 1 or
      /// 0. No values are loaded.
      /// </summary>
      protected void GetKey2H113( )
      {
         pr_telsalia.execute(23, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio});
         if ( (pr_telsalia.getStatus(23) != 101) )
         {
            RcdFound113 = 1;
         }
         else
         {
            RcdFound113 = 0;
         }
         pr_telsalia.close(23);
      }

      /// <summary>
      /// Reads the row by its full key through cursor 1. When the row is found, it loads the
      /// non-key values and pushes the visible ones to the client. When it is not found, it clears
      /// the non-key values and applies the standalone rules.
      /// </summary>
      protected void getByPrimaryKey2H113( )
      {
         /* Using cursor T002H3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM2H113( 35) ;
            RcdFound113 = 1;
            InitializeNonKey2H113( ) ;
            A893CveDetFolio = T002H3_A893CveDetFolio[0];
            A899EjeEdoCta = T002H3_A899EjeEdoCta[0];
            A902PerEdoCta = T002H3_A902PerEdoCta[0];
            A903ReciboDetImpAntesDev = T002H3_A903ReciboDetImpAntesDev[0];
            A1634ImpIniRec = T002H3_A1634ImpIniRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1634ImpIniRec", StringUtil.LTrim( StringUtil.Str( A1634ImpIniRec, 18, 2)));
            A1635CanFteIng = T002H3_A1635CanFteIng[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1635CanFteIng", StringUtil.LTrim( StringUtil.Str( A1635CanFteIng, 8, 2)));
            A1636ReciboDetallePrincipal = T002H3_A1636ReciboDetallePrincipal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1636ReciboDetallePrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1636ReciboDetallePrincipal), 6, 0)));
            A594CveFteIng = T002H3_A594CveFteIng[0];
            // Keeps the stored amount so that later UPD and DLT total formulas can subtract it.
            O903ReciboDetImpAntesDev = A903ReciboDetImpAntesDev;
            // These Z copies record the key that was read, for later comparison with the stored
            // row.
            Z1CveFteMT = A1CveFteMT;
            Z891CveCaja = A891CveCaja;
            Z894CveFecAsi = A894CveFecAsi;
            Z896CveSerFol = A896CveSerFol;
            Z895CveFolio = A895CveFolio;
            Z893CveDetFolio = A893CveDetFolio;
            // Load2H113 runs with the mode set to "DSP", and the caller's mode is restored
            // afterwards. Each change is sent to the client so both sides agree.
            sMode113 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2H113( ) ;
            Gx_mode = sMode113;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound113 = 0;
            InitializeNonKey2H113( ) ;
            sMode113 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal2H113( ) ;
            Gx_mode = sMode113;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Skipped for INS because no stored row exists yet. Status 103 on cursor 0 means the row is
      /// locked. Otherwise a missing row (101) or any column that differs from its Z value reports
      /// that the row was changed. Cursor 0 is left open here and is closed by EndLevel2H113.
      /// </summary>
      protected void CheckOptimisticConcurrency2H113( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002H2 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio});
            if ( (pr_telsalia.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"COQRECIBODETALLE"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // The comparison is split across Gx_longc and the next condition, and a mismatch in
               // either one gives the same RecordWasChanged error.
               if ( (pr_telsalia.getStatus(0) == 101) || ( Z899EjeEdoCta != T002H2_A899EjeEdoCta[0] ) || ( Z902PerEdoCta != T002H2_A902PerEdoCta[0] ) || ( Z903ReciboDetImpAntesDev != T002H2_A903ReciboDetImpAntesDev[0] ) || ( Z1634ImpIniRec != T002H2_A1634ImpIniRec[0] ) || ( Z1635CanFteIng != T002H2_A1635CanFteIng[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1636ReciboDetallePrincipal != T002H2_A1636ReciboDetallePrincipal[0] ) || ( Z594CveFteIng != T002H2_A594CveFteIng[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"COQRECIBODETALLE"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Chain order: validate hook, extended checks, ZM2H113(0), concurrency, after-confirm hook,
      /// before-insert hook, then the insert on cursor 24. Each step runs only if AnyError is still
      /// 0.
      /// </summary>
      protected void Insert2H113( )
      {
         BeforeValidate2H113( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2H113( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2H113( 0) ;
            CheckOptimisticConcurrency2H113( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2H113( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2H113( ) ;
                  if ( AnyError == 0 )
                  {
                     // The arguments must follow the parameter order of cursor 24: the key fields
                     // except CveFteMT, then the non-key columns, then CveFteMT and CveFteIng.
                     pr_telsalia.execute(24, new Object[] {A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio, A899EjeEdoCta, A902PerEdoCta, A903ReciboDetImpAntesDev, A1634ImpIniRec, A1635CanFteIng, A1636ReciboDetallePrincipal, A1CveFteMT, A594CveFteIng});
                     pr_telsalia.close(24);
                     // The status is read after close. A status of 1 is reported as a duplicate
                     // primary key.
                     if ( (pr_telsalia.getStatus(24) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the form shows the
               // current stored values.
               Load2H113( ) ;
            }
            EndLevel2H113( ) ;
         }
         CloseExtendedTableCursors2H113( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert2H113, but ends with the update on cursor 25. After a
      /// successful update, the row is read again by key so the Z and O values match what is now
      /// stored.
      /// </summary>
      protected void Update2H113( )
      {
         BeforeValidate2H113( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2H113( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2H113( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2H113( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2H113( ) ;
                  if ( AnyError == 0 )
                  {
                     // Non-key columns come first and the six key fields last, matching the
                     // parameter order of cursor 25.
                     pr_telsalia.execute(25, new Object[] {A899EjeEdoCta, A902PerEdoCta, A903ReciboDetImpAntesDev, A1634ImpIniRec, A1635CanFteIng, A1636ReciboDetallePrincipal, A594CveFteIng, A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio});
                     pr_telsalia.close(25);
                     // Status 103 means the row was locked at write time, and it is reported as a
                     // lock error.
                     if ( (pr_telsalia.getStatus(25) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"COQRECIBODETALLE"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2H113( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey2H113( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2H113( ) ;
         }
         CloseExtendedTableCursors2H113( ) ;
      }

      protected void DeferredUpdate2H113( )
      {
      }

      /// <summary>
      /// Forces DLT mode first so the concurrency check and OnDeleteControls2H113 use the delete
      /// branch of the total formula. The extended-table check is not part of this chain.
      /// </summary>
      protected void Delete2H113( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate2H113( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2H113( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2H113( ) ;
            AfterConfirm2H113( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2H113( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by the full six-field key through cursor 26.
                  pr_telsalia.execute(26, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio});
                  pr_telsalia.close(26);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel2H113 runs in DLT mode, and afterwards Gx_mode is set back to the value saved
         // in sMode113.
         sMode113 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2H113( ) ;
         Gx_mode = sMode113;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reloads the CveFteIng description through cursor 27 and recomputes the receipt total for
      /// the current mode. The formulas are the same as in CheckExtendedTable2H113, and from
      /// Delete2H113 the DLT branch applies.
      /// </summary>
      protected void OnDeleteControls2H113( )
      {
         standaloneModal2H113( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002H33 */
            pr_telsalia.execute(27, new Object[] {A1CveFteMT, A594CveFteIng});
            A595DesFteIng = T002H33_A595DesFteIng[0];
            pr_telsalia.close(27);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A913TotCtoRec = (decimal)(O913TotCtoRec+A903ReciboDetImpAntesDev);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A913TotCtoRec = (decimal)(O913TotCtoRec+A903ReciboDetImpAntesDev-O903ReciboDetImpAntesDev);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A913TotCtoRec = (decimal)(O913TotCtoRec-O903ReciboDetImpAntesDev);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
         }
      }

      /// <summary>
      /// Closes cursor 0 only outside INS, because that is the only case in which
      /// CheckOptimisticConcurrency2H113 opened it. After an error, it clears the redirect location
      /// and the user return flag.
      /// </summary>
      protected void EndLevel2H113( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 28 over the detail rows that share the first five key fields, and loads the
      /// first CveDetFolio. RcdFound113 is 1 while a row is available. The caller must end with
      /// ScanEnd2H113 to release the cursor.
      /// </summary>
      protected void ScanStart2H113( )
      {
         /* Using cursor T002H34 */
         pr_telsalia.execute(28, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         RcdFound113 = 0;
         if ( (pr_telsalia.getStatus(28) != 101) )
         {
            RcdFound113 = 1;
            A893CveDetFolio = T002H34_A893CveDetFolio[0];
         }
      }

      protected void ScanNext2H113( )
      {
         // Advances the same open cursor. RcdFound113 is reset to 0 first, so it stays 0 once the
         // rows run out.
         pr_telsalia.readNext(28);
         RcdFound113 = 0;
         if ( (pr_telsalia.getStatus(28) != 101) )
         {
            RcdFound113 = 1;
            A893CveDetFolio = T002H34_A893CveDetFolio[0];
         }
      }

      protected void ScanEnd2H113( )
      {
         pr_telsalia.close(28);
      }

      /// <summary>
      /// This and the following empty rule hooks are still called in a fixed order by the chains
      /// above, which test AnyError after each one.
      /// </summary>
      protected void AfterConfirm2H113( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2H113( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2H113( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2H113( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2H113( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2H113( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets the six editable grid-column controls to disabled by setting their Enabled value to
      /// 0.
      /// </summary>
      protected void DisableAttributes2H113( )
      {
         edtCveDetFolio_Enabled = 0;
         edtCveFteIng_Enabled = 0;
         edtDesFteIng_Enabled = 0;
         edtEjeEdoCta_Enabled = 0;
         edtPerEdoCta_Enabled = 0;
         edtReciboDetImpAntesDev_Enabled = 0;
      }

      /// <summary>
      /// Moves to the next grid row and renames each column control with a four-digit, zero-padded
      /// row suffix before the row is sent. Example: index 7 becomes 8, Str gives "   8", LTrim
      /// gives "8", and PadL gives "0008", so the control name is sPrefix+"CVEDETFOLIO_0008".
      /// </summary>
      protected void AddRow2H113( )
      {
         nGXsfl_102_idx = (short)(nGXsfl_102_idx+1);
         sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_102_idx), 4, 0)), 4, "0");
         edtCveDetFolio_Internalname = sPrefix+"CVEDETFOLIO_"+sGXsfl_102_idx;
         edtCveFteIng_Internalname = sPrefix+"CVEFTEING_"+sGXsfl_102_idx;
         edtDesFteIng_Internalname = sPrefix+"DESFTEING_"+sGXsfl_102_idx;
         edtEjeEdoCta_Internalname = sPrefix+"EJEEDOCTA_"+sGXsfl_102_idx;
         edtPerEdoCta_Internalname = sPrefix+"PEREDOCTA_"+sGXsfl_102_idx;
         edtReciboDetImpAntesDev_Internalname = sPrefix+"RECIBODETIMPANTESDEV_"+sGXsfl_102_idx;
         SendRow2H113( ) ;
      }
   }

}
