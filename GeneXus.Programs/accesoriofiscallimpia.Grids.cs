/*
 * Builds and reads back the rows of the tarifacuotas grid, and writes the page header and the form
 * opening. SendRow3R159 emits one row: three edit columns, plus hidden fields for the old Z
 * values, the record status flags and the per-column enabled flags. ReadRow3R159 parses the same
 * keys from the post. Both methods share the row counter nGXsfl_140_idx and its four-digit string
 * form sGXsfl_140_idx, so a row is only read correctly if the write side used the same key names.
 * ConfirmValues3R0 walks every posted row and moves the ZT_ values into the Z keys. Every key is
 * prefixed with sPrefix.
 */
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.ADO;
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Data;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class accesoriofiscallimpia : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Renders the row at the current nGXsfl_140_idx, so the caller must set the index and the
		/// internal names for that row first. The row is added to the grid container only at the
		/// end, after its hidden fields are written.
		/// </summary>
		protected void SendRow3R159( )
		{
			Gridaccesoriofiscallimpia_tarifacuotasRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks how row colors and line classes are set. 0 gives the Odd class
			// and no color; 1 gives one color for every row and the Uniform class; 2 gives a fixed
			// color with the Odd class; 3 alternates by row index. Any other value leaves
			// Backstyle, Backcolor and Linesclass as they were.
			if ( subGridaccesoriofiscallimpia_tarifacuotas_Backcolorstyle == 0 )
			{
				subGridaccesoriofiscallimpia_tarifacuotas_Backstyle = 0;
				// Linesclass is only changed when a base class is set, so an empty Class keeps
				// whatever Linesclass held before.
				if ( StringUtil.StrCmp(subGridaccesoriofiscallimpia_tarifacuotas_Class, "") != 0 )
				{
					subGridaccesoriofiscallimpia_tarifacuotas_Linesclass = subGridaccesoriofiscallimpia_tarifacuotas_Class+"Odd";
				}
			}
			else if ( subGridaccesoriofiscallimpia_tarifacuotas_Backcolorstyle == 1 )
			{
				subGridaccesoriofiscallimpia_tarifacuotas_Backstyle = 0;
				subGridaccesoriofiscallimpia_tarifacuotas_Backcolor = subGridaccesoriofiscallimpia_tarifacuotas_Allbackcolor;
				// Each color change is also pushed to the client as a Backcolor property of the
				// grid container div, written as a whole number of up to nine digits.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridaccesoriofiscallimpia_tarifacuotasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridaccesoriofiscallimpia_tarifacuotas_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridaccesoriofiscallimpia_tarifacuotas_Class, "") != 0 )
				{
					subGridaccesoriofiscallimpia_tarifacuotas_Linesclass = subGridaccesoriofiscallimpia_tarifacuotas_Class+"Uniform";
				}
			}
			else if ( subGridaccesoriofiscallimpia_tarifacuotas_Backcolorstyle == 2 )
			{
				subGridaccesoriofiscallimpia_tarifacuotas_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridaccesoriofiscallimpia_tarifacuotas_Class, "") != 0 )
				{
					subGridaccesoriofiscallimpia_tarifacuotas_Linesclass = subGridaccesoriofiscallimpia_tarifacuotas_Class+"Odd";
				}
				subGridaccesoriofiscallimpia_tarifacuotas_Backcolor = (int)(0xFBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridaccesoriofiscallimpia_tarifacuotasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridaccesoriofiscallimpia_tarifacuotas_Backcolor), 9, 0)));
			}
			else if ( subGridaccesoriofiscallimpia_tarifacuotas_Backcolorstyle == 3 )
			{
				subGridaccesoriofiscallimpia_tarifacuotas_Backstyle = 1;
				// Alternation follows the parity of the row index. For example, row 4 gives 4 % 2
				// = 0, so it takes back color 0 and the Even class; row 5 takes the other color
				// and the Odd class.
				if ( ((int)((nGXsfl_140_idx) % (2))) == 0 )
				{
					subGridaccesoriofiscallimpia_tarifacuotas_Backcolor = (int)(0x0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridaccesoriofiscallimpia_tarifacuotasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridaccesoriofiscallimpia_tarifacuotas_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridaccesoriofiscallimpia_tarifacuotas_Class, "") != 0 )
					{
						subGridaccesoriofiscallimpia_tarifacuotas_Linesclass = subGridaccesoriofiscallimpia_tarifacuotas_Class+"Even";
					}
				}
				else
				{
					subGridaccesoriofiscallimpia_tarifacuotas_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridaccesoriofiscallimpia_tarifacuotasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridaccesoriofiscallimpia_tarifacuotas_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridaccesoriofiscallimpia_tarifacuotas_Class, "") != 0 )
					{
						subGridaccesoriofiscallimpia_tarifacuotas_Linesclass = subGridaccesoriofiscallimpia_tarifacuotas_Class+"Odd";
					}
				}
			}
			// The gxoch1 handler sets this row's nIsMod_159 hidden field to 1 when the value
			// changes, so ReadRow3R159 can tell edited rows apart. The onfocus call passes the
			// control number (141) and the grid number (140).
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_159_"+sGXsfl_140_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 141,'"+sPrefix+"',false,'"+sGXsfl_140_idx+"',140)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The id column is sent raw as an eight-digit integer and shown with the picture
			// ZZZZZZZ9. Its blur handler checks the entry as an integer before firing the blur
			// event.
			Gridaccesoriofiscallimpia_tarifacuotasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAccesorioFiscalCuotaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1448AccesorioFiscalCuotaId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1448AccesorioFiscalCuotaId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(141);\"","","","","",edtAccesorioFiscalCuotaId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtAccesorioFiscalCuotaId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)140,(short)1,(short)-1,true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_159_"+sGXsfl_140_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 142,'"+sPrefix+"',false,'"+sGXsfl_140_idx+"',140)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The display text is left-trimmed only while the column is enabled. When it is
			// disabled, the padded form from the 22-character picture is kept. The raw value goes
			// out with two decimals.
			Gridaccesoriofiscallimpia_tarifacuotasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAccesorioFiscalCuotaLimiteInferior_Internalname,StringUtil.LTrim( StringUtil.NToC( A1449AccesorioFiscalCuotaLimiteInferior, 22, 2, ".", "")),((edtAccesorioFiscalCuotaLimiteInferior_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1449AccesorioFiscalCuotaLimiteInferior, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1449AccesorioFiscalCuotaLimiteInferior, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(142);\"","","","","",edtAccesorioFiscalCuotaLimiteInferior_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtAccesorioFiscalCuotaLimiteInferior_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)22,(short)0,(short)0,(short)140,(short)1,(short)-1,true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_159_"+sGXsfl_140_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 143,'"+sPrefix+"',false,'"+sGXsfl_140_idx+"',140)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Gridaccesoriofiscallimpia_tarifacuotasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAccesorioFiscalCuotaAplicar_Internalname,StringUtil.LTrim( StringUtil.NToC( A1450AccesorioFiscalCuotaAplicar, 22, 2, ".", "")),((edtAccesorioFiscalCuotaAplicar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1450AccesorioFiscalCuotaAplicar, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1450AccesorioFiscalCuotaAplicar, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(143);\"","","","","",edtAccesorioFiscalCuotaAplicar_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtAccesorioFiscalCuotaAplicar_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)22,(short)0,(short)0,(short)140,(short)1,(short)-1,true,"right"});
			// Passing the row here and null at the end brackets the hidden fields below, so they
			// are written while this row is the one being sent.
			context.httpAjaxContext.ajax_sending_grid_row(Gridaccesoriofiscallimpia_tarifacuotasRow);
			// The Z fields carry the values the row had when it was sent, so the next post can
			// compare them with the edited ones. ReadRow3R159 reads them back under the same keys.
			GXCCtl = "Z1448AccesorioFiscalCuotaId_" + sGXsfl_140_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1448AccesorioFiscalCuotaId), 8, 0, ".", "")));
			GXCCtl = "Z1449AccesorioFiscalCuotaLimiteInferior_" + sGXsfl_140_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1449AccesorioFiscalCuotaLimiteInferior, 18, 2, ".", "")));
			GXCCtl = "Z1450AccesorioFiscalCuotaAplicar_" + sGXsfl_140_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1450AccesorioFiscalCuotaAplicar, 18, 2, ".", "")));
			// The deleted, exists and modified flags travel with the row through the post and are
			// restored by ReadRow3R159.
			GXCCtl = "nRcdDeleted_159_" + sGXsfl_140_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_159), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_159_" + sGXsfl_140_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_159), 4, 0, ".", "")));
			GXCCtl = "nIsMod_159_" + sGXsfl_140_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_159), 4, 0, ".", "")));
			// The enabled state of each column is stored per row, so ReadRow3R159 can restore it
			// before the values are parsed.
			GxWebStd.gx_hidden_field( context, sPrefix+"ACCESORIOFISCALCUOTAID_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAccesorioFiscalCuotaId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"ACCESORIOFISCALCUOTALIMITEINFERIOR_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAccesorioFiscalCuotaLimiteInferior_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"ACCESORIOFISCALCUOTAAPLICAR_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAccesorioFiscalCuotaAplicar_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Gridaccesoriofiscallimpia_tarifacuotasContainer.AddRow(Gridaccesoriofiscallimpia_tarifacuotasRow);
		}

		/// <summary>
		/// Advances to the next row before reading, so the index must hold the previous row number,
		/// 0 before the first. A number that fails its range check is reported and set to 0, but
		/// reading goes on with the other fields, so one call can queue several messages.
		/// </summary>
		protected void ReadRow3R159( )
		{
			nGXsfl_140_idx = (short)(nGXsfl_140_idx+1);
			// The index is zero-padded to four characters, so row 7 becomes "0007". This must
			// match the suffix SendRow3R159 used in its control names.
			sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
			edtAccesorioFiscalCuotaId_Internalname = sPrefix+"ACCESORIOFISCALCUOTAID_"+sGXsfl_140_idx;
			edtAccesorioFiscalCuotaLimiteInferior_Internalname = sPrefix+"ACCESORIOFISCALCUOTALIMITEINFERIOR_"+sGXsfl_140_idx;
			edtAccesorioFiscalCuotaAplicar_Internalname = sPrefix+"ACCESORIOFISCALCUOTAAPLICAR_"+sGXsfl_140_idx;
			edtAccesorioFiscalCuotaId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ACCESORIOFISCALCUOTAID_"+sGXsfl_140_idx+"Enabled"), ".", ","));
			edtAccesorioFiscalCuotaLimiteInferior_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ACCESORIOFISCALCUOTALIMITEINFERIOR_"+sGXsfl_140_idx+"Enabled"), ".", ","));
			edtAccesorioFiscalCuotaAplicar_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ACCESORIOFISCALCUOTAAPLICAR_"+sGXsfl_140_idx+"Enabled"), ".", ","));
			// The posted id must lie between 0 and 99999999, the largest eight-digit value.
			// Anything outside that range raises GXM_badnum, moves focus to the field and sets
			// wbErr.
			if ( ( ( context.localUtil.CToN( cgiGet(edtAccesorioFiscalCuotaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtAccesorioFiscalCuotaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCESORIOFISCALCUOTAID");
				AnyError = 1;
				GX_FocusControl = edtAccesorioFiscalCuotaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1448AccesorioFiscalCuotaId = 0;
			}
			else
			{
				A1448AccesorioFiscalCuotaId = (int)(context.localUtil.CToN( cgiGet( edtAccesorioFiscalCuotaId_Internalname), ".", ","));
			}
			// Decimal columns accept values from -99999999999999.99 to 999999999999999.99. Outside
			// that range, the value is replaced by 0 after the error is recorded.
			if ( ( ( context.localUtil.CToN( cgiGet(edtAccesorioFiscalCuotaLimiteInferior_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet(edtAccesorioFiscalCuotaLimiteInferior_Internalname), ".", ",") > 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCESORIOFISCALCUOTALIMITEINFERIOR");
				AnyError = 1;
				GX_FocusControl = edtAccesorioFiscalCuotaLimiteInferior_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1449AccesorioFiscalCuotaLimiteInferior = 0;
			}
			else
			{
				A1449AccesorioFiscalCuotaLimiteInferior = context.localUtil.CToN( cgiGet( edtAccesorioFiscalCuotaLimiteInferior_Internalname), ".", ",");
			}
			if ( ( ( context.localUtil.CToN( cgiGet(edtAccesorioFiscalCuotaAplicar_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet(edtAccesorioFiscalCuotaAplicar_Internalname), ".", ",") > 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCESORIOFISCALCUOTAAPLICAR");
				AnyError = 1;
				GX_FocusControl = edtAccesorioFiscalCuotaAplicar_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1450AccesorioFiscalCuotaAplicar = 0;
			}
			else
			{
				A1450AccesorioFiscalCuotaAplicar = context.localUtil.CToN( cgiGet( edtAccesorioFiscalCuotaAplicar_Internalname), ".", ",");
			}
			// The old values and status flags are read back after the edited values, each from its
			// own prefixed key for this row.
			GXCCtl = "Z1448AccesorioFiscalCuotaId_" + sGXsfl_140_idx;
			Z1448AccesorioFiscalCuotaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z1449AccesorioFiscalCuotaLimiteInferior_" + sGXsfl_140_idx;
			Z1449AccesorioFiscalCuotaLimiteInferior = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z1450AccesorioFiscalCuotaAplicar_" + sGXsfl_140_idx;
			Z1450AccesorioFiscalCuotaAplicar = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "nRcdDeleted_159_" + sGXsfl_140_idx;
			nRcdDeleted_159 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_159_" + sGXsfl_140_idx;
			nRcdExists_159 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_159_" + sGXsfl_140_idx;
			nIsMod_159 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		/// <summary>
		/// Keeps the current enabled state of the id column as its default, so it can be restored
		/// later.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtAccesorioFiscalCuotaId_Enabled = edtAccesorioFiscalCuotaId_Enabled;
		}

		/// <summary>
		/// Rebuilds the names for row "0000" and then for rows 1 through
		/// nRC_Gridaccesoriofiscallimpia_tarifacuotas. When the posted row count is 0, the loop
		/// does not run and only the names for row "0000" are set. Afterwards the index and the
		/// internal names point at the last row.
		/// </summary>
		protected void ConfirmValues3R0( )
		{
			nGXsfl_140_idx = 0;
			sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
			edtAccesorioFiscalCuotaId_Internalname = sPrefix+"ACCESORIOFISCALCUOTAID_"+sGXsfl_140_idx;
			edtAccesorioFiscalCuotaLimiteInferior_Internalname = sPrefix+"ACCESORIOFISCALCUOTALIMITEINFERIOR_"+sGXsfl_140_idx;
			edtAccesorioFiscalCuotaAplicar_Internalname = sPrefix+"ACCESORIOFISCALCUOTAAPLICAR_"+sGXsfl_140_idx;
			while ( nGXsfl_140_idx < nRC_Gridaccesoriofiscallimpia_tarifacuotas )
			{
				nGXsfl_140_idx = (short)(nGXsfl_140_idx+1);
				sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
				edtAccesorioFiscalCuotaId_Internalname = sPrefix+"ACCESORIOFISCALCUOTAID_"+sGXsfl_140_idx;
				edtAccesorioFiscalCuotaLimiteInferior_Internalname = sPrefix+"ACCESORIOFISCALCUOTALIMITEINFERIOR_"+sGXsfl_140_idx;
				edtAccesorioFiscalCuotaAplicar_Internalname = sPrefix+"ACCESORIOFISCALCUOTAAPLICAR_"+sGXsfl_140_idx;
				// For each Z key, the value posted under the ZT_-prefixed key replaces the Z
				// value, and the ZT_ key is then removed from the post. Only the three Z value
				// keys are handled here, not the status flags.
				ChangePostValue( sPrefix+"Z1448AccesorioFiscalCuotaId_"+sGXsfl_140_idx, cgiGet( sPrefix+"ZT_"+"Z1448AccesorioFiscalCuotaId_"+sGXsfl_140_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z1448AccesorioFiscalCuotaId_"+sGXsfl_140_idx) ;
				ChangePostValue( sPrefix+"Z1449AccesorioFiscalCuotaLimiteInferior_"+sGXsfl_140_idx, cgiGet( sPrefix+"ZT_"+"Z1449AccesorioFiscalCuotaLimiteInferior_"+sGXsfl_140_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z1449AccesorioFiscalCuotaLimiteInferior_"+sGXsfl_140_idx) ;
				ChangePostValue( sPrefix+"Z1450AccesorioFiscalCuotaAplicar_"+sGXsfl_140_idx, cgiGet( sPrefix+"ZT_"+"Z1450AccesorioFiscalCuotaAplicar_"+sGXsfl_140_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z1450AccesorioFiscalCuotaAplicar_"+sGXsfl_140_idx) ;
			}
		}

		protected void RenderHtmlHeaders( )
		{
			// Writes the page headers, including the meta and meta http-equiv entries held by
			// Form.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// The title, base href, styles, body and form tags are written only when sPrefix is empty.
		/// With a prefix, this method adds only the script sources.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Accesorio Fiscal Limpia") ;
				context.WriteHtmlTextNl( "</title>") ;
				// A base tag is emitted only when sDynURL is set, so relative links resolve
				// against it.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Smart devices get their own set of nine script files in place of the two general
			// ones.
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
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// Every key event on the body is routed to the gx.evt handlers. The body starts
				// fully transparent through opacity 0.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\""+"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to accesoriofiscallimpia.aspx. Its onsubmit uses
				// gx.csv.validForm to allow or block the submit, and lets the submit go through if
				// that call throws.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("accesoriofiscallimpia.aspx")+"\" class=\"Form\">") ;
				// The three event hidden fields start empty and name the event, grid and row of a
				// posted action.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
	}
}
