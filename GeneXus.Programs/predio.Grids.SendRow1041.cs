/*
 * Renders and reads back rows of the Gridesquinas grid, and starts a row of a second grid.
 * SendRow1041 builds one row of four edit cells from the current A fields and styles it. It also
 * writes hidden fields holding the row's Z values, its nRcdDeleted, nRcdExists and nIsMod flags,
 * and each column's enabled state, all keyed by a four-digit row suffix. ReadRow1041 works the
 * other way: it advances the same row counter, rebuilds the suffixed names, and reloads the posted
 * values and those hidden fields, so its naming must match SendRow1041's. AddRow1042 prepares
 * names for the next row of grid 387 and hands off to SendRow1042.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class predio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits one Gridesquinas row for the suffix already held in nGXsfl_381_idx and
		/// sGXsfl_381_idx, using the current A and Z fields as its values; the hidden field names
		/// written here are the ones ReadRow1041 reads on postback, so renaming either side breaks
		/// the round trip.
		/// </summary>
		protected void SendRow1041( )
		{
			// A fresh row object is taken for each call and is only attached to
			// GridesquinasContainer at the very end.
			GridesquinasRow = GXWebRow.GetNew(context);
			// Backcolorstyle chooses the row colouring: 0 sets no colour, 1 uses one uniform
			// colour, 2 a fixed colour, and 3 alternates by row parity; any other value skips
			// every branch, leaving Backstyle, Backcolor and Linesclass as the previous row set
			// them.
			if ( subGridesquinas_Backcolorstyle == 0 )
			{
				subGridesquinas_Backstyle = 0;
				// The class suffix is only appended when a base class is set; with an empty Class,
				// Linesclass keeps whatever value it already had.
				if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
				{
					subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
				}
			}
			else if ( subGridesquinas_Backcolorstyle == 1 )
			{
				subGridesquinas_Backstyle = 0;
				subGridesquinas_Backcolor = subGridesquinas_Allbackcolor;
				// The chosen colour is pushed to the client on the container div as a trimmed
				// integer string.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridesquinasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridesquinas_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
				{
					subGridesquinas_Linesclass = subGridesquinas_Class+"Uniform";
				}
			}
			else if ( subGridesquinas_Backcolorstyle == 2 )
			{
				subGridesquinas_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
				{
					subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
				}
				subGridesquinas_Backcolor = (int)(0xFBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridesquinasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridesquinas_Backcolor), 9, 0)));
			}
			else if ( subGridesquinas_Backcolorstyle == 3 )
			{
				subGridesquinas_Backstyle = 1;
				// Row parity drives the alternation: row 2 gets 0xFFFFFF and the "Even" suffix,
				// while row 3 gets the other colour and the "Odd" suffix.
				if ( ( nGXsfl_381_idx % 2 ) == 0 )
				{
					subGridesquinas_Backcolor = (int)(0xFFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridesquinasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridesquinas_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
					{
						subGridesquinas_Linesclass = subGridesquinas_Class+"Even";
					}
				}
				else
				{
					subGridesquinas_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridesquinasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridesquinas_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
					{
						subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
					}
				}
			}
			// The gxoch1 attribute carries script that sets this row's nIsMod_41 hidden field to
			// 1, which is the value ReadRow1041 later reads into nIsMod_41; onfocus passes the row
			// suffix and grid number 381 with the cell.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_41_" + sGXsfl_381_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 382,'"+sPrefix+"',false,'"+sGXsfl_381_idx+"',381)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			// Read-only cells reuse the same class as editable ones.
			ROClassString = ClassString;
			/* Subfile cell */
			GridesquinasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioEsquina_Internalname,StringUtil.RTrim( A321PredioEsquina),StringUtil.RTrim( context.localUtil.Format( A321PredioEsquina, "X")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(382);\"","","","","",(string)edtPredioEsquina_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPredioEsquina_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)381,(short)1,(short)-1,(bool)true,"left"});
			// EsquinaId posts its raw value as eight digits with no decimals, but displays through
			// picture ZZZZZZZ9. When the cell is enabled the display is left-trimmed; when
			// disabled it stays padded, so 42 shows as "42" or as six spaces then "42". Its onblur
			// runs integer validation before the blur event.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_41_" + sGXsfl_381_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 383,'"+sPrefix+"',false,'"+sGXsfl_381_idx+"',381)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridesquinasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsquinaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A320EsquinaId), 8, 0, ".", "")),((edtEsquinaId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A320EsquinaId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A320EsquinaId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(383);\"","","","","",(string)edtEsquinaId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtEsquinaId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)381,(short)1,(short)-1,(bool)true,"right"});
			// EsquinaNombre is right-trimmed and shown through a 40-character picture; like
			// PredioEsquina it gets no numeric check on blur.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_41_" + sGXsfl_381_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 384,'"+sPrefix+"',false,'"+sGXsfl_381_idx+"',381)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridesquinasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsquinaNombre_Internalname,StringUtil.RTrim( A329EsquinaNombre),StringUtil.RTrim( context.localUtil.Format( A329EsquinaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(384);\"","","","","",(string)edtEsquinaNombre_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtEsquinaNombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)381,(short)1,(short)-1,(bool)true,"left"});
			// The area cell posts 17 digits with 2 decimals and displays through
			// ZZ,ZZZ,ZZZ,ZZ9.99, trimmed only when enabled; its onblur validates a decimal with
			// two places.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_41_" + sGXsfl_381_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 385,'"+sPrefix+"',false,'"+sGXsfl_381_idx+"',381)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridesquinasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsquinaAreaIncremento_Internalname,StringUtil.LTrim( StringUtil.NToC( A328EsquinaAreaIncremento, 17, 2, ".", "")),((edtEsquinaAreaIncremento_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A328EsquinaAreaIncremento, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A328EsquinaAreaIncremento, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(385);\"","","","","",(string)edtEsquinaAreaIncremento_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtEsquinaAreaIncremento_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)381,(short)1,(short)-1,(bool)true,"right"});
			// Hidden fields written between this call and the matching ajax_sending_grid_row(null)
			// belong to this row in an Ajax response; the null call closes that scope before the
			// row is added to the container.
			context.httpAjaxContext.ajax_sending_grid_row(GridesquinasRow);
			// The Z fields are written under their own suffixed names, and ReadRow1041 reads them
			// back alongside the edited values.
			GXCCtl = "Z321PredioEsquina_" + sGXsfl_381_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z321PredioEsquina));
			GXCCtl = "Z320EsquinaId_" + sGXsfl_381_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z320EsquinaId), 8, 0, ".", "")));
			GXCCtl = "Z329EsquinaNombre_" + sGXsfl_381_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z329EsquinaNombre));
			GXCCtl = "Z328EsquinaAreaIncremento_" + sGXsfl_381_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z328EsquinaAreaIncremento, 16, 2, ".", "")));
			// The three row-state flags are written as plain integers, and ReadRow1041 reads them
			// back as shorts.
			GXCCtl = "nRcdDeleted_41_" + sGXsfl_381_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_41), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_41_" + sGXsfl_381_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_41), 4, 0, ".", "")));
			GXCCtl = "nIsMod_41_" + sGXsfl_381_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_41), 4, 0, ".", "")));
			// Per-column enabled states travel with the row, so ReadRow1041 can restore them for
			// the same suffix.
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOESQUINA_"+sGXsfl_381_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEsquina_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"ESQUINAID_"+sGXsfl_381_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"ESQUINANOMBRE_"+sGXsfl_381_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaNombre_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"ESQUINAAREAINCREMENTO_"+sGXsfl_381_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			GridesquinasContainer.AddRow(GridesquinasRow);
		}

		/// <summary>
		/// Reads one posted Gridesquinas row. Each call advances the row counter before reading
		/// anything, so calls must run once per row, in row order.
		/// </summary>
		protected void ReadRow1041( )
		{
			nGXsfl_381_idx = (short)(nGXsfl_381_idx+1);
			// The suffix is the counter zero-padded to four characters: counter 7 gives "0007", so
			// a cell name becomes sPrefix plus "ESQUINAID_0007".
			sGXsfl_381_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_381_idx), 4, 0)), 4, "0");
			edtPredioEsquina_Internalname = sPrefix+"PREDIOESQUINA_"+sGXsfl_381_idx;
			edtEsquinaId_Internalname = sPrefix+"ESQUINAID_"+sGXsfl_381_idx;
			edtEsquinaNombre_Internalname = sPrefix+"ESQUINANOMBRE_"+sGXsfl_381_idx;
			edtEsquinaAreaIncremento_Internalname = sPrefix+"ESQUINAAREAINCREMENTO_"+sGXsfl_381_idx;
			// Enabled flags are restored from the hidden fields that SendRow1041 wrote for this
			// suffix.
			edtPredioEsquina_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOESQUINA_"+sGXsfl_381_idx+"Enabled"), ".", ","));
			edtEsquinaId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESQUINAID_"+sGXsfl_381_idx+"Enabled"), ".", ","));
			edtEsquinaNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESQUINANOMBRE_"+sGXsfl_381_idx+"Enabled"), ".", ","));
			edtEsquinaAreaIncremento_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESQUINAAREAINCREMENTO_"+sGXsfl_381_idx+"Enabled"), ".", ","));
			A321PredioEsquina = cgiGet( edtPredioEsquina_Internalname);
			// EsquinaId must parse within 0..99999999, the eight digits its cell allows. Input
			// such as "-5" adds GXM_badnum for ESQUINAID, sets AnyError and wbErr, moves focus to
			// the cell and stores 0 instead of the input.
			if ( ( ( context.localUtil.CToN( cgiGet( edtEsquinaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEsquinaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESQUINAID");
				AnyError = 1;
				GX_FocusControl = edtEsquinaId_Internalname;
				// The focus target is sent in the Ajax response, so the client can focus the
				// rejected cell.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A320EsquinaId = 0;
			}
			else
			{
				A320EsquinaId = (int)(context.localUtil.CToN( cgiGet( edtEsquinaId_Internalname), ".", ","));
			}
			// Text values are taken as posted, with no trimming or length check here.
			A329EsquinaNombre = cgiGet( edtEsquinaNombre_Internalname);
			// The area must lie in 0..9999999999999.99, thirteen integer digits and two decimals;
			// out-of-range input is handled like a bad EsquinaId, but with its own field key and
			// focus target.
			if ( ( ( context.localUtil.CToN( cgiGet( edtEsquinaAreaIncremento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEsquinaAreaIncremento_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99M )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESQUINAAREAINCREMENTO");
				AnyError = 1;
				GX_FocusControl = edtEsquinaAreaIncremento_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A328EsquinaAreaIncremento = 0;
			}
			else
			{
				A328EsquinaAreaIncremento = context.localUtil.CToN( cgiGet( edtEsquinaAreaIncremento_Internalname), ".", ",");
			}
			// The Z values and row-state flags come back from the hidden fields SendRow1041
			// emitted under the same suffix.
			GXCCtl = "Z321PredioEsquina_" + sGXsfl_381_idx;
			Z321PredioEsquina = cgiGet( sPrefix+GXCCtl);
			GXCCtl = "Z320EsquinaId_" + sGXsfl_381_idx;
			Z320EsquinaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z329EsquinaNombre_" + sGXsfl_381_idx;
			Z329EsquinaNombre = cgiGet( sPrefix+GXCCtl);
			GXCCtl = "Z328EsquinaAreaIncremento_" + sGXsfl_381_idx;
			Z328EsquinaAreaIncremento = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "nRcdDeleted_41_" + sGXsfl_381_idx;
			nRcdDeleted_41 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_41_" + sGXsfl_381_idx;
			nRcdExists_41 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_41_" + sGXsfl_381_idx;
			nIsMod_41 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		/// <summary>
		/// Starts the next row of grid 387 by advancing its own counter and suffix and recomputing
		/// ten cell names for that suffix; the names are set before SendRow1042 is called.
		/// </summary>
		protected void AddRow1042( )
		{
			// This counter is separate from nGXsfl_381_idx, so the two grids number their rows
			// independently.
			nGXsfl_387_idx = (short)(nGXsfl_387_idx+1);
			sGXsfl_387_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_387_idx), 4, 0)), 4, "0");
			edtPredioEtiqueta_Internalname = sPrefix+"PREDIOETIQUETA_"+sGXsfl_387_idx;
			edtTipoConstruccionId_Internalname = sPrefix+"TIPOCONSTRUCCIONID_"+sGXsfl_387_idx;
			edtTipoConstruccionNombre_Internalname = sPrefix+"TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx;
			edtEstadoConstruccionId_Internalname = sPrefix+"ESTADOCONSTRUCCIONID_"+sGXsfl_387_idx;
			edtEstadoConstruccionNombre_Internalname = sPrefix+"ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx;
			edtTerminacionId_Internalname = sPrefix+"TERMINACIONID_"+sGXsfl_387_idx;
			edtTerminacionNombre_Internalname = sPrefix+"TERMINACIONNOMBRE_"+sGXsfl_387_idx;
			edtPredioConstruccionArea_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREA_"+sGXsfl_387_idx;
			edtPredioConstruccionAntiguedad_Internalname = sPrefix+"PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_387_idx;
			edtPredioEtiquetaImporte_Internalname = sPrefix+"PREDIOETIQUETAIMPORTE_"+sGXsfl_387_idx;
			SendRow1042( ) ;
		}
	}
}
