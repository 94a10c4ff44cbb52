/*
 * Reads back the posted values of one construction-grid row, saves default enabled states, moves
 * saved old values into place for three grids, and writes the page headers. ReadRow1M80 and
 * ConfirmValues1M0 share the row counter nGXsfl_497_idx and its padded text form sGXsfl_497_idx,
 * and both rebuild per-row control names from sPrefix plus that text. ReadRow1M80 advances the
 * counter itself, so each call reads the next row after the one last read. ConfirmValues1M0 resets
 * the counter to zero and runs it up to the posted row count, so it changes where a later
 * ReadRow1M80 call would start. Every form lookup goes through cgiGet by name, so the names must
 * match the current row.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs {
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads one row of the construction grid (index 497) from the post. It moves to the next
      /// row, rebuilds that row's control names, and reads each column's enabled flag. It then
      /// parses and range-checks every field into its A variable, reads the row's old Z values, and
      /// reads the deleted, exists and modified flags. Any field that fails its check sets AnyError
      /// and wbErr but does not stop the remaining fields from being read.
      /// </summary>
      protected void ReadRow1M80( )
      {
         // The increment comes before any name is built, so a counter reset to 0 makes the first
         // call read row 1.
         nGXsfl_497_idx = (short)(nGXsfl_497_idx+1);
         // Left-pads the row number to four digits with zeros, e.g. row 5 becomes "0005". That
         // gives control names such as sPrefix+"PREDIOCONSTRUCCIONID_0005".
         sGXsfl_497_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_497_idx), 4, 0), 4, "0") ;
         // Every internal name is rebuilt here because the cgiGet calls below look fields up by
         // these names. A name left from an earlier row would read that row's value instead.
         edtPredioConstruccionId_Internalname = sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_497_idx ;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_497_idx ;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_497_idx ;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_497_idx ;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_497_idx ;
         edtPredioConstruccionAreaMts_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_497_idx ;
         edtPredioConstruccionValor_Internalname = sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_497_idx ;
         edtPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_497_idx ;
         edtPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_497_idx ;
         edtPredioConstruccionCoeficiente_Internalname = sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_497_idx ;
         cmbPredioConstruccionClase_Internalname = sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_497_idx ;
         // Each column's enabled state comes from a hidden field whose name is the row's control
         // name plus "Enabled". It is parsed as a number with "." and "," passed as separators and
         // cast to int.
         edtPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_497_idx+"Enabled"), ".", ","));
         edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_497_idx+"Enabled"), ".", ","));
         edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_497_idx+"Enabled"), ".", ","));
         edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_497_idx+"Enabled"), ".", ","));
         edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_497_idx+"Enabled"), ".", ","));
         edtPredioConstruccionAreaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_497_idx+"Enabled"), ".", ","));
         edtPredioConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_497_idx+"Enabled"), ".", ","));
         edtPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_497_idx+"Enabled"), ".", ","));
         edtPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_497_idx+"Enabled"), ".", ","));
         edtPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_497_idx+"Enabled"), ".", ","));
         cmbPredioConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_497_idx+"Enabled"), ".", ","));
         // The id must lie between 0 and 99999999 inclusive, and the posted text is parsed twice
         // for the two bounds. An out-of-range entry such as "-5" is never stored: the row gets
         // the GXM_badnum message, the error flags are set, and the id becomes 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPredioConstruccionId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 ))) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONID");
            AnyError = 1;
            GX_FocusControl = edtPredioConstruccionId_Internalname;
            // The focus target is sent to the client through the Ajax response. Each failing check
            // overwrites GX_FocusControl, so when several fields in one row fail, the last one
            // checked gets the focus.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // A failed value is replaced by 0 so the attribute still holds a number while the
            // error is reported.
            A561PredioConstruccionId = 0;
         }
         else
         {
            A561PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtPredioConstruccionId_Internalname), ".", ","));
         }
         // The property-type id uses the same 0 to 99999999 range and the same error handling as
         // the construction id.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 ))) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLEID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A422TipoInmuebleId = 0;
         }
         else
         {
            A422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ","));
         }
         // The two description fields and the conservation-state id are taken as text with no
         // range check.
         A471TipoInmuebleDescripcion = cgiGet( edtTipoInmuebleDescripcion_Internalname);
         // The conservation-state id is stored upper-cased, so a posted "ab" is held as "AB".
         A432EstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtEstructuraEdoConservacionId_Internalname));
         A465EstructuraEdoConservacionDescripcion = cgiGet( edtEstructuraEdoConservacionDescripcion_Internalname);
         // The area may have two decimal places and must lie between 0 and 9999999999999.99. A
         // negative area fails the check and is stored as 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionAreaMts_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPredioConstruccionAreaMts_Internalname), ".", ",") <= 9999999999999.99M )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONAREAMTS");
            AnyError = 1;
            GX_FocusControl = edtPredioConstruccionAreaMts_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A474PredioConstruccionAreaMts = 0;
         }
         else
         {
            A474PredioConstruccionAreaMts = context.localUtil.CToN( cgiGet( edtPredioConstruccionAreaMts_Internalname), ".", ",");
         }
         // The value is the only field here that accepts negatives. Its bounds are not symmetric:
         // -99999999999999.99 below and 999999999999999.99 above.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionValor_Internalname), ".", ",") >= -99999999999999.99M ) && ( context.localUtil.CToN( cgiGet( edtPredioConstruccionValor_Internalname), ".", ",") <= 999999999999999.99M )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONVALOR");
            AnyError = 1;
            GX_FocusControl = edtPredioConstruccionValor_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A475PredioConstruccionValor = 0;
         }
         else
         {
            A475PredioConstruccionValor = context.localUtil.CToN( cgiGet( edtPredioConstruccionValor_Internalname), ".", ",");
         }
         // The total age must be a whole number from 0 to 9999 and is cast to short. Both branches
         // clear the null flag, but the line after the branches decides it again.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") <= Convert.ToDecimal( 9999 ))) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONEDADTOTALINMUEBLE");
            AnyError = 1;
            GX_FocusControl = edtPredioConstruccionEdadTotalInmueble_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A737PredioConstruccionEdadTotalInmueble = 0;
            n737PredioConstruccionEdadTotalInmueble = false;
         }
         else
         {
            A737PredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( edtPredioConstruccionEdadTotalInmueble_Internalname), ".", ","));
            n737PredioConstruccionEdadTotalInmueble = false;
         }
         // The null flag for the total age is set whenever the value rounds to 0. This covers a
         // typed "0" and also a value zeroed by a failed check, so either case is treated as null;
         // "12" leaves the flag false.
         n737PredioConstruccionEdadTotalInmueble = (bool)(((NumberUtil.Round( A737PredioConstruccionEdadTotalInmueble, 0)==0) ? true : false));
         // The elapsed age follows the same 0 to 9999 rule and the same null handling as the total
         // age.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionEdadTranscurrida_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPredioConstruccionEdadTranscurrida_Internalname), ".", ",") <= Convert.ToDecimal( 9999 ))) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONEDADTRANSCURRIDA");
            AnyError = 1;
            GX_FocusControl = edtPredioConstruccionEdadTranscurrida_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A738PredioConstruccionEdadTranscurrida = 0;
            n738PredioConstruccionEdadTranscurrida = false;
         }
         else
         {
            A738PredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( edtPredioConstruccionEdadTranscurrida_Internalname), ".", ","));
            n738PredioConstruccionEdadTranscurrida = false;
         }
         n738PredioConstruccionEdadTranscurrida = (bool)(((NumberUtil.Round( A738PredioConstruccionEdadTranscurrida, 0)==0) ? true : false));
         // The coefficient must lie between 0 and 9.99, e.g. 1.25 passes and 10 fails and becomes
         // 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionCoeficiente_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPredioConstruccionCoeficiente_Internalname), ".", ",") <= 9.99M )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONCOEFICIENTE");
            AnyError = 1;
            GX_FocusControl = edtPredioConstruccionCoeficiente_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A739PredioConstruccionCoeficiente = 0;
            n739PredioConstruccionCoeficiente = false;
         }
         else
         {
            A739PredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( edtPredioConstruccionCoeficiente_Internalname), ".", ",");
            n739PredioConstruccionCoeficiente = false;
         }
         // A coefficient of exactly 0, typed or caused by a failed check, marks the attribute as
         // null.
         n739PredioConstruccionCoeficiente = (bool)(((A739PredioConstruccionCoeficiente==Convert.ToDecimal(0)) ? true : false));
         // The combo box gets its per-row name and the posted selection, so later use of the
         // control sees this row's choice.
         cmbPredioConstruccionClase.Name = cmbPredioConstruccionClase_Internalname;
         cmbPredioConstruccionClase.CurrentValue = cgiGet( cmbPredioConstruccionClase_Internalname);
         A2316PredioConstruccionClase = cgiGet( cmbPredioConstruccionClase_Internalname);
         // The class null flag is first cleared and then set from the text. A value that is empty
         // or only trailing spaces, such as "  ", trims to empty and counts as null.
         n2316PredioConstruccionClase = false;
         n2316PredioConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase)) ? true : false);
         // The old Z values for the row are read from hidden fields named "Z<attribute>_" plus the
         // row number. GXCCtl is reused as a scratch key for each lookup.
         GXCCtl = "Z561PredioConstruccionId_" + sGXsfl_497_idx ;
         // The Z values are parsed with no range check and no error message, unlike the A values
         // above.
         Z561PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z474PredioConstruccionAreaMts_" + sGXsfl_497_idx ;
         Z474PredioConstruccionAreaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z475PredioConstruccionValor_" + sGXsfl_497_idx ;
         Z475PredioConstruccionValor = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z737PredioConstruccionEdadTotalInmueble_" + sGXsfl_497_idx ;
         Z737PredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // This recomputes the total-age null flag from the current A value, not from the Z value
         // just read, so it gives the same result as the earlier line.
         n737PredioConstruccionEdadTotalInmueble = (bool)(((NumberUtil.Round( A737PredioConstruccionEdadTotalInmueble, 0)==0) ? true : false));
         GXCCtl = "Z738PredioConstruccionEdadTranscurrida_" + sGXsfl_497_idx ;
         Z738PredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n738PredioConstruccionEdadTranscurrida = (bool)(((NumberUtil.Round( A738PredioConstruccionEdadTranscurrida, 0)==0) ? true : false));
         GXCCtl = "Z739PredioConstruccionCoeficiente_" + sGXsfl_497_idx ;
         Z739PredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         // The coefficient and class null flags are recomputed the same way from their A values.
         // Reading the Z values does not change these flags.
         n739PredioConstruccionCoeficiente = (bool)(((A739PredioConstruccionCoeficiente==Convert.ToDecimal(0)) ? true : false));
         GXCCtl = "Z2316PredioConstruccionClase_" + sGXsfl_497_idx ;
         Z2316PredioConstruccionClase = cgiGet( sPrefix+GXCCtl);
         n2316PredioConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase)) ? true : false);
         GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_497_idx ;
         Z422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_497_idx ;
         // The old conservation-state id is read as posted, without the upper-casing applied to
         // the current value.
         Z432EstructuraEdoConservacionId = cgiGet( sPrefix+GXCCtl);
         // The row status flags (deleted, exists, modified) are held in shared fields, not per
         // row. Each call overwrites the values read for the previous row.
         GXCCtl = "nRcdDeleted_80_" + sGXsfl_497_idx ;
         nRcdDeleted_80 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_80_" + sGXsfl_497_idx ;
         nRcdExists_80 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_80_" + sGXsfl_497_idx ;
         nIsMod_80 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies the current enabled settings of the three grid id columns into their def fields,
      /// keeping them as the default state.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtPredioConstruccionId_Enabled = edtPredioConstruccionId_Enabled;
         defedtServiciosPrediosId_Enabled = edtServiciosPrediosId_Enabled;
         defedtPredioColindanciasId_Enabled = edtPredioColindanciasId_Enabled;
      }

      /// <summary>
      /// For each of three grids in turn (boundaries, services, construction), walks rows 1 up to
      /// the posted row count. For each row it copies every value posted under a "ZT_Z..." key onto
      /// the matching "Z..." key and then deletes the "ZT_" key. With a row count of 0 the loop
      /// body never runs, and only the row "0000" names are built.
      /// </summary>
      protected void ConfirmValues1M0( )
      {
         // The counter is reset to 0 and the names built for "0000" before the loop, so the names
         // are set even when the grid has no rows.
         nGXsfl_485_idx = 0;
         sGXsfl_485_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_485_idx), 4, 0), 4, "0") ;
         edtPredioColindanciasId_Internalname = sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_485_idx ;
         cmbPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_485_idx ;
         edtPredioColindanciasMedidaMts_Internalname = sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_485_idx ;
         edtPredioColindanciasDescripcion_Internalname = sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_485_idx ;
         // The loop increments before use, so with nRC_Gridcolindancias = 3 it handles rows
         // "0001", "0002" and "0003" and stops with the counter at 3.
         while ( nGXsfl_485_idx < nRC_Gridcolindancias )
         {
            nGXsfl_485_idx = (short)(nGXsfl_485_idx+1);
            sGXsfl_485_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_485_idx), 4, 0), 4, "0") ;
            edtPredioColindanciasId_Internalname = sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_485_idx ;
            cmbPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_485_idx ;
            edtPredioColindanciasMedidaMts_Internalname = sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_485_idx ;
            edtPredioColindanciasDescripcion_Internalname = sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_485_idx ;
            // ChangePostValue stores the posted ZT value under the Z key, and DeletePostValue then
            // removes the ZT key. Afterwards only the Z key holds that row's old value.
            ChangePostValue( sPrefix+"Z450PredioColindanciasId_"+sGXsfl_485_idx, cgiGet( sPrefix+"ZT_Z450PredioColindanciasId_"+sGXsfl_485_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z450PredioColindanciasId_"+sGXsfl_485_idx);
            ChangePostValue( sPrefix+"Z622PredioColindanciasOrientacionGeografica_"+sGXsfl_485_idx, cgiGet( sPrefix+"ZT_Z622PredioColindanciasOrientacionGeografica_"+sGXsfl_485_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z622PredioColindanciasOrientacionGeografica_"+sGXsfl_485_idx);
            ChangePostValue( sPrefix+"Z451PredioColindanciasMedidaMts_"+sGXsfl_485_idx, cgiGet( sPrefix+"ZT_Z451PredioColindanciasMedidaMts_"+sGXsfl_485_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z451PredioColindanciasMedidaMts_"+sGXsfl_485_idx);
            ChangePostValue( sPrefix+"Z452PredioColindanciasDescripcion_"+sGXsfl_485_idx, cgiGet( sPrefix+"ZT_Z452PredioColindanciasDescripcion_"+sGXsfl_485_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z452PredioColindanciasDescripcion_"+sGXsfl_485_idx);
         }
         // The services grid is reset and walked the same way, but only its id carries a ZT value
         // to move.
         nGXsfl_491_idx = 0;
         sGXsfl_491_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_491_idx), 4, 0), 4, "0") ;
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_491_idx ;
         edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_491_idx ;
         edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_491_idx ;
         cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_491_idx ;
         while ( nGXsfl_491_idx < nRC_Gridservicios )
         {
            nGXsfl_491_idx = (short)(nGXsfl_491_idx+1);
            sGXsfl_491_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_491_idx), 4, 0), 4, "0") ;
            edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_491_idx ;
            edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_491_idx ;
            edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_491_idx ;
            cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_491_idx ;
            ChangePostValue( sPrefix+"Z634ServiciosPrediosId_"+sGXsfl_491_idx, cgiGet( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_491_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_491_idx);
         }
         // The construction grid's counter is the same nGXsfl_497_idx that ReadRow1M80 advances.
         // After this loop it is left at nRC_Gridconstruccion.
         nGXsfl_497_idx = 0;
         sGXsfl_497_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_497_idx), 4, 0), 4, "0") ;
         edtPredioConstruccionId_Internalname = sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_497_idx ;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_497_idx ;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_497_idx ;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_497_idx ;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_497_idx ;
         edtPredioConstruccionAreaMts_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_497_idx ;
         edtPredioConstruccionValor_Internalname = sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_497_idx ;
         edtPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_497_idx ;
         edtPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_497_idx ;
         edtPredioConstruccionCoeficiente_Internalname = sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_497_idx ;
         cmbPredioConstruccionClase_Internalname = sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_497_idx ;
         while ( nGXsfl_497_idx < nRC_Gridconstruccion )
         {
            nGXsfl_497_idx = (short)(nGXsfl_497_idx+1);
            sGXsfl_497_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_497_idx), 4, 0), 4, "0") ;
            edtPredioConstruccionId_Internalname = sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_497_idx ;
            edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_497_idx ;
            edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_497_idx ;
            edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_497_idx ;
            edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_497_idx ;
            edtPredioConstruccionAreaMts_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_497_idx ;
            edtPredioConstruccionValor_Internalname = sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_497_idx ;
            edtPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_497_idx ;
            edtPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_497_idx ;
            edtPredioConstruccionCoeficiente_Internalname = sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_497_idx ;
            cmbPredioConstruccionClase_Internalname = sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_497_idx ;
            // Nine old values per construction row are moved: the id, area, value, both ages,
            // coefficient, class, property-type id and conservation-state id. These are the same Z
            // keys that ReadRow1M80 reads.
            ChangePostValue( sPrefix+"Z561PredioConstruccionId_"+sGXsfl_497_idx, cgiGet( sPrefix+"ZT_Z561PredioConstruccionId_"+sGXsfl_497_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z561PredioConstruccionId_"+sGXsfl_497_idx);
            ChangePostValue( sPrefix+"Z474PredioConstruccionAreaMts_"+sGXsfl_497_idx, cgiGet( sPrefix+"ZT_Z474PredioConstruccionAreaMts_"+sGXsfl_497_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z474PredioConstruccionAreaMts_"+sGXsfl_497_idx);
            ChangePostValue( sPrefix+"Z475PredioConstruccionValor_"+sGXsfl_497_idx, cgiGet( sPrefix+"ZT_Z475PredioConstruccionValor_"+sGXsfl_497_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z475PredioConstruccionValor_"+sGXsfl_497_idx);
            ChangePostValue( sPrefix+"Z737PredioConstruccionEdadTotalInmueble_"+sGXsfl_497_idx, cgiGet( sPrefix+"ZT_Z737PredioConstruccionEdadTotalInmueble_"+sGXsfl_497_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z737PredioConstruccionEdadTotalInmueble_"+sGXsfl_497_idx);
            ChangePostValue( sPrefix+"Z738PredioConstruccionEdadTranscurrida_"+sGXsfl_497_idx, cgiGet( sPrefix+"ZT_Z738PredioConstruccionEdadTranscurrida_"+sGXsfl_497_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z738PredioConstruccionEdadTranscurrida_"+sGXsfl_497_idx);
            ChangePostValue( sPrefix+"Z739PredioConstruccionCoeficiente_"+sGXsfl_497_idx, cgiGet( sPrefix+"ZT_Z739PredioConstruccionCoeficiente_"+sGXsfl_497_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z739PredioConstruccionCoeficiente_"+sGXsfl_497_idx);
            ChangePostValue( sPrefix+"Z2316PredioConstruccionClase_"+sGXsfl_497_idx, cgiGet( sPrefix+"ZT_Z2316PredioConstruccionClase_"+sGXsfl_497_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2316PredioConstruccionClase_"+sGXsfl_497_idx);
            ChangePostValue( sPrefix+"Z422TipoInmuebleId_"+sGXsfl_497_idx, cgiGet( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_497_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_497_idx);
            ChangePostValue( sPrefix+"Z432EstructuraEdoConservacionId_"+sGXsfl_497_idx, cgiGet( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_497_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_497_idx);
         }
      }

      /// <summary>
      /// Writes the HTML headers for the page, passing the form's Meta and Metaequiv collections
      /// and empty strings for the remaining text arguments.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }
   }
}
