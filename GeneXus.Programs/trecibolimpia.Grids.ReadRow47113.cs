/*
 * Reads one row of a posted receipt-detail grid back into the page's fields. Each call advances
 * the shared row counter nGXsfl_260_idx and builds every control name for the row from a field
 * prefix plus a four-digit suffix. It then reads, in order, each control's enabled flag, its
 * current value (A fields, range-checked where numeric), its Z-prefixed companion value, an
 * O-prefixed value and three row status flags. A failed range check queues a message, sets
 * AnyError and wbErr, moves focus to that control and stores zero, but reading goes on.
 * assign_properties_default then keeps the CveDetFolio enabled state as a default.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Web;
   using System.Web.SessionState;
   using System.Data.SqlTypes;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Data;
   using System.Web.UI.WebControls;
   using System.Xml.Serialization;
   using GeneXus.Programs;
   public partial class trecibolimpia : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      #region Object Scope Methods
      /// <summary>
      /// Reads the row after the one nGXsfl_260_idx points at, so repeated calls walk the grid rows
      /// in order. Besides the A, Z and O fields and the n null flags, it updates AnyError, wbErr,
      /// GX_FocusControl and GXCCtl, which other members can read afterwards.
      /// </summary>
      protected void ReadRow47113( )
      {
         // The counter is incremented before use, so a counter at 0 yields row 1. The cast back to
         // short is needed because short + int arithmetic produces an int.
         nGXsfl_260_idx = (short)(nGXsfl_260_idx+1);
         // LTrimStr formats the index as an integer with no decimals, and PadL left-pads it to
         // four characters with "0". For example, 7 becomes "7" and then "0007".
         sGXsfl_260_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_260_idx), 4, 0), 4, "0");
         // Every internal name is the upper-case field prefix plus the row suffix, for example
         // "CVEDETFOLIO_0007". The same name is used both to read the posted value and as the
         // focus target when validation fails.
         edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_260_idx;
         edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_260_idx;
         edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_260_idx;
         edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_260_idx;
         edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_260_idx;
         edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_260_idx;
         edtDtoIniRec_Internalname = "DTOINIREC_"+sGXsfl_260_idx;
         edtImpRedondeoRenRec_Internalname = "IMPREDONDEORENREC_"+sGXsfl_260_idx;
         edtImpDevRec_Internalname = "IMPDEVREC_"+sGXsfl_260_idx;
         edtEdoDetRec_Internalname = "EDODETREC_"+sGXsfl_260_idx;
         edtProtejeDetRecibo_Internalname = "PROTEJEDETRECIBO_"+sGXsfl_260_idx;
         edtPermiteEliminarDetRecibo_Internalname = "PERMITEELIMINARDETRECIBO_"+sGXsfl_260_idx;
         edtReciboDetallePrincipal_Internalname = "RECIBODETALLEPRINCIPAL_"+sGXsfl_260_idx;
         edtReciboDetalleNoIdentificacion_Internalname = "RECIBODETALLENOIDENTIFICACION_"+sGXsfl_260_idx;
         edtPorcentajeImpBaseRecibo_Internalname = "PORCENTAJEIMPBASERECIBO_"+sGXsfl_260_idx;
         edtImporteBaseRecibo_Internalname = "IMPORTEBASERECIBO_"+sGXsfl_260_idx;
         // The enabled state of each control comes from a separate posted value whose name is the
         // control name with "Enabled" appended, for example "CVEDETFOLIO_0007Enabled". CToN
         // receives "." and "," as separators, and the cast to int drops any fraction.
         edtCveDetFolio_Enabled = (int)(context.localUtil.CToN( cgiGet( "CVEDETFOLIO_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtCveFteIng_Enabled = (int)(context.localUtil.CToN( cgiGet( "CVEFTEING_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtDesFteIng_Enabled = (int)(context.localUtil.CToN( cgiGet( "DESFTEING_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtEjeEdoCta_Enabled = (int)(context.localUtil.CToN( cgiGet( "EJEEDOCTA_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtPerEdoCta_Enabled = (int)(context.localUtil.CToN( cgiGet( "PEREDOCTA_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtReciboDetImpAntesDev_Enabled = (int)(context.localUtil.CToN( cgiGet( "RECIBODETIMPANTESDEV_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtDtoIniRec_Enabled = (int)(context.localUtil.CToN( cgiGet( "DTOINIREC_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtImpRedondeoRenRec_Enabled = (int)(context.localUtil.CToN( cgiGet( "IMPREDONDEORENREC_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtImpDevRec_Enabled = (int)(context.localUtil.CToN( cgiGet( "IMPDEVREC_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtEdoDetRec_Enabled = (int)(context.localUtil.CToN( cgiGet( "EDODETREC_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtProtejeDetRecibo_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROTEJEDETRECIBO_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtPermiteEliminarDetRecibo_Enabled = (int)(context.localUtil.CToN( cgiGet( "PERMITEELIMINARDETRECIBO_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtReciboDetallePrincipal_Enabled = (int)(context.localUtil.CToN( cgiGet( "RECIBODETALLEPRINCIPAL_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtReciboDetalleNoIdentificacion_Enabled = (int)(context.localUtil.CToN( cgiGet( "RECIBODETALLENOIDENTIFICACION_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtPorcentajeImpBaseRecibo_Enabled = (int)(context.localUtil.CToN( cgiGet( "PORCENTAJEIMPBASERECIBO_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         edtImporteBaseRecibo_Enabled = (int)(context.localUtil.CToN( cgiGet( "IMPORTEBASERECIBO_"+sGXsfl_260_idx+"Enabled"), ".", ","));
         // CveDetFolio must lie in 0..999999. The posted text is parsed twice, once for each
         // bound, and a third time when it is stored.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtCveDetFolio_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCveDetFolio_Internalname), ".", ",") <= Convert.ToDecimal( 999999 )) ) )
         {
            // Failure path shared by every range-checked field: a "GXM_badnum" message tagged with
            // the field name (without the row suffix) is queued, both error flags are set, and
            // focus is pushed to the client through the ajax response. When several fields fail,
            // focus ends on the last one because each failure overwrites GX_FocusControl.
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "CVEDETFOLIO");
            AnyError = 1;
            GX_FocusControl = edtCveDetFolio_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // Storing zero on failure leaves the attribute with a defined value for the checks
            // that follow.
            A893CveDetFolio = 0;
         }
         else
         {
            // The cast to int truncates toward zero, so "12.7" is stored as 12. This also applies
            // to the short and long casts used below.
            A893CveDetFolio = (int)(context.localUtil.CToN( cgiGet( edtCveDetFolio_Internalname), ".", ","));
         }
         // The upper bound 9999999999 does not fit in an int, which is why this value is held as a
         // long.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "CVEFTEING");
            AnyError = 1;
            GX_FocusControl = edtCveFteIng_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A594CveFteIng = 0;
         }
         else
         {
            A594CveFteIng = (long)(context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ","));
         }
         // DesFteIng is free text and is taken as posted, with no check.
         A595DesFteIng = cgiGet( edtDesFteIng_Internalname);
         // EjeEdoCta accepts 0..9999 and is stored as a short.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtEjeEdoCta_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtEjeEdoCta_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "EJEEDOCTA");
            AnyError = 1;
            GX_FocusControl = edtEjeEdoCta_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A899EjeEdoCta = 0;
         }
         else
         {
            A899EjeEdoCta = (short)(context.localUtil.CToN( cgiGet( edtEjeEdoCta_Internalname), ".", ","));
         }
         // PerEdoCta accepts only 0..99.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerEdoCta_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerEdoCta_Internalname), ".", ",") <= Convert.ToDecimal( 99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "PEREDOCTA");
            AnyError = 1;
            GX_FocusControl = edtPerEdoCta_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A902PerEdoCta = 0;
         }
         else
         {
            A902PerEdoCta = (short)(context.localUtil.CToN( cgiGet( edtPerEdoCta_Internalname), ".", ","));
         }
         // The range is asymmetric, from -99999999999999.99 up to 999999999999999.99. The value is
         // stored as a decimal with no truncation.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtReciboDetImpAntesDev_Internalname), ".", ",") >= -99999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtReciboDetImpAntesDev_Internalname), ".", ",") <= 999999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "RECIBODETIMPANTESDEV");
            AnyError = 1;
            GX_FocusControl = edtReciboDetImpAntesDev_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A903ReciboDetImpAntesDev = 0;
         }
         else
         {
            A903ReciboDetImpAntesDev = context.localUtil.CToN( cgiGet( edtReciboDetImpAntesDev_Internalname), ".", ",");
         }
         // DtoIniRec accepts -99.99..999.99, the same bounds used later for
         // PorcentajeImpBaseRecibo.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtDtoIniRec_Internalname), ".", ",") >= -99.99m ) && ( context.localUtil.CToN( cgiGet( edtDtoIniRec_Internalname), ".", ",") <= 999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "DTOINIREC");
            AnyError = 1;
            GX_FocusControl = edtDtoIniRec_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1603DtoIniRec = 0;
            // This false is overwritten a few lines below, where the null flag is derived from the
            // value.
            n1603DtoIniRec = false;
         }
         else
         {
            A1603DtoIniRec = context.localUtil.CToN( cgiGet( edtDtoIniRec_Internalname), ".", ",");
            n1603DtoIniRec = false;
         }
         // A zero value counts as null. Both a posted "0" and a failed check (which stores 0)
         // leave n1603DtoIniRec true, and any other number leaves it false.
         n1603DtoIniRec = ((Convert.ToDecimal(0)==A1603DtoIniRec) ? true : false);
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtImpRedondeoRenRec_Internalname), ".", ",") >= -99999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtImpRedondeoRenRec_Internalname), ".", ",") <= 999999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "IMPREDONDEORENREC");
            AnyError = 1;
            GX_FocusControl = edtImpRedondeoRenRec_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1648ImpRedondeoRenRec = 0;
            n1648ImpRedondeoRenRec = false;
         }
         else
         {
            A1648ImpRedondeoRenRec = context.localUtil.CToN( cgiGet( edtImpRedondeoRenRec_Internalname), ".", ",");
            n1648ImpRedondeoRenRec = false;
         }
         // Same rule as for DtoIniRec: the rounding amount is flagged null exactly when it is
         // zero.
         n1648ImpRedondeoRenRec = ((Convert.ToDecimal(0)==A1648ImpRedondeoRenRec) ? true : false);
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtImpDevRec_Internalname), ".", ",") >= -99999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtImpDevRec_Internalname), ".", ",") <= 999999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "IMPDEVREC");
            AnyError = 1;
            GX_FocusControl = edtImpDevRec_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1649ImpDevRec = 0;
            n1649ImpDevRec = false;
         }
         else
         {
            A1649ImpDevRec = context.localUtil.CToN( cgiGet( edtImpDevRec_Internalname), ".", ",");
            n1649ImpDevRec = false;
         }
         // The null flag for ImpDevRec also follows the zero-means-null rule.
         n1649ImpDevRec = ((Convert.ToDecimal(0)==A1649ImpDevRec) ? true : false);
         // EdoDetRec is text with no validation; only its null flag is derived.
         A1650EdoDetRec = cgiGet( edtEdoDetRec_Internalname);
         n1650EdoDetRec = false;
         // Right-trimming first means a value made only of spaces counts as null, for example "
         // " gives true.
         n1650EdoDetRec = (String.IsNullOrEmpty(StringUtil.RTrim( A1650EdoDetRec)) ? true : false);
         // ProtejeDetRecibo takes a single digit, 0..9.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtProtejeDetRecibo_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtProtejeDetRecibo_Internalname), ".", ",") <= Convert.ToDecimal( 9 )) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "PROTEJEDETRECIBO");
            AnyError = 1;
            GX_FocusControl = edtProtejeDetRecibo_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1651ProtejeDetRecibo = 0;
            n1651ProtejeDetRecibo = false;
         }
         else
         {
            A1651ProtejeDetRecibo = (short)(context.localUtil.CToN( cgiGet( edtProtejeDetRecibo_Internalname), ".", ","));
            n1651ProtejeDetRecibo = false;
         }
         // For this short field, zero is likewise treated as null.
         n1651ProtejeDetRecibo = ((A1651ProtejeDetRecibo==0) ? true : false);
         // PermiteEliminarDetRecibo follows the same 0..9 check and zero-means-null rule as the
         // field above.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtPermiteEliminarDetRecibo_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPermiteEliminarDetRecibo_Internalname), ".", ",") <= Convert.ToDecimal( 9 )) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "PERMITEELIMINARDETRECIBO");
            AnyError = 1;
            GX_FocusControl = edtPermiteEliminarDetRecibo_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1652PermiteEliminarDetRecibo = 0;
            n1652PermiteEliminarDetRecibo = false;
         }
         else
         {
            A1652PermiteEliminarDetRecibo = (short)(context.localUtil.CToN( cgiGet( edtPermiteEliminarDetRecibo_Internalname), ".", ","));
            n1652PermiteEliminarDetRecibo = false;
         }
         n1652PermiteEliminarDetRecibo = ((A1652PermiteEliminarDetRecibo==0) ? true : false);
         // ReciboDetallePrincipal shares CveDetFolio's 0..999999 range but has no null flag.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtReciboDetallePrincipal_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtReciboDetallePrincipal_Internalname), ".", ",") <= Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "RECIBODETALLEPRINCIPAL");
            AnyError = 1;
            GX_FocusControl = edtReciboDetallePrincipal_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1636ReciboDetallePrincipal = 0;
         }
         else
         {
            A1636ReciboDetallePrincipal = (int)(context.localUtil.CToN( cgiGet( edtReciboDetallePrincipal_Internalname), ".", ","));
         }
         // NoIdentificacion is unvalidated text; its null flag uses the same blank-after-trim rule
         // as EdoDetRec.
         A1653ReciboDetalleNoIdentificacion = cgiGet( edtReciboDetalleNoIdentificacion_Internalname);
         n1653ReciboDetalleNoIdentificacion = false;
         n1653ReciboDetalleNoIdentificacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1653ReciboDetalleNoIdentificacion)) ? true : false);
         // PorcentajeImpBaseRecibo accepts -99.99..999.99 and is flagged null when zero.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtPorcentajeImpBaseRecibo_Internalname), ".", ",") >= -99.99m ) && ( context.localUtil.CToN( cgiGet( edtPorcentajeImpBaseRecibo_Internalname), ".", ",") <= 999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "PORCENTAJEIMPBASERECIBO");
            AnyError = 1;
            GX_FocusControl = edtPorcentajeImpBaseRecibo_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1654PorcentajeImpBaseRecibo = 0;
            n1654PorcentajeImpBaseRecibo = false;
         }
         else
         {
            A1654PorcentajeImpBaseRecibo = context.localUtil.CToN( cgiGet( edtPorcentajeImpBaseRecibo_Internalname), ".", ",");
            n1654PorcentajeImpBaseRecibo = false;
         }
         n1654PorcentajeImpBaseRecibo = ((Convert.ToDecimal(0)==A1654PorcentajeImpBaseRecibo) ? true : false);
         // ImporteBaseRecibo uses the wide amount range and is flagged null when zero. It is the
         // last A field read.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtImporteBaseRecibo_Internalname), ".", ",") >= -99999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtImporteBaseRecibo_Internalname), ".", ",") <= 999999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "IMPORTEBASERECIBO");
            AnyError = 1;
            GX_FocusControl = edtImporteBaseRecibo_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1655ImporteBaseRecibo = 0;
            n1655ImporteBaseRecibo = false;
         }
         else
         {
            A1655ImporteBaseRecibo = context.localUtil.CToN( cgiGet( edtImporteBaseRecibo_Internalname), ".", ",");
            n1655ImporteBaseRecibo = false;
         }
         n1655ImporteBaseRecibo = ((Convert.ToDecimal(0)==A1655ImporteBaseRecibo) ? true : false);
         // The Z values come from posted entries named "Z" + attribute name + row suffix, for
         // example "Z893CveDetFolio_0007". Unlike the A values, they get no range check and no
         // error reporting; the text is simply converted and cast.
         GXCCtl = "Z893CveDetFolio_" + sGXsfl_260_idx;
         Z893CveDetFolio = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z899EjeEdoCta_" + sGXsfl_260_idx;
         Z899EjeEdoCta = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z902PerEdoCta_" + sGXsfl_260_idx;
         Z902PerEdoCta = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z903ReciboDetImpAntesDev_" + sGXsfl_260_idx;
         Z903ReciboDetImpAntesDev = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1603DtoIniRec_" + sGXsfl_260_idx;
         Z1603DtoIniRec = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The n flags are recomputed from the A values, not the Z values. Since the A values have
         // not changed, each flag comes out the same as before.
         n1603DtoIniRec = ((Convert.ToDecimal(0)==A1603DtoIniRec) ? true : false);
         GXCCtl = "Z1648ImpRedondeoRenRec_" + sGXsfl_260_idx;
         Z1648ImpRedondeoRenRec = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n1648ImpRedondeoRenRec = ((Convert.ToDecimal(0)==A1648ImpRedondeoRenRec) ? true : false);
         GXCCtl = "Z1649ImpDevRec_" + sGXsfl_260_idx;
         Z1649ImpDevRec = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n1649ImpDevRec = ((Convert.ToDecimal(0)==A1649ImpDevRec) ? true : false);
         GXCCtl = "Z1650EdoDetRec_" + sGXsfl_260_idx;
         // Z1650EdoDetRec is read as raw text, matching how its A counterpart is read.
         Z1650EdoDetRec = cgiGet( GXCCtl);
         n1650EdoDetRec = (String.IsNullOrEmpty(StringUtil.RTrim( A1650EdoDetRec)) ? true : false);
         GXCCtl = "Z1651ProtejeDetRecibo_" + sGXsfl_260_idx;
         Z1651ProtejeDetRecibo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         n1651ProtejeDetRecibo = ((A1651ProtejeDetRecibo==0) ? true : false);
         GXCCtl = "Z1652PermiteEliminarDetRecibo_" + sGXsfl_260_idx;
         Z1652PermiteEliminarDetRecibo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         n1652PermiteEliminarDetRecibo = ((A1652PermiteEliminarDetRecibo==0) ? true : false);
         GXCCtl = "Z1636ReciboDetallePrincipal_" + sGXsfl_260_idx;
         Z1636ReciboDetallePrincipal = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1653ReciboDetalleNoIdentificacion_" + sGXsfl_260_idx;
         Z1653ReciboDetalleNoIdentificacion = cgiGet( GXCCtl);
         n1653ReciboDetalleNoIdentificacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1653ReciboDetalleNoIdentificacion)) ? true : false);
         GXCCtl = "Z1654PorcentajeImpBaseRecibo_" + sGXsfl_260_idx;
         Z1654PorcentajeImpBaseRecibo = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n1654PorcentajeImpBaseRecibo = ((Convert.ToDecimal(0)==A1654PorcentajeImpBaseRecibo) ? true : false);
         GXCCtl = "Z1655ImporteBaseRecibo_" + sGXsfl_260_idx;
         Z1655ImporteBaseRecibo = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n1655ImporteBaseRecibo = ((Convert.ToDecimal(0)==A1655ImporteBaseRecibo) ? true : false);
         // Z594CveFteIng is read last among the Z values and cast to long, the same width as
         // A594CveFteIng.
         GXCCtl = "Z594CveFteIng_" + sGXsfl_260_idx;
         Z594CveFteIng = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // O903ReciboDetImpAntesDev is a separate posted copy of the ReciboDetImpAntesDev amount.
         // It is read with the same unchecked conversion as the Z values.
         GXCCtl = "O903ReciboDetImpAntesDev_" + sGXsfl_260_idx;
         O903ReciboDetImpAntesDev = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // Three per-row status values, nRcdDeleted_113, nRcdExists_113 and nIsMod_113, are read
         // as shorts from posted entries that carry the row suffix. They close the row read, and
         // GXCCtl keeps the last name built.
         GXCCtl = "nRcdDeleted_113_" + sGXsfl_260_idx;
         nRcdDeleted_113 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_113_" + sGXsfl_260_idx;
         nRcdExists_113 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_113_" + sGXsfl_260_idx;
         nIsMod_113 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies only the CveDetFolio enabled flag into defedtCveDetFolio_Enabled. The result
      /// depends on whatever edtCveDetFolio_Enabled holds when this runs, for example the value set
      /// by the most recent ReadRow47113 call.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtCveDetFolio_Enabled = edtCveDetFolio_Enabled;
      }

      #endregion
   }

}
