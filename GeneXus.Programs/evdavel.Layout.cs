/*
 * Reads back the rows of a posted grid and writes part of the page's HTML layout. S192 walks the
 * row count that the client posted. For each row it builds the row's control names, parses the
 * posted values into the shared A and AV fields, and appends a filled SdtEvdaVelSDT_EvdaVelSDTItem
 * to AV22SelectedRows when that row's checkbox is ticked. wb_table2_11_JQ2 and wb_table3_15_JQ2e
 * emit nested sections of markup: an action bar, an error viewer and a collapsible filters panel.
 * Each hands off to the next table writer, passing its wbgen flag on, so a false flag walks the
 * same chain without writing anything.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Net.Security;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class evdavel : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Number of grid rows the client reports in the posted "nRC_Grid" field. S192 loops up to
      /// this value, and a 0 means no row is read.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// The A-prefixed fields below hold one grid row at a time. S192 overwrites them on every
      /// iteration, so they only reflect the row most recently parsed.
      /// </summary>
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private int A529SolicitudAvaluoId ;
      private int A502SolicitudAvaluoCatastroPoblacionId ;
      private int A575SolicitudAvaluoEstadoFisicoId ;
      private int A915SolicitudAvaluoSolAnterior ;
      private int A1344SolicitudAvaluoSolModPago ;
      /// <summary>
      /// When this is 1, S192 wraps the row index back to 1 once it passes subGrid_Recordsperpage()
      /// instead of counting on.
      /// </summary>
      private int subGrid_Islastpage ;
      private long A259PredioId ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      /// <summary>
      /// Each of these _Internalname fields is reassigned per row to a base name plus a four-digit
      /// row suffix. After S192 they refer to whatever row was handled last.
      /// </summary>
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtavUpdate_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtSolicitudAvaluoId_Internalname ;
      private string edtPredioId_Internalname ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtSolicitudAvaluoEjercicioAvaluoActual_Internalname ;
      private string cmbSolicitudAvaluoSolVigente_Internalname ;
      private string edtSolicitudAvaluoAltaFecha_Internalname ;
      private string cmbSolicitudAvaluoStatus_Internalname ;
      private string cmbSolicitudAvaluoTipoPredio_Internalname ;
      private string edtSolicitudAvaluoArea_Internalname ;
      private string edtSolicitudAvaluoSumaMetrosConstruidos_Internalname ;
      private string edtSolicitudAvaluoTerrenoImporte_Internalname ;
      private string edtSolicitudAvaluoConstruccionImporte_Internalname ;
      private string edtSolicitudAvaluoCatastralImporte_Internalname ;
      private string edtSolicitudAvaluoCatastroPoblacionId_Internalname ;
      private string edtSolicitudAvaluoEstadoFisicoId_Internalname ;
      private string edtSolicitudAvaluoImpuestoPredialFisico_Internalname ;
      private string edtPredioUltimoEjericicioPagado_Internalname ;
      private string edtPredioUltimoPeriodoPagado_Internalname ;
      private string edtSolicitudAvaluoSolAnterior_Internalname ;
      private string edtSolicitudAvaluoSolModPago_Internalname ;
      private string A1CveFteMT ;
      private string A916SolicitudAvaluoSolVigente ;
      private string A531SolicitudAvaluoStatus ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      /// <summary>
      /// Value of the row's selection checkbox. It decides whether S192 copies the row into
      /// AV22SelectedRows.
      /// </summary>
      private bool AV24Selected ;
      /// <summary>
      /// These n flags are set to false every time S192 reads the matching field. Fields without a
      /// flag, such as Status or Area, have no such marker.
      /// </summary>
      private bool n916SolicitudAvaluoSolVigente ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool n575SolicitudAvaluoEstadoFisicoId ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n915SolicitudAvaluoSolAnterior ;
      private bool n1344SolicitudAvaluoSolModPago ;
      private string A254PredioCveCatastral ;
      /// <summary>
      /// AV26Update and AV25Display are read from the posted keys that carry the "GXimg" prefix,
      /// not from the plain control names.
      /// </summary>
      private string AV26Update ;
      private string AV25Display ;
      private GXCombobox cmbSolicitudAvaluoSolVigente ;
      private GXCombobox cmbSolicitudAvaluoStatus ;
      private GXCombobox cmbSolicitudAvaluoTipoPredio ;
      /// <summary>
      /// The attribute declares SdtEvdaVelSDT_EvdaVelSDTItem as the element type of this
      /// collection. S192 only appends to it and never clears it.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtEvdaVelSDT_EvdaVelSDTItem ))]
      private IGxCollection AV22SelectedRows ;
      /// <summary>
      /// Scratch item that S192 fills for each selected row before adding it to AV22SelectedRows.
      /// </summary>
      private SdtEvdaVelSDT_EvdaVelSDTItem AV23SelectedRow ;
      /// <summary>
      /// nGXsfl_79_idx and nGXsfl_79_fel_idx are row counters. The s-prefixed strings beside them
      /// hold the same numbers zero-padded to four digits for use in control names.
      /// </summary>
      private short nGXsfl_79_idx ;
      private short nGXsfl_79_fel_idx ;
      private string sGXsfl_79_idx ;
      private string sGXsfl_79_fel_idx ;
      /// <summary>
      /// Turns the posted grid back into fields and collects the selected rows. The loop reads
      /// every row, but only rows whose checkbox parses as true produce an item. Rows are appended
      /// to AV22SelectedRows in posting order and added to whatever the collection already holds.
      /// At the end the row counter is left at 1, whether or not any row was read.
      /// </summary>
      protected void S192( )
      {
         // The posted count is converted with CToN, using "." and "," as the separator arguments,
         // and then narrowed to short.
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ",")) ;
         nGXsfl_79_fel_idx = 0;
         // The counter is raised at the top of the loop, so the first row handled is 1 and the
         // last one is nRC_Grid. For example, nRC_Grid = 3 on a page that is not the last gives
         // rows 1, 2 and 3.
         while ( nGXsfl_79_fel_idx < nRC_Grid )
         {
            // Normally this is just counter + 1. On the last page (subGrid_Islastpage == 1), a
            // value past subGrid_Recordsperpage() becomes 1 instead. For example, with 10 records
            // per page, 10 is followed by 1, not 11.
            nGXsfl_79_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_79_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_79_fel_idx+1));
            // Builds the four-digit suffix shared by every control in the row. 7 becomes "   7"
            // from Str with width 4, then "7" after LTrim, then "0007" after PadL, giving names
            // such as "vSELECTED_0007".
            sGXsfl_79_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_79_fel_idx), 4, 0)), 4, "0");
            // All control names are rebuilt before any value is read, because the cgiGet calls
            // below look fields up by these per-row names.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_fel_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_fel_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_fel_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_fel_idx ;
            edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_79_fel_idx ;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_79_fel_idx ;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_79_fel_idx ;
            edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_79_fel_idx ;
            cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_79_fel_idx ;
            edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_79_fel_idx ;
            cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_79_fel_idx ;
            cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_79_fel_idx ;
            edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_79_fel_idx ;
            edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_79_fel_idx ;
            edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_79_fel_idx ;
            edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_79_fel_idx ;
            edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_79_fel_idx ;
            edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_79_fel_idx ;
            edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_79_fel_idx ;
            edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_79_fel_idx ;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_79_fel_idx ;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_79_fel_idx ;
            edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_79_fel_idx ;
            edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_79_fel_idx ;
            // The checkbox text is converted with StrToBool. Only a true result makes the row go
            // into AV22SelectedRows.
            AV24Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            AV25Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            AV26Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
            // The CveFteMT value is upper-cased when read, so the item added to the collection
            // carries the upper-case form.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // The numeric columns all go through CToN with the same separator arguments and are
            // then cast to the field's type (int, long, short or decimal).
            A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
            A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
            A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
            // For each combobox, its Name and CurrentValue are set to the row's control before the
            // raw posted text is also stored in the matching A field.
            cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname ;
            cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
            A916SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
            n916SolicitudAvaluoSolVigente = false ;
            // The date is parsed with CToD, and the 2 is passed through as its format argument.
            A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
            cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname ;
            cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
            A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
            cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname ;
            cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
            A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
            n574SolicitudAvaluoTipoPredio = false ;
            A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
            A567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname), ".", ",");
            n567SolicitudAvaluoSumaMetrosConstruidos = false ;
            A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
            A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
            A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
            A502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ","));
            A575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), ".", ","));
            n575SolicitudAvaluoEstadoFisicoId = false ;
            A650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialFisico_Internalname), ".", ",");
            n650SolicitudAvaluoImpuestoPredialFisico = false ;
            A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
            n284PredioUltimoEjericicioPagado = false ;
            A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
            n285PredioUltimoPeriodoPagado = false ;
            A915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ","));
            n915SolicitudAvaluoSolAnterior = false ;
            A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ","));
            n1344SolicitudAvaluoSolModPago = false ;
            // Only checked rows are copied, and the Selected, Display and Update values themselves
            // are not copied. A fresh item is created for each such row, so successive rows do not
            // reuse the previous object.
            if ( AV24Selected )
            {
               AV23SelectedRow = new SdtEvdaVelSDT_EvdaVelSDTItem(context);
               AV23SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After each property is set, the whole item is pushed into the Ajax response under
               // the name "AV23SelectedRow". That makes 21 pushes per selected row, one per copied
               // column.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluoid = A529SolicitudAvaluoId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Predioid = A259PredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Prediocvecatastral = A254PredioCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluoejercicioavaluoactual = A501SolicitudAvaluoEjercicioAvaluoActual;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluosolvigente = A916SolicitudAvaluoSolVigente;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluoaltafecha = A530SolicitudAvaluoAltaFecha;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluostatus = A531SolicitudAvaluoStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluotipopredio = A574SolicitudAvaluoTipoPredio;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluoarea = A532SolicitudAvaluoArea;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluosumametrosconstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluoterrenoimporte = A533SolicitudAvaluoTerrenoImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluoconstruccionimporte = A534SolicitudAvaluoConstruccionImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluocatastralimporte = A535SolicitudAvaluoCatastralImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluocatastropoblacionid = A502SolicitudAvaluoCatastroPoblacionId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluoestadofisicoid = A575SolicitudAvaluoEstadoFisicoId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluoimpuestopredialfisico = A650SolicitudAvaluoImpuestoPredialFisico;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Predioultimoejericiciopagado = A284PredioUltimoEjericicioPagado;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Predioultimoperiodopagado = A285PredioUltimoPeriodoPagado;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluosolanterior = A915SolicitudAvaluoSolAnterior;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               AV23SelectedRow.gxTpr_Solicitudavaluosolmodpago = A1344SolicitudAvaluoSolModPago;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
               // Appends the finished item. AV22SelectedRows keeps any items it held before S192
               // ran.
               AV22SelectedRows.Add(AV23SelectedRow, 0);
            }
         }
         // The counter is still 0 only when the loop never ran, meaning nRC_Grid was 0 or less. In
         // that case the control names are set up for row 1, suffix "0001", so they still point at
         // a valid row name.
         if ( nGXsfl_79_fel_idx == 0 )
         {
            nGXsfl_79_idx = 1;
            sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_79_idx), 4, 0)), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_79_idx ;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_79_idx ;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_79_idx ;
            cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_79_idx ;
            cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_79_idx ;
            cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_79_idx ;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_79_idx ;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_79_idx ;
         }
         // The counter is reset to 1 on every path, so later code starts from the first row
         // whatever happened above.
         nGXsfl_79_fel_idx = 1;
      }

      /// <summary>
      /// Writes the start of the outer page table when wbgen is true. It writes a 10-pixel spacer
      /// cell and then opens a second cell holding the Section_ActionsTop div. The tbody, row, cell
      /// and div it opens are left open here for later writers to close. Either way it calls
      /// wb_table3_15_JQ2 with the same flag, so with false the nested writers are reached without
      /// any output.
      /// </summary>
      protected void wb_table2_11_JQ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The table gets the "Table_Basic_Widht100Percent" class, and its style string is
            // reset to empty just before.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\""+"Section_ActionsTop"+"\">") ;
            // Control passes to the next nested table while the Section_ActionsTop div is still
            // open.
            wb_table3_15_JQ2( true) ;
         }
         else
         {
            // Without generation, only the call chain runs, keeping the nested table writers in
            // step without producing HTML.
            wb_table3_15_JQ2( false) ;
         }
      }

      /// <summary>
      /// Writes the markup that follows the action area when wbgen is true. It closes one open div,
      /// then adds an error-viewer section, a clickable filters header and the opening of the
      /// filters container. It then calls wb_table4_43_JQ2 with the same flag. The filters
      /// container div is left open for the next writer.
      /// </summary>
      protected void wb_table3_15_JQ2e( bool wbgen )
      {
         if ( wbgen )
         {
            // This closing tag ends a div that was opened earlier in the page, not one opened in
            // this method.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Renders the context's message list in the error viewer, using the display mode from
            // context.GX_msglist and the "ErrorViewer" class.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            // Clicking the header calls the client-side ChangeDivClassAndColapseDiv with the
            // header's open and closed class names, the filters section class and
            // "Section_Basic_DisplayNone". The tooltip text tells the user to click to maximize or
            // minimize.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle";
            StyleString = "";
            // Writes the "Filtros" caption as a label using the TextBlock_FilterTitle class, and
            // passes "HLP_EvdaVel.htm" as its help reference.
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdaVel.htm");
            context.WriteHtmlText( "</div>") ;
            // Opens the filters container, which stays open while wb_table4_43_JQ2 writes the
            // filter content inside it.
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table4_43_JQ2( true) ;
         }
         else
         {
            // With wbgen false, the method only forwards the call so the next table writer is
            // still visited.
            wb_table4_43_JQ2( false) ;
         }
      }

   }
}
