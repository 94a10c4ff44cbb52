/*
 * Reads posted row values back from one editable grid, and renders rows of another grid for the
 * browser. ReadRow65255 advances the row counter of grid 517. It builds each control name from
 * sPrefix, the column name and a four-digit zero-padded row index. It then parses the posted
 * values into the A fields, the Z fields, the null flags and the row state flags, and reports
 * range errors. AddRow65254 advances the counter of grid 523, sets the row's control names and
 * then calls SendRow65254. SendRow65254 styles the row, adds its cells and writes hidden fields
 * that follow the same naming pattern ReadRow65255 reads, so a later post can be parsed the same
 * way.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class traconsultapredios : GeneXus.Http.GXWebComponent, IRequiresSessionState
	{
		protected void ReadRow65255( )
		{
			// Each call handles the next row, so rows must be read in order. The first row read is
			// row 1 only if the caller has reset the counter to 0.
			nGXsfl_517_idx = (short)(nGXsfl_517_idx+1);
			// Example: index 7 gives Str "   7", LTrim "7" and PadL "0007", so a control is named
			// sPrefix+"TRACONSULTAMEDIDAMTS_0007". The names must match the ones used when the row
			// was rendered, or cgiGet finds nothing.
			sGXsfl_517_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_517_idx), 4, 0)), 4, "0");
			edtTraConsultaColindanciaId_Internalname = sPrefix+"TRACONSULTACOLINDANCIAID_"+sGXsfl_517_idx ;
			cmbTraConsultaOrientacionGeo_Internalname = sPrefix+"TRACONSULTAORIENTACIONGEO_"+sGXsfl_517_idx ;
			edtTraConsultaMedidaMts_Internalname = sPrefix+"TRACONSULTAMEDIDAMTS_"+sGXsfl_517_idx ;
			edtTraConsultaDescripcion_Internalname = sPrefix+"TRACONSULTADESCRIPCION_"+sGXsfl_517_idx ;
			// Enabled states come back from hidden fields named after the control plus "Enabled".
			// They are parsed with "." as the decimal separator and "," as the thousands
			// separator.
			edtTraConsultaColindanciaId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTACOLINDANCIAID_"+sGXsfl_517_idx+"Enabled"), ".", ",")) ;
			cmbTraConsultaOrientacionGeo.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTAORIENTACIONGEO_"+sGXsfl_517_idx+"Enabled"), ".", ",")) ;
			edtTraConsultaMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTAMEDIDAMTS_"+sGXsfl_517_idx+"Enabled"), ".", ",")) ;
			edtTraConsultaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTADESCRIPCION_"+sGXsfl_517_idx+"Enabled"), ".", ",")) ;
			// Accepts only 0 to 99999999. On failure it queues a bad-number message, sets AnyError
			// and wbErr, and moves focus to this control, which is also pushed to the client. The
			// field is then forced to 0, so later steps see a defined value. The posted text is
			// parsed again in each branch.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtTraConsultaColindanciaId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTraConsultaColindanciaId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACOLINDANCIAID");
				AnyError = 1;
				GX_FocusControl = edtTraConsultaColindanciaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2668TraConsultaColindanciaId = 0;
			}
			else
			{
				A2668TraConsultaColindanciaId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaColindanciaId_Internalname), ".", ","));
			}
			// The combo keeps the row's control name and posted value, so it refers to this row's
			// control.
			cmbTraConsultaOrientacionGeo.Name = cmbTraConsultaOrientacionGeo_Internalname ;
			cmbTraConsultaOrientacionGeo.CurrentValue = cgiGet( cmbTraConsultaOrientacionGeo_Internalname);
			A2669TraConsultaOrientacionGeo = cgiGet( cmbTraConsultaOrientacionGeo_Internalname);
			n2669TraConsultaOrientacionGeo = false;
			// A blank or all-space value sets the null flag, which overrides the false set just
			// above.
			n2669TraConsultaOrientacionGeo = (String.IsNullOrEmpty(StringUtil.RTrim( A2669TraConsultaOrientacionGeo)) ? true : false);
			// Same error handling as the id check, with the range 0 to 9999999999999.99.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtTraConsultaMedidaMts_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTraConsultaMedidaMts_Internalname), ".", ",") <= 9999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAMEDIDAMTS");
				AnyError = 1;
				GX_FocusControl = edtTraConsultaMedidaMts_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2670TraConsultaMedidaMts = 0;
				n2670TraConsultaMedidaMts = false;
			}
			else
			{
				A2670TraConsultaMedidaMts = context.localUtil.CToN( cgiGet( edtTraConsultaMedidaMts_Internalname), ".", ",");
				n2670TraConsultaMedidaMts = false;
			}
			// The null flag is recomputed from the value after either branch, so both false
			// assignments are overwritten. A posted 0 and an out-of-range value reset to 0 both
			// end up flagged null.
			n2670TraConsultaMedidaMts = ((Convert.ToDecimal(0)==A2670TraConsultaMedidaMts) ? true : false);
			A2671TraConsultaDescripcion = cgiGet( edtTraConsultaDescripcion_Internalname);
			n2671TraConsultaDescripcion = false;
			// Like the orientation field, blank text after right-trimming marks the description as
			// null.
			n2671TraConsultaDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A2671TraConsultaDescripcion)) ? true : false);
			// The Z fields hold the values posted back in per-row hidden fields. GXCCtl is a
			// scratch name reused for each one, and sPrefix is added only at the cgiGet call.
			GXCCtl = "Z2668TraConsultaColindanciaId_" + sGXsfl_517_idx ;
			Z2668TraConsultaColindanciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z2669TraConsultaOrientacionGeo_" + sGXsfl_517_idx ;
			Z2669TraConsultaOrientacionGeo = cgiGet( sPrefix+GXCCtl);
			// These null flags are recomputed from the A values, not the Z values just read, so
			// they repeat the earlier results.
			n2669TraConsultaOrientacionGeo = (String.IsNullOrEmpty(StringUtil.RTrim( A2669TraConsultaOrientacionGeo)) ? true : false);
			GXCCtl = "Z2670TraConsultaMedidaMts_" + sGXsfl_517_idx ;
			Z2670TraConsultaMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n2670TraConsultaMedidaMts = (Convert.ToDecimal(0)==A2670TraConsultaMedidaMts ? true : false);
			GXCCtl = "Z2671TraConsultaDescripcion_" + sGXsfl_517_idx ;
			Z2671TraConsultaDescripcion = cgiGet( sPrefix+GXCCtl);
			n2671TraConsultaDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A2671TraConsultaDescripcion)) ? true : false);
			// The row state flags (deleted, exists, modified) arrive as numbers and are truncated
			// to short.
			GXCCtl = "nRcdDeleted_255_" + sGXsfl_517_idx ;
			nRcdDeleted_255 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_255_" + sGXsfl_517_idx ;
			nRcdExists_255 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_255_" + sGXsfl_517_idx ;
			nIsMod_255 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		protected void AddRow65254( )
		{
			// The counter and padding work as in ReadRow65255, for example index 12 becomes
			// "0012". The internal names must be set before SendRow65254, which uses them for
			// every cell.
			nGXsfl_523_idx = (short)(nGXsfl_523_idx+1);
			sGXsfl_523_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_523_idx), 4, 0)), 4, "0");
			edtTraConsultaServicioId_Internalname = sPrefix+"TRACONSULTASERVICIOID_"+sGXsfl_523_idx ;
			edtTraConsultaSerDesc_Internalname = sPrefix+"TRACONSULTASERDESC_"+sGXsfl_523_idx ;
			edtTraConsultaFactor_Internalname = sPrefix+"TRACONSULTAFACTOR_"+sGXsfl_523_idx ;
			cmbTraConsultaServMpal_Internalname = sPrefix+"TRACONSULTASERVMPAL_"+sGXsfl_523_idx ;
			SendRow65254( ) ;
		}

		protected void SendRow65254( )
		{
			GridserviciosRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks the row styling. For 0 and 1 Backstyle is 0; for 2 and 3 it is
			// 1. Any other value leaves Backstyle, Backcolor and Linesclass as the previous row
			// left them. A class suffix is appended only when subGridservicios_Class is not empty.
			if ( subGridservicios_Backcolorstyle == 0 )
			{
				subGridservicios_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
				{
					subGridservicios_Linesclass = subGridservicios_Class+"Odd";
				}
			}
			else if ( subGridservicios_Backcolorstyle == 1 )
			{
				subGridservicios_Backstyle = 0;
				subGridservicios_Backcolor = subGridservicios_Allbackcolor;
				// The colour is sent to the client as an integer text of up to 9 digits.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
				{
					subGridservicios_Linesclass = subGridservicios_Class+"Uniform";
				}
			}
			else if ( subGridservicios_Backcolorstyle == 2 )
			{
				subGridservicios_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
				{
					subGridservicios_Linesclass = subGridservicios_Class+"Odd";
				}
				subGridservicios_Backcolor = (int)(0x00FBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
			}
			else if ( subGridservicios_Backcolorstyle == 3 )
			{
				subGridservicios_Backstyle = 1;
				// Rows alternate by index parity: index 1 gets the "Odd" class and the other
				// colour, index 2 gets "Even".
				if ( ( nGXsfl_523_idx % 2 ) == 0 )
				{
					subGridservicios_Backcolor = (int)(0x00FFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
					{
						subGridservicios_Linesclass = subGridservicios_Class+"Even";
					}
				}
				else
				{
					subGridservicios_Backcolor = (int)(0x00FBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
					{
						subGridservicios_Linesclass = subGridservicios_Class+"Odd";
					}
				}
			}
			// On change, gxoch1 sets this row's nIsMod_254 hidden field to 1, so the edit is
			// posted back. onfocus passes the grid number 523, the row index and sPrefix.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_254_" + sGXsfl_523_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 524,'"+sPrefix+"',false,'"+sGXsfl_523_idx+"',523)\"";
			// The id cell renders the value as an 8-digit integer text formatted "ZZZZZZZ9". Its
			// onblur validates an integer before the blur event runs.
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(string)edtTraConsultaServicioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2664TraConsultaServicioId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2664TraConsultaServicioId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(524);\"","","","","",edtTraConsultaServicioId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraConsultaServicioId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)523,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_254_" + sGXsfl_523_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 525,'"+sPrefix+"',false,'"+sGXsfl_523_idx+"',523)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(string)edtTraConsultaSerDesc_Internalname,StringUtil.RTrim( A2665TraConsultaSerDesc),StringUtil.RTrim( context.localUtil.Format( A2665TraConsultaSerDesc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(525);\"","","","","",edtTraConsultaSerDesc_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraConsultaSerDesc_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)523,(short)1,(short)-1,(bool)true,"left"});
			// The factor cell renders 4 digits with 2 decimals in the format "9.99". The formatted
			// text is left-trimmed only while the cell is enabled, and onblur validates a decimal
			// with 2 places.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_254_" + sGXsfl_523_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 526,'"+sPrefix+"',false,'"+sGXsfl_523_idx+"',523)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(string)edtTraConsultaFactor_Internalname,StringUtil.LTrim( StringUtil.NToC( A2666TraConsultaFactor, 4, 2, ".", "")),((edtTraConsultaFactor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2666TraConsultaFactor, "9.99")) : context.localUtil.Format( A2666TraConsultaFactor, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(526);\"","","","","",edtTraConsultaFactor_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraConsultaFactor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)523,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_254_" + sGXsfl_523_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 527,'"+sPrefix+"',false,'"+sGXsfl_523_idx+"',523)\"";
			// Items are added only for row 1 of an ajax call. The single combo object is shared by
			// all rows, so later rows reuse its items. A blank value then defaults to
			// getItemValue(1) and its null flag is cleared.
			if ( ( nGXsfl_523_idx == 1 ) && ( isAjaxCallMode( ) ) )
			{
				/* Subfile cell */
				GXCCtl = "TRACONSULTASERVMPAL_" + sGXsfl_523_idx ;
				cmbTraConsultaServMpal.Name = GXCCtl ;
				cmbTraConsultaServMpal.WebTags = "" ;
				cmbTraConsultaServMpal.addItem("A", "Agua Potable", 0);
				cmbTraConsultaServMpal.addItem("D", "Drenaje", 0);
				cmbTraConsultaServMpal.addItem("E", "Energía Eléctrica", 0);
				cmbTraConsultaServMpal.addItem("P", "Pavimento", 0);
				cmbTraConsultaServMpal.addItem("N", "No Aplica", 0);
				if ( ( cmbTraConsultaServMpal.ItemCount > 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A2667TraConsultaServMpal)) ) )
				{
					A2667TraConsultaServMpal = cmbTraConsultaServMpal.getItemValue(1);
					n2667TraConsultaServMpal = false;
				}
			}
			/* Subfile cell */
			GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ),new Object[] {(GXCombobox)cmbTraConsultaServMpal,(string)cmbTraConsultaServMpal_Internalname,A2667TraConsultaServMpal,(short)1,(string)cmbTraConsultaServMpal_Jsonclick,(short)0,"","char","",(short)-1,cmbTraConsultaServMpal.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(527);\"","",(bool)true});
			// The combo's current value follows this row, and its item list is sent to the client
			// under the row's control name.
			cmbTraConsultaServMpal.CurrentValue = A2667TraConsultaServMpal;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraConsultaServMpal_Internalname, "Values", cmbTraConsultaServMpal.ToJavascriptSource());
			// The hidden fields written from here up to the call with null are emitted while this
			// row is the current grid row.
			context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
			// The Z hidden fields carry the values as last sent, with numbers in the same text
			// formats as the cells: 8 digits for the id, 4 with 2 decimals for the factor.
			GXCCtl = "Z2664TraConsultaServicioId_" + sGXsfl_523_idx ;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2664TraConsultaServicioId), 8, 0, ".", "")));
			GXCCtl = "Z2665TraConsultaSerDesc_" + sGXsfl_523_idx ;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2665TraConsultaSerDesc));
			GXCCtl = "Z2666TraConsultaFactor_" + sGXsfl_523_idx ;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2666TraConsultaFactor, 4, 2, ".", "")));
			GXCCtl = "Z2667TraConsultaServMpal_" + sGXsfl_523_idx ;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2667TraConsultaServMpal));
			// The row state flags go out as up to 4-digit numbers. nIsMod_254 is the field the
			// gxoch1 handlers set to 1 on change.
			GXCCtl = "nRcdDeleted_254_" + sGXsfl_523_idx ;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_254), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_254_" + sGXsfl_523_idx ;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_254), 4, 0, ".", "")));
			GXCCtl = "nIsMod_254_" + sGXsfl_523_idx ;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_254), 4, 0, ".", "")));
			// Each column's Enabled state is written under the control name plus "Enabled", the
			// pattern ReadRow65255 reads back for its grid.
			GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTASERVICIOID_"+sGXsfl_523_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaServicioId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTASERDESC_"+sGXsfl_523_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaSerDesc_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTAFACTOR_"+sGXsfl_523_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaFactor_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTASERVMPAL_"+sGXsfl_523_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTraConsultaServMpal.Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row joins the container only after its cells and hidden fields are complete.
			GridserviciosContainer.AddRow(GridserviciosRow);
		}

	}
}
