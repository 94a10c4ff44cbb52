/*
 * Renders rows of the 286 grid of service subtypes and reads them back after a postback.
 * SendRow5Z107 turns the current A845–A848 values into one row with three edit columns and a
 * combobox. It also writes hidden fields for the row's key, its record-state flags and each
 * column's enabled flag. ReadRow5Z107 rebuilds the same per-row names and restores all of these
 * from the request. AddRow5Z236 prepares the names for one row of the 297 grid and hands rendering
 * to SendRow5Z236.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class solicituddatosgeneralesrespaldo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Builds one row from the current A845–A848 fields under the current suffix
		/// sGXsfl_286_idx. It never advances the row index, so the caller must set nGXsfl_286_idx
		/// and sGXsfl_286_idx before each call.
		/// </summary>
		protected void SendRow5Z107( )
		{
			// A fresh row object; every AddColumnProperties call below attaches to it until it is
			// added to the container at the end.
			Gridsolicituddatosgeneralesrespaldo_serviciosRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks the row look: 0 gives no background and the "Odd" class, 1 uses
			// Allbackcolor with "Uniform", 2 uses a fixed color with "Odd", and 3 alternates by
			// row parity. Any other value leaves Backstyle, Backcolor and Linesclass as the
			// previous row left them.
			if ( subGridsolicituddatosgeneralesrespaldo_servicios_Backcolorstyle == 0 )
			{
				subGridsolicituddatosgeneralesrespaldo_servicios_Backstyle = 0;
				// Linesclass changes only when Class is non-empty; with an empty Class it keeps
				// whatever value it already had.
				if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_servicios_Class, "") != 0 )
				{
					subGridsolicituddatosgeneralesrespaldo_servicios_Linesclass = subGridsolicituddatosgeneralesrespaldo_servicios_Class+"Odd";
				}
			}
			else if ( subGridsolicituddatosgeneralesrespaldo_servicios_Backcolorstyle == 1 )
			{
				subGridsolicituddatosgeneralesrespaldo_servicios_Backstyle = 0;
				subGridsolicituddatosgeneralesrespaldo_servicios_Backcolor = subGridsolicituddatosgeneralesrespaldo_servicios_Allbackcolor;
				// The color goes to the client as a left-trimmed integer string of up to 9 digits,
				// set on the container div rather than on the row.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridsolicituddatosgeneralesrespaldo_serviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridsolicituddatosgeneralesrespaldo_servicios_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_servicios_Class, "") != 0 )
				{
					subGridsolicituddatosgeneralesrespaldo_servicios_Linesclass = subGridsolicituddatosgeneralesrespaldo_servicios_Class+"Uniform";
				}
			}
			else if ( subGridsolicituddatosgeneralesrespaldo_servicios_Backcolorstyle == 2 )
			{
				subGridsolicituddatosgeneralesrespaldo_servicios_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_servicios_Class, "") != 0 )
				{
					subGridsolicituddatosgeneralesrespaldo_servicios_Linesclass = subGridsolicituddatosgeneralesrespaldo_servicios_Class+"Odd";
				}
				subGridsolicituddatosgeneralesrespaldo_servicios_Backcolor = 16513760;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridsolicituddatosgeneralesrespaldo_serviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridsolicituddatosgeneralesrespaldo_servicios_Backcolor), 9, 0)));
			}
			else if ( subGridsolicituddatosgeneralesrespaldo_servicios_Backcolorstyle == 3 )
			{
				subGridsolicituddatosgeneralesrespaldo_servicios_Backstyle = 1;
				// Parity is taken from the numeric index. For example, row 2 (suffix "0002") gets
				// Backcolor 0 and the "Even" suffix, while row 3 gets 16513760 and "Odd".
				if ( (int)(nGXsfl_286_idx%2) == 0 )
				{
					subGridsolicituddatosgeneralesrespaldo_servicios_Backcolor = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridsolicituddatosgeneralesrespaldo_serviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridsolicituddatosgeneralesrespaldo_servicios_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_servicios_Class, "") != 0 )
					{
						subGridsolicituddatosgeneralesrespaldo_servicios_Linesclass = subGridsolicituddatosgeneralesrespaldo_servicios_Class+"Even";
					}
				}
				else
				{
					subGridsolicituddatosgeneralesrespaldo_servicios_Backcolor = 16513760;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridsolicituddatosgeneralesrespaldo_serviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridsolicituddatosgeneralesrespaldo_servicios_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_servicios_Class, "") != 0 )
					{
						subGridsolicituddatosgeneralesrespaldo_servicios_Linesclass = subGridsolicituddatosgeneralesrespaldo_servicios_Class+"Odd";
					}
				}
			}
			// When the value changes, the client sets this row's nIsMod_107 field to 1, the same
			// hidden field written further down. The focus handler receives 287 and 286 along with
			// the prefix and the row suffix.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_107_" + sGXsfl_286_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 287,'"+sPrefix+"',false,'"+sGXsfl_286_idx+"',286)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The Id column sends its raw value as an 8-digit integer with no decimals and shows
			// it with the "ZZZZZZZ9" picture. On blur the client validates it as an integer with
			// ',' as separator.
			Gridsolicituddatosgeneralesrespaldo_serviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoServiciosSolModPredioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A845SubtipoServiciosSolModPredioId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(287);\"","","","","",edtSubtipoServiciosSolModPredioId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSubtipoServiciosSolModPredioId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)286,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The description is right-trimmed and shown with a 40-character X picture; it carries
			// no client event tags.
			Gridsolicituddatosgeneralesrespaldo_serviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoServiciosSolModPredioDescripcion_Internalname,StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion),StringUtil.RTrim( context.localUtil.Format( A846SubtipoServiciosSolModPredioDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtSubtipoServiciosSolModPredioDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSubtipoServiciosSolModPredioDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)286,(short)1,(short)-1,(bool)true,"left"});
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The factor is sent with 4 digits and 2 decimals and shown with "9.99". Its displayed
			// text is left-trimmed only while the column is enabled.
			Gridsolicituddatosgeneralesrespaldo_serviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoServiciosSolModPredioFactor_Internalname,StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")),((edtSubtipoServiciosSolModPredioFactor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A847SubtipoServiciosSolModPredioFactor, "9.99")) : context.localUtil.Format( A847SubtipoServiciosSolModPredioFactor, "9.99")),"","","","","",edtSubtipoServiciosSolModPredioFactor_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSubtipoServiciosSolModPredioFactor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)286,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute";
			StyleString = "";
			// The combobox name is this row's suffixed name without sPrefix; ReadRow5Z107 later
			// replaces it with the prefixed internal name.
			GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_286_idx;
			cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
			cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
			// Five fixed code/description pairs are added on every call to SendRow5Z107.
			cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
			cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
			cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
			cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
			cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
			// A blank value, after right-trimming, is replaced by getItemValue(1), and the null
			// flag is cleared so the default counts as a real value. ItemCount is above zero here
			// because items were just added.
			if ( ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
			{
				A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
				n848SubtipoServiciosSolModPredioServMpal = false;
			}
			/* ComboBox */
			Gridsolicituddatosgeneralesrespaldo_serviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSubtipoServiciosSolModPredioServMpal,(String)cmbSubtipoServiciosSolModPredioServMpal_Internalname,(String)A848SubtipoServiciosSolModPredioServMpal,(short)1,(String)cmbSubtipoServiciosSolModPredioServMpal_Jsonclick,(short)0,"","char","",(short)-1,cmbSubtipoServiciosSolModPredioServMpal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,"","",(bool)true});
			// The current value is set after the column is added, and the full item list is then
			// pushed to the client as JavaScript source.
			cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSubtipoServiciosSolModPredioServMpal_Internalname, "Values", cmbSubtipoServiciosSolModPredioServMpal.ToJavascriptSource());
			// The hidden fields written until the closing ajax_sending_grid_row(null) call are
			// emitted between the call that names this row and that null call.
			context.httpAjaxContext.ajax_sending_grid_row(Gridsolicituddatosgeneralesrespaldo_serviciosRow);
			// Z845 carries the key value as rendered, so a postback can compare it with the edited
			// Id. Every hidden name here is sPrefix plus a base name plus the row suffix, matching
			// what ReadRow5Z107 reads.
			GXCCtl = "Z845SubtipoServiciosSolModPredioId_" + sGXsfl_286_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", "")));
			// The record-state flags for deleted, exists and modified are written as integers of
			// up to 4 digits.
			GXCCtl = "nRcdDeleted_107_" + sGXsfl_286_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_107), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_107_" + sGXsfl_286_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_107), 4, 0, ".", "")));
			GXCCtl = "nIsMod_107_" + sGXsfl_286_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_107), 4, 0, ".", "")));
			// The enabled state of each column is written per row as an integer of up to 5 digits,
			// so ReadRow5Z107 can restore it before reading values.
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added only after all its columns and hidden fields are emitted.
			Gridsolicituddatosgeneralesrespaldo_serviciosContainer.AddRow(Gridsolicituddatosgeneralesrespaldo_serviciosRow);
		}
		/// <summary>
		/// Reads one posted row. The index is advanced before the suffix is built, so the caller
		/// must start nGXsfl_286_idx one below the first row's number.
		/// </summary>
		protected void ReadRow5Z107( )
		{
			nGXsfl_286_idx = (short)(nGXsfl_286_idx+1);
			// The suffix is the index zero-padded to 4 characters; for example, index 7 gives
			// "0007". This is the format SendRow5Z107 used for the names.
			sGXsfl_286_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_286_idx), 4, 0), 4, "0");
			edtSubtipoServiciosSolModPredioId_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOID_" + sGXsfl_286_idx;
			edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_" + sGXsfl_286_idx;
			edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_" + sGXsfl_286_idx;
			cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_286_idx;
			// All numeric reads use CToN with '.' as the decimal mark and ',' as the thousands
			// separator.
			edtSubtipoServiciosSolModPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_286_idx+"Enabled"), ".", ","));
			edtSubtipoServiciosSolModPredioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_286_idx+"Enabled"), ".", ","));
			edtSubtipoServiciosSolModPredioFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_286_idx+"Enabled"), ".", ","));
			cmbSubtipoServiciosSolModPredioServMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_286_idx+"Enabled"), ".", ","));
			// The posted Id must lie between 0 and 99999999, the 8 digits the column renders.
			// Outside that range the code adds a bad-number message, moves focus to the field,
			// sets AnyError and wbErr, and stores 0 as the Id.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A845SubtipoServiciosSolModPredioId = 0;
			}
			else
			{
				A845SubtipoServiciosSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioId_Internalname), ".", ","));
			}
			// The description and factor are taken without a range check, and their null flags are
			// cleared unconditionally.
			A846SubtipoServiciosSolModPredioDescripcion = cgiGet( edtSubtipoServiciosSolModPredioDescripcion_Internalname);
			n846SubtipoServiciosSolModPredioDescripcion = false;
			A847SubtipoServiciosSolModPredioFactor = context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioFactor_Internalname), ".", ",");
			n847SubtipoServiciosSolModPredioFactor = false;
			// The combobox takes the prefixed internal name, and both its CurrentValue and A848
			// come from the same posted field.
			cmbSubtipoServiciosSolModPredioServMpal.Name = cmbSubtipoServiciosSolModPredioServMpal_Internalname;
			cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = cgiGet( cmbSubtipoServiciosSolModPredioServMpal_Internalname);
			A848SubtipoServiciosSolModPredioServMpal = cgiGet( cmbSubtipoServiciosSolModPredioServMpal_Internalname);
			n848SubtipoServiciosSolModPredioServMpal = false;
			// The hidden fields are read back under the same names SendRow5Z107 wrote. They give
			// the original key and the deleted, exists and modified flags of this row.
			GXCCtl = "Z845SubtipoServiciosSolModPredioId_" + sGXsfl_286_idx;
			Z845SubtipoServiciosSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdDeleted_107_" + sGXsfl_286_idx;
			nRcdDeleted_107 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_107_" + sGXsfl_286_idx;
			nRcdExists_107 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_107_" + sGXsfl_286_idx;
			nIsMod_107 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}
		/// <summary>
		/// Advances the 297 grid index and builds its zero-padded suffix. It then derives the two
		/// column names from that suffix, in that order, because SendRow5Z236 renders using these
		/// names.
		/// </summary>
		protected void AddRow5Z236( )
		{
			nGXsfl_297_idx = (short)(nGXsfl_297_idx+1);
			sGXsfl_297_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_297_idx), 4, 0), 4, "0");
			edtTipoInmuebleSolModPId_Internalname = sPrefix + "TIPOINMUEBLESOLMODPID_" + sGXsfl_297_idx;
			edtTipoInmuebleSolModPDesc_Internalname = sPrefix + "TIPOINMUEBLESOLMODPDESC_" + sGXsfl_297_idx;
			SendRow5Z236( ) ;
		}
	}
}
