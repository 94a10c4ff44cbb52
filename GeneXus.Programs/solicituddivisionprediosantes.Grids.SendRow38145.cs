/*
 * Renders and reads back the rows of a boundaries grid (id, orientation, measure in metres,
 * description) inside a web component, and starts each new row of a second, services grid.
 * SendRow38145 builds one row: it picks a background color and line class, adds four columns, and
 * then writes hidden fields. Those fields hold each row's original Z values, its
 * deleted/exists/modified flags and each column's Enabled state. ReadRow38145 works the other way
 * on postback: it advances the shared row index, rebuilds the per-row control names from the
 * zero-padded index, and reads the same fields back, checking numeric ranges. SendRow38145 uses
 * the index, the control names and the A/Z value fields as it finds them, so these must already be
 * set for the row before it is called.
 */
using GeneXus.Configuration;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
 using GeneXus.Data ;
 using GeneXus.Http ;
 using System.Data.SqlClient ;
namespace GeneXus.Programs{
	public partial class solicituddivisionprediosantes : GeneXus.Http.GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds one row of the boundaries grid from the current A and Z fields and the row index
		/// sGXsfl_141_idx, then appends it to GridcolindanciasContainer.
		/// </summary>
		protected void SendRow38145( )
		{
			// The row object is filled column by column below and is only added to the container
			// as the last step.
			GridcolindanciasRow = GXWebRow.GetNew(context);
			// Style 0 sets no background color; the line class is the grid class plus "Odd".
			if ( subGridcolindancias_Backcolorstyle == 0 )
			{
				subGridcolindancias_Backstyle = 0;
				// When the grid class is empty, Linesclass is not assigned and keeps whatever
				// value it already had.
				if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
				{
					subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
				}
			}
			else if ( subGridcolindancias_Backcolorstyle == 1 )
			{
				// Style 1 gives every row the single color in Allbackcolor and pushes it to the
				// client as the container div's Backcolor property.
				subGridcolindancias_Backstyle = 0;
				subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
				// The color goes out as an integer string: up to 9 digits, no decimals, leading
				// blanks trimmed.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
				{
					subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
				}
			}
			else if ( subGridcolindancias_Backcolorstyle == 2 )
			{
				// Style 2 uses one fixed color for every row together with the "Odd" line class.
				subGridcolindancias_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
				{
					subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
				}
				subGridcolindancias_Backcolor = (int)(0x00FBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
			}
			else if ( subGridcolindancias_Backcolorstyle == 3 )
			{
				// Style 3 alternates by row index parity: even indexes get 0xFFFFFF and "Even",
				// odd indexes get 0x00FBFAE0 and "Odd". For example, row 1 is odd and row 2 is
				// even.
				subGridcolindancias_Backstyle = 1;
				if ( ((int)((nGXsfl_141_idx) % (2))) == 0 )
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
					subGridcolindancias_Backcolor = (int)(0x00FBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
					{
						subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
					}
				}
			}
			// Client attributes shared by this column: any change sets the hidden
			// nIsMod_145_<index> field to 1, which ReadRow38145 later reads as the row's modified
			// flag. The onfocus call passes this column's control number (142) and the grid number
			// 141.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_145_" + sGXsfl_141_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 142,'"+sPrefix+"',false,'"+sGXsfl_141_idx+"',141)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Id column: the raw value is written as integer text of up to 8 digits, and the
			// display text uses picture ZZZZZZZ9. On blur, the client validates the value as an
			// integer.
			GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosAntesColindanciasId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1264SolicitudDivisionPrediosAntesColindanciasId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1264SolicitudDivisionPrediosAntesColindanciasId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(142);\"","","","","",edtSolicitudDivisionPrediosAntesColindanciasId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDivisionPrediosAntesColindanciasId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)141,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			// TempTags is rebuilt for each column because the onfocus control number changes from
			// 142 to 145 across the four columns.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_145_" + sGXsfl_141_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 143,'"+sPrefix+"',false,'"+sGXsfl_141_idx+"',141)\"";
			// A single combobox object serves every row. Its name and items are set here only for
			// the first row of an AJAX call.
			if ( ( nGXsfl_141_idx == 1 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_" + sGXsfl_141_idx;
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Name = GXCCtl;
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.WebTags = "";
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("N", "Norte", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("S", "Sur", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("E", "Este", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("O", "Oeste", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("NE", "Noreste", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("SE", "Sureste", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("NO", "Noroeste", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("SO", "Suroeste", 0);
				// An empty orientation defaults to the item at position 1. This happens only when
				// items exist and only inside this first-row branch.
				if ( ( cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1265SolicitudDivisionPrediosAntesColindanciasOrientacion)) )
				{
					A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.getItemValue(1);
				}
			}
			/* ComboBox */
			GridcolindanciasRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudDivisionPrediosAntesColindanciasOrientacion,(String)cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname,A1265SolicitudDivisionPrediosAntesColindanciasOrientacion,(short)1,(String)cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Jsonclick,(short)0,"","char","",(short)-1,cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(143);\"","",(bool)true});
			// CurrentValue is set after the column is added, and then the item list is sent to the
			// client as JavaScript source under the combobox's internal name.
			cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.CurrentValue = A1265SolicitudDivisionPrediosAntesColindanciasOrientacion;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname, "Values", (String)(cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.ToJavascriptSource()));
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_145_" + sGXsfl_141_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 144,'"+sPrefix+"',false,'"+sGXsfl_141_idx+"',141)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Measure column: the raw value uses 2 decimals and length 17. The display uses the
			// thousands picture and is left-trimmed only when the field is enabled; when disabled
			// it keeps the picture's padding. For example, 1234.5 shows as "1,234.50". On blur,
			// the client validates the value as a decimal with 2 places.
			GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, 17, 2, ".", "")),((edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(144);\"","","","","",edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)141,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_145_" + sGXsfl_141_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 145,'"+sPrefix+"',false,'"+sGXsfl_141_idx+"',141)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Description column: the text is right-trimmed, its length is 250 and it is
			// left-aligned. There is no client-side format check.
			GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Internalname,StringUtil.RTrim( A1267SolicitudDivisionPrediosAntesColindanciasDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(145);\"","","","","",edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)141,(short)1,(short)-1,(bool)true,"left"});
			// Hidden fields written between this call and the matching call with null are
			// associated with this grid row for the AJAX response.
			context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
			// The Z fields carry each value as it was when the row was rendered, so ReadRow38145
			// can restore it on postback. Every name ends in the row index, so rows do not
			// collide.
			GXCCtl = "Z1264SolicitudDivisionPrediosAntesColindanciasId_" + sGXsfl_141_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1264SolicitudDivisionPrediosAntesColindanciasId), 8, 0, ".", "")));
			GXCCtl = "Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion_" + sGXsfl_141_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion));
			GXCCtl = "Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts_" + sGXsfl_141_idx;
			// The Z measure is written with length 16, while the visible column uses 17; both use
			// 2 decimals.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, 16, 2, ".", "")));
			GXCCtl = "Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion_" + sGXsfl_141_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion));
			// These row-state flags round-trip through the page unchanged, except nIsMod_145,
			// which the client onchange handlers can set to 1.
			GXCCtl = "nRcdDeleted_145_" + sGXsfl_141_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_145), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_145_" + sGXsfl_141_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_145), 4, 0, ".", "")));
			GXCCtl = "nIsMod_145_" + sGXsfl_141_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_145), 4, 0, ".", "")));
			// Each column's Enabled state is stored per row, so ReadRow38145 can restore it before
			// reading values.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesColindanciasId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASDESCRIPCION_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Enabled), 5, 0, ".", "")));
			// Ends the association with this row, so later hidden fields are not tied to it.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is appended only after all of its columns and hidden fields have been
			// produced.
			GridcolindanciasContainer.AddRow(GridcolindanciasRow);
		}

		/// <summary>
		/// Reads the next posted row of the boundaries grid into the A fields, the Z fields and the
		/// row flags. Each call consumes one row, in index order.
		/// </summary>
		protected void ReadRow38145( )
		{
			// The index is incremented before any read, so a counter starting at 0 makes the first
			// call read row "0001".
			nGXsfl_141_idx = (short)(nGXsfl_141_idx+1);
			// Builds the four-digit, zero-padded suffix; for example, index 12 becomes "0012". The
			// control names below and the hidden fields written by SendRow38145 use the same
			// suffix.
			sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_141_idx), 4, 0), 4, "0");
			edtSolicitudDivisionPrediosAntesColindanciasId_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID_" + sGXsfl_141_idx;
			cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_" + sGXsfl_141_idx;
			edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS_" + sGXsfl_141_idx;
			edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASDESCRIPCION_" + sGXsfl_141_idx;
			// Enabled states are parsed with "." as the decimal separator and "," as the thousands
			// separator, matching how SendRow38145 wrote them.
			edtSolicitudDivisionPrediosAntesColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID_"+sGXsfl_141_idx+"Enabled"), ".", ","));
			cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_"+sGXsfl_141_idx+"Enabled"), ".", ","));
			edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS_"+sGXsfl_141_idx+"Enabled"), ".", ","));
			edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASDESCRIPCION_"+sGXsfl_141_idx+"Enabled"), ".", ","));
			// The id must lie between 0 and 99999999. Outside that range, an error is added for
			// the field, AnyError and wbErr are set, focus moves to the control, and the id
			// becomes 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesColindanciasId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesColindanciasId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDivisionPrediosAntesColindanciasId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1264SolicitudDivisionPrediosAntesColindanciasId = 0;
			}
			else
			{
				A1264SolicitudDivisionPrediosAntesColindanciasId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesColindanciasId_Internalname), ".", ","));
			}
			// The shared combobox takes this row's name and posted value. The posted orientation
			// is stored without checking it against the item list.
			cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Name = cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname;
			cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname);
			A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = cgiGet( cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname);
			// The measure must not be negative and must not exceed the upper bound built by the
			// decimal constructor. Failing input is handled like a bad id and stores 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2)) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = 0;
			}
			else
			{
				A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname), ".", ",");
			}
			// The description is taken exactly as posted, with no trimming or length check.
			A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = cgiGet( edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Internalname);
			// Reads back the Z values SendRow38145 wrote, using the same prefix, name and row
			// suffix.
			GXCCtl = "Z1264SolicitudDivisionPrediosAntesColindanciasId_" + sGXsfl_141_idx;
			Z1264SolicitudDivisionPrediosAntesColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion_" + sGXsfl_141_idx;
			Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion = cgiGet( sPrefix+GXCCtl);
			GXCCtl = "Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts_" + sGXsfl_141_idx;
			Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion_" + sGXsfl_141_idx;
			Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion = cgiGet( sPrefix+GXCCtl);
			// Restores the row flags. A row edited on the client arrives with nIsMod_145 set to 1.
			GXCCtl = "nRcdDeleted_145_" + sGXsfl_141_idx;
			nRcdDeleted_145 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_145_" + sGXsfl_141_idx;
			nRcdExists_145 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_145_" + sGXsfl_141_idx;
			nIsMod_145 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}
		/// <summary>
		/// Starts a new row of the services grid. That grid has its own counter, nGXsfl_147_idx,
		/// separate from the boundaries grid's index.
		/// </summary>
		protected void AddRow38146( )
		{
			nGXsfl_147_idx = (short)(nGXsfl_147_idx+1);
			// Same padding rule as the other grid: for example, index 3 becomes "0003".
			sGXsfl_147_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_147_idx), 4, 0), 4, "0");
			edtServiciosSolDivisionId_Internalname = sPrefix + "SERVICIOSSOLDIVISIONID_" + sGXsfl_147_idx;
			edtServiciosSolDivisionDescripcion_Internalname = sPrefix + "SERVICIOSSOLDIVISIONDESCRIPCION_" + sGXsfl_147_idx;
			edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix + "SERVICIOSSOLDIVISIONFACTORDEMERITO_" + sGXsfl_147_idx;
			cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix + "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_147_idx;
			// SendRow38146 is called only after the four internal names carry the new row's
			// suffix.
			SendRow38146( ) ;
		}
	}
}
