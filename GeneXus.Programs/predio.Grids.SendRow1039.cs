/*
 * Renders and reads back the rows of the Gridterrenos editable grid, and starts a row in a second
 * grid. SendRow1039 builds one row: it picks the row colour and CSS class, adds five edit cells,
 * then writes hidden fields holding the Z-prefixed values, the row flags and each column's enabled
 * state. ReadRow1039 does the reverse for a posted row: it advances the row index, rebuilds the
 * control names, reads the enabled states, range-checks and parses the five values, then reloads
 * the hidden fields. Both build their field names from sPrefix, a column name and the four-digit
 * index sGXsfl_276_idx, so changing one method's naming breaks the round trip. AddRow1040 advances
 * the second grid's own index and passes the work to SendRow1040.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Outputs the grid row whose suffix is already in sGXsfl_276_idx and nGXsfl_276_idx. It
		/// reads the current A, Z, flag and enabled fields, so they must hold this row's data
		/// before the call.
		/// </summary>
		protected void SendRow1039( )
		{
			// A new row object is created on each call. It collects the cells and is only added to
			// GridterrenosContainer at the end, after its hidden fields are written.
			GridterrenosRow = GXWebRow.GetNew(context);
			// Back-colour styles: 0 sets no colour, 1 uses one colour for every row, 2 uses a
			// fixed colour, and 3 alternates colour by row parity. Any other value leaves the
			// earlier style, colour and class unchanged.
			if ( subGridterrenos_Backcolorstyle == 0 )
			{
				subGridterrenos_Backstyle = 0;
				// The row class suffix is only applied when a base class exists. With an empty
				// subGridterrenos_Class, Linesclass keeps its previous value.
				if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
				{
					subGridterrenos_Linesclass = subGridterrenos_Class+"Odd";
				}
			}
			else if ( subGridterrenos_Backcolorstyle == 1 )
			{
				subGridterrenos_Backstyle = 0;
				subGridterrenos_Backcolor = subGridterrenos_Allbackcolor;
				// The colour is sent to the client as a left-trimmed decimal string built with a
				// width of 9. For example, style 1 with Allbackcolor 255 sends "255".
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridterrenosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridterrenos_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
				{
					subGridterrenos_Linesclass = subGridterrenos_Class+"Uniform";
				}
			}
			else if ( subGridterrenos_Backcolorstyle == 2 )
			{
				subGridterrenos_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
				{
					subGridterrenos_Linesclass = subGridterrenos_Class+"Odd";
				}
				// The hex literal becomes the decimal 16513760 when it is formatted in the next
				// call.
				subGridterrenos_Backcolor = (int)(0xFBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridterrenosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridterrenos_Backcolor), 9, 0)));
			}
			else if ( subGridterrenos_Backcolorstyle == 3 )
			{
				subGridterrenos_Backstyle = 1;
				// Alternates by row index. Row "0004" is even, so it gets 0xFFFFFF and the "Even"
				// suffix. Row "0005" is odd, so it gets 0xFBFAE0 and the "Odd" suffix.
				if ( ( nGXsfl_276_idx % 2 ) == 0 )
				{
					subGridterrenos_Backcolor = (int)(0xFFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridterrenosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridterrenos_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
					{
						subGridterrenos_Linesclass = subGridterrenos_Class+"Even";
					}
				}
				else
				{
					subGridterrenos_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridterrenosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridterrenos_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
					{
						subGridterrenos_Linesclass = subGridterrenos_Class+"Odd";
					}
				}
			}
			// The change handler sets this row's hidden nIsMod_39 field. The ternary always picks
			// ",1)" because 1==0 is false, so any edit marks the row as modified. The focus
			// handler passes control number 277 with grid number 276. The later cells use 278 to
			// 281 in the same way.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_39_" + sGXsfl_276_idx + "'"+(1==0 ? ")" : ",1)")+";\" "+" onfocus=\"gx.evt.onfocus(this, 277,'"+sPrefix+"',false,'"+sGXsfl_276_idx+"',276)\"";
			// The read-only class is the same as the editable class for every cell in this row.
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridterrenosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioNoTipoSuelo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A314PredioNoTipoSuelo), 4, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A314PredioNoTipoSuelo), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(277);\"","","","","",edtPredioNoTipoSuelo_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPredioNoTipoSuelo_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)276,(short)1,(short)-1,(bool)true,"right"});
			// For this column the displayed value is left-trimmed only while the column is
			// enabled. Disabled, it keeps the padding from the "ZZZZZZZ9" picture.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_39_" + sGXsfl_276_idx + "'"+(1==0 ? ")" : ",1)")+";\" "+" onfocus=\"gx.evt.onfocus(this, 278,'"+sPrefix+"',false,'"+sGXsfl_276_idx+"',276)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridterrenosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoSueloId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A317TipoSueloId), 8, 0, ".", "")),((edtTipoSueloId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A317TipoSueloId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A317TipoSueloId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(278);\"","","","","",edtTipoSueloId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTipoSueloId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)276,(short)1,(short)-1,(bool)true,"right"});
			// The name column has no numeric check in its blur handler, unlike the numeric columns
			// around it.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_39_" + sGXsfl_276_idx + "'"+(1==0 ? ")" : ",1)")+";\" "+" onfocus=\"gx.evt.onfocus(this, 279,'"+sPrefix+"',false,'"+sGXsfl_276_idx+"',276)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridterrenosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoSueloNombre_Internalname,StringUtil.RTrim( A333TipoSueloNombre),StringUtil.RTrim( context.localUtil.Format( A333TipoSueloNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(279);\"","","","","",edtTipoSueloNombre_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTipoSueloNombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)276,(short)1,(short)-1,(bool)true,"left"});
			// The area cell sends a 17-digit, 2-decimal raw value and a grouped display value. On
			// blur the client checks it as a decimal with ',' as thousands separator, '.' as
			// decimal point and 2 decimals.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_39_" + sGXsfl_276_idx + "'"+(1==0 ? ")" : ",1)")+";\" "+" onfocus=\"gx.evt.onfocus(this, 280,'"+sPrefix+"',false,'"+sGXsfl_276_idx+"',276)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridterrenosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioTerrenoArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A315PredioTerrenoArea, 17, 2, ".", "")),((edtPredioTerrenoArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A315PredioTerrenoArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A315PredioTerrenoArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(280);\"","","","","",edtPredioTerrenoArea_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPredioTerrenoArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)276,(short)1,(short)-1,(bool)true,"right"});
			// The unit amount uses the same picture and decimal check as the area, but its raw
			// value is built 18 digits wide.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_39_" + sGXsfl_276_idx + "'"+(1==0 ? ")" : ",1)")+";\" "+" onfocus=\"gx.evt.onfocus(this, 281,'"+sPrefix+"',false,'"+sGXsfl_276_idx+"',276)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridterrenosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioTerrenoUnitarioImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A316PredioTerrenoUnitarioImporte, 18, 2, ".", "")),((edtPredioTerrenoUnitarioImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A316PredioTerrenoUnitarioImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A316PredioTerrenoUnitarioImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(281);\"","","","","",edtPredioTerrenoUnitarioImporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPredioTerrenoUnitarioImporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)276,(short)1,(short)-1,(bool)true,"right"});
			// Registers this row with the Ajax response, so the hidden fields written next belong
			// to it. Passing null afterwards ends that link before the row is added to the
			// container.
			context.httpAjaxContext.ajax_sending_grid_row(GridterrenosRow);
			// Hidden field names join sPrefix, a field name and the row index. For row "0003" this
			// gives sPrefix+"Z314PredioNoTipoSuelo_0003", the same name ReadRow1039 reads back.
			GXCCtl = "Z314PredioNoTipoSuelo_" + sGXsfl_276_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z314PredioNoTipoSuelo), 4, 0, ".", "")));
			GXCCtl = "Z317TipoSueloId_" + sGXsfl_276_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z317TipoSueloId), 8, 0, ".", "")));
			GXCCtl = "Z333TipoSueloNombre_" + sGXsfl_276_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z333TipoSueloNombre));
			GXCCtl = "Z315PredioTerrenoArea_" + sGXsfl_276_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z315PredioTerrenoArea, 16, 2, ".", "")));
			GXCCtl = "Z316PredioTerrenoUnitarioImporte_" + sGXsfl_276_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z316PredioTerrenoUnitarioImporte, 18, 2, ".", "")));
			// The three row flags are written as up to four-digit integers. ReadRow1039 reads them
			// back into nRcdDeleted_39, nRcdExists_39 and nIsMod_39 for this row.
			GXCCtl = "nRcdDeleted_39_" + sGXsfl_276_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_39), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_39_" + sGXsfl_276_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_39), 4, 0, ".", "")));
			GXCCtl = "nIsMod_39_" + sGXsfl_276_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_39), 4, 0, ".", "")));
			// Each column's enabled state is saved per row. This is how ReadRow1039 learns it on
			// postback before it reads the values.
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIONOTIPOSUELO_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOSUELOID_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOSUELONOMBRE_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOTERRENOAREA_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added only after its cells and hidden fields are complete.
			GridterrenosContainer.AddRow(GridterrenosRow);
		}

		/// <summary>
		/// Reads one posted row. The index is incremented first, so calls must come once per row,
		/// in row order: from an index of 0, the first call reads row "0001". A bad numeric value
		/// reports GXM_badnum, sets AnyError and wbErr, moves focus to that control and stores 0,
		/// and the row still loads.
		/// </summary>
		protected void ReadRow1039( )
		{
			nGXsfl_276_idx = (short)(nGXsfl_276_idx+1);
			// The index is left-padded with zeros to four characters, so 7 becomes "0007". This
			// matches the suffix SendRow1039 wrote.
			sGXsfl_276_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_276_idx), 4, 0), 4, "0");
			// Control names are rebuilt here because the values below are read under these per-row
			// names.
			edtPredioNoTipoSuelo_Internalname = sPrefix+"PREDIONOTIPOSUELO_"+sGXsfl_276_idx;
			edtTipoSueloId_Internalname = sPrefix+"TIPOSUELOID_"+sGXsfl_276_idx;
			edtTipoSueloNombre_Internalname = sPrefix+"TIPOSUELONOMBRE_"+sGXsfl_276_idx;
			edtPredioTerrenoArea_Internalname = sPrefix+"PREDIOTERRENOAREA_"+sGXsfl_276_idx;
			edtPredioTerrenoUnitarioImporte_Internalname = sPrefix+"PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_276_idx;
			// Enabled states come from the hidden fields SendRow1039 wrote, parsed with '.' as
			// decimal point and ',' as thousands separator.
			edtPredioNoTipoSuelo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIONOTIPOSUELO_"+sGXsfl_276_idx+"Enabled"), ".", ","));
			edtTipoSueloId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSUELOID_"+sGXsfl_276_idx+"Enabled"), ".", ","));
			edtTipoSueloNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSUELONOMBRE_"+sGXsfl_276_idx+"Enabled"), ".", ","));
			edtPredioTerrenoArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOTERRENOAREA_"+sGXsfl_276_idx+"Enabled"), ".", ","));
			edtPredioTerrenoUnitarioImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_276_idx+"Enabled"), ".", ","));
			// Accepts 0 to 9999, the range of the four-digit cell. An input of 12000 fails, gives
			// an error and stores 0. An input of 42 is cast to short.
			if ( ( context.localUtil.CToN( cgiGet( edtPredioNoTipoSuelo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioNoTipoSuelo_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIONOTIPOSUELO");
				AnyError = 1;
				GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A314PredioNoTipoSuelo = 0;
			}
			else
			{
				A314PredioNoTipoSuelo = (short)(context.localUtil.CToN( cgiGet( edtPredioNoTipoSuelo_Internalname), ".", ","));
			}
			// Accepts 0 to 99999999, matching the eight-digit "ZZZZZZZ9" picture, before the cast
			// to int.
			if ( ( context.localUtil.CToN( cgiGet( edtTipoSueloId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTipoSueloId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOSUELOID");
				AnyError = 1;
				GX_FocusControl = edtTipoSueloId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A317TipoSueloId = 0;
			}
			else
			{
				A317TipoSueloId = (int)(context.localUtil.CToN( cgiGet( edtTipoSueloId_Internalname), ".", ","));
			}
			// The name is taken as posted, with no range or format check.
			A333TipoSueloNombre = cgiGet( edtTipoSueloNombre_Internalname);
			// Accepts 0 to 9999999999999.99, 13 whole digits plus 2 decimals. Negative areas are
			// rejected.
			if ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioTerrenoArea_Internalname), ".", ",") > 9999999999999.99m ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTERRENOAREA");
				AnyError = 1;
				GX_FocusControl = edtPredioTerrenoArea_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A315PredioTerrenoArea = 0;
			}
			else
			{
				A315PredioTerrenoArea = context.localUtil.CToN( cgiGet( edtPredioTerrenoArea_Internalname), ".", ",");
			}
			// Unlike the area, the unit amount may be negative, down to -99999999999999.99, and up
			// to 999999999999999.99.
			if ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoUnitarioImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioTerrenoUnitarioImporte_Internalname), ".", ",") > 999999999999999.99m ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTERRENOUNITARIOIMPORTE");
				AnyError = 1;
				GX_FocusControl = edtPredioTerrenoUnitarioImporte_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A316PredioTerrenoUnitarioImporte = 0;
			}
			else
			{
				A316PredioTerrenoUnitarioImporte = context.localUtil.CToN( cgiGet( edtPredioTerrenoUnitarioImporte_Internalname), ".", ",");
			}
			// The Z-prefixed values are read back from the hidden fields with no range check. A
			// missing or empty field parses to whatever CToN returns for it.
			GXCCtl = "Z314PredioNoTipoSuelo_" + sGXsfl_276_idx;
			Z314PredioNoTipoSuelo = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z317TipoSueloId_" + sGXsfl_276_idx;
			Z317TipoSueloId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z333TipoSueloNombre_" + sGXsfl_276_idx;
			Z333TipoSueloNombre = cgiGet( sPrefix+GXCCtl);
			GXCCtl = "Z315PredioTerrenoArea_" + sGXsfl_276_idx;
			Z315PredioTerrenoArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z316PredioTerrenoUnitarioImporte_" + sGXsfl_276_idx;
			Z316PredioTerrenoUnitarioImporte = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			// Reloads the row flags that SendRow1039 saved, so the record state for this row
			// survives the round trip.
			GXCCtl = "nRcdDeleted_39_" + sGXsfl_276_idx;
			nRcdDeleted_39 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_39_" + sGXsfl_276_idx;
			nRcdExists_39 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_39_" + sGXsfl_276_idx;
			nIsMod_39 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		/// <summary>
		/// Adds one row to the second grid. It advances that grid's own index, nGXsfl_317_idx, and
		/// formats it as four digits, so 0 becomes "0001". It rebuilds the three control names for
		/// that suffix before SendRow1040 renders the row.
		/// </summary>
		protected void AddRow1040( )
		{
			nGXsfl_317_idx = (short)(nGXsfl_317_idx+1);
			sGXsfl_317_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_317_idx), 4, 0), 4, "0");
			edtCalleId_Internalname = sPrefix+"CALLEID_"+sGXsfl_317_idx;
			edtPredioCalleFrente_Internalname = sPrefix+"PREDIOCALLEFRENTE_"+sGXsfl_317_idx;
			edtPredioCalleProfundidad_Internalname = sPrefix+"PREDIOCALLEPROFUNDIDAD_"+sGXsfl_317_idx;
			SendRow1040( ) ;
		}

	}
}
