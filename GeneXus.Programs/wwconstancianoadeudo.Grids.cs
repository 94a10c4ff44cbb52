/*
 * Fills a paged web grid from a database cursor filtered by search values posted from the form,
 * and prepares the page's starting state. STRUPHK0 first runs the start routine E20HK2, which
 * checks access to the list and display activities, loads the shared context and defaults the date
 * filters to the last 30 days; on a POST it then overwrites the filters and grid paging state with
 * the values read back from the request. RFHK2 then opens cursor 0 with those filters, computes
 * each row's key through retornaclaveconstancianoadeudo, filters rows by the key pattern, and
 * hands each matching row to E21HK2 until the cursor ends or the page is full. The subgrid_*
 * methods only move GRID_nFirstRecordOnPage, which RFHK2 reads to bound its loop, and they use
 * GRID_nEOF, which RFHK2 sets.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class wwconstancianoadeudo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes grid 73. It runs E11HK2 and then, unless a redirect is pending or the user chose
      /// to return, queries the records and emits the grid through WBHK0.
      /// </summary>
      protected void RFHK2( )
      {
         // A subGrid_Rows of zero or less gives -1 here, meaning no fixed page size.
         GridContainer.PageSize = subGrid_Recordsperpage( ) ;
         wbStart = 73;
         // Row numbering restarts at 1 on every refresh.
         nGXsfl_73_idx = 1;
         // Formats the row index as four zero-padded digits, so row 1 gives "0001" and the control
         // names below become names such as "vSELECTED_0001".
         sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0)), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoEjercicio_Internalname = "CONSTANCIANOADEUDOEJERCICIO_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoId_Internalname = "CONSTANCIANOADEUDOID_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoClave_Internalname = "CONSTANCIANOADEUDOCLAVE_"+sGXsfl_73_idx;
         cmbConstanciaNoAdeudoEntregado_Internalname = "CONSTANCIANOADEUDOENTREGADO_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoFechaCertificado_Internalname = "CONSTANCIANOADEUDOFECHACERTIFICADO_"+sGXsfl_73_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_73_idx;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_73_idx;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoUltEjercicio_Internalname = "CONSTANCIANOADEUDOULTEJERCICIO_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoUltPeriodo_Internalname = "CONSTANCIANOADEUDOULTPERIODO_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoUsuario_Internalname = "CONSTANCIANOADEUDOUSUARIO_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoHora_Internalname = "CONSTANCIANOADEUDOHORA_"+sGXsfl_73_idx;
         /* Execute user event: E11HK2 */
         E11HK2 ();
         // The grid is loaded only when no redirect target is set and nUserReturn is not 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The row control names are rebuilt from sGXsfl_73_idx after the user event, so they
            // match the current row index before any row is produced.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
            edtConstanciaNoAdeudoEjercicio_Internalname = "CONSTANCIANOADEUDOEJERCICIO_"+sGXsfl_73_idx;
            edtConstanciaNoAdeudoId_Internalname = "CONSTANCIANOADEUDOID_"+sGXsfl_73_idx;
            edtConstanciaNoAdeudoClave_Internalname = "CONSTANCIANOADEUDOCLAVE_"+sGXsfl_73_idx;
            cmbConstanciaNoAdeudoEntregado_Internalname = "CONSTANCIANOADEUDOENTREGADO_"+sGXsfl_73_idx;
            edtConstanciaNoAdeudoFechaCertificado_Internalname = "CONSTANCIANOADEUDOFECHACERTIFICADO_"+sGXsfl_73_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_73_idx;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_73_idx;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_73_idx;
            edtConstanciaNoAdeudoUltEjercicio_Internalname = "CONSTANCIANOADEUDOULTEJERCICIO_"+sGXsfl_73_idx;
            edtConstanciaNoAdeudoUltPeriodo_Internalname = "CONSTANCIANOADEUDOULTPERIODO_"+sGXsfl_73_idx;
            edtConstanciaNoAdeudoUsuario_Internalname = "CONSTANCIANOADEUDOUSUARIO_"+sGXsfl_73_idx;
            edtConstanciaNoAdeudoHora_Internalname = "CONSTANCIANOADEUDOHORA_"+sGXsfl_73_idx;
            // Passes the filter variables, the attributes they are compared with, the ordering
            // choice and the data-source value, together with a list of type codes, so the
            // cursor's statement can be built for the filters in use.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7PredioCveCatastral ,
                                                 AV8ConstanciaNoAdeudoEntregado ,
                                                 AV9FromConstanciaNoAdeudoFechaCertificado ,
                                                 AV10ToConstanciaNoAdeudoFechaCertificado ,
                                                 A254PredioCveCatastral ,
                                                 A2454ConstanciaNoAdeudoEntregado ,
                                                 A2455ConstanciaNoAdeudoFechaCertificado ,
                                                 AV11OrderedBy ,
                                                 AV23ConstanciaNoAdeudoClave ,
                                                 A2460ConstanciaNoAdeudoClave ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 7, 7, 8, 8, 7, 7, 10, 8, 10, 2, 7, 7, 7, 7
                                                 }
            });
            // Right-pads the cadastral filter with '%' to 25 characters, making it a prefix
            // pattern: "AB" becomes "AB" followed by 23 '%' signs, and an empty filter becomes all
            // '%', matching any value.
            lV7PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV7PredioCveCatastral), 25, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PredioCveCatastral", AV7PredioCveCatastral);
            // Pads to a single character, so an empty delivered-flag filter becomes "%" and
            // matches every row, while a chosen value stays as that one character.
            lV8ConstanciaNoAdeudoEntregado = StringUtil.PadR( StringUtil.RTrim( AV8ConstanciaNoAdeudoEntregado), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8ConstanciaNoAdeudoEntregado", AV8ConstanciaNoAdeudoEntregado);
            /* Using cursor H00HK2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, lV7PredioCveCatastral, lV8ConstanciaNoAdeudoEntregado, AV9FromConstanciaNoAdeudoFechaCertificado, AV10ToConstanciaNoAdeudoFechaCertificado});
            nGXsfl_73_idx = 1;
            // Cleared before reading, so EOF is raised again only if this pass reaches the end of
            // the cursor.
            GRID_nEOF = 0 ;
            // Status 101 marks the end of the cursor. With subGrid_Rows at 0 there is no page
            // limit; otherwise, with 50 rows and GRID_nFirstRecordOnPage at 50, the loop stops
            // once GRID_nCurrentRecord reaches 100.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor row into the A attributes; each n field comes from its
               // own H00HK2_n array beside the value.
               A2459ConstanciaNoAdeudoHora = H00HK2_A2459ConstanciaNoAdeudoHora[0];
               n2459ConstanciaNoAdeudoHora = H00HK2_n2459ConstanciaNoAdeudoHora[0];
               A2458ConstanciaNoAdeudoUsuario = H00HK2_A2458ConstanciaNoAdeudoUsuario[0];
               n2458ConstanciaNoAdeudoUsuario = H00HK2_n2458ConstanciaNoAdeudoUsuario[0];
               A2457ConstanciaNoAdeudoUltPeriodo = H00HK2_A2457ConstanciaNoAdeudoUltPeriodo[0];
               n2457ConstanciaNoAdeudoUltPeriodo = H00HK2_n2457ConstanciaNoAdeudoUltPeriodo[0];
               A2456ConstanciaNoAdeudoUltEjercicio = H00HK2_A2456ConstanciaNoAdeudoUltEjercicio[0];
               n2456ConstanciaNoAdeudoUltEjercicio = H00HK2_n2456ConstanciaNoAdeudoUltEjercicio[0];
               A285PredioUltimoPeriodoPagado = H00HK2_A285PredioUltimoPeriodoPagado[0];
               n285PredioUltimoPeriodoPagado = H00HK2_n285PredioUltimoPeriodoPagado[0];
               A284PredioUltimoEjericicioPagado = H00HK2_A284PredioUltimoEjericicioPagado[0];
               n284PredioUltimoEjericicioPagado = H00HK2_n284PredioUltimoEjericicioPagado[0];
               A254PredioCveCatastral = H00HK2_A254PredioCveCatastral[0];
               A259PredioId = H00HK2_A259PredioId[0];
               n259PredioId = H00HK2_n259PredioId[0];
               A2455ConstanciaNoAdeudoFechaCertificado = H00HK2_A2455ConstanciaNoAdeudoFechaCertificado[0];
               n2455ConstanciaNoAdeudoFechaCertificado = H00HK2_n2455ConstanciaNoAdeudoFechaCertificado[0];
               A2454ConstanciaNoAdeudoEntregado = H00HK2_A2454ConstanciaNoAdeudoEntregado[0];
               n2454ConstanciaNoAdeudoEntregado = H00HK2_n2454ConstanciaNoAdeudoEntregado[0];
               A2453ConstanciaNoAdeudoId = H00HK2_A2453ConstanciaNoAdeudoId[0];
               A2452ConstanciaNoAdeudoEjercicio = H00HK2_A2452ConstanciaNoAdeudoEjercicio[0];
               A1CveFteMT = H00HK2_A1CveFteMT[0];
               A285PredioUltimoPeriodoPagado = H00HK2_A285PredioUltimoPeriodoPagado[0];
               n285PredioUltimoPeriodoPagado = H00HK2_n285PredioUltimoPeriodoPagado[0];
               A284PredioUltimoEjericicioPagado = H00HK2_A284PredioUltimoEjericicioPagado[0];
               n284PredioUltimoEjericicioPagado = H00HK2_n284PredioUltimoEjericicioPagado[0];
               A254PredioCveCatastral = H00HK2_A254PredioCveCatastral[0];
               // The key is not read from the cursor. It is computed for each row from CveFteMT,
               // the exercise and the id, with GXt_char3 carrying the value in and out of the
               // call.
               GXt_char3 = A2460ConstanciaNoAdeudoClave;
               new GeneXus.Programs.retornaclaveconstancianoadeudo(context ).execute(  A1CveFteMT,  A2452ConstanciaNoAdeudoEjercicio,  A2453ConstanciaNoAdeudoId, out  GXt_char3) ;
               A2460ConstanciaNoAdeudoClave = GXt_char3;
               // The key filter is applied in memory after the fetch. An empty filter lets every
               // row through; otherwise the filter is padded with '%' to 40 characters, so "C-12"
               // matches any key that starts with "C-12".
               if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV23ConstanciaNoAdeudoClave))) || ( StringUtil.Like( A2460ConstanciaNoAdeudoClave , StringUtil.PadR( AV23ConstanciaNoAdeudoClave, 40, "%")) ) )
               {
                  /* Execute user event: E21HK2 */
                  E21HK2 ();
               }
               // Advances the cursor whether or not the row passed the key filter, so rows that
               // fail that filter are skipped and never reach E21HK2.
               pr_default.readNext(0);
            }
            // EOF becomes 1 only when the cursor was exhausted and stays 0 when the loop stopped
            // because the page was full. subgrid_nextpage relies on this to refuse moving past the
            // last page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // Marks the end of grid 73 before WBHK0 writes the page output.
            wbEnd = 73;
            WBHK0( ) ;
         }
      }

      /// <summary>
      /// The total page count is not computed, so -1 is returned.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         return -1 ;
      }

      /// <summary>
      /// The total record count is not computed, so -1 is returned.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         return -1 ;
      }

      /// <summary>
      /// Returns the configured row count when it is positive, for example 50, and -1 otherwise.
      /// The paging methods below add and subtract this value.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         return -1 ;
      }

      protected int subGrid_Currentpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Moves back to the first record and returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances by one page only while EOF is 0: with 50 rows per page, an offset of 0 becomes
      /// 50. Once the cursor has ended, the offset is left as it is.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         if ( GRID_nEOF == 0 )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Steps back one page when a full page lies before the current one, so an offset of 50
      /// becomes 0. With an offset of 20 and 50 rows per page the offset is kept and 2 is returned
      /// instead of 0.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      protected short subgrid_lastpage( )
      {
         // Only sets the last-page flag and returns 3; no offset is computed here.
         subGrid_Islastpage = 1;
         return (short)(3) ;
      }

      /// <summary>
      /// Turns a 1-based page number into a record offset: page 3 with 50 rows per page gives
      /// (3-1)*50 = 100. Any page number of zero or less goes back to offset 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Sets the program name, runs the start event, and on a POST reads the filters, the page
      /// variables and the hidden grid state back from the request. The start event's defaults
      /// therefore hold only on the first GET.
      /// </summary>
      protected void STRUPHK0( )
      {
         /* Before Start, stand alone formulas. */
         AV31Pgmname = "WWConstanciaNoAdeudo";
         // The error count is reset, and wbGlbDoneStart stays 0 while E20HK2 runs and becomes 1
         // after it.
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E20HK2 */
         E20HK2 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The ordering combo value is parsed with '.' as the decimal separator and stored as a
            // short.
            AV11OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)));
            AV7PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PredioCveCatastral", AV7PredioCveCatastral);
            cmbavConstancianoadeudoentregado.Name = cmbavConstancianoadeudoentregado_Internalname;
            cmbavConstancianoadeudoentregado.CurrentValue = cgiGet( cmbavConstancianoadeudoentregado_Internalname);
            AV8ConstanciaNoAdeudoEntregado = cgiGet( cmbavConstancianoadeudoentregado_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8ConstanciaNoAdeudoEntregado", AV8ConstanciaNoAdeudoEntregado);
            // A VCDate result of 0 means the posted text is not a valid date for format 2. The
            // field then gets a message and focus, wbErr is raised, and the date falls back to
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavFromconstancianoadeudofechacertificado_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Constancia No Adeudo Fecha Certificado"}), 1, "vFROMCONSTANCIANOADEUDOFECHACERTIFICADO");
               GX_FocusControl = edtavFromconstancianoadeudofechacertificado_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9FromConstanciaNoAdeudoFechaCertificado = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(AV9FromConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
            }
            else
            {
               // The text passed the check, so it is converted with the same date format 2.
               AV9FromConstanciaNoAdeudoFechaCertificado = context.localUtil.CToD( cgiGet( edtavFromconstancianoadeudofechacertificado_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(AV9FromConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavToconstancianoadeudofechacertificado_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Constancia No Adeudo Fecha Certificado"}), 1, "vTOCONSTANCIANOADEUDOFECHACERTIFICADO");
               GX_FocusControl = edtavToconstancianoadeudofechacertificado_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV10ToConstanciaNoAdeudoFechaCertificado = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(AV10ToConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
            }
            else
            {
               AV10ToConstanciaNoAdeudoFechaCertificado = context.localUtil.CToD( cgiGet( edtavToconstancianoadeudofechacertificado_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(AV10ToConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
            }
            AV23ConstanciaNoAdeudoClave = cgiGet( edtavConstancianoadeudoclave_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23ConstanciaNoAdeudoClave", AV23ConstanciaNoAdeudoClave);
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            AV24Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24Tareas), 4, 0)));
            // The current page must lie between 0 and 99999. Outside that range an error is raised
            // and the value becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV19CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
            }
            else
            {
               AV19CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
            }
            // K2BMaxPages uses a wider range, from -99999 to 999999, and also falls back to 0 on
            // error.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20K2BMaxPages), 6, 0)));
            }
            else
            {
               AV20K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20K2BMaxPages), 6, 0)));
            }
            // These hidden fields carry the grid state from the previous response, so paging
            // continues from the offset, EOF flag and row count that were last sent. This
            // overrides the 50 rows set in E20HK2.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            // On a request that is not a POST, nothing is read back and dynload_actions runs
            // instead.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event and stops if a subroutine asked to return.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E20HK2 */
         E20HK2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It authorizes the page's activities, loads the context, sets the default
      /// filters, the tooltips and the page size, and looks up a user attribute.
      /// </summary>
      protected void E20HK2( )
      {
         /* Start Routine */
         AV21ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "ConstanciaNoAdeudo";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "ConstanciaNoAdeudo";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV31Pgmname;
         AV21ActivityList.Add(AV22ActivityListItem, 0);
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "ConstanciaNoAdeudo";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "ConstanciaNoAdeudo";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerConstanciaNoAdeudo";
         AV21ActivityList.Add(AV22ActivityListItem, 0);
         new GeneXus.Programs.k2bisauthorizedactivitylist(context ).execute( ref  AV21ActivityList) ;
         // Item(1) is the List activity added first. Without that permission, wjLoc is set to
         // k2bnotauthorized.aspx with the five activity fields URL-encoded and joined by commas,
         // and the non-empty wjLoc later keeps RFHK2 from querying.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // The context supplies Fuentedatos, the first cursor parameter, as well as the exercise
         // and user code used below.
         new GeneXus.Programs.k2bgetcontext(context ).execute( out  AV5Context) ;
         // The default range runs from 30 days before the server date to the server date itself.
         // On a POST, STRUPHK0 replaces both dates with the posted ones after this event.
         AV9FromConstanciaNoAdeudoFechaCertificado = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(AV9FromConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
         AV10ToConstanciaNoAdeudoFechaCertificado = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(AV10ToConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         imgInsert_Tooltiptext = "Nuevo";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
         AV16Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Item(2) is the Display activity. Without that permission the display column is hidden.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         // Fifty rows per page by default, which makes the refresh loop stop after 50 records past
         // the current offset.
         subGrid_Rows = 50;
         Form.Caption = "Trabajar con Constancias de No Adeudo";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields are hidden, but STRUPHK0 still reads and
         // validates them on a POST.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // Each subroutine can set returnInSub, which ends the start routine at once.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         // Looks up the "PERMODPARR" attribute for the user in the context's data source. The
         // exercise and user code are passed by ref and copied back into the context, which is
         // then sent to the client, and the result is kept in AV28PermiteModParrafos.
         GXt_char3 = AV28PermiteModParrafos;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "PERMODPARR";
         new GeneXus.Programs.verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV28PermiteModParrafos = GXt_char3;
      }
   }

}
