/*
 * Reads one posted row of the constructions grid back into field values and validates their
 * ranges, moves saved per-row values back into place for four grids before a confirm, and writes
 * the page head, scripts and opening form. All three parts work through shared state: the per-grid
 * row counters (nGXsfl_*_idx), their four-digit suffix strings, sPrefix, and the control internal
 * names built from them. Posted field names are always sPrefix + field name + "_" + padded row
 * number. ReadRow64250 moves its own row counter forward, so the caller must set that counter to
 * one below the row it wants before each call.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tracatpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Increments nGXsfl_369_idx before reading, so each call reads the next row. With the
      /// counter at 4, the call reads row 5 under the suffix "0005". It then parses the posted
      /// values into the A fields, their null flags into the n fields, and the hidden Z values and
      /// row-status fields for that row.
      /// </summary>
      protected void ReadRow64250( )
      {
         nGXsfl_369_idx = (short)(nGXsfl_369_idx+1);
         // LTrimStr turns the counter into text with no decimals, and PadL left-pads it with zeros
         // to four characters. For example, 7 gives "0007". These names must match the ones used
         // when the row was rendered, or cgiGet finds no value.
         sGXsfl_369_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_369_idx), 4, 0), 4, "0");
         // Every internal name is rebuilt for the current row. For example, row 3 with an empty
         // sPrefix gives "TRAPRECONSID_0003". The range checks below read their values through
         // these names.
         edtTraPreConsId_Internalname = sPrefix+"TRAPRECONSID_"+sGXsfl_369_idx;
         edtTraPreTipoInmCons_Internalname = sPrefix+"TRAPRETIPOINMCONS_"+sGXsfl_369_idx;
         edtTraPreEstructuraEdoCons_Internalname = sPrefix+"TRAPREESTRUCTURAEDOCONS_"+sGXsfl_369_idx;
         edtTraPreAreaCons_Internalname = sPrefix+"TRAPREAREACONS_"+sGXsfl_369_idx;
         edtTraPreEdadTotaInm_Internalname = sPrefix+"TRAPREEDADTOTAINM_"+sGXsfl_369_idx;
         edtTraPreEdadTransInm_Internalname = sPrefix+"TRAPREEDADTRANSINM_"+sGXsfl_369_idx;
         edtTraPreClaseCons_Internalname = sPrefix+"TRAPRECLASECONS_"+sGXsfl_369_idx;
         // Each column's Enabled state comes from a hidden field named after the cell plus
         // "Enabled". It is parsed with "." and "," as the separator arguments and then cast to
         // int.
         edtTraPreConsId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPRECONSID_"+sGXsfl_369_idx+"Enabled"), ".", ","));
         edtTraPreTipoInmCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPRETIPOINMCONS_"+sGXsfl_369_idx+"Enabled"), ".", ","));
         edtTraPreEstructuraEdoCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREESTRUCTURAEDOCONS_"+sGXsfl_369_idx+"Enabled"), ".", ","));
         edtTraPreAreaCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREAREACONS_"+sGXsfl_369_idx+"Enabled"), ".", ","));
         edtTraPreEdadTotaInm_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREEDADTOTAINM_"+sGXsfl_369_idx+"Enabled"), ".", ","));
         edtTraPreEdadTransInm_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREEDADTRANSINM_"+sGXsfl_369_idx+"Enabled"), ".", ","));
         edtTraPreClaseCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPRECLASECONS_"+sGXsfl_369_idx+"Enabled"), ".", ","));
         // Accepts values from 0 to 99999999 inclusive. When the value is out of range, an error
         // is added under the field's name, AnyError and wbErr are set, focus moves to the cell,
         // and the value is stored as 0. For example, -5 is rejected and stored as 0, while
         // 99999999 is accepted.
         if ( ( context.localUtil.CToN( cgiGet( edtTraPreConsId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreConsId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECONSID");
            AnyError = 1;
            GX_FocusControl = edtTraPreConsId_Internalname;
            // Sends the focus target to the Ajax response. Every failing check below overwrites
            // GX_FocusControl, so focus ends on the last invalid cell in the row.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2544TraPreConsId = 0;
         }
         else
         {
            // The cast to int drops any fraction, so a posted "12.7" is stored as 12.
            A2544TraPreConsId = (int)(context.localUtil.CToN( cgiGet( edtTraPreConsId_Internalname), ".", ","));
         }
         if ( ( context.localUtil.CToN( cgiGet( edtTraPreTipoInmCons_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreTipoInmCons_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRETIPOINMCONS");
            AnyError = 1;
            GX_FocusControl = edtTraPreTipoInmCons_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2545TraPreTipoInmCons = 0;
            // Both branches set the null flag to false, but the line after the if/else recomputes
            // it from the stored value.
            n2545TraPreTipoInmCons = false;
         }
         else
         {
            A2545TraPreTipoInmCons = (int)(context.localUtil.CToN( cgiGet( edtTraPreTipoInmCons_Internalname), ".", ","));
            n2545TraPreTipoInmCons = false;
         }
         // A value of 0 marks the field as null. This covers both a posted 0 and a rejected value
         // that was reset to 0.
         n2545TraPreTipoInmCons = ((0==A2545TraPreTipoInmCons) ? true : false);
         // String columns are taken as posted, with no range check. The null flag is true when the
         // text is empty or only spaces: "  " trims to "" and counts as null.
         A2546TraPreEstructuraEdoCons = cgiGet( edtTraPreEstructuraEdoCons_Internalname);
         n2546TraPreEstructuraEdoCons = false;
         n2546TraPreEstructuraEdoCons = (String.IsNullOrEmpty(StringUtil.RTrim( A2546TraPreEstructuraEdoCons)) ? true : false);
         // Area is checked against 0 to 9999999999999.99 and kept as a decimal with no cast, so
         // fractions such as 120.5 survive.
         if ( ( context.localUtil.CToN( cgiGet( edtTraPreAreaCons_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreAreaCons_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREAREACONS");
            AnyError = 1;
            GX_FocusControl = edtTraPreAreaCons_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2547TraPreAreaCons = 0;
            n2547TraPreAreaCons = false;
         }
         else
         {
            A2547TraPreAreaCons = context.localUtil.CToN( cgiGet( edtTraPreAreaCons_Internalname), ".", ",");
            n2547TraPreAreaCons = false;
         }
         n2547TraPreAreaCons = ((Convert.ToDecimal(0)==A2547TraPreAreaCons) ? true : false);
         // Both age columns allow 0 to 9999. That range fits the short they are cast to.
         if ( ( context.localUtil.CToN( cgiGet( edtTraPreEdadTotaInm_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreEdadTotaInm_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREEDADTOTAINM");
            AnyError = 1;
            GX_FocusControl = edtTraPreEdadTotaInm_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2548TraPreEdadTotaInm = 0;
            n2548TraPreEdadTotaInm = false;
         }
         else
         {
            A2548TraPreEdadTotaInm = (short)(context.localUtil.CToN( cgiGet( edtTraPreEdadTotaInm_Internalname), ".", ","));
            n2548TraPreEdadTotaInm = false;
         }
         n2548TraPreEdadTotaInm = ((0==A2548TraPreEdadTotaInm) ? true : false);
         if ( ( context.localUtil.CToN( cgiGet( edtTraPreEdadTransInm_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreEdadTransInm_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREEDADTRANSINM");
            AnyError = 1;
            GX_FocusControl = edtTraPreEdadTransInm_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2549TraPreEdadTransInm = 0;
            n2549TraPreEdadTransInm = false;
         }
         else
         {
            A2549TraPreEdadTransInm = (short)(context.localUtil.CToN( cgiGet( edtTraPreEdadTransInm_Internalname), ".", ","));
            n2549TraPreEdadTransInm = false;
         }
         n2549TraPreEdadTransInm = ((0==A2549TraPreEdadTransInm) ? true : false);
         // Same handling as the other string column: the value is taken as posted, and the null
         // flag is set when it is blank after trailing spaces are trimmed.
         A2550TraPreClaseCons = cgiGet( edtTraPreClaseCons_Internalname);
         n2550TraPreClaseCons = false;
         n2550TraPreClaseCons = (String.IsNullOrEmpty(StringUtil.RTrim( A2550TraPreClaseCons)) ? true : false);
         // GXCCtl holds the hidden field's name without the prefix, and sPrefix is added at read
         // time. The Z values are parsed with no range check, unlike the visible cells above.
         GXCCtl = "Z2544TraPreConsId_" + sGXsfl_369_idx;
         Z2544TraPreConsId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z2545TraPreTipoInmCons_" + sGXsfl_369_idx;
         Z2545TraPreTipoInmCons = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // The null flags are recomputed from the A values, not the Z values just read. This gives
         // the same result as the earlier assignments.
         n2545TraPreTipoInmCons = ((0==A2545TraPreTipoInmCons) ? true : false);
         GXCCtl = "Z2546TraPreEstructuraEdoCons_" + sGXsfl_369_idx;
         Z2546TraPreEstructuraEdoCons = cgiGet( sPrefix+GXCCtl);
         n2546TraPreEstructuraEdoCons = (String.IsNullOrEmpty(StringUtil.RTrim( A2546TraPreEstructuraEdoCons)) ? true : false);
         GXCCtl = "Z2547TraPreAreaCons_" + sGXsfl_369_idx;
         Z2547TraPreAreaCons = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n2547TraPreAreaCons = ((Convert.ToDecimal(0)==A2547TraPreAreaCons) ? true : false);
         GXCCtl = "Z2548TraPreEdadTotaInm_" + sGXsfl_369_idx;
         Z2548TraPreEdadTotaInm = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n2548TraPreEdadTotaInm = ((0==A2548TraPreEdadTotaInm) ? true : false);
         GXCCtl = "Z2549TraPreEdadTransInm_" + sGXsfl_369_idx;
         Z2549TraPreEdadTransInm = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n2549TraPreEdadTransInm = ((0==A2549TraPreEdadTransInm) ? true : false);
         GXCCtl = "Z2550TraPreClaseCons_" + sGXsfl_369_idx;
         Z2550TraPreClaseCons = cgiGet( sPrefix+GXCCtl);
         n2550TraPreClaseCons = (String.IsNullOrEmpty(StringUtil.RTrim( A2550TraPreClaseCons)) ? true : false);
         // The row-status values for this row are read as shorts from their own hidden fields.
         // They are stored without any check here.
         GXCCtl = "nRcdDeleted_250_" + sGXsfl_369_idx;
         nRcdDeleted_250 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_250_" + sGXsfl_369_idx;
         nRcdExists_250 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_250_" + sGXsfl_369_idx;
         nIsMod_250 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies the current Enabled values of four controls into the matching def fields. Controls
      /// not listed here keep no default copy.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtTraPreConsId_Enabled = edtTraPreConsId_Enabled;
         defedtTraPreTipoInmuebleId_Enabled = edtTraPreTipoInmuebleId_Enabled;
         defedtTraPreServicioId_Enabled = edtTraPreServicioId_Enabled;
         defedtTraPreOrientacionGeo_Enabled = edtTraPreOrientacionGeo_Enabled;
      }

      /// <summary>
      /// Runs the same pass over four grids in turn. For each row from 1 to the grid's posted row
      /// count, it copies the value posted under the "ZT_" name into the matching "Z" post value,
      /// then deletes the "ZT_" entry. Each counter starts at 0 and is incremented before use, so
      /// row 0 is never processed. With a count of 0 the loop body never runs, and the internal
      /// names keep the suffix "0000".
      /// </summary>
      protected void ConfirmValues640( )
      {
         nGXsfl_357_idx = 0;
         sGXsfl_357_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_357_idx), 4, 0), 4, "0");
         edtTraPreOrientacionGeo_Internalname = sPrefix+"TRAPREORIENTACIONGEO_"+sGXsfl_357_idx;
         edtTraPreMedidaMts_Internalname = sPrefix+"TRAPREMEDIDAMTS_"+sGXsfl_357_idx;
         edtTraPreDescColindancia_Internalname = sPrefix+"TRAPREDESCCOLINDANCIA_"+sGXsfl_357_idx;
         // For example, with nRC_Gridcolindancias = 2 the loop handles suffixes "0001" and "0002"
         // and then stops.
         while ( nGXsfl_357_idx < nRC_Gridcolindancias )
         {
            nGXsfl_357_idx = (short)(nGXsfl_357_idx+1);
            sGXsfl_357_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_357_idx), 4, 0), 4, "0");
            edtTraPreOrientacionGeo_Internalname = sPrefix+"TRAPREORIENTACIONGEO_"+sGXsfl_357_idx;
            edtTraPreMedidaMts_Internalname = sPrefix+"TRAPREMEDIDAMTS_"+sGXsfl_357_idx;
            edtTraPreDescColindancia_Internalname = sPrefix+"TRAPREDESCCOLINDANCIA_"+sGXsfl_357_idx;
            // ChangePostValue replaces the posted "Z" entry for the row. DeletePostValue then
            // removes the "ZT_" source, so only the "Z" name holds the value afterwards.
            ChangePostValue( sPrefix+"Z2539TraPreOrientacionGeo_"+sGXsfl_357_idx, cgiGet( sPrefix+"ZT_Z2539TraPreOrientacionGeo_"+sGXsfl_357_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2539TraPreOrientacionGeo_"+sGXsfl_357_idx) ;
            ChangePostValue( sPrefix+"Z2540TraPreMedidaMts_"+sGXsfl_357_idx, cgiGet( sPrefix+"ZT_Z2540TraPreMedidaMts_"+sGXsfl_357_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2540TraPreMedidaMts_"+sGXsfl_357_idx) ;
            ChangePostValue( sPrefix+"Z2541TraPreDescColindancia_"+sGXsfl_357_idx, cgiGet( sPrefix+"ZT_Z2541TraPreDescColindancia_"+sGXsfl_357_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2541TraPreDescColindancia_"+sGXsfl_357_idx) ;
         }
         // The services grid has a single field to carry over per row.
         nGXsfl_362_idx = 0;
         sGXsfl_362_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_362_idx), 4, 0), 4, "0");
         edtTraPreServicioId_Internalname = sPrefix+"TRAPRESERVICIOID_"+sGXsfl_362_idx;
         edtTraPreServicioNombre_Internalname = sPrefix+"TRAPRESERVICIONOMBRE_"+sGXsfl_362_idx;
         while ( nGXsfl_362_idx < nRC_Gridservicios )
         {
            nGXsfl_362_idx = (short)(nGXsfl_362_idx+1);
            sGXsfl_362_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_362_idx), 4, 0), 4, "0");
            edtTraPreServicioId_Internalname = sPrefix+"TRAPRESERVICIOID_"+sGXsfl_362_idx;
            edtTraPreServicioNombre_Internalname = sPrefix+"TRAPRESERVICIONOMBRE_"+sGXsfl_362_idx;
            ChangePostValue( sPrefix+"Z2542TraPreServicioId_"+sGXsfl_362_idx, cgiGet( sPrefix+"ZT_Z2542TraPreServicioId_"+sGXsfl_362_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2542TraPreServicioId_"+sGXsfl_362_idx) ;
         }
         // The property-type grid also carries one field per row.
         nGXsfl_366_idx = 0;
         sGXsfl_366_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_366_idx), 4, 0), 4, "0");
         edtTraPreTipoInmuebleId_Internalname = sPrefix+"TRAPRETIPOINMUEBLEID_"+sGXsfl_366_idx;
         while ( nGXsfl_366_idx < nRC_Gridpretipoinmueble )
         {
            nGXsfl_366_idx = (short)(nGXsfl_366_idx+1);
            sGXsfl_366_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_366_idx), 4, 0), 4, "0");
            edtTraPreTipoInmuebleId_Internalname = sPrefix+"TRAPRETIPOINMUEBLEID_"+sGXsfl_366_idx;
            ChangePostValue( sPrefix+"Z2543TraPreTipoInmuebleId_"+sGXsfl_366_idx, cgiGet( sPrefix+"ZT_Z2543TraPreTipoInmuebleId_"+sGXsfl_366_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2543TraPreTipoInmuebleId_"+sGXsfl_366_idx) ;
         }
         // The constructions grid uses the same counter and names as ReadRow64250. After this
         // loop, nGXsfl_369_idx equals nRC_Gridconstrucciones, so it must be reset before rows are
         // read again.
         nGXsfl_369_idx = 0;
         sGXsfl_369_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_369_idx), 4, 0), 4, "0");
         edtTraPreConsId_Internalname = sPrefix+"TRAPRECONSID_"+sGXsfl_369_idx;
         edtTraPreTipoInmCons_Internalname = sPrefix+"TRAPRETIPOINMCONS_"+sGXsfl_369_idx;
         edtTraPreEstructuraEdoCons_Internalname = sPrefix+"TRAPREESTRUCTURAEDOCONS_"+sGXsfl_369_idx;
         edtTraPreAreaCons_Internalname = sPrefix+"TRAPREAREACONS_"+sGXsfl_369_idx;
         edtTraPreEdadTotaInm_Internalname = sPrefix+"TRAPREEDADTOTAINM_"+sGXsfl_369_idx;
         edtTraPreEdadTransInm_Internalname = sPrefix+"TRAPREEDADTRANSINM_"+sGXsfl_369_idx;
         edtTraPreClaseCons_Internalname = sPrefix+"TRAPRECLASECONS_"+sGXsfl_369_idx;
         while ( nGXsfl_369_idx < nRC_Gridconstrucciones )
         {
            nGXsfl_369_idx = (short)(nGXsfl_369_idx+1);
            sGXsfl_369_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_369_idx), 4, 0), 4, "0");
            edtTraPreConsId_Internalname = sPrefix+"TRAPRECONSID_"+sGXsfl_369_idx;
            edtTraPreTipoInmCons_Internalname = sPrefix+"TRAPRETIPOINMCONS_"+sGXsfl_369_idx;
            edtTraPreEstructuraEdoCons_Internalname = sPrefix+"TRAPREESTRUCTURAEDOCONS_"+sGXsfl_369_idx;
            edtTraPreAreaCons_Internalname = sPrefix+"TRAPREAREACONS_"+sGXsfl_369_idx;
            edtTraPreEdadTotaInm_Internalname = sPrefix+"TRAPREEDADTOTAINM_"+sGXsfl_369_idx;
            edtTraPreEdadTransInm_Internalname = sPrefix+"TRAPREEDADTRANSINM_"+sGXsfl_369_idx;
            edtTraPreClaseCons_Internalname = sPrefix+"TRAPRECLASECONS_"+sGXsfl_369_idx;
            // All seven construction columns are moved, one pair of calls per column, in the same
            // order as the fields read in ReadRow64250.
            ChangePostValue( sPrefix+"Z2544TraPreConsId_"+sGXsfl_369_idx, cgiGet( sPrefix+"ZT_Z2544TraPreConsId_"+sGXsfl_369_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2544TraPreConsId_"+sGXsfl_369_idx) ;
            ChangePostValue( sPrefix+"Z2545TraPreTipoInmCons_"+sGXsfl_369_idx, cgiGet( sPrefix+"ZT_Z2545TraPreTipoInmCons_"+sGXsfl_369_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2545TraPreTipoInmCons_"+sGXsfl_369_idx) ;
            ChangePostValue( sPrefix+"Z2546TraPreEstructuraEdoCons_"+sGXsfl_369_idx, cgiGet( sPrefix+"ZT_Z2546TraPreEstructuraEdoCons_"+sGXsfl_369_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2546TraPreEstructuraEdoCons_"+sGXsfl_369_idx) ;
            ChangePostValue( sPrefix+"Z2547TraPreAreaCons_"+sGXsfl_369_idx, cgiGet( sPrefix+"ZT_Z2547TraPreAreaCons_"+sGXsfl_369_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2547TraPreAreaCons_"+sGXsfl_369_idx) ;
            ChangePostValue( sPrefix+"Z2548TraPreEdadTotaInm_"+sGXsfl_369_idx, cgiGet( sPrefix+"ZT_Z2548TraPreEdadTotaInm_"+sGXsfl_369_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2548TraPreEdadTotaInm_"+sGXsfl_369_idx) ;
            ChangePostValue( sPrefix+"Z2549TraPreEdadTransInm_"+sGXsfl_369_idx, cgiGet( sPrefix+"ZT_Z2549TraPreEdadTransInm_"+sGXsfl_369_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2549TraPreEdadTransInm_"+sGXsfl_369_idx) ;
            ChangePostValue( sPrefix+"Z2550TraPreClaseCons_"+sGXsfl_369_idx, cgiGet( sPrefix+"ZT_Z2550TraPreClaseCons_"+sGXsfl_369_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2550TraPreClaseCons_"+sGXsfl_369_idx) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the standard HTML header content, passing the form's meta and http-equiv
         // collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// The title, base tag, styles, body and form tag are written only when sPrefix is empty. The
      /// script references are added in every case.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Transacciones predios ") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A BASE tag is written only when sDynURL is non-empty, so relative links in the page
            // resolve against that URL.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get the set of scripts with the "SD" suffix, and other clients get the
         // two general scripts. Each reference carries the same query string.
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
         // The calendar scripts are added for both kinds of client.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The header is closed before the body starts. FormProcess wires the key events to
            // gx.evt and is written into the body tag.
            context.CloseHtmlHeader( );
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
            context.WriteHtmlText( "<body") ;
            // The body opens with opacity set to 0, in both the -moz-opacity and opacity
            // properties.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to tracatpredios.aspx with the mode and the property id, each
            // URL-encoded and separated by a comma. For example, mode "UPD " and id 15 give
            // "?UPD,15", because RTrim removes the trailing space. If gx.csv.validForm throws, the
            // onsubmit handler returns true, so the form is still submitted.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tracatpredios.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode("" +AV7TraPredioId) +"\" class=\"Form\">") ;
            // The three event hidden fields are written empty.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   }
}
