/*
               File: tspagoinfracciontransitolimpia
        Description: Solicitud de pago de la infracción de tránsito
*/
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using System.Drawing.Printing;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class tspagoinfracciontransitolimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Answers an AJAX lookup for the income source of a grid row by its company key and source
      /// id, using cursor 20. The response body is a JavaScript array literal. For example, a
      /// description "Multa   " is right-trimmed and gives new Array( new Array("Multa")). When no
      /// row is found, ",101" is appended before the closing parenthesis so the client can tell the
      /// miss apart.
      /// </summary>
      protected void gxLoad_7( String A1CveFteMT ,
                               long A2141SPagoInfraccionTransitoFuenteIngresoId )
      {
         /* Using cursor T005826 */
         pr_telsalia.execute(20, new Object[] {A1CveFteMT, A2141SPagoInfraccionTransitoFuenteIngresoId});
         // Status 101 is how this code recognizes "no row". In that case it raises a foreign-key
         // error on the source id field and moves focus to that control.
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            AnyError1 = 1 ;
            AnyError2141 = 1 ;
            GX_msglist.addItem("No existe 'Fuentes de ingreso de la solicitud de pago de la infracción de tránsito'.", "ForeignKeyNotFound", 1, "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID");
            AnyError = 1 ;
            GX_FocusControl = edtSPagoInfraccionTransitoFuenteIngresoId_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError1 and AnyError2141 are only ever set here, never cleared. If either is already
         // nonzero, the description keeps its previous value instead of reading the cursor buffer.
         if ( AnyError1 == 0 && AnyError2141 == 0 )
         {
            A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = T005826_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion[0] ;
            n2140SPagoInfraccionTransitoFuenteIngresoDescripcion = T005826_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion[0] ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2140SPagoInfraccionTransitoFuenteIngresoDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after the status is checked a second time, because the 101
         // marker depends on that status.
         pr_telsalia.close(20);
      }

      /// <summary>
      /// Only checks whether a movement with the full three-part key (company, payment id, movement
      /// id) exists, setting RcdFound221 to 1 or 0. Unlike getByPrimaryKey58221, it copies no
      /// fields.
      /// </summary>
      protected void GetKey58221( )
      {
         pr_telsalia.execute(21, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId, A2142SPagoInfraccionTransitoFuenteIngresoMovId});
         if ( (pr_telsalia.getStatus(21) != 101) )
         {
            RcdFound221 = 1 ;
         }
         else
         {
            RcdFound221 = 0 ;
         }
         pr_telsalia.close(21);
      }

      /// <summary>
      /// Loads one movement row by its full key into the A fields. It keeps the loaded amount in
      /// O2144 so the subtotal can later be adjusted by the difference, and it keeps the key in the
      /// Z fields.
      /// </summary>
      protected void getByPrimaryKey58221( )
      {
         /* Using cursor T00583 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId, A2142SPagoInfraccionTransitoFuenteIngresoMovId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM58221( 6) ;
            RcdFound221 = 1 ;
            InitializeNonKey58221( ) ;
            A2142SPagoInfraccionTransitoFuenteIngresoMovId = T00583_A2142SPagoInfraccionTransitoFuenteIngresoMovId[0] ;
            A2138SPagoInfraccionTransitoCantidad = T00583_A2138SPagoInfraccionTransitoCantidad[0] ;
            A2144SPagoInfraccionTransitoImporte = T00583_A2144SPagoInfraccionTransitoImporte[0] ;
            A2147SPagoInfraccionTransitoProtege = T00583_A2147SPagoInfraccionTransitoProtege[0] ;
            A2139SPagoInfraccionTransitoEjercicio = T00583_A2139SPagoInfraccionTransitoEjercicio[0] ;
            A2145SPagoInfraccionTransitoPeriodo = T00583_A2145SPagoInfraccionTransitoPeriodo[0] ;
            A2146SPagoInfraccionTransitoPrincipalId = T00583_A2146SPagoInfraccionTransitoPrincipalId[0] ;
            A2141SPagoInfraccionTransitoFuenteIngresoId = T00583_A2141SPagoInfraccionTransitoFuenteIngresoId[0] ;
            O2144SPagoInfraccionTransitoImporte = A2144SPagoInfraccionTransitoImporte ;
            Z1CveFteMT = A1CveFteMT ;
            Z2143SPagoInfraccionTransitoId = A2143SPagoInfraccionTransitoId ;
            Z2142SPagoInfraccionTransitoFuenteIngresoMovId = A2142SPagoInfraccionTransitoFuenteIngresoMovId ;
            // Gx_mode is switched to DSP around standaloneModal58221 and Load58221, then restored.
            // Each change is pushed to the client, so the browser ends with the caller's mode.
            sMode221 = Gx_mode ;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal58221( ) ;
            Load58221( ) ;
            Gx_mode = sMode221 ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When the key is not found, the non-key fields are still cleared and
            // standaloneModal58221 still runs under DSP, but Load58221 is skipped.
            RcdFound221 = 0 ;
            InitializeNonKey58221( ) ;
            sMode221 = Gx_mode ;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal58221( ) ;
            Gx_mode = sMode221 ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Does nothing in INS mode. Otherwise it re-reads the row through cursor 0 and compares it
      /// with the Z snapshot. Cursor 0 stays open here and is closed later by EndLevel58221.
      /// </summary>
      protected void CheckOptimisticConcurrency58221( )
      {
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            /* Using cursor T00582 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId, A2142SPagoInfraccionTransitoFuenteIngresoMovId});
            // Status 103 is reported as a locked record. No field comparison is made in that case.
            if ( (pr_telsalia.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"NESPAGOINFRACCIONTRANSITOFUENTESINGRESO"}), "RecordIsLocked", 1, "");
               AnyError = 1 ;
            }
            else
            {
               Gx_longc = false ;
               // A missing row (101) or any difference in quantity, amount, the protect flag, year
               // or period marks the row as changed. The principal id and source id are checked on
               // the next line.
               if ( (pr_telsalia.getStatus(0) == 101) || ( Z2138SPagoInfraccionTransitoCantidad != T00582_A2138SPagoInfraccionTransitoCantidad[0] ) || ( Z2144SPagoInfraccionTransitoImporte != T00582_A2144SPagoInfraccionTransitoImporte[0] ) || ( StringUtil.StrCmp(Z2147SPagoInfraccionTransitoProtege, T00582_A2147SPagoInfraccionTransitoProtege[0]) != 0 ) || ( Z2139SPagoInfraccionTransitoEjercicio != T00582_A2139SPagoInfraccionTransitoEjercicio[0] ) || ( Z2145SPagoInfraccionTransitoPeriodo != T00582_A2145SPagoInfraccionTransitoPeriodo[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z2146SPagoInfraccionTransitoPrincipalId != T00582_A2146SPagoInfraccionTransitoPrincipalId[0] ) || ( Z2141SPagoInfraccionTransitoFuenteIngresoId != T00582_A2141SPagoInfraccionTransitoFuenteIngresoId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"NESPAGOINFRACCIONTRANSITOFUENTESINGRESO"}), "RecordWasChanged", 1, "");
                  AnyError = 1 ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline: validate, check related tables, snapshot, concurrency check,
      /// hooks, then insert with cursor 22. Each stage runs only while AnyError is still 0.
      /// Extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert58221( )
      {
         BeforeValidate58221( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable58221( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM58221( 0) ;
            CheckOptimisticConcurrency58221( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm58221( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert58221( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_telsalia.execute(22, new Object[] {A2143SPagoInfraccionTransitoId, A2142SPagoInfraccionTransitoFuenteIngresoMovId, A2138SPagoInfraccionTransitoCantidad, A2144SPagoInfraccionTransitoImporte, A2147SPagoInfraccionTransitoProtege, A2139SPagoInfraccionTransitoEjercicio, A2145SPagoInfraccionTransitoPeriodo, A2146SPagoInfraccionTransitoPrincipalId, A1CveFteMT, A2141SPagoInfraccionTransitoFuenteIngresoId});
                     pr_telsalia.close(22);
                     // A status of 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_telsalia.getStatus(22) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the row is reloaded so the form shows current
               // values.
               Load58221( ) ;
            }
            EndLevel58221( ) ;
         }
         CloseExtendedTableCursors58221( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert58221 but writes with cursor 23. It does not call ZM58221 first, so
      /// it relies on the Z snapshot taken when the row was loaded.
      /// </summary>
      protected void Update58221( )
      {
         BeforeValidate58221( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable58221( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency58221( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm58221( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate58221( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_telsalia.execute(23, new Object[] {A2138SPagoInfraccionTransitoCantidad, A2144SPagoInfraccionTransitoImporte, A2147SPagoInfraccionTransitoProtege, A2139SPagoInfraccionTransitoEjercicio, A2145SPagoInfraccionTransitoPeriodo, A2146SPagoInfraccionTransitoPrincipalId, A2141SPagoInfraccionTransitoFuenteIngresoId, A1CveFteMT, A2143SPagoInfraccionTransitoId, A2142SPagoInfraccionTransitoFuenteIngresoMovId});
                     pr_telsalia.close(23);
                     // Status 103 from the update is reported as a lock, and the error is raised
                     // before DeferredUpdate58221 runs.
                     if ( (pr_telsalia.getStatus(23) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"NESPAGOINFRACCIONTRANSITOFUENTESINGRESO"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     DeferredUpdate58221( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is re-read, which refreshes O2144
                           // and the Z fields. A later subtotal change on the same row then starts
                           // from the saved amount.
                           getByPrimaryKey58221( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            EndLevel58221( ) ;
         }
         CloseExtendedTableCursors58221( ) ;
      }

      /// <summary>
      /// Empty hook. Update58221 calls it after the write whatever the lock status was.
      /// </summary>
      protected void DeferredUpdate58221( )
      {
      }

      /// <summary>
      /// Gx_mode is set to DLT first so that OnDeleteControls58221 takes its delete branch for the
      /// subtotal. The related-table check used by insert and update is not run here.
      /// </summary>
      protected void Delete58221( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate58221( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency58221( ) ;
         }
         if ( AnyError == 0 )
         {
            // Recomputes the subtotal before the row is removed. AfterConfirm58221 runs next
            // without an AnyError guard between them.
            OnDeleteControls58221( ) ;
            AfterConfirm58221( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete58221( ) ;
               if ( AnyError == 0 )
               {
                  pr_telsalia.execute(24, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId, A2142SPagoInfraccionTransitoFuenteIngresoMovId});
                  pr_telsalia.close(24);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         sMode221 = Gx_mode ;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel58221( ) ;
         Gx_mode = sMode221 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reloads the income source description through cursor 25 and adjusts the header subtotal
      /// according to Gx_mode, using the saved O values. Example with subtotal 500.00, saved amount
      /// 120.00 and new amount 150.00: INS gives 650.00, UPD gives 500+150−120 = 530.00, and DLT
      /// gives 380.00.
      /// </summary>
      protected void OnDeleteControls58221( )
      {
         standaloneModal58221( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T005831 */
            pr_telsalia.execute(25, new Object[] {A1CveFteMT, A2141SPagoInfraccionTransitoFuenteIngresoId});
            A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = T005831_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion[0] ;
            n2140SPagoInfraccionTransitoFuenteIngresoDescripcion = T005831_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion[0] ;
            pr_telsalia.close(25);
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               A2148SPagoInfraccionTransitoSubTotalImporte = (decimal)(O2148SPagoInfraccionTransitoSubTotalImporte+A2144SPagoInfraccionTransitoImporte) ;
               // The subtotal is sent to the client as text with 2 decimals in an 18-wide field,
               // with leading spaces trimmed.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  A2148SPagoInfraccionTransitoSubTotalImporte = (decimal)(O2148SPagoInfraccionTransitoSubTotalImporte+A2144SPagoInfraccionTransitoImporte-O2144SPagoInfraccionTransitoImporte) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     A2148SPagoInfraccionTransitoSubTotalImporte = (decimal)(O2148SPagoInfraccionTransitoSubTotalImporte-O2144SPagoInfraccionTransitoImporte) ;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency58221 leaves open in every mode but INS.
      /// On any error it resets the context's pending location and user-return value.
      /// </summary>
      protected void EndLevel58221( )
      {
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            pr_telsalia.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
         }
      }

      /// <summary>
      /// Opens cursor 26 over all movements of one payment (company and payment id). RcdFound221 is
      /// 1 while a row is available. Callers are expected to call ScanStart, then ScanNext while
      /// RcdFound221 is 1, then ScanEnd to close the cursor.
      /// </summary>
      protected void ScanStart58221( )
      {
         /* Using cursor T005832 */
         pr_telsalia.execute(26, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId});
         RcdFound221 = 0 ;
         if ( (pr_telsalia.getStatus(26) != 101) )
         {
            RcdFound221 = 1 ;
            A2142SPagoInfraccionTransitoFuenteIngresoMovId = T005832_A2142SPagoInfraccionTransitoFuenteIngresoMovId[0] ;
         }
      }

      protected void ScanNext58221( )
      {
         // RcdFound221 is reset before the status check, so running past the last row leaves it at
         // 0 and ends the loop.
         pr_telsalia.readNext(26);
         RcdFound221 = 0 ;
         if ( (pr_telsalia.getStatus(26) != 101) )
         {
            RcdFound221 = 1 ;
            A2142SPagoInfraccionTransitoFuenteIngresoMovId = T005832_A2142SPagoInfraccionTransitoFuenteIngresoMovId[0] ;
         }
      }

      protected void ScanEnd58221( )
      {
         pr_telsalia.close(26);
      }

      /// <summary>
      /// Empty hook. Insert58221, Update58221 and Delete58221 check AnyError after it, so any code
      /// added here that sets AnyError stops the write.
      /// </summary>
      protected void AfterConfirm58221( )
      {
      }

      protected void BeforeInsert58221( )
      {
      }

      protected void BeforeUpdate58221( )
      {
      }

      protected void BeforeDelete58221( )
      {
      }

      protected void BeforeComplete58221( )
      {
      }

      protected void BeforeValidate58221( )
      {
      }

      /// <summary>
      /// Makes every editable control of the current grid row read-only, including the protect
      /// combo.
      /// </summary>
      protected void DisableAttributes58221( )
      {
         edtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled = 0 ;
         edtSPagoInfraccionTransitoFuenteIngresoId_Enabled = 0 ;
         edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Enabled = 0 ;
         edtSPagoInfraccionTransitoCantidad_Enabled = 0 ;
         edtSPagoInfraccionTransitoImporte_Enabled = 0 ;
         cmbSPagoInfraccionTransitoProtege.Enabled = 0 ;
         edtSPagoInfraccionTransitoEjercicio_Enabled = 0 ;
         edtSPagoInfraccionTransitoPeriodo_Enabled = 0 ;
         edtSPagoInfraccionTransitoPrincipalId_Enabled = 0 ;
      }

      /// <summary>
      /// Moves to the next grid row and builds that row's control names. The index is zero-padded
      /// to 4 digits, so row 7 gives the suffix "0007" and names like
      /// "SPAGOINFRACCIONTRANSITOIMPORTE_0007". The names must be set before SendRow58221, which
      /// renders the row with them.
      /// </summary>
      protected void AddRow58221( )
      {
         nGXsfl_40_idx = (short)(nGXsfl_40_idx+1) ;
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_40_idx), 4, 0)), 4, "0") ;
         edtavnRcdDeleted_221_Internalname = "vNRCDDELETED_221_"+sGXsfl_40_idx ;
         edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESOMOVID_"+sGXsfl_40_idx ;
         edtSPagoInfraccionTransitoFuenteIngresoId_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID_"+sGXsfl_40_idx ;
         edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESODESCRIPCION_"+sGXsfl_40_idx ;
         edtSPagoInfraccionTransitoCantidad_Internalname = "SPAGOINFRACCIONTRANSITOCANTIDAD_"+sGXsfl_40_idx ;
         edtSPagoInfraccionTransitoImporte_Internalname = "SPAGOINFRACCIONTRANSITOIMPORTE_"+sGXsfl_40_idx ;
         cmbSPagoInfraccionTransitoProtege_Internalname = "SPAGOINFRACCIONTRANSITOPROTEGE_"+sGXsfl_40_idx ;
         edtSPagoInfraccionTransitoEjercicio_Internalname = "SPAGOINFRACCIONTRANSITOEJERCICIO_"+sGXsfl_40_idx ;
         edtSPagoInfraccionTransitoPeriodo_Internalname = "SPAGOINFRACCIONTRANSITOPERIODO_"+sGXsfl_40_idx ;
         edtSPagoInfraccionTransitoPrincipalId_Internalname = "SPAGOINFRACCIONTRANSITOPRINCIPALID_"+sGXsfl_40_idx ;
         SendRow58221( ) ;
      }

   }

}
