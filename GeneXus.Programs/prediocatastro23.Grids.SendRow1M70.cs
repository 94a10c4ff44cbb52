/*
 * Renders and reads back rows of the colindancias grid, whose rows are numbered by nGXsfl_485_idx,
 * and adds rows to a second grid numbered by nGXsfl_491_idx. SendRow1M70 builds one GXWebRow with
 * four input columns (id, orientation combo, measure, description) from the current A values. It
 * then writes hidden fields holding the Z values, the row state flags and each column's enabled
 * flag, and appends the row to GridcolindanciasContainer. ReadRow1M70 advances the row counter and
 * reads those same control and hidden-field names back from the request, range-checking the
 * numeric inputs. Both methods build names from sPrefix and the four-digit row suffix, so changing
 * a name in one requires the same change in the other.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class prediocatastro23 : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Set to 1 by ReadRow1M70 when a posted number is out of range; this code never clears it.
		/// </summary>
		private short AnyError ;
		private short subGridcolindancias_Backcolorstyle ;
		/// <summary>
		/// Row state flags for grid row type 70, sent out in hidden fields and read back per row;
		/// nIsMod_70 becomes 1 on the client when a cell changes.
		/// </summary>
		private short nRcdExists_70 ;
		private short nIsMod_70 ;
		private short nRcdDeleted_70 ;
		private short subGridcolindancias_Backstyle ;
		/// <summary>
		/// A-prefixed fields hold the row's current values; the matching Z-prefixed fields hold the
		/// values sent earlier, carried through hidden fields.
		/// </summary>
		private int A450PredioColindanciasId ;
		private int edtPredioColindanciasId_Enabled ;
		private int edtPredioColindanciasMedidaMts_Enabled ;
		private int edtPredioColindanciasDescripcion_Enabled ;
		private int Z450PredioColindanciasId ;
		private int subGridcolindancias_Backcolor ;
		private int subGridcolindancias_Allbackcolor ;
		private decimal A451PredioColindanciasMedidaMts ;
		private decimal Z451PredioColindanciasMedidaMts ;
		private string GXCCtl ;
		private string A622PredioColindanciasOrientacionGeografica ;
		private string GX_FocusControl ;
		private string ClassString ;
		private string StyleString ;
		private string TempTags ;
		private string edtPredioColindanciasId_Internalname ;
		private string edtServiciosPrediosId_Internalname ;
		private string edtServiciosDescripcion_Internalname ;
		private string edtServiciosFactorDemerito_Internalname ;
		private string cmbServiciosMpal_Internalname ;
		private string cmbPredioColindanciasOrientacionGeografica_Internalname ;
		private string edtPredioColindanciasMedidaMts_Internalname ;
		private string edtPredioColindanciasDescripcion_Internalname ;
		private string Z622PredioColindanciasOrientacionGeografica ;
		private string subGridcolindancias_Class ;
		private string subGridcolindancias_Linesclass ;
		private string ROClassString ;
		private string edtPredioColindanciasId_Jsonclick ;
		private string cmbPredioColindanciasOrientacionGeografica_Jsonclick ;
		private string edtPredioColindanciasMedidaMts_Jsonclick ;
		private string edtPredioColindanciasDescripcion_Jsonclick ;
		/// <summary>
		/// True when the orientation is blank after right-trimming, as computed in ReadRow1M70;
		/// cleared when a combo default is chosen.
		/// </summary>
		private bool n622PredioColindanciasOrientacionGeografica ;
		private bool wbErr ;
		private string A452PredioColindanciasDescripcion ;
		private string Z452PredioColindanciasDescripcion ;
		private GXWebGrid GridcolindanciasContainer ;
		private GXWebRow GridcolindanciasRow ;
		private GXCombobox cmbPredioColindanciasOrientacionGeografica ;

		/// <summary>
		/// Row counters for the two grids; each string form is the number left-padded with zeros to
		/// four digits, e.g. 7 becomes "0007".
		/// </summary>
		private short nGXsfl_485_idx ;
		private short nGXsfl_491_idx ;
		private string sGXsfl_485_idx ;
		private string sGXsfl_491_idx ;
		protected void SendRow1M70( )
		{
			GridcolindanciasRow = GXWebRow.GetNew(context);
			// Chooses the row look from Backcolorstyle 0 to 3; any other value leaves Backstyle,
			// Backcolor and Linesclass as they were from the previous row.
			if ( subGridcolindancias_Backcolorstyle == 0 )
			{
				subGridcolindancias_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
				{
					subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
				}
			}
			else if ( subGridcolindancias_Backcolorstyle == 1 )
			{
				subGridcolindancias_Backstyle = 0;
				subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
				// The color goes to the Ajax response as integer text formatted to width 9 and
				// left-trimmed.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
				{
					subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
				}
			}
			else if ( subGridcolindancias_Backcolorstyle == 2 )
			{
				subGridcolindancias_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
				{
					subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
				}
				subGridcolindancias_Backcolor = (int)(0xFBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
			}
			else if ( subGridcolindancias_Backcolorstyle == 3 )
			{
				subGridcolindancias_Backstyle = 1;
				// Style 3 alternates by row parity: row 0002 gets the "Even" class and one color,
				// row 0003 gets "Odd" and the other color.
				if ( ((int)((nGXsfl_485_idx) % (2))) == 0 )
				{
					subGridcolindancias_Backcolor = (int)(0xFFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
					{
						subGridcolindancias_Linesclass = subGridcolindancias_Class+"Even";
					}
				}
				else
				{
					subGridcolindancias_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
					{
						subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
					}
				}
			}
			// The gxoch1 script sets this row's nIsMod_70 hidden field to 1 on change, which is
			// how ReadRow1M70 later sees an edited row; the focus handler passes control number
			// 486 and grid 485 with the row suffix.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_70_" + sGXsfl_485_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 486,'"+sPrefix+"',false,'"+sGXsfl_485_idx+"',485)\"";
			/* Page Columns */
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Id column: the raw value is written with 8 digits and no decimals, the display text
			// uses picture ZZZZZZZ9, and on blur the client checks for an integer.
			GridcolindanciasRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtPredioColindanciasId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A450PredioColindanciasId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A450PredioColindanciasId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(486);\"","","","","",edtPredioColindanciasId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPredioColindanciasId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)485,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_70_" + sGXsfl_485_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 487,'"+sPrefix+"',false,'"+sGXsfl_485_idx+"',485)\"";
			// The combo's name and its eight items (codes N, S, E, O, NE, SE, NO, SO) are set up
			// only for the first row of an Ajax call; later rows reuse the same GXCombobox object
			// as it stands.
			if ( ( nGXsfl_485_idx == 1 ) && ( this.isAjaxCallMode( ) ) )
			{
				GXCCtl = "PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_485_idx;
				cmbPredioColindanciasOrientacionGeografica.Name = GXCCtl;
				cmbPredioColindanciasOrientacionGeografica.WebTags = "";
				cmbPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
				// A blank orientation takes getItemValue(1) as its default, and the null flag is
				// cleared so the chosen value counts as set.
				if ( ( cmbPredioColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) )
				{
					A622PredioColindanciasOrientacionGeografica = cmbPredioColindanciasOrientacionGeografica.getItemValue(1);
					n622PredioColindanciasOrientacionGeografica = false;
				}
			}
			/* ComboBox */
			GridcolindanciasRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbPredioColindanciasOrientacionGeografica,(string)cmbPredioColindanciasOrientacionGeografica_Internalname,A622PredioColindanciasOrientacionGeografica,(short)1,(string)cmbPredioColindanciasOrientacionGeografica_Jsonclick,(short)0,"","char","",(short)-1,cmbPredioColindanciasOrientacionGeografica.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(487);\"","",(bool)true});
			// The combo's current value follows the row value, and its item list is pushed to the
			// Ajax response under the row's control name.
			cmbPredioColindanciasOrientacionGeografica.CurrentValue = A622PredioColindanciasOrientacionGeografica;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioColindanciasOrientacionGeografica_Internalname, "Values", cmbPredioColindanciasOrientacionGeografica.ToJavascriptSource());
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_70_" + sGXsfl_485_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 488,'"+sPrefix+"',false,'"+sGXsfl_485_idx+"',485)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Measure column: the raw value carries 17 digits with 2 decimals (1234.5 becomes
			// "1234.50"); the display text is left-trimmed only when the field is enabled and
			// keeps the picture's padding otherwise. On blur the client checks a decimal with 2
			// places.
			GridcolindanciasRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtPredioColindanciasMedidaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A451PredioColindanciasMedidaMts, 17, 2, ".", "")),((edtPredioColindanciasMedidaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A451PredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A451PredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(488);\"","","","","",edtPredioColindanciasMedidaMts_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPredioColindanciasMedidaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)485,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_70_" + sGXsfl_485_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 489,'"+sPrefix+"',false,'"+sGXsfl_485_idx+"',485)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Description column: the value is sent right-trimmed with no separate display text,
			// at length 250 and left-aligned.
			GridcolindanciasRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtPredioColindanciasDescripcion_Internalname,StringUtil.RTrim( A452PredioColindanciasDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(489);\"","","","","",edtPredioColindanciasDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPredioColindanciasDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)485,(short)1,(short)-1,(bool)true,"left"});
			// The hidden fields written between this call and the call with null at the end are
			// emitted while this row is marked as the one being sent.
			context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
			GXCCtl = "Z450PredioColindanciasId_" + sGXsfl_485_idx;
			// Each Z hidden field is named after the attribute plus the row suffix, e.g.
			// "Z450PredioColindanciasId_0003", the same name ReadRow1M70 reads back.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z450PredioColindanciasId), 8, 0, ".", "")));
			GXCCtl = "Z622PredioColindanciasOrientacionGeografica_" + sGXsfl_485_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z622PredioColindanciasOrientacionGeografica));
			GXCCtl = "Z451PredioColindanciasMedidaMts_" + sGXsfl_485_idx;
			// The old measure is written with width 16 and 2 decimals; ReadRow1M70 parses it back
			// with CToN.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z451PredioColindanciasMedidaMts, 16, 2, ".", "")));
			GXCCtl = "Z452PredioColindanciasDescripcion_" + sGXsfl_485_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z452PredioColindanciasDescripcion));
			// The three state flags go out as integer text of width 4, so the posted form carries
			// the deleted, exists and modified state of every row.
			GXCCtl = "nRcdDeleted_70_" + sGXsfl_485_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_70), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_70_" + sGXsfl_485_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_70), 4, 0, ".", "")));
			GXCCtl = "nIsMod_70_" + sGXsfl_485_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_70), 4, 0, ".", "")));
			// Each column's enabled flag is stored per row; ReadRow1M70 restores the controls'
			// enabled state from these fields before reading values.
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_485_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_485_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_485_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_485_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to the container only after all columns and hidden fields are in
			// place.
			GridcolindanciasContainer.AddRow(GridcolindanciasRow);
		}

		protected void ReadRow1M70( )
		{
			// The counter is advanced before use, so a call with the counter at 0 reads row 0001
			// and each later call reads the next row.
			nGXsfl_485_idx = (short)(nGXsfl_485_idx+1);
			sGXsfl_485_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_485_idx), 4, 0)), 4, "0");
			// These names must match the control names the row was rendered with, or cgiGet finds
			// no posted value for them.
			edtPredioColindanciasId_Internalname = sPrefix + "PREDIOCOLINDANCIASID_" + sGXsfl_485_idx;
			cmbPredioColindanciasOrientacionGeografica_Internalname = sPrefix + "PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_485_idx;
			edtPredioColindanciasMedidaMts_Internalname = sPrefix + "PREDIOCOLINDANCIASMEDIDAMTS_" + sGXsfl_485_idx;
			edtPredioColindanciasDescripcion_Internalname = sPrefix + "PREDIOCOLINDANCIASDESCRIPCION_" + sGXsfl_485_idx;
			// Enabled flags are read back from the hidden fields written by SendRow1M70; a missing
			// field is parsed by CToN like any other posted text.
			edtPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_485_idx+"Enabled"), ".", ","));
			cmbPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_485_idx+"Enabled"), ".", ","));
			edtPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_485_idx+"Enabled"), ".", ","));
			edtPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_485_idx+"Enabled"), ".", ","));
			// The posted id must lie between 0 and 99999999. Outside that range, for example "-5",
			// the code queues the GXM_badnum message for PREDIOCOLINDANCIASID, sets AnyError and
			// wbErr, moves focus to the control and stores 0. Otherwise the parsed value is kept.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioColindanciasId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioColindanciasId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCOLINDANCIASID");
				AnyError = 1;
				GX_FocusControl = edtPredioColindanciasId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A450PredioColindanciasId = 0;
			}
			else
			{
				A450PredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( edtPredioColindanciasId_Internalname), ".", ","));
			}
			cmbPredioColindanciasOrientacionGeografica.Name = cmbPredioColindanciasOrientacionGeografica_Internalname;
			// The orientation is taken as posted, both as the combo's current value and as A622,
			// with no check against the combo's item list.
			cmbPredioColindanciasOrientacionGeografica.CurrentValue = cgiGet( cmbPredioColindanciasOrientacionGeografica_Internalname);
			A622PredioColindanciasOrientacionGeografica = cgiGet( cmbPredioColindanciasOrientacionGeografica_Internalname);
			n622PredioColindanciasOrientacionGeografica = false;
			// The null flag ends up true only when the posted orientation is blank after
			// right-trimming; the same test is repeated after the Z values are read.
			n622PredioColindanciasOrientacionGeografica = (String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) ? true : false);
			// The measure must lie between 0 and 9999999999999.99. Out-of-range input gets the
			// same error handling as the id and stores 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioColindanciasMedidaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioColindanciasMedidaMts_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99M )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCOLINDANCIASMEDIDAMTS");
				AnyError = 1;
				GX_FocusControl = edtPredioColindanciasMedidaMts_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A451PredioColindanciasMedidaMts = 0;
			}
			else
			{
				A451PredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( edtPredioColindanciasMedidaMts_Internalname), ".", ",");
			}
			// The description is stored exactly as posted.
			A452PredioColindanciasDescripcion = cgiGet( edtPredioColindanciasDescripcion_Internalname);
			GXCCtl = "Z450PredioColindanciasId_" + sGXsfl_485_idx;
			// The Z values are restored from the hidden fields, so the prior values travel with
			// each row next to the edited A values.
			Z450PredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z622PredioColindanciasOrientacionGeografica_" + sGXsfl_485_idx;
			Z622PredioColindanciasOrientacionGeografica = cgiGet( sPrefix+GXCCtl);
			n622PredioColindanciasOrientacionGeografica = (String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) ? true : false);
			GXCCtl = "Z451PredioColindanciasMedidaMts_" + sGXsfl_485_idx;
			Z451PredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z452PredioColindanciasDescripcion_" + sGXsfl_485_idx;
			Z452PredioColindanciasDescripcion = cgiGet( sPrefix+GXCCtl);
			GXCCtl = "nRcdDeleted_70_" + sGXsfl_485_idx;
			// The state flags are restored last; a row whose nIsMod_70 field the client set to 1
			// reads back as modified.
			nRcdDeleted_70 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_70_" + sGXsfl_485_idx;
			nRcdExists_70 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_70_" + sGXsfl_485_idx;
			nIsMod_70 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		protected void AddRow1M90( )
		{
			// Advances the services grid counter and builds that row's four control names with the
			// new suffix before calling SendRow1M90, so that call sees names for the new row.
			nGXsfl_491_idx = (short)(nGXsfl_491_idx+1);
			sGXsfl_491_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_491_idx), 4, 0)), 4, "0");
			edtServiciosPrediosId_Internalname = sPrefix + "SERVICIOSPREDIOSID_" + sGXsfl_491_idx;
			edtServiciosDescripcion_Internalname = sPrefix + "SERVICIOSDESCRIPCION_" + sGXsfl_491_idx;
			edtServiciosFactorDemerito_Internalname = sPrefix + "SERVICIOSFACTORDEMERITO_" + sGXsfl_491_idx;
			cmbServiciosMpal_Internalname = sPrefix + "SERVICIOSMPAL_" + sGXsfl_491_idx;
			SendRow1M90( ) ;
		}

	}
}
