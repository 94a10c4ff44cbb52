/*
 * Reads one row of the constructions grid from the posted form, range-checks its numeric fields
 * and derives null flags for them. It also copies the current enabled states of four controls into
 * default fields, and for each of four grids replaces posted "ZT_" copies of the saved old values
 * with their "Z" keys. Finally it writes the HTML header and the opening of the body and form. All
 * of this work shares the row index fields nGXsfl_*_idx and their four-digit text forms, which
 * every per-row control name is built from. ReadRow6G261 advances nGXsfl_170_idx on each call, so
 * calls must follow row order from the caller's starting index.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next constructions row into the A (current), Z (old) and status fields. The
      /// index is advanced before anything is read, so a caller that sets nGXsfl_170_idx to 0 gets
      /// row 0001 from its first call.
      /// </summary>
      protected void ReadRow6G261( )
      {
         nGXsfl_170_idx = (short)(nGXsfl_170_idx+1);
         // Pads the index to four digits so control names match the rendered ones, e.g. index 7
         // gives "0007" and the key sPrefix+"TRACATPREDIVCONSID_0007".
         sGXsfl_170_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_170_idx), 4, 0), 4, "0");
         edtTraCatPreDivConsId_Internalname = sPrefix+"TRACATPREDIVCONSID_"+sGXsfl_170_idx;
         edtTraCatPreDivTipoInmCons_Internalname = sPrefix+"TRACATPREDIVTIPOINMCONS_"+sGXsfl_170_idx;
         edtTraCatPreDivEstructuraEdoCons_Internalname = sPrefix+"TRACATPREDIVESTRUCTURAEDOCONS_"+sGXsfl_170_idx;
         edtTraCatPreDivAreaCons_Internalname = sPrefix+"TRACATPREDIVAREACONS_"+sGXsfl_170_idx;
         edtTraCatPreDivEdadTotalInm_Internalname = sPrefix+"TRACATPREDIVEDADTOTALINM_"+sGXsfl_170_idx;
         edtTraCatPreDivEdadTransInm_Internalname = sPrefix+"TRACATPREDIVEDADTRANSINM_"+sGXsfl_170_idx;
         edtTraCatPreDivClaseCons_Internalname = sPrefix+"TRACATPREDIVCLASECONS_"+sGXsfl_170_idx;
         // Each control's enabled state comes back in a hidden posted value whose key is the
         // control name plus "Enabled". CToN is called with "." and "," as its separator
         // arguments.
         edtTraCatPreDivConsId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVCONSID_"+sGXsfl_170_idx+"Enabled"), ".", ","));
         edtTraCatPreDivTipoInmCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVTIPOINMCONS_"+sGXsfl_170_idx+"Enabled"), ".", ","));
         edtTraCatPreDivEstructuraEdoCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVESTRUCTURAEDOCONS_"+sGXsfl_170_idx+"Enabled"), ".", ","));
         edtTraCatPreDivAreaCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVAREACONS_"+sGXsfl_170_idx+"Enabled"), ".", ","));
         edtTraCatPreDivEdadTotalInm_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVEDADTOTALINM_"+sGXsfl_170_idx+"Enabled"), ".", ","));
         edtTraCatPreDivEdadTransInm_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVEDADTRANSINM_"+sGXsfl_170_idx+"Enabled"), ".", ","));
         edtTraCatPreDivClaseCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVCLASECONS_"+sGXsfl_170_idx+"Enabled"), ".", ","));
         // Accepts 0 through 99999999 only. On failure it queues the "GXM_badnum" message against
         // the field, sets AnyError and wbErr, sends focus to that cell through the Ajax response
         // and stores 0 instead of the input. The posted text is parsed again for each comparison
         // and once more on success.
         if ( ( context.localUtil.CToN( cgiGet(edtTraCatPreDivConsId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtTraCatPreDivConsId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIVCONSID");
            AnyError = 1;
            GX_FocusControl = edtTraCatPreDivConsId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2749TraCatPreDivConsId = 0;
         }
         else
         {
            // The decimal-to-int cast drops any fraction toward zero, so a posted 12.7 is stored
            // as 12.
            A2749TraCatPreDivConsId = (int)(context.localUtil.CToN( cgiGet(edtTraCatPreDivConsId_Internalname), ".", ","));
         }
         if ( ( context.localUtil.CToN( cgiGet(edtTraCatPreDivTipoInmCons_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtTraCatPreDivTipoInmCons_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIVTIPOINMCONS");
            AnyError = 1;
            GX_FocusControl = edtTraCatPreDivTipoInmCons_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // The null flag set in both branches is overwritten right after the if/else. Because
            // of that, a failed check, which stores 0, also ends with the attribute marked null.
            A2750TraCatPreDivTipoInmCons = 0;
            n2750TraCatPreDivTipoInmCons = false;
         }
         else
         {
            A2750TraCatPreDivTipoInmCons = (int)(context.localUtil.CToN( cgiGet(edtTraCatPreDivTipoInmCons_Internalname), ".", ","));
            n2750TraCatPreDivTipoInmCons = false;
         }
         // Zero counts as null for this attribute: an input of 0 and a rejected input both leave
         // n2750 true, and any other accepted value leaves it false.
         n2750TraCatPreDivTipoInmCons = ((0==A2750TraCatPreDivTipoInmCons) ? true : false);
         // Text fields get no range check. Their null flag is true when the value is empty or
         // holds only trailing blanks, e.g. "   " is null but " A" is not.
         A2751TraCatPreDivEstructuraEdoCons = cgiGet( edtTraCatPreDivEstructuraEdoCons_Internalname);
         n2751TraCatPreDivEstructuraEdoCons = false;
         n2751TraCatPreDivEstructuraEdoCons = (String.IsNullOrEmpty(StringUtil.RTrim( A2751TraCatPreDivEstructuraEdoCons)) ? true : false);
         // Area allows values up to 9999999999999.99 and keeps the parsed decimal as is, with no
         // cast, so fractional input such as 120.5 survives unchanged.
         if ( ( context.localUtil.CToN( cgiGet(edtTraCatPreDivAreaCons_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtTraCatPreDivAreaCons_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIVAREACONS");
            AnyError = 1;
            GX_FocusControl = edtTraCatPreDivAreaCons_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2752TraCatPreDivAreaCons = 0;
            n2752TraCatPreDivAreaCons = false;
         }
         else
         {
            A2752TraCatPreDivAreaCons = context.localUtil.CToN( cgiGet(edtTraCatPreDivAreaCons_Internalname), ".", ",");
            n2752TraCatPreDivAreaCons = false;
         }
         n2752TraCatPreDivAreaCons = ((Convert.ToDecimal(0)==A2752TraCatPreDivAreaCons) ? true : false);
         // Ages are capped at 9999, which keeps the later cast to short within range. A negative
         // or larger input takes the error branch and becomes 0, which then marks the age null.
         if ( ( context.localUtil.CToN( cgiGet(edtTraCatPreDivEdadTotalInm_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtTraCatPreDivEdadTotalInm_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIVEDADTOTALINM");
            AnyError = 1;
            GX_FocusControl = edtTraCatPreDivEdadTotalInm_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2753TraCatPreDivEdadTotalInm = 0;
            n2753TraCatPreDivEdadTotalInm = false;
         }
         else
         {
            A2753TraCatPreDivEdadTotalInm = (short)(context.localUtil.CToN( cgiGet(edtTraCatPreDivEdadTotalInm_Internalname), ".", ","));
            n2753TraCatPreDivEdadTotalInm = false;
         }
         n2753TraCatPreDivEdadTotalInm = ((0==A2753TraCatPreDivEdadTotalInm) ? true : false);
         if ( ( context.localUtil.CToN( cgiGet(edtTraCatPreDivEdadTransInm_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtTraCatPreDivEdadTransInm_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIVEDADTRANSINM");
            AnyError = 1;
            GX_FocusControl = edtTraCatPreDivEdadTransInm_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2754TraCatPreDivEdadTransInm = 0;
            n2754TraCatPreDivEdadTransInm = false;
         }
         else
         {
            A2754TraCatPreDivEdadTransInm = (short)(context.localUtil.CToN( cgiGet(edtTraCatPreDivEdadTransInm_Internalname), ".", ","));
            n2754TraCatPreDivEdadTransInm = false;
         }
         n2754TraCatPreDivEdadTransInm = ((0==A2754TraCatPreDivEdadTransInm) ? true : false);
         // Same empty-after-trim rule as the other text field: the class value is stored even when
         // blank, and only the null flag records blankness.
         A2755TraCatPreDivClaseCons = cgiGet( edtTraCatPreDivClaseCons_Internalname);
         n2755TraCatPreDivClaseCons = false;
         n2755TraCatPreDivClaseCons = (String.IsNullOrEmpty(StringUtil.RTrim( A2755TraCatPreDivClaseCons)) ? true : false);
         // The Z values are the row's previously saved values, posted back in hidden fields keyed
         // "Z<attribute>_<row>". GXCCtl holds that key without sPrefix, and the prefix is added
         // only at the read.
         GXCCtl = "Z2749TraCatPreDivConsId_" + sGXsfl_170_idx;
         Z2749TraCatPreDivConsId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z2750TraCatPreDivTipoInmCons_" + sGXsfl_170_idx;
         Z2750TraCatPreDivTipoInmCons = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // These null-flag lines re-derive the flags from the A values, not from the Z values just
         // read, so they give the same results as the flags computed above.
         n2750TraCatPreDivTipoInmCons = ((0==A2750TraCatPreDivTipoInmCons) ? true : false);
         GXCCtl = "Z2751TraCatPreDivEstructuraEdoCons_" + sGXsfl_170_idx;
         Z2751TraCatPreDivEstructuraEdoCons = cgiGet( sPrefix+GXCCtl);
         n2751TraCatPreDivEstructuraEdoCons = (String.IsNullOrEmpty(StringUtil.RTrim( A2751TraCatPreDivEstructuraEdoCons)) ? true : false);
         GXCCtl = "Z2752TraCatPreDivAreaCons_" + sGXsfl_170_idx;
         Z2752TraCatPreDivAreaCons = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n2752TraCatPreDivAreaCons = ((Convert.ToDecimal(0)==A2752TraCatPreDivAreaCons) ? true : false);
         GXCCtl = "Z2753TraCatPreDivEdadTotalInm_" + sGXsfl_170_idx;
         Z2753TraCatPreDivEdadTotalInm = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n2753TraCatPreDivEdadTotalInm = ((0==A2753TraCatPreDivEdadTotalInm) ? true : false);
         GXCCtl = "Z2754TraCatPreDivEdadTransInm_" + sGXsfl_170_idx;
         Z2754TraCatPreDivEdadTransInm = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n2754TraCatPreDivEdadTransInm = ((0==A2754TraCatPreDivEdadTransInm) ? true : false);
         GXCCtl = "Z2755TraCatPreDivClaseCons_" + sGXsfl_170_idx;
         Z2755TraCatPreDivClaseCons = cgiGet( sPrefix+GXCCtl);
         n2755TraCatPreDivClaseCons = (String.IsNullOrEmpty(StringUtil.RTrim( A2755TraCatPreDivClaseCons)) ? true : false);
         // Per-row status values for deleted, exists and modified are read as shorts from hidden
         // fields. They use the same row suffix as the data fields, so they stay paired with this
         // row.
         GXCCtl = "nRcdDeleted_261_" + sGXsfl_170_idx;
         nRcdDeleted_261 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_261_" + sGXsfl_170_idx;
         nRcdExists_261 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_261_" + sGXsfl_170_idx;
         nIsMod_261 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies the current enabled values of four controls into their def* counterparts. Whatever
      /// those controls hold at call time is what gets kept, so the call order relative to code
      /// that sets them matters.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtTraCatPreDivConsId_Enabled = edtTraCatPreDivConsId_Enabled;
         defedtTraCatPreDivTipoInmuebleId_Enabled = edtTraCatPreDivTipoInmuebleId_Enabled;
         defedtTraCatPreDivServicioId_Enabled = edtTraCatPreDivServicioId_Enabled;
         defedtTraCatPreDivOrientacionGeo_Enabled = edtTraCatPreDivOrientacionGeo_Enabled;
      }

      /// <summary>
      /// Walks every row of the boundaries, services, uses and constructions grids. For each
      /// old-value attribute it sets the posted "Z..." key to the value posted under the matching
      /// "ZT_Z..." key, then deletes the "ZT_" key, so only the "Z" key remains.
      /// </summary>
      protected void ConfirmValues6G0( )
      {
         // The index is reset to 0 and names are built for row "0000" before the loop. The loop
         // increments first, so rows 0001 through nRC_Gridcolindancias are handled; a count of 3
         // gives 0001, 0002 and 0003, and a count of 0 skips the loop.
         nGXsfl_159_idx = 0;
         sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_159_idx), 4, 0), 4, "0");
         edtTraCatPreDivOrientacionGeo_Internalname = sPrefix+"TRACATPREDIVORIENTACIONGEO_"+sGXsfl_159_idx;
         edtTraCatPreDivMedidadMts_Internalname = sPrefix+"TRACATPREDIVMEDIDADMTS_"+sGXsfl_159_idx;
         edtTraCatPreDivDesColindancia_Internalname = sPrefix+"TRACATPREDIVDESCOLINDANCIA_"+sGXsfl_159_idx;
         while ( nGXsfl_159_idx < nRC_Gridcolindancias )
         {
            nGXsfl_159_idx = (short)(nGXsfl_159_idx+1);
            sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_159_idx), 4, 0), 4, "0");
            edtTraCatPreDivOrientacionGeo_Internalname = sPrefix+"TRACATPREDIVORIENTACIONGEO_"+sGXsfl_159_idx;
            edtTraCatPreDivMedidadMts_Internalname = sPrefix+"TRACATPREDIVMEDIDADMTS_"+sGXsfl_159_idx;
            edtTraCatPreDivDesColindancia_Internalname = sPrefix+"TRACATPREDIVDESCOLINDANCIA_"+sGXsfl_159_idx;
            // Row suffixes must match those used when the hidden fields were written; a key built
            // with a different pad width would read nothing for that row.
            ChangePostValue( sPrefix+"Z2744TraCatPreDivOrientacionGeo_"+sGXsfl_159_idx, cgiGet( sPrefix+"ZT_Z2744TraCatPreDivOrientacionGeo_"+sGXsfl_159_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2744TraCatPreDivOrientacionGeo_"+sGXsfl_159_idx);
            ChangePostValue( sPrefix+"Z2745TraCatPreDivMedidadMts_"+sGXsfl_159_idx, cgiGet( sPrefix+"ZT_Z2745TraCatPreDivMedidadMts_"+sGXsfl_159_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2745TraCatPreDivMedidadMts_"+sGXsfl_159_idx);
            ChangePostValue( sPrefix+"Z2746TraCatPreDivDesColindancia_"+sGXsfl_159_idx, cgiGet( sPrefix+"ZT_Z2746TraCatPreDivDesColindancia_"+sGXsfl_159_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2746TraCatPreDivDesColindancia_"+sGXsfl_159_idx);
         }
         // The services grid has a single old-value field per row, processed with the same
         // reset-then-increment pattern and bounded by nRC_Gridservicios.
         nGXsfl_164_idx = 0;
         sGXsfl_164_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_164_idx), 4, 0), 4, "0");
         edtTraCatPreDivServicioId_Internalname = sPrefix+"TRACATPREDIVSERVICIOID_"+sGXsfl_164_idx;
         while ( nGXsfl_164_idx < nRC_Gridservicios )
         {
            nGXsfl_164_idx = (short)(nGXsfl_164_idx+1);
            sGXsfl_164_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_164_idx), 4, 0), 4, "0");
            edtTraCatPreDivServicioId_Internalname = sPrefix+"TRACATPREDIVSERVICIOID_"+sGXsfl_164_idx;
            ChangePostValue( sPrefix+"Z2747TraCatPreDivServicioId_"+sGXsfl_164_idx, cgiGet( sPrefix+"ZT_Z2747TraCatPreDivServicioId_"+sGXsfl_164_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2747TraCatPreDivServicioId_"+sGXsfl_164_idx);
         }
         // The uses grid also carries one field per row, bounded by nRC_Gridusosdestino.
         nGXsfl_167_idx = 0;
         sGXsfl_167_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_167_idx), 4, 0), 4, "0");
         edtTraCatPreDivTipoInmuebleId_Internalname = sPrefix+"TRACATPREDIVTIPOINMUEBLEID_"+sGXsfl_167_idx;
         while ( nGXsfl_167_idx < nRC_Gridusosdestino )
         {
            nGXsfl_167_idx = (short)(nGXsfl_167_idx+1);
            sGXsfl_167_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_167_idx), 4, 0), 4, "0");
            edtTraCatPreDivTipoInmuebleId_Internalname = sPrefix+"TRACATPREDIVTIPOINMUEBLEID_"+sGXsfl_167_idx;
            ChangePostValue( sPrefix+"Z2748TraCatPreDivTipoInmuebleId_"+sGXsfl_167_idx, cgiGet( sPrefix+"ZT_Z2748TraCatPreDivTipoInmuebleId_"+sGXsfl_167_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2748TraCatPreDivTipoInmuebleId_"+sGXsfl_167_idx);
         }
         // After this loop nGXsfl_170_idx equals nRC_Gridconstrucciones and the seven internal
         // names point at the last row. Code that later reads rows with ReadRow6G261 would need to
         // reset the index first.
         nGXsfl_170_idx = 0;
         sGXsfl_170_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_170_idx), 4, 0), 4, "0");
         edtTraCatPreDivConsId_Internalname = sPrefix+"TRACATPREDIVCONSID_"+sGXsfl_170_idx;
         edtTraCatPreDivTipoInmCons_Internalname = sPrefix+"TRACATPREDIVTIPOINMCONS_"+sGXsfl_170_idx;
         edtTraCatPreDivEstructuraEdoCons_Internalname = sPrefix+"TRACATPREDIVESTRUCTURAEDOCONS_"+sGXsfl_170_idx;
         edtTraCatPreDivAreaCons_Internalname = sPrefix+"TRACATPREDIVAREACONS_"+sGXsfl_170_idx;
         edtTraCatPreDivEdadTotalInm_Internalname = sPrefix+"TRACATPREDIVEDADTOTALINM_"+sGXsfl_170_idx;
         edtTraCatPreDivEdadTransInm_Internalname = sPrefix+"TRACATPREDIVEDADTRANSINM_"+sGXsfl_170_idx;
         edtTraCatPreDivClaseCons_Internalname = sPrefix+"TRACATPREDIVCLASECONS_"+sGXsfl_170_idx;
         while ( nGXsfl_170_idx < nRC_Gridconstrucciones )
         {
            nGXsfl_170_idx = (short)(nGXsfl_170_idx+1);
            sGXsfl_170_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_170_idx), 4, 0), 4, "0");
            edtTraCatPreDivConsId_Internalname = sPrefix+"TRACATPREDIVCONSID_"+sGXsfl_170_idx;
            edtTraCatPreDivTipoInmCons_Internalname = sPrefix+"TRACATPREDIVTIPOINMCONS_"+sGXsfl_170_idx;
            edtTraCatPreDivEstructuraEdoCons_Internalname = sPrefix+"TRACATPREDIVESTRUCTURAEDOCONS_"+sGXsfl_170_idx;
            edtTraCatPreDivAreaCons_Internalname = sPrefix+"TRACATPREDIVAREACONS_"+sGXsfl_170_idx;
            edtTraCatPreDivEdadTotalInm_Internalname = sPrefix+"TRACATPREDIVEDADTOTALINM_"+sGXsfl_170_idx;
            edtTraCatPreDivEdadTransInm_Internalname = sPrefix+"TRACATPREDIVEDADTRANSINM_"+sGXsfl_170_idx;
            edtTraCatPreDivClaseCons_Internalname = sPrefix+"TRACATPREDIVCLASECONS_"+sGXsfl_170_idx;
            // Seven old-value keys per constructions row, matching the seven Z fields that
            // ReadRow6G261 reads back under the same "Z<attribute>_<row>" names.
            ChangePostValue( sPrefix+"Z2749TraCatPreDivConsId_"+sGXsfl_170_idx, cgiGet( sPrefix+"ZT_Z2749TraCatPreDivConsId_"+sGXsfl_170_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2749TraCatPreDivConsId_"+sGXsfl_170_idx);
            ChangePostValue( sPrefix+"Z2750TraCatPreDivTipoInmCons_"+sGXsfl_170_idx, cgiGet( sPrefix+"ZT_Z2750TraCatPreDivTipoInmCons_"+sGXsfl_170_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2750TraCatPreDivTipoInmCons_"+sGXsfl_170_idx);
            ChangePostValue( sPrefix+"Z2751TraCatPreDivEstructuraEdoCons_"+sGXsfl_170_idx, cgiGet( sPrefix+"ZT_Z2751TraCatPreDivEstructuraEdoCons_"+sGXsfl_170_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2751TraCatPreDivEstructuraEdoCons_"+sGXsfl_170_idx);
            ChangePostValue( sPrefix+"Z2752TraCatPreDivAreaCons_"+sGXsfl_170_idx, cgiGet( sPrefix+"ZT_Z2752TraCatPreDivAreaCons_"+sGXsfl_170_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2752TraCatPreDivAreaCons_"+sGXsfl_170_idx);
            ChangePostValue( sPrefix+"Z2753TraCatPreDivEdadTotalInm_"+sGXsfl_170_idx, cgiGet( sPrefix+"ZT_Z2753TraCatPreDivEdadTotalInm_"+sGXsfl_170_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2753TraCatPreDivEdadTotalInm_"+sGXsfl_170_idx);
            ChangePostValue( sPrefix+"Z2754TraCatPreDivEdadTransInm_"+sGXsfl_170_idx, cgiGet( sPrefix+"ZT_Z2754TraCatPreDivEdadTransInm_"+sGXsfl_170_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2754TraCatPreDivEdadTransInm_"+sGXsfl_170_idx);
            ChangePostValue( sPrefix+"Z2755TraCatPreDivClaseCons_"+sGXsfl_170_idx, cgiGet( sPrefix+"ZT_Z2755TraCatPreDivClaseCons_"+sGXsfl_170_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2755TraCatPreDivClaseCons_"+sGXsfl_170_idx);
         }
      }

      /// <summary>
      /// Writes the page headers, passing the form's meta and http-equiv collections to the GeneXus
      /// standard helper.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Output depends on sPrefix. With an empty prefix it writes the title, an optional BASE tag,
      /// the styles, the closing of the header, the body and the form tag. With a prefix it only
      /// registers script sources.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Tra Cat Predios Division") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A BASE tag is emitted only when sDynURL is non-empty, so relative links resolve
            // against that URL instead of the page address.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get a separate set of script files; other clients get gxgral.js and
         // gxcfg.js. The calendar scripts after this branch are added in both cases.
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
         }
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The header must be closed before the body is written, so this step comes after every
            // AddJavascriptSource call above.
            context.CloseHtmlHeader();
            // These key handlers are attached to the body tag and route keyboard events to gx.evt.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The inline style sets opacity to 0, so the body starts fully transparent when first
            // rendered.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to tracatprediosdivision.aspx with a comma-separated query of
            // the trimmed mode, AV7TraPredioId and AV8TraCatPrediosDivisionId, each URL-encoded;
            // mode M with ids 5 and 12 gives "?M,5,12". If gx.csv.validForm throws, the catch
            // returns true and the form is submitted anyway.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tracatprediosdivision.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode("" +AV7TraPredioId) + "," + UrlEncode("" +AV8TraCatPrediosDivisionId) +"\" class=\"Form\">") ;
            // Three hidden fields for the event name, grid id and row id are written empty here,
            // inside the form, and only when sPrefix is empty.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   }

}
