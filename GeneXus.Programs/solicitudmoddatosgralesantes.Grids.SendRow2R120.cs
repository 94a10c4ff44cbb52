/*
 * Renders and reads back the rows of a services grid, carries the grids' original key values
 * across a postback, and writes the page header and the opening form tag. SendRow2R120 builds one
 * row from the current A845 to A848 values. It also writes hidden fields for the original key, the
 * deleted/exists/modified flags and each column's enabled state, all named with the four-digit row
 * suffix held in sGXsfl_198_idx. ReadRow2R120 advances that shared counter and reads the same
 * field names back, so any rename must be made in both methods. ConfirmValues2R0 walks the posted
 * rows of both grids and moves ZT_-prefixed values onto their Z-prefixed names. RenderHtmlOpenForm
 * writes the title, body and form only when sPrefix is empty.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Db;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState {

		/// <summary>
		/// Uses the current nGXsfl_198_idx/sGXsfl_198_idx without changing them, so the caller must
		/// set the row index first. The style block only decides the row's colour and the lines
		/// class; cells and hidden fields follow.
		/// </summary>
		protected void SendRow2R120( )
		{
			GridserviciosRow = GXWebRow.GetNew(context);
			// Style 0 sets no background colour, and every row gets the class plus "Odd". When
			// subGridservicios_Class is empty, Linesclass keeps whatever value it already had.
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
				// Style 1 is a single colour taken from Allbackcolor. It is pushed to the client
				// as an integer string formatted to width 9 with no decimals and left-trimmed.
				subGridservicios_Backstyle = 0;
				subGridservicios_Backcolor = subGridservicios_Allbackcolor;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, this.sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
				{
					subGridservicios_Linesclass = subGridservicios_Class+"Uniform";
				}
			}
			else if ( subGridservicios_Backcolorstyle == 2 )
			{
				// Style 2 is a fixed colour for every row, and the class stays "Odd" regardless of
				// position.
				subGridservicios_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
				{
					subGridservicios_Linesclass = subGridservicios_Class+"Odd";
				}
				subGridservicios_Backcolor = (int)(0xFBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, this.sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
			}
			else if ( subGridservicios_Backcolorstyle == 3 )
			{
				subGridservicios_Backstyle = 1;
				// Style 3 alternates by row parity. Row 4 gives 4%2 == 0, so it takes the first
				// colour and "Even"; row 3 gives 1 and falls to the else branch with the second
				// colour and "Odd".
				if ( (nGXsfl_198_idx%2) == 0 )
				{
					subGridservicios_Backcolor = (int)(0xFFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, this.sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
					{
						subGridservicios_Linesclass = subGridservicios_Class+"Even";
					}
				}
				else
				{
					subGridservicios_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, this.sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
					{
						subGridservicios_Linesclass = subGridservicios_Class+"Odd";
					}
				}
			}
			// The gxoch1 handler sets the hidden nIsMod_120_<suffix> field to 1 on change. That is
			// the same field written further down and read by ReadRow2R120, so an edited row comes
			// back marked as modified.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_120_" + sGXsfl_198_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 199,'"+sPrefix+"',false,'"+sGXsfl_198_idx+"',198)\"";
			/* Subfile cell */
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The id is passed twice: as a raw 8-digit integer string from NToC, and as a display
			// string formatted with the ZZZZZZZ9 mask. The onblur handler checks the typed text as
			// an integer before the blur event fires.
			GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoServiciosSolModPredioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A845SubtipoServiciosSolModPredioId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(199);\"",""+"",""+"",""+"",""+"",(String)edtSubtipoServiciosSolModPredioId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoServiciosSolModPredioId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)198,(short)1,(short)-1,(bool)true,"right"});
			/* Subfile cell */
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The description is right-trimmed in both forms and displayed through a 40-character
			// mask, matching the 40 width given later in the same array.
			GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoServiciosSolModPredioDescripcion_Internalname,StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion),StringUtil.RTrim( context.localUtil.Format( A846SubtipoServiciosSolModPredioDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),""+"",""+"",""+"",""+"",""+"",(String)edtSubtipoServiciosSolModPredioDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoServiciosSolModPredioDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)198,(short)1,(short)-1,(bool)true,"left"});
			/* Subfile cell */
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The factor is written with 4 digits and 2 decimals. The display form is left-trimmed
			// only when the cell is enabled; a disabled cell shows the formatted text as is.
			GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoServiciosSolModPredioFactor_Internalname,StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")),((edtSubtipoServiciosSolModPredioFactor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A847SubtipoServiciosSolModPredioFactor, "9.99")) : context.localUtil.Format( A847SubtipoServiciosSolModPredioFactor, "9.99")),""+"",""+"",""+"",""+"",""+"",(String)edtSubtipoServiciosSolModPredioFactor_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoServiciosSolModPredioFactor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)198,(short)1,(short)-1,(bool)true,"right"});
			/* Subfile cell */
			ClassString = "Attribute_Grid";
			StyleString = "";
			// The combobox's name carries the row suffix, so each row posts its own value under a
			// distinct key that ReadRow2R120 later reads.
			GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_198_idx;
			cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
			cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
			cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
			cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
			cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
			cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
			cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
			// Guarded by ItemCount so that getItemValue is never asked for an item of an empty
			// list.
			if ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 )
			{
				// A blank or all-space value falls back to the item at position 1 as getItemValue
				// counts it. n848 is then cleared so the attribute is no longer treated as null.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
				{
					A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
					n848SubtipoServiciosSolModPredioServMpal = false;
				}
			}
			/* ComboBox */
			GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSubtipoServiciosSolModPredioServMpal,(String)cmbSubtipoServiciosSolModPredioServMpal_Internalname,(String)A848SubtipoServiciosSolModPredioServMpal,(short)1,(String)cmbSubtipoServiciosSolModPredioServMpal_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbSubtipoServiciosSolModPredioServMpal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,"","",(bool)true});
			// CurrentValue is set only after the combobox cell is added. The item list is then
			// sent to the client as JavaScript source under the property "Values".
			cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSubtipoServiciosSolModPredioServMpal_Internalname, "Values", (String)(cmbSubtipoServiciosSolModPredioServMpal.ToJavascriptSource()));
			// Every hidden field written from here down to the call with null is written while
			// this row is the one being sent, which ties those fields to this row in the response.
			context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
			// The Z845 field holds the row's original id, separate from the editable A845 value.
			// Together with the three flags below, it round-trips unchanged to ReadRow2R120.
			GXCCtl = "Z845SubtipoServiciosSolModPredioId_" + sGXsfl_198_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", "")));
			GXCCtl = "nRcdDeleted_120_" + sGXsfl_198_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_120), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_120_" + sGXsfl_198_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_120), 4, 0, ".", "")));
			GXCCtl = "nIsMod_120_" + sGXsfl_198_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_120), 4, 0, ".", "")));
			// Enabled states are posted back as hidden numbers (width 5). ReadRow2R120 restores
			// them, so the server-side enabled state survives the postback.
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to the container only after all its cells are set and the
			// row-sending bracket has been closed.
			GridserviciosContainer.AddRow(GridserviciosRow);
		}

		/// <summary>
		/// Increments the index before reading, so repeated calls starting from 0 read rows 1, 2, 3
		/// and so on. Control names are rebuilt from the new suffix before any cgiGet is made.
		/// </summary>
		protected void ReadRow2R120( )
		{
			nGXsfl_198_idx = (short)(nGXsfl_198_idx+1);
			// Example: index 7 becomes "   7" from Str, then "7" after LTrim, then "0007" after
			// PadL. This is the suffix SendRow2R120 used for that row.
			sGXsfl_198_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_198_idx), 4, 0)), 4, "0");
			edtSubtipoServiciosSolModPredioId_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_198_idx;
			edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_198_idx;
			edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_198_idx;
			cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_198_idx;
			// Reads back the enabled flags that SendRow2R120 wrote as hidden fields, using the
			// same name pattern.
			edtSubtipoServiciosSolModPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_198_idx+"Enabled"), ".", ","));
			edtSubtipoServiciosSolModPredioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_198_idx+"Enabled"), ".", ","));
			edtSubtipoServiciosSolModPredioFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_198_idx+"Enabled"), ".", ","));
			cmbSubtipoServiciosSolModPredioServMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_198_idx+"Enabled"), ".", ","));
			// The posted id must lie between 0 and 99999999, which matches the 8-digit width used
			// when writing it.
			if ( ( context.localUtil.CToN( cgiGet(edtSubtipoServiciosSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtSubtipoServiciosSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )))
			{
				// On an out-of-range id, an error message is queued, AnyError and wbErr are set,
				// focus moves to the field, and the id is stored as 0 instead of the posted
				// number.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A845SubtipoServiciosSolModPredioId = 0;
			}
			else
			{
				A845SubtipoServiciosSolModPredioId = (int)(context.localUtil.CToN( cgiGet(edtSubtipoServiciosSolModPredioId_Internalname), ".", ","));
			}
			// The description and the factor are taken without any range check, and their null
			// indicators are cleared.
			A846SubtipoServiciosSolModPredioDescripcion = cgiGet( edtSubtipoServiciosSolModPredioDescripcion_Internalname);
			n846SubtipoServiciosSolModPredioDescripcion = false;
			A847SubtipoServiciosSolModPredioFactor = context.localUtil.CToN( cgiGet(edtSubtipoServiciosSolModPredioFactor_Internalname), ".", ",");
			n847SubtipoServiciosSolModPredioFactor = false;
			// The combo is renamed to this row's control before its value is assigned, because one
			// combobox object is reused for every row.
			cmbSubtipoServiciosSolModPredioServMpal.Name = cmbSubtipoServiciosSolModPredioServMpal_Internalname;
			cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = cgiGet( cmbSubtipoServiciosSolModPredioServMpal_Internalname);
			A848SubtipoServiciosSolModPredioServMpal = cgiGet( cmbSubtipoServiciosSolModPredioServMpal_Internalname);
			n848SubtipoServiciosSolModPredioServMpal = false;
			// Reads the original key and the deleted, exists and modified flags for this row, as
			// written by SendRow2R120.
			GXCCtl = "Z845SubtipoServiciosSolModPredioId_" + sGXsfl_198_idx;
			Z845SubtipoServiciosSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdDeleted_120_" + sGXsfl_198_idx;
			nRcdDeleted_120 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_120_" + sGXsfl_198_idx;
			nRcdExists_120 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_120_" + sGXsfl_198_idx;
			nIsMod_120 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		/// <summary>
		/// Saves the current enabled states of two controls into the def-prefixed fields.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtSubtipoServiciosSolModPredioId_Enabled = edtSubtipoServiciosSolModPredioId_Enabled;
			defedtSolicitudModDatosGralesAntesColindanciasId_Enabled = edtSolicitudModDatosGralesAntesColindanciasId_Enabled;
		}

		/// <summary>
		/// For each posted row, copies the value posted under the ZT_Z name onto the matching Z
		/// name and then removes the ZT_ entry. The grid 192 pass handles four columns per row.
		/// </summary>
		protected void ConfirmValues2R0( )
		{
			// The index starts at 0 with names built for suffix "0000"; the loop then covers rows
			// 1 through nRC_Gridcolindancias. A count of 0 skips the loop entirely.
			nGXsfl_192_idx = 0;
			sGXsfl_192_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_192_idx), 4, 0)), 4, "0");
			edtSolicitudModDatosGralesAntesColindanciasId_Internalname = sPrefix + "SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_"+sGXsfl_192_idx;
			cmbSolicitudModDatosGralesAntesColOrientacion_Internalname = sPrefix + "SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_"+sGXsfl_192_idx;
			edtSolicitudModDatosGralesAntesColMedida_Internalname = sPrefix + "SOLICITUDMODDATOSGRALESANTESCOLMEDIDA_"+sGXsfl_192_idx;
			edtSolicitudModDatosGralesAntesColDescripcion_Internalname = sPrefix + "SOLICITUDMODDATOSGRALESANTESCOLDESCRIPCION_"+sGXsfl_192_idx;
			while ( nGXsfl_192_idx < nRC_Gridcolindancias )
			{
				nGXsfl_192_idx = (short)(nGXsfl_192_idx+1);
				sGXsfl_192_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_192_idx), 4, 0)), 4, "0");
				edtSolicitudModDatosGralesAntesColindanciasId_Internalname = sPrefix + "SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_"+sGXsfl_192_idx;
				cmbSolicitudModDatosGralesAntesColOrientacion_Internalname = sPrefix + "SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_"+sGXsfl_192_idx;
				edtSolicitudModDatosGralesAntesColMedida_Internalname = sPrefix + "SOLICITUDMODDATOSGRALESANTESCOLMEDIDA_"+sGXsfl_192_idx;
				edtSolicitudModDatosGralesAntesColDescripcion_Internalname = sPrefix + "SOLICITUDMODDATOSGRALESANTESCOLDESCRIPCION_"+sGXsfl_192_idx;
				ChangePostValue( sPrefix+"Z986SolicitudModDatosGralesAntesColindanciasId_"+sGXsfl_192_idx, cgiGet( sPrefix+"ZT_Z986SolicitudModDatosGralesAntesColindanciasId_"+sGXsfl_192_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z986SolicitudModDatosGralesAntesColindanciasId_"+sGXsfl_192_idx);
				ChangePostValue( sPrefix+"Z987SolicitudModDatosGralesAntesColOrientacion_"+sGXsfl_192_idx, cgiGet( sPrefix+"ZT_Z987SolicitudModDatosGralesAntesColOrientacion_"+sGXsfl_192_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z987SolicitudModDatosGralesAntesColOrientacion_"+sGXsfl_192_idx);
				ChangePostValue( sPrefix+"Z988SolicitudModDatosGralesAntesColMedida_"+sGXsfl_192_idx, cgiGet( sPrefix+"ZT_Z988SolicitudModDatosGralesAntesColMedida_"+sGXsfl_192_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z988SolicitudModDatosGralesAntesColMedida_"+sGXsfl_192_idx);
				ChangePostValue( sPrefix+"Z989SolicitudModDatosGralesAntesColDescripcion_"+sGXsfl_192_idx, cgiGet( sPrefix+"ZT_Z989SolicitudModDatosGralesAntesColDescripcion_"+sGXsfl_192_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z989SolicitudModDatosGralesAntesColDescripcion_"+sGXsfl_192_idx);
			}
			// The services grid gets the same treatment but only for its key column. Afterwards
			// nGXsfl_198_idx is left equal to nRC_Gridservicios, not 0.
			nGXsfl_198_idx = 0;
			sGXsfl_198_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_198_idx), 4, 0)), 4, "0");
			edtSubtipoServiciosSolModPredioId_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_198_idx;
			edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_198_idx;
			edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_198_idx;
			cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_198_idx;
			while ( nGXsfl_198_idx < nRC_Gridservicios )
			{
				nGXsfl_198_idx = (short)(nGXsfl_198_idx+1);
				sGXsfl_198_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_198_idx), 4, 0)), 4, "0");
				edtSubtipoServiciosSolModPredioId_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_198_idx;
				edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_198_idx;
				edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_198_idx;
				cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_198_idx;
				ChangePostValue( sPrefix+"Z845SubtipoServiciosSolModPredioId_"+sGXsfl_198_idx, cgiGet( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_198_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_198_idx);
			}
		}

		protected void RenderHtmlHeaders( )
		{
			// Header output draws its meta tags from Form.Meta and Form.Metaequiv.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		protected void RenderHtmlOpenForm( )
		{
			// An empty sPrefix is the only case in which the title, the optional BASE tag and the
			// styles are written.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Modificación Datos Generalea Antes") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					// The BASE tag is emitted only when sDynURL is non-empty.
					context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
				}
				define_styles( ) ;
			}
			// One of two script sets is added depending on isSmartDevice. The three calendar
			// scripts after this block are added in both cases.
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
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			// The header is closed and the body and form are opened only without a prefix. The
			// body starts at opacity 0 and carries keyboard handlers built into FormProcess.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The action URL repeats Gx_mode, AV7CveFteMT and
				// AV8SolicitudModDatosGralesAntesId as comma-separated, URL-encoded values.
				// onsubmit returns the result of gx.csv.validForm, but if that call throws, it
				// returns true and the form still submits.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudmoddatosgralesantes.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudModDatosGralesAntesId) +"\" class=\"Form\">") ;
				// The three event fields start empty.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
	}
}
