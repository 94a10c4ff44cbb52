/*
 * Renders and reads back the rows of the Gridcolindancias grid of a web component, and starts a
 * row of a second grid. SendRow73106 builds one GXWebRow from the current A849–A852 values and
 * styles it by subGridcolindancias_Backcolorstyle. It writes the Z values, the record flags and
 * each column's Enabled state into hidden fields suffixed with the row number, then adds the row
 * to GridcolindanciasContainer. ReadRow73106 advances nGXsfl_293_idx and reads those same posted
 * names back into the fields, range-checking the numeric inputs. AddRow73107 advances the index of
 * the 299 grid, renames that grid's controls for the new row and hands off to SendRow73107.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System;
using System.Data.Common;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits one grid row using the current suffix sGXsfl_293_idx and the current A849–A852
		/// values. The suffix must already be set, which ReadRow73106 does, so that the control and
		/// hidden-field names here match the ones read back on the next post.
		/// </summary>
		protected void SendRow73106( )
		{
			{
				// A fresh row object is made on each call; it is filled column by column and
				// attached to GridcolindanciasContainer only at the end.
				GridcolindanciasRow = GXWebRow.GetNew(context);
				// Picks the row styling from subGridcolindancias_Backcolorstyle. A value outside
				// 0–3 matches no branch, so Backstyle, Backcolor and Linesclass keep whatever they
				// held before this call.
				if ( subGridcolindancias_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGridcolindancias_Backstyle = 0;
					// An empty grid class leaves Linesclass untouched, so the row keeps the lines
					// class set for the previous row.
					if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
					{
						subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
					}
				}
				else if ( subGridcolindancias_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGridcolindancias_Backstyle = 0;
					// Uniform style copies the all-rows color and pushes it to the container div
					// through the Ajax response, as an integer string of up to 9 digits.
					subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
					{
						subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
					}
				}
				else if ( subGridcolindancias_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGridcolindancias_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
					{
						subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
					}
					// Header style uses a fixed color constant and also sends it to the container
					// div.
					subGridcolindancias_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
				}
				else if ( subGridcolindancias_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGridcolindancias_Backstyle = 1;
					// Report style alternates by row number. Row 2 gives 2 % 2 == 0 and takes this
					// branch with the Even class; row 3 falls to the else branch with the Odd
					// class and the other color.
					if ( ((int)((nGXsfl_293_idx) % (2))) == 0 )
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
				// The gxoch1 attribute sets this row's nIsMod_106 control to 1 on change, which
				// ReadRow73106 later reads into nIsMod_106. The onfocus handler passes control
				// 294, the prefix, the row suffix and grid 293.
				TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_293_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 294,'"+sPrefix+"',false,'"+sGXsfl_293_idx+"',293)\"";
				ClassString = "Attribute_Grid";
				StyleString = "";
				ROClassString = ClassString;
				// Id column. The raw value is the integer as up to 8 digits with no separators,
				// and the display value uses the ZZZZZZZ9 picture and is left-trimmed, so 42 shows
				// as "42". On blur the client checks for an integer before raising the blur event.
				GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudModificacionDatosGeneralesColId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A849SolicitudModificacionDatosGeneralesColId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(294);\"",""+"",""+"",""+"",""+"",edtSolicitudModificacionDatosGeneralesColId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudModificacionDatosGeneralesColId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)293,(short)1,(short)-1,(bool)true,"right"});
				ClassString = "Attribute_Grid";
				StyleString = "";
				TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_293_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 295,'"+sPrefix+"',false,'"+sGXsfl_293_idx+"',293)\"";
				// The orientation combo is filled only for the first row of an Ajax call. Later
				// rows reuse the same combo object with its eight items already loaded.
				if ( ( nGXsfl_293_idx == 1 ) && ( isAjaxCallMode( ) ) )
				{
					GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_293_idx;
					cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = GXCCtl;
					cmbSolicitudModificacionDatosGeneralesColOrientacion.WebTags = "";
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("N", "Norte", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("S", "Sur", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("E", "Este", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("O", "Oeste", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NE", "Noreste", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SE", "Sureste", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NO", "Noroeste", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SO", "Suroeste", 0);
					// When items exist, a blank or empty orientation is replaced by the combo's
					// item value at position 1, so the row is sent with a selection.
					if ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 )
					{
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
						{
							A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
						}
					}
				}
				// The combo column is bound to A850 and carries the same change and blur tags as
				// the edit columns, with control 295.
				GridcolindanciasRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbSolicitudModificacionDatosGeneralesColOrientacion,(String)cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname,(String)A850SolicitudModificacionDatosGeneralesColOrientacion,(short)1,(String)cmbSolicitudModificacionDatosGeneralesColOrientacion_Jsonclick,(short)0,"","char","",(short)-1,cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(295);\"","",(bool)true});
				// The current value is set after the column is added, and the full item list goes
				// to the client as JavaScript source under the combo's internal name.
				cmbSolicitudModificacionDatosGeneralesColOrientacion.CurrentValue = A850SolicitudModificacionDatosGeneralesColOrientacion;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, "Values", cmbSolicitudModificacionDatosGeneralesColOrientacion.ToJavascriptSource());
				TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_293_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 296,'"+sPrefix+"',false,'"+sGXsfl_293_idx+"',293)\"";
				ClassString = "Attribute_Grid";
				StyleString = "";
				ROClassString = ClassString;
				// Medida column. The raw value has up to 17 digits with 2 decimals. The display
				// value uses the grouped picture and is left-trimmed only when the field is
				// enabled, so a disabled field keeps the picture's leading padding. Blur validates
				// a decimal with 2 places.
				GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudModificacionDatosGeneralesColMedida_Internalname,StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", "")),((edtSolicitudModificacionDatosGeneralesColMedida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A851SolicitudModificacionDatosGeneralesColMedida, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A851SolicitudModificacionDatosGeneralesColMedida, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(296);\"",""+"",""+"",""+"",""+"",edtSolicitudModificacionDatosGeneralesColMedida_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudModificacionDatosGeneralesColMedida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)293,(short)1,(short)-1,(bool)true,"right"});
				TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_293_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 297,'"+sPrefix+"',false,'"+sGXsfl_293_idx+"',293)\"";
				ClassString = "Attribute_Grid";
				StyleString = "";
				ROClassString = ClassString;
				// Description is sent right-trimmed, with an empty formatted value and a length of
				// 250, aligned left.
				GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname,StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(297);\"",""+"",""+"",""+"",""+"",edtSolicitudModificacionDatosGeneralesColDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)293,(short)1,(short)-1,(bool)true,"left"});
				// The hidden fields written between this call and the matching call with null are
				// emitted while this row is the current Ajax grid row.
				context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
				// Z values, the record flags and each column's Enabled state go into hidden fields
				// named with the row suffix. ReadRow73106 reads these exact names back, so
				// renaming one side without the other loses the value on the next post.
				GXCCtl = "Z849SolicitudModificacionDatosGeneralesColId_" + sGXsfl_293_idx;
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")));
				GXCCtl = "Z850SolicitudModificacionDatosGeneralesColOrientacion_" + sGXsfl_293_idx;
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion));
				GXCCtl = "Z851SolicitudModificacionDatosGeneralesColMedida_" + sGXsfl_293_idx;
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", "")));
				GXCCtl = "Z852SolicitudModificacionDatosGeneralesColDescripcion_" + sGXsfl_293_idx;
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion));
				GXCCtl = "nRcdDeleted_106_" + sGXsfl_293_idx;
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", "")));
				GXCCtl = "nRcdExists_106_" + sGXsfl_293_idx;
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", "")));
				GXCCtl = "nIsMod_106_" + sGXsfl_293_idx;
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", "")));
				GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", "")));
				GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", "")));
				GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", "")));
				GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", "")));
				// Ends the current Ajax row before the row is added to the container.
				context.httpAjaxContext.ajax_sending_grid_row(null);
				GridcolindanciasContainer.AddRow(GridcolindanciasRow);
			}
		}

		/// <summary>
		/// Reads one posted row. The counter is advanced first, so starting from 0 the first call
		/// reads suffix 0001. Every control name is rebuilt from that suffix before any cgiGet,
		/// because the lookups below depend on it.
		/// </summary>
		protected void ReadRow73106( )
		{
			nGXsfl_293_idx = (short)(nGXsfl_293_idx+1);
			// The suffix is the counter left-padded with zeros to four characters, so 7 becomes
			// "0007".
			sGXsfl_293_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_293_idx), 4, 0)), 4, "0");
			edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_293_idx;
			cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_293_idx;
			edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_293_idx;
			edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_293_idx;
			// Enabled states come from the hidden fields that SendRow73106 wrote, so columns
			// disabled when the page was sent stay disabled after the post.
			edtSolicitudModificacionDatosGeneralesColId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_293_idx+"Enabled"), ".", ","));
			cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_293_idx+"Enabled"), ".", ","));
			edtSolicitudModificacionDatosGeneralesColMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_293_idx+"Enabled"), ".", ","));
			edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_293_idx+"Enabled"), ".", ","));
			// Id must lie in 0–99999999. Outside that range a bad-number message is queued against
			// the column, AnyError and wbErr are set, focus moves to the field, and the id is
			// stored as 0 instead of the posted value.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESCOLID");
				AnyError = 1;
				GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A849SolicitudModificacionDatosGeneralesColId = 0;
			}
			else
			{
				A849SolicitudModificacionDatosGeneralesColId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColId_Internalname), ".", ","));
			}
			cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname;
			// Orientation is taken from the post as is, with no range or item check, into both the
			// combo's current value and A850.
			cmbSolicitudModificacionDatosGeneralesColOrientacion.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname);
			A850SolicitudModificacionDatosGeneralesColOrientacion = cgiGet( cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname);
			// Medida must lie in 0–9999999999999.99, and it gets the same error handling as the
			// id: a message, error flags, focus, and 0 stored.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColMedida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColMedida_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99m )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA");
				AnyError = 1;
				GX_FocusControl = edtSolicitudModificacionDatosGeneralesColMedida_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A851SolicitudModificacionDatosGeneralesColMedida = 0;
			}
			else
			{
				A851SolicitudModificacionDatosGeneralesColMedida = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColMedida_Internalname), ".", ",");
			}
			// Description is taken from the post without trimming or validation.
			A852SolicitudModificacionDatosGeneralesColDescripcion = cgiGet( edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname);
			// The Z values are restored from the hidden fields of this row, with numbers parsed
			// using '.' as the decimal point and ',' as the thousands separator.
			GXCCtl = "Z849SolicitudModificacionDatosGeneralesColId_" + sGXsfl_293_idx;
			Z849SolicitudModificacionDatosGeneralesColId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z850SolicitudModificacionDatosGeneralesColOrientacion_" + sGXsfl_293_idx;
			Z850SolicitudModificacionDatosGeneralesColOrientacion = cgiGet( sPrefix+GXCCtl);
			GXCCtl = "Z851SolicitudModificacionDatosGeneralesColMedida_" + sGXsfl_293_idx;
			Z851SolicitudModificacionDatosGeneralesColMedida = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z852SolicitudModificacionDatosGeneralesColDescripcion_" + sGXsfl_293_idx;
			Z852SolicitudModificacionDatosGeneralesColDescripcion = cgiGet( sPrefix+GXCCtl);
			// The record flags come back as shorts. nIsMod_106 is 1 when the client's gxoch1
			// handler fired for this row, and otherwise it keeps the value SendRow73106 wrote.
			GXCCtl = "nRcdDeleted_106_" + sGXsfl_293_idx;
			nRcdDeleted_106 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_106_" + sGXsfl_293_idx;
			nRcdExists_106 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_106_" + sGXsfl_293_idx;
			nIsMod_106 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}
		/// <summary>
		/// Prepares the next row of grid 299. It advances nGXsfl_299_idx, builds the four-character
		/// suffix the same way as for grid 293, and renames that row's controls, including the 845
		/// prompt image.
		/// </summary>
		protected void AddRow73107( )
		{
			nGXsfl_299_idx = (short)(nGXsfl_299_idx+1);
			sGXsfl_299_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_299_idx), 4, 0)), 4, "0");
			edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_299_idx;
			imgprompt_845_Internalname = sPrefix+"PROMPT_845_"+sGXsfl_299_idx;
			edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_299_idx;
			edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_299_idx;
			cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_299_idx;
			// Called last so that SendRow73107 sees the new suffix and internal names.
			SendRow73107( ) ;
		}

	}
}
