/*
 * Handles the paging and task buttons of a web grid page that lists appraisal request rows. S142
 * shows or hides the first, previous, next and last images based on AV24CurrentPage and
 * AV25K2BMaxPages. The four E routines change AV24CurrentPage, echo it to the client and ask the
 * grid for the matching page. E18962 dispatches on AV6Tareas to one of four tasks, and three of
 * them first run S192, which reads every posted grid row back from the request and gathers the
 * checked ones into AV16SelectedRows. Those tasks then pass either the single selected row or the
 * whole collection to a procedure, or add an error message when the selection does not fit.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web;
using System.Xml.XPath;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class wwsolicitudavaluoaplicar : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets the visibility of the four paging images from the current page. First and previous
      /// appear only past page 1, and next and last appear only while AV24CurrentPage is below
      /// AV25K2BMaxPages. For example, page 1 of 5 hides first and previous and shows next and
      /// last, while page 5 of 5 does the reverse. Each flag is also sent to the client as a
      /// property change, so the browser matches the server state.
      /// </summary>
      protected void S142( )
      {
         if ( AV24CurrentPage > 1 )
         {
            // The flag is sent as text: Str with width 5 and no decimals pads the number with
            // blanks, and LTrim strips them, so 1 travels as "1".
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            // Both branches assign and send the property, so every call restates the button's
            // visibility instead of keeping what an earlier page left.
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         // Previous follows the same rule as first, since both depend only on whether a lower page
         // exists.
         if ( AV24CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         // When the current page equals AV25K2BMaxPages the test is false. For example, 5 < 5
         // fails, so next is hidden on the last page.
         if ( AV24CurrentPage < AV25K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         // Uses the same test as next, so next and last always appear or hide together.
         if ( AV24CurrentPage < AV25K2BMaxPages )
         {
            imgLast_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
         }
         else
         {
            imgLast_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// First-page button handler. It sets the counter to 1 before moving the grid, so the counter
      /// the client sees and the grid page agree.
      /// </summary>
      protected void E13962( )
      {
         /* 'FirstPage' Routine */
         AV24CurrentPage = 1;
         // Pushes the new counter to the client as an attribute, formatted the same way as the
         // visibility flags.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         // Repositions the grid itself; the counter above only tracks the position for display and
         // for S142.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Previous-page button handler. It lowers the counter by one, echoes it, then pages the grid
      /// back. The button that triggers it is shown by S142 only above page 1.
      /// </summary>
      protected void E14962( )
      {
         /* 'PreviousPage' Routine */
         AV24CurrentPage = (short)(AV24CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// Next-page button handler. It raises the counter by one and moves the grid forward. The
      /// cast back to short is needed because C# arithmetic on short yields int.
      /// </summary>
      protected void E15962( )
      {
         /* 'NextPage' Routine */
         AV24CurrentPage = (short)(AV24CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// Last-page button handler. It takes the counter from the grid's own page count rather than
      /// from AV25K2BMaxPages, then jumps the grid there. For example, a page count of 7 sets the
      /// counter to 7.
      /// </summary>
      protected void E16962( )
      {
         /* 'LastPage' Routine */
         AV24CurrentPage = (short)(subGrid_Pagecount());
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Event that delegates entirely to S132.
      /// </summary>
      protected void E17962( )
      {
         S132( ) ;
         // A subroutine signals an early exit through returnInSub, and this check stops the event
         // there instead of continuing.
         if (returnInSub) return;
      }

      /// <summary>
      /// Dispatches the task chosen in AV6Tareas. Value 1 works on exactly one selected row, 2
      /// redirects to another page, and 3 and 4 hand all selected rows to a checking procedure. Any
      /// other value, including 0, does nothing.
      /// </summary>
      protected void E18962( )
      {
         if ( AV6Tareas == 1 )
         {
            S152( ) ;
            // Each branch ends the event as soon as the called routine has set returnInSub.
            if (returnInSub) return;
         }
         else if ( AV6Tareas == 2 )
         {
            S162( ) ;
            if (returnInSub) return;
         }
         else if ( AV6Tareas == 3 )
         {
            S172( ) ;
            if (returnInSub) return;
         }
         else if ( AV6Tareas == 4 )
         {
            S182( ) ;
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Works on exactly one selected row. After S192 gathers the checked rows, zero rows or more
      /// than one row each add an error message. With exactly one row, its fields go through
      /// creaedocuentaprediotulum and the returned values are written back into that row.
      /// </summary>
      protected void S152( )
      {
         // The selection must be rebuilt from the posted grid before its count is tested.
         S192( ) ;
         if (returnInSub) return;
         // A count below 1 means no checkbox was checked on the posted grid.
         if ( AV16SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else if ( ! ( AV16SelectedRows.Count > 1 ) )
         {
            // This branch is reached only with exactly one row, and the collection is read by
            // 1-based position, so Item(1) is that row. C# cannot pass properties by ref, so each
            // field is first copied into a GXt_ temporary. The procedure may change these
            // temporaries, and the values are written back to the row afterwards.
            GXt_int5 = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluoid;
            GXt_int6 = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Predioid;
            GXt_int7 = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluoejercicioavaluoactual;
            GXt_char3 = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluostatus;
            GXt_char2 = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluotipopredio;
            GXt_int8 = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastropoblacionid;
            GXt_decimal4 = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastralimporte;
            GXt_int9 = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluoestadofisicoid;
            GXt_int10 = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Predioultimoejericiciopagado;
            GXt_int11 = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Predioultimoperiodopagado;
            GXt_date12 = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluoaltafecha;
            GXt_int13 = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluosolmodpago;
            // The gxTpr_Cveftemt key is passed by value, so the procedure cannot change it. The
            // other twelve row fields and A1547SolicitudAvaluoAplicaTodoAnio are passed by ref.
            new creaedocuentaprediotulum(context ).execute(  ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Cveftemt, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_char3, ref  GXt_char2, ref  GXt_int8, ref  GXt_decimal4, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_date12, ref  GXt_int13, ref  A1547SolicitudAvaluoAplicaTodoAnio) ;
            ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluoid = GXt_int5;
            ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Predioid = GXt_int6;
            ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluoejercicioavaluoactual = GXt_int7;
            ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluostatus = GXt_char3;
            ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluotipopredio = GXt_char2;
            ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastropoblacionid = GXt_int8;
            ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastralimporte = GXt_decimal4;
            ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluoestadofisicoid = GXt_int9;
            ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Predioultimoejericiciopagado = GXt_int10;
            ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Predioultimoperiodopagado = GXt_int11;
            ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluoaltafecha = GXt_date12;
            ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV16SelectedRows.Item(1)).gxTpr_Solicitudavaluosolmodpago = GXt_int13;
            // A1547SolicitudAvaluoAplicaTodoAnio may have been set by the procedure, so its
            // current value is sent to the client.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
         }
         else
         {
            // More than one row was checked, so only an error message asking for a single line is
            // added and nothing is processed.
            GX_msglist.addItem("Error : Debe seleccionar solo una línea");
         }
      }

      /// <summary>
      /// Redirects the browser to generacionmasivaadeudos.aspx through wjLoc. It does not read the
      /// grid or the selection.
      /// </summary>
      protected void S162( )
      {
         context.wjLoc = formatLink("generacionmasivaadeudos.aspx") ;
      }

      /// <summary>
      /// Gathers the checked rows with S192 and hands the whole collection to
      /// verificastatussolicitudavaluoantesregresar. With no rows checked it only adds an error
      /// message.
      /// </summary>
      protected void S172( )
      {
         S192( ) ;
         if (returnInSub) return;
         if ( AV16SelectedRows.Count > 0 )
         {
            // The procedure receives the collection itself, so every gathered row goes to it in a
            // single call.
            new verificastatussolicitudavaluoantesregresar(context ).execute(  AV16SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Same shape as S172, but the gathered collection goes to
      /// verificarsolicitudavaluoantescancelar.
      /// </summary>
      protected void S182( )
      {
         S192( ) ;
         if (returnInSub) return;
         if ( AV16SelectedRows.Count > 0 )
         {
            // Called only when at least one row was gathered; the empty case is handled by the
            // message below.
            new verificarsolicitudavaluoantescancelar(context ).execute(  AV16SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Rebuilds the grid's rows from the posted form. nRC_Grid, read from the request, gives how
      /// many rows were sent. For each row, the row index becomes a four-digit suffix and the
      /// control names are rebuilt with it. Each cell is then parsed from the request into the A
      /// and AV fields, and checked rows are copied into a new item added to AV16SelectedRows.
      /// </summary>
      protected void S192( )
      {
         // The row count arrives as text. CToN parses it with "." as decimal point and "," as
         // thousands separator, the same pair used for every numeric cell below.
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
         // Starting at 0 makes the first pass compute index 1.
         nGXsfl_77_fel_idx = 0;
         while ( nGXsfl_77_fel_idx < nRC_Grid )
         {
            // The next index is normally one more than the last. Only when the grid is on its last
            // page and the step would pass the records-per-page count does it wrap back to 1.
            nGXsfl_77_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_77_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_77_fel_idx+1));
            // Builds the suffix from the index. For example, index 7 becomes "7" and is padded
            // left with zeros to "0007", so that row's checkbox is read from vSELECTED_0007.
            sGXsfl_77_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_fel_idx), 4, 0), 4, "0");
            // Every control name must be rebuilt for the current row before any cgiGet below.
            // Reading with the previous suffix would pick up the previous row's values.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_fel_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_fel_idx;
            edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_77_fel_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_77_fel_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_77_fel_idx;
            edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_77_fel_idx;
            cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_77_fel_idx;
            edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_77_fel_idx;
            cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_77_fel_idx;
            cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_77_fel_idx;
            edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_77_fel_idx;
            edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_77_fel_idx;
            edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_77_fel_idx;
            edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_77_fel_idx;
            edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_77_fel_idx;
            edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_77_fel_idx;
            edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_77_fel_idx;
            edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_77_fel_idx;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_77_fel_idx;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_77_fel_idx;
            edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_77_fel_idx;
            // The checkbox value decides whether this row is gathered.
            AV18Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            // The display column is an image, so its posted value is read under the GXimg prefix.
            AV21Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            // The key is upper-cased, so it reaches the selected row in upper case whatever case
            // was posted.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
            A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
            A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
            // For combo boxes, the control's name and current value are set as well as the
            // attribute, which keeps the control object in step with the posted row.
            cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname;
            cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
            A916SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
            // The n flags mark these attributes as not null once a posted value has been read,
            // even when that value is empty.
            n916SolicitudAvaluoSolVigente = false;
            A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
            cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname;
            cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
            A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
            cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
            cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
            A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
            n574SolicitudAvaluoTipoPredio = false;
            A502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ","));
            A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
            A567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname), ".", ",");
            n567SolicitudAvaluoSumaMetrosConstruidos = false;
            A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
            A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
            A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
            A575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), ".", ","));
            n575SolicitudAvaluoEstadoFisicoId = false;
            A579SolicitudAvaluoImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredial_Internalname), ".", ",");
            A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
            n284PredioUltimoEjericicioPagado = false;
            A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
            n285PredioUltimoPeriodoPagado = false;
            A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ","));
            n1344SolicitudAvaluoSolModPago = false;
            // Only checked rows are kept. Unchecked rows still pass through the fields above,
            // which the next row overwrites.
            if ( AV18Selected )
            {
               // Creating a fresh item for each checked row keeps rows added earlier from being
               // changed by later assignments.
               AV17SelectedRow = new SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem(context);
               AV17SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After each field the whole item is sent to the client again, so the last send
               // carries the complete row.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluoid = A529SolicitudAvaluoId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Predioid = A259PredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Prediocvecatastral = A254PredioCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluoejercicioavaluoactual = A501SolicitudAvaluoEjercicioAvaluoActual;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluosolvigente = A916SolicitudAvaluoSolVigente;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluoaltafecha = A530SolicitudAvaluoAltaFecha;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluostatus = A531SolicitudAvaluoStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluotipopredio = A574SolicitudAvaluoTipoPredio;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluocatastropoblacionid = A502SolicitudAvaluoCatastroPoblacionId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluoarea = A532SolicitudAvaluoArea;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluosumametrosconstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluoterrenoimporte = A533SolicitudAvaluoTerrenoImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluoconstruccionimporte = A534SolicitudAvaluoConstruccionImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluocatastralimporte = A535SolicitudAvaluoCatastralImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluoestadofisicoid = A575SolicitudAvaluoEstadoFisicoId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluoimpuestopredial = A579SolicitudAvaluoImpuestoPredial;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Predioultimoejericiciopagado = A284PredioUltimoEjericicioPagado;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Predioultimoperiodopagado = A285PredioUltimoPeriodoPagado;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               AV17SelectedRow.gxTpr_Solicitudavaluosolmodpago = A1344SolicitudAvaluoSolModPago;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17SelectedRow", AV17SelectedRow);
               // Adds the finished item to AV16SelectedRows. This routine adds to the collection
               // but never removes from it.
               AV16SelectedRows.Add(AV17SelectedRow, 0);
            }
         }
         // When no rows were posted the loop never ran, so the control names are set for row 0001
         // to leave them pointing at a valid first row.
         if ( nGXsfl_77_fel_idx == 0 )
         {
            nGXsfl_77_idx = 1;
            sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
            edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_77_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_77_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_77_idx;
            edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_77_idx;
            cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_77_idx;
            edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_77_idx;
            cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_77_idx;
            cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_77_idx;
            edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_77_idx;
            edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_77_idx;
            edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_77_idx;
            edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_77_idx;
            edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_77_idx;
            edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_77_idx;
            edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_77_idx;
            edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_77_idx;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_77_idx;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_77_idx;
            edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_77_idx;
         }
         // Leaves the row index at 1 once the pass is over.
         nGXsfl_77_fel_idx = 1;
      }

   }

}
