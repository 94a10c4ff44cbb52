/*
 * Reads and range-checks the posted values of one Grid1 row, restores each row's Z and O values
 * from hidden fields, and writes the outer HTML of the page. Grid rows are addressed by a
 * four-digit zero-padded suffix taken from the shared counter nGXsfl_40_idx. ReadRow58221 advances
 * that counter before reading, so rows are read in order starting from the counter's current
 * value. ConfirmValues580 sets the counter to zero and walks rows up to nRC_Grid1, moving
 * ZT_-prefixed posted values into Z names. RenderHtmlOpenForm and RenderHtmlCloseForm58220 write
 * the start and end of the page, and the close step saves the counter back as nRC_Grid1.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Caching;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class tspagoinfracciontransitolimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// The counter is incremented before anything is read, so with nGXsfl_40_idx at 0 the first
      /// call reads row "0001". The suffix is built by trimming and left-padding to four characters
      /// with "0", so index 7 gives "0007". Every control name and hidden field read below ends in
      /// that suffix.
      /// </summary>
      protected void ReadRow58221( )
      {
         nGXsfl_40_idx = (short)(nGXsfl_40_idx+1);
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         // Internal names are shared fields, not per-row state, so they are rebuilt for each row
         // before any cgiGet uses them.
         edtavnRcdDeleted_221_Internalname = "vNRCDDELETED_221_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESOMOVID_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoFuenteIngresoId_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESODESCRIPCION_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoCantidad_Internalname = "SPAGOINFRACCIONTRANSITOCANTIDAD_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoImporte_Internalname = "SPAGOINFRACCIONTRANSITOIMPORTE_"+sGXsfl_40_idx;
         cmbSPagoInfraccionTransitoProtege_Internalname = "SPAGOINFRACCIONTRANSITOPROTEGE_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoEjercicio_Internalname = "SPAGOINFRACCIONTRANSITOEJERCICIO_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoPeriodo_Internalname = "SPAGOINFRACCIONTRANSITOPERIODO_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoPrincipalId_Internalname = "SPAGOINFRACCIONTRANSITOPRINCIPALID_"+sGXsfl_40_idx;
         // Each column's enabled state is posted as "<control name><suffix>Enabled". It is parsed
         // with CToN using the "." and "," separators and truncated to int.
         edtavnRcdDeleted_221_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_221_"+sGXsfl_40_idx+"Enabled"), ".", ","));
         edtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SPAGOINFRACCIONTRANSITOFUENTEINGRESOMOVID_"+sGXsfl_40_idx+"Enabled"), ".", ","));
         edtSPagoInfraccionTransitoFuenteIngresoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID_"+sGXsfl_40_idx+"Enabled"), ".", ","));
         edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "SPAGOINFRACCIONTRANSITOFUENTEINGRESODESCRIPCION_"+sGXsfl_40_idx+"Enabled"), ".", ","));
         edtSPagoInfraccionTransitoCantidad_Enabled = (int)(context.localUtil.CToN( cgiGet( "SPAGOINFRACCIONTRANSITOCANTIDAD_"+sGXsfl_40_idx+"Enabled"), ".", ","));
         edtSPagoInfraccionTransitoImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "SPAGOINFRACCIONTRANSITOIMPORTE_"+sGXsfl_40_idx+"Enabled"), ".", ","));
         cmbSPagoInfraccionTransitoProtege.Enabled = (int)(context.localUtil.CToN( cgiGet( "SPAGOINFRACCIONTRANSITOPROTEGE_"+sGXsfl_40_idx+"Enabled"), ".", ","));
         edtSPagoInfraccionTransitoEjercicio_Enabled = (int)(context.localUtil.CToN( cgiGet( "SPAGOINFRACCIONTRANSITOEJERCICIO_"+sGXsfl_40_idx+"Enabled"), ".", ","));
         edtSPagoInfraccionTransitoPeriodo_Enabled = (int)(context.localUtil.CToN( cgiGet( "SPAGOINFRACCIONTRANSITOPERIODO_"+sGXsfl_40_idx+"Enabled"), ".", ","));
         edtSPagoInfraccionTransitoPrincipalId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SPAGOINFRACCIONTRANSITOPRINCIPALID_"+sGXsfl_40_idx+"Enabled"), ".", ","));
         // Every numeric column follows the same pattern, and each bound check parses the posted
         // text again. An out-of-range value adds a GXM_badnum message keyed by the column name
         // without the row suffix, sets AnyError and wbErr, and moves focus to this row's control.
         // That focus is also sent in the Ajax response, and the attribute is set to 0. An
         // in-range value is cast to the attribute's type. The 0..9999 range fits a short.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_221_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_221_Internalname), ".", ",") <= Convert.ToDecimal( 9999 ))) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_221");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_221_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // On a bad value this variable is zeroed instead of keeping the unparsed text. Other
            // fields in the row are still read, so one row can report several errors.
            nRcdDeleted_221 = 0;
         }
         else
         {
            nRcdDeleted_221 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_221_Internalname), ".", ","));
         }
         // The upper bound of 9999999999999999 (16 digits) needs the long cast in the else branch.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOINFRACCIONTRANSITOFUENTEINGRESOMOVID");
            AnyError = 1;
            GX_FocusControl = edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2142SPagoInfraccionTransitoFuenteIngresoMovId = 0;
         }
         else
         {
            A2142SPagoInfraccionTransitoFuenteIngresoMovId = (long)(context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname), ".", ","));
         }
         // This source ID allows up to ten digits (0..9999999999), which is beyond int, so it is
         // also stored as long.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoFuenteIngresoId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoFuenteIngresoId_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID");
            AnyError = 1;
            GX_FocusControl = edtSPagoInfraccionTransitoFuenteIngresoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2141SPagoInfraccionTransitoFuenteIngresoId = 0;
         }
         else
         {
            A2141SPagoInfraccionTransitoFuenteIngresoId = (long)(context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoFuenteIngresoId_Internalname), ".", ","));
         }
         // The description is taken as raw text with no check. Its null indicator is cleared, so
         // even an empty posted string counts as a present value.
         A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = cgiGet( edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Internalname);
         n2140SPagoInfraccionTransitoFuenteIngresoDescripcion = false;
         // Quantity is limited to 0..9999 and stored as short.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoCantidad_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoCantidad_Internalname), ".", ",") <= Convert.ToDecimal( 9999 ))) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOINFRACCIONTRANSITOCANTIDAD");
            AnyError = 1;
            GX_FocusControl = edtSPagoInfraccionTransitoCantidad_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2138SPagoInfraccionTransitoCantidad = 0;
         }
         else
         {
            A2138SPagoInfraccionTransitoCantidad = (short)(context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoCantidad_Internalname), ".", ","));
         }
         // Importe is the only column here that accepts negatives, from -99999999999999.99 up to
         // 999999999999999.99. It is stored as decimal with no cast, so a posted "12.50" keeps its
         // two decimals.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoImporte_Internalname), ".", ",") >= -99999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoImporte_Internalname), ".", ",") <= 999999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOINFRACCIONTRANSITOIMPORTE");
            AnyError = 1;
            GX_FocusControl = edtSPagoInfraccionTransitoImporte_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2144SPagoInfraccionTransitoImporte = 0;
         }
         else
         {
            A2144SPagoInfraccionTransitoImporte = context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoImporte_Internalname), ".", ",");
         }
         // The combo gets this row's internal name and the posted selection as its current value.
         // The attribute receives the same raw string, and no check restricts it to the combo's
         // items.
         cmbSPagoInfraccionTransitoProtege.Name = cmbSPagoInfraccionTransitoProtege_Internalname;
         cmbSPagoInfraccionTransitoProtege.CurrentValue = cgiGet( cmbSPagoInfraccionTransitoProtege_Internalname);
         A2147SPagoInfraccionTransitoProtege = cgiGet( cmbSPagoInfraccionTransitoProtege_Internalname);
         // Ejercicio is accepted in 0..9999 and stored as short.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoEjercicio_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoEjercicio_Internalname), ".", ",") <= Convert.ToDecimal( 9999 ))) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOINFRACCIONTRANSITOEJERCICIO");
            AnyError = 1;
            GX_FocusControl = edtSPagoInfraccionTransitoEjercicio_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2139SPagoInfraccionTransitoEjercicio = 0;
         }
         else
         {
            A2139SPagoInfraccionTransitoEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoEjercicio_Internalname), ".", ","));
         }
         // Periodo has the narrowest range, 0..99. A posted "13" passes, while "100" or "-1"
         // raises GXM_badnum and leaves the value 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoPeriodo_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoPeriodo_Internalname), ".", ",") <= Convert.ToDecimal( 99 ))) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOINFRACCIONTRANSITOPERIODO");
            AnyError = 1;
            GX_FocusControl = edtSPagoInfraccionTransitoPeriodo_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2145SPagoInfraccionTransitoPeriodo = 0;
         }
         else
         {
            A2145SPagoInfraccionTransitoPeriodo = (short)(context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoPeriodo_Internalname), ".", ","));
         }
         // PrincipalId is limited to eight digits (0..99999999), which fits the int cast.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoPrincipalId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoPrincipalId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 ))) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOINFRACCIONTRANSITOPRINCIPALID");
            AnyError = 1;
            GX_FocusControl = edtSPagoInfraccionTransitoPrincipalId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2146SPagoInfraccionTransitoPrincipalId = 0;
         }
         else
         {
            A2146SPagoInfraccionTransitoPrincipalId = (int)(context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoPrincipalId_Internalname), ".", ","));
         }
         // The Z-prefixed values come from hidden fields per row and are kept apart from the
         // edited A attributes. GXCCtl only holds the name being read. None of these hidden values
         // is range-checked; they are parsed and cast directly.
         GXCCtl = "Z2142SPagoInfraccionTransitoFuenteIngresoMovId_" + sGXsfl_40_idx;
         Z2142SPagoInfraccionTransitoFuenteIngresoMovId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2138SPagoInfraccionTransitoCantidad_" + sGXsfl_40_idx;
         Z2138SPagoInfraccionTransitoCantidad = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2144SPagoInfraccionTransitoImporte_" + sGXsfl_40_idx;
         Z2144SPagoInfraccionTransitoImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z2147SPagoInfraccionTransitoProtege_" + sGXsfl_40_idx;
         Z2147SPagoInfraccionTransitoProtege = cgiGet( GXCCtl);
         GXCCtl = "Z2139SPagoInfraccionTransitoEjercicio_" + sGXsfl_40_idx;
         Z2139SPagoInfraccionTransitoEjercicio = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2145SPagoInfraccionTransitoPeriodo_" + sGXsfl_40_idx;
         Z2145SPagoInfraccionTransitoPeriodo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2146SPagoInfraccionTransitoPrincipalId_" + sGXsfl_40_idx;
         Z2146SPagoInfraccionTransitoPrincipalId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2141SPagoInfraccionTransitoFuenteIngresoId_" + sGXsfl_40_idx;
         Z2141SPagoInfraccionTransitoFuenteIngresoId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Importe is the only row column whose O-prefixed copy is read back, matching the
         // header-level O2148 subtotal written on close.
         GXCCtl = "O2144SPagoInfraccionTransitoImporte_" + sGXsfl_40_idx;
         O2144SPagoInfraccionTransitoImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The row's final nRcdDeleted_221 comes from this hidden field, read after the visible
         // column above, and replaces the value taken from it.
         GXCCtl = "nRcdDeleted_221_" + sGXsfl_40_idx;
         nRcdDeleted_221 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The row-state flags nRcdExists_221 and nIsMod_221 are also parsed as plain numbers
         // without the range checks used for visible columns.
         GXCCtl = "nRcdExists_221_" + sGXsfl_40_idx;
         nRcdExists_221 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_221_" + sGXsfl_40_idx;
         nIsMod_221 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Saves the current enabled state of the MovId column as its default. Only this one column
      /// gets a default here.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled = edtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled;
      }

      /// <summary>
      /// Walks every posted row and copies each ZT_-prefixed hidden value into the matching
      /// Z-prefixed name, deleting the ZT_ entry. For example, with nRC_Grid1 = 3 the loop handles
      /// suffixes 0001, 0002 and 0003 and leaves the counter at 3. If nRC_Grid1 is 0 or less, the
      /// loop body never runs and the counter stays at 0.
      /// </summary>
      protected void ConfirmValues580( )
      {
         // Before the loop the names are built for suffix "0000", the position just before the
         // first row.
         nGXsfl_40_idx = 0;
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         edtavnRcdDeleted_221_Internalname = "vNRCDDELETED_221_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESOMOVID_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoFuenteIngresoId_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESODESCRIPCION_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoCantidad_Internalname = "SPAGOINFRACCIONTRANSITOCANTIDAD_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoImporte_Internalname = "SPAGOINFRACCIONTRANSITOIMPORTE_"+sGXsfl_40_idx;
         cmbSPagoInfraccionTransitoProtege_Internalname = "SPAGOINFRACCIONTRANSITOPROTEGE_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoEjercicio_Internalname = "SPAGOINFRACCIONTRANSITOEJERCICIO_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoPeriodo_Internalname = "SPAGOINFRACCIONTRANSITOPERIODO_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoPrincipalId_Internalname = "SPAGOINFRACCIONTRANSITOPRINCIPALID_"+sGXsfl_40_idx;
         while ( nGXsfl_40_idx < nRC_Grid1 )
         {
            // The counter is incremented at the top of the loop, so the condition stops after the
            // row numbered nRC_Grid1.
            nGXsfl_40_idx = (short)(nGXsfl_40_idx+1);
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
            edtavnRcdDeleted_221_Internalname = "vNRCDDELETED_221_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESOMOVID_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoFuenteIngresoId_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESODESCRIPCION_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoCantidad_Internalname = "SPAGOINFRACCIONTRANSITOCANTIDAD_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoImporte_Internalname = "SPAGOINFRACCIONTRANSITOIMPORTE_"+sGXsfl_40_idx;
            cmbSPagoInfraccionTransitoProtege_Internalname = "SPAGOINFRACCIONTRANSITOPROTEGE_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoEjercicio_Internalname = "SPAGOINFRACCIONTRANSITOEJERCICIO_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoPeriodo_Internalname = "SPAGOINFRACCIONTRANSITOPERIODO_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoPrincipalId_Internalname = "SPAGOINFRACCIONTRANSITOPRINCIPALID_"+sGXsfl_40_idx;
            // The ZT_ value is read by cgiGet before DeletePostValue removes it, so this order
            // must be kept. Later reads of the Z name, as in ReadRow58221, then see the value that
            // was posted under ZT_.
            ChangePostValue( "Z2142SPagoInfraccionTransitoFuenteIngresoMovId_"+sGXsfl_40_idx, cgiGet( "ZT_Z2142SPagoInfraccionTransitoFuenteIngresoMovId_"+sGXsfl_40_idx));
            DeletePostValue("ZT_Z2142SPagoInfraccionTransitoFuenteIngresoMovId_"+sGXsfl_40_idx);
            ChangePostValue( "Z2138SPagoInfraccionTransitoCantidad_"+sGXsfl_40_idx, cgiGet( "ZT_Z2138SPagoInfraccionTransitoCantidad_"+sGXsfl_40_idx));
            DeletePostValue("ZT_Z2138SPagoInfraccionTransitoCantidad_"+sGXsfl_40_idx);
            ChangePostValue( "Z2144SPagoInfraccionTransitoImporte_"+sGXsfl_40_idx, cgiGet( "ZT_Z2144SPagoInfraccionTransitoImporte_"+sGXsfl_40_idx));
            DeletePostValue("ZT_Z2144SPagoInfraccionTransitoImporte_"+sGXsfl_40_idx);
            ChangePostValue( "Z2147SPagoInfraccionTransitoProtege_"+sGXsfl_40_idx, cgiGet( "ZT_Z2147SPagoInfraccionTransitoProtege_"+sGXsfl_40_idx));
            DeletePostValue("ZT_Z2147SPagoInfraccionTransitoProtege_"+sGXsfl_40_idx);
            ChangePostValue( "Z2139SPagoInfraccionTransitoEjercicio_"+sGXsfl_40_idx, cgiGet( "ZT_Z2139SPagoInfraccionTransitoEjercicio_"+sGXsfl_40_idx));
            DeletePostValue("ZT_Z2139SPagoInfraccionTransitoEjercicio_"+sGXsfl_40_idx);
            ChangePostValue( "Z2145SPagoInfraccionTransitoPeriodo_"+sGXsfl_40_idx, cgiGet( "ZT_Z2145SPagoInfraccionTransitoPeriodo_"+sGXsfl_40_idx));
            DeletePostValue("ZT_Z2145SPagoInfraccionTransitoPeriodo_"+sGXsfl_40_idx);
            ChangePostValue( "Z2146SPagoInfraccionTransitoPrincipalId_"+sGXsfl_40_idx, cgiGet( "ZT_Z2146SPagoInfraccionTransitoPrincipalId_"+sGXsfl_40_idx));
            DeletePostValue("ZT_Z2146SPagoInfraccionTransitoPrincipalId_"+sGXsfl_40_idx);
            ChangePostValue( "Z2141SPagoInfraccionTransitoFuenteIngresoId_"+sGXsfl_40_idx, cgiGet( "ZT_Z2141SPagoInfraccionTransitoFuenteIngresoId_"+sGXsfl_40_idx));
            DeletePostValue("ZT_Z2141SPagoInfraccionTransitoFuenteIngresoId_"+sGXsfl_40_idx);
         }
         // The same promotion is done once at header level, with no row suffix: the posted T2144
         // value becomes O2144 and the T entry is removed.
         ChangePostValue( "O2144SPagoInfraccionTransitoImporte", cgiGet( "T2144SPagoInfraccionTransitoImporte"));
         DeletePostValue("T2144SPagoInfraccionTransitoImporte");
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page headers from the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, "" );
      }

      protected void RenderHtmlOpenForm( )
      {
         // The page title is a fixed literal and is not localized through GetMessage.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "SPago Infraccion Transito Limpia") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty, so relative links then
         // resolve against that URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         define_styles( ) ;
         // Regular browsers get two script files. Smart devices get the SD set plus gxcfg.js, so
         // gxcfg.js is loaded on both paths. Each script carries the same "?58720" query suffix.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         context.CloseHtmlHeader();
         // The key handlers in FormProcess are attached to the body tag. The body starts with zero
         // opacity through both the -moz-opacity and opacity styles.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page. onsubmit returns the result of gx.csv.validForm,
         // but returns true if that call throws, so the form still submits when client validation
         // cannot run.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tspagoinfracciontransitolimpia.aspx")+"\""+" class=\"Form\">") ;
         // Empty event fields are written first, before the form's other hidden fields.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden header state and closes the page. The Z key values, the O subtotal and
      /// the IsConfirmed/IsModified flags are formatted with fixed lengths (16, 10, 18 with 2
      /// decimals, 4) and "." as the decimal point. Gx_mode is written under both Mode and vMODE.
      /// </summary>
      protected void RenderHtmlCloseForm58220( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z2143SPagoInfraccionTransitoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2143SPagoInfraccionTransitoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2117InfraccionTransitoSerieId", StringUtil.RTrim( Z2117InfraccionTransitoSerieId));
         GxWebStd.gx_hidden_field( context, "Z2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2118InfraccionTransitoFolioId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( O2148SPagoInfraccionTransitoSubTotalImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // nRC_Grid1 is written from the current row counter, not from a separate count. For
         // example, after three rows have been processed the field holds 3, and ConfirmValues580
         // then loops to that bound on the next post.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_40_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The encryption key, component objects, server commands and state are all written inside
         // the form, before the closing tag. Scripts are included after </form> and before
         // </body>.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Resets the header's non-key attributes, Serie to empty and Folio and SubTotal to 0, and
      /// pushes each new value to the Ajax response so the client fields are cleared as well.
      /// </summary>
      protected void InitializeNonKey58220( )
      {
         A2117InfraccionTransitoSerieId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
         A2118InfraccionTransitoFolioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
         A2148SPagoInfraccionTransitoSubTotalImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
         // The O copy of the subtotal is set from the cleared value, so old and new are both 0.
         // The subtotal is then sent to the Ajax response a second time with the same formatting.
         O2148SPagoInfraccionTransitoSubTotalImporte = A2148SPagoInfraccionTransitoSubTotalImporte;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
      }
   }
}
